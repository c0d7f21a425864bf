/*
 * Builds this modal page's visual tree in code and hooks it to its binding context.
 * InitializeComponent registers the page and the button by name in one name scope, then fills the
 * page resources with two converters and a label style. It then sets up the shell title bar, a
 * scrolling column whose rows come from ProviderRowTemplateLoader for each item in
 * UpdatedProviderResultWithLoadMore, and a button that runs CompareButtonClicked.
 * CreateServiceProvider gives each markup extension its target element, its parents and the name
 * scopes to search.
 */
#nullable enable
namespace GalraFen.HM.Views {
    public partial class SSMDSelectedProviderView : global::GalraFen.Core.Views.BaseModalView {
        /// <summary>
        /// The MemberNotNull attributes hold because both fields are assigned right after their
        /// names are registered. Resources are attached before any dynamic resource is resolved.
        /// The page content is set only at the end, once the whole tree is built.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull("SelectedProviderView")]
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull("genericSearchButton")]
        private void InitializeComponent() {
            global::Microsoft.Maui.Controls.Xaml.DynamicResourceExtension __MarkupExtension1 = new global::Microsoft.Maui.Controls.Xaml.DynamicResourceExtension();
            global::Microsoft.Maui.Controls.Xaml.StaticResourceExtension __MarkupExtension2 = new global::Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            global::Microsoft.Maui.Controls.BackButtonBehavior backButtonBehavior = new global::Microsoft.Maui.Controls.BackButtonBehavior();
            global::Microsoft.Maui.Controls.Xaml.ReferenceExtension __MarkupExtension5 = new global::Microsoft.Maui.Controls.Xaml.ReferenceExtension();
            global::Microsoft.Maui.Controls.Xaml.BindingExtension __MarkupExtension6 = new global::Microsoft.Maui.Controls.Xaml.BindingExtension();
            global::Microsoft.Maui.Controls.Xaml.BindingExtension __MarkupExtension10 = new global::Microsoft.Maui.Controls.Xaml.BindingExtension();
            global::GalraFen.Core.Controls.Common.NavBarControl navBarControl = new global::GalraFen.Core.Controls.Common.NavBarControl();
            global::GalraFen.Core.Converters.IsNullStringToBoolConverter __IsNullStringToBoolConverter1 = new global::GalraFen.Core.Converters.IsNullStringToBoolConverter();
            global::GalraFen.Core.Converters.InverseBoolConverter __InverseBoolConverter1 = new global::GalraFen.Core.Converters.InverseBoolConverter();
            global::Microsoft.Maui.Controls.Xaml.DynamicResourceExtension __MarkupExtension28 = new global::Microsoft.Maui.Controls.Xaml.DynamicResourceExtension();
            global::Microsoft.Maui.Controls.Setter __Setter1 = new global::Microsoft.Maui.Controls.Setter();
            global::Microsoft.Maui.Controls.Xaml.DynamicResourceExtension __MarkupExtension29 = new global::Microsoft.Maui.Controls.Xaml.DynamicResourceExtension();
            global::Microsoft.Maui.Controls.Setter __Setter2 = new global::Microsoft.Maui.Controls.Setter();
            global::Microsoft.Maui.Controls.Xaml.DynamicResourceExtension __MarkupExtension30 = new global::Microsoft.Maui.Controls.Xaml.DynamicResourceExtension();
            global::Microsoft.Maui.Controls.Setter __Setter3 = new global::Microsoft.Maui.Controls.Setter();
            global::Microsoft.Maui.Controls.Setter __Setter4 = new global::Microsoft.Maui.Controls.Setter();
            global::Microsoft.Maui.Controls.Style defaultmediumlabel = new global::Microsoft.Maui.Controls.Style(typeof(global::Microsoft.Maui.Controls.Label));
            global::Microsoft.Maui.Controls.ResourceDictionary __ResDict2 = new global::Microsoft.Maui.Controls.ResourceDictionary();
            global::Microsoft.Maui.Controls.Xaml.BindingExtension __MarkupExtension37 = new global::Microsoft.Maui.Controls.Xaml.BindingExtension();
            global::Microsoft.Maui.Controls.DataTemplate __DataTemplate1 = new global::Microsoft.Maui.Controls.DataTemplate();
            global::Microsoft.Maui.Controls.VerticalStackLayout DataTemplate_VerticalStackLayout = new global::Microsoft.Maui.Controls.VerticalStackLayout();
            global::Microsoft.Maui.Controls.Xaml.BindingExtension __MarkupExtension38 = new global::Microsoft.Maui.Controls.Xaml.BindingExtension();
            global::Microsoft.Maui.Controls.Xaml.BindingExtension __MarkupExtension41 = new global::Microsoft.Maui.Controls.Xaml.BindingExtension();
            global::Microsoft.Maui.Controls.Xaml.BindingExtension __MarkupExtension42 = new global::Microsoft.Maui.Controls.Xaml.BindingExtension();
            global::Microsoft.Maui.Controls.Xaml.ReferenceExtension __MarkupExtension55 = new global::Microsoft.Maui.Controls.Xaml.ReferenceExtension();
            global::Microsoft.Maui.Controls.Xaml.BindingExtension __MarkupExtension56 = new global::Microsoft.Maui.Controls.Xaml.BindingExtension();
            global::Microsoft.Maui.Controls.Xaml.DynamicResourceExtension __MarkupExtension57 = new global::Microsoft.Maui.Controls.Xaml.DynamicResourceExtension();
            global::Microsoft.Maui.Controls.Xaml.StaticResourceExtension __MarkupExtension64 = new global::Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            global::Microsoft.Maui.Controls.Xaml.DynamicResourceExtension __MarkupExtension65 = new global::Microsoft.Maui.Controls.Xaml.DynamicResourceExtension();
            global::Microsoft.Maui.Controls.Xaml.BindingExtension __MarkupExtension71 = new global::Microsoft.Maui.Controls.Xaml.BindingExtension();
            global::Microsoft.Maui.Controls.Button genericSearchButton = new global::Microsoft.Maui.Controls.Button();
            global::GalraFen.Core.Controls.Layout.ClickableCustomStack clickableCustomStack = new global::GalraFen.Core.Controls.Layout.ClickableCustomStack();
            global::Microsoft.Maui.Controls.StackLayout root = new global::Microsoft.Maui.Controls.StackLayout();
            global::Microsoft.Maui.Controls.ScrollView scrollView = new global::Microsoft.Maui.Controls.ScrollView();
            SSMDSelectedProviderView __RootElement = this;
            global::Microsoft.Maui.Controls.Internals.INameScope __namescope = global::Microsoft.Maui.Controls.Internals.NameScope.GetNameScope(__RootElement) ?? new global::Microsoft.Maui.Controls.Internals.NameScope();
            global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(__RootElement, __namescope);
            __namescope.RegisterName("SelectedProviderView", __RootElement);
            __RootElement.StyleId ??= "SelectedProviderView"; 
            navBarControl.transientNamescope = __namescope;
            global::Microsoft.Maui.Controls.Internals.NameScope __namescope1 = new global::Microsoft.Maui.Controls.Internals.NameScope();
            global::Microsoft.Maui.Controls.Internals.NameScope __namescope2 = new global::Microsoft.Maui.Controls.Internals.NameScope();
            global::Microsoft.Maui.Controls.Internals.NameScope __namescope3 = new global::Microsoft.Maui.Controls.Internals.NameScope();
            global::Microsoft.Maui.Controls.Internals.NameScope __namescope4 = new global::Microsoft.Maui.Controls.Internals.NameScope();
            scrollView.transientNamescope = __namescope;
            root.transientNamescope = __namescope;
            DataTemplate_VerticalStackLayout.transientNamescope = __namescope;
            clickableCustomStack.transientNamescope = __namescope;
            genericSearchButton.transientNamescope = __namescope;
            __namescope.RegisterName("genericSearchButton", genericSearchButton);
            genericSearchButton.StyleId ??= "genericSearchButton";

            this.SelectedProviderView = __RootElement;
            this.genericSearchButton = genericSearchButton;
            __RootElement.Resources = __ResDict2;
            __ResDict2["IsNullStringToBoolConverter"] = __IsNullStringToBoolConverter1;
            __ResDict2["InverseBoolConverter"] = __InverseBoolConverter1;
            __Setter1.Property = global::Microsoft.Maui.Controls.Label.FontFamilyProperty;
            __MarkupExtension28.Key = "regularscalable";
            __Setter1.Value = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.Internals.DynamicResource>)__MarkupExtension28).ProvideValue(CreateServiceProvider(new object[] { __Setter1, defaultmediumlabel, __ResDict2, __RootElement }, global::System.Reflection.RuntimeReflectionExtensions.GetRuntimeProperty(typeof(global::Microsoft.Maui.Controls.Setter), "Value"), new global::Microsoft.Maui.Controls.Internals.INameScope[] { __namescope1, __namescope1, __namescope, __namescope, __namescope }, 46, 25));
            defaultmediumlabel.Setters.Add(__Setter1);
            __Setter2.Property = global::Microsoft.Maui.Controls.Label.FontSizeProperty;
            __MarkupExtension29.Key = "bodyscalable";
            __Setter2.Value = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.Internals.DynamicResource>)__MarkupExtension29).ProvideValue(CreateServiceProvider(new object[] { __Setter2, defaultmediumlabel, __ResDict2, __RootElement }, global::System.Reflection.RuntimeReflectionExtensions.GetRuntimeProperty(typeof(global::Microsoft.Maui.Controls.Setter), "Value"), new global::Microsoft.Maui.Controls.Internals.INameScope[] { __namescope2, __namescope2, __namescope, __namescope, __namescope }, 48, 25));
            defaultmediumlabel.Setters.Add(__Setter2);
            __Setter3.Property = global::Microsoft.Maui.Controls.Label.TextColorProperty;
            __MarkupExtension30.Key = "defaulttext";
            __Setter3.Value = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.Internals.DynamicResource>)__MarkupExtension30).ProvideValue(CreateServiceProvider(new object[] { __Setter3, defaultmediumlabel, __ResDict2, __RootElement }, global::System.Reflection.RuntimeReflectionExtensions.GetRuntimeProperty(typeof(global::Microsoft.Maui.Controls.Setter), "Value"), new global::Microsoft.Maui.Controls.Internals.INameScope[] { __namescope3, __namescope3, __namescope, __namescope, __namescope }, 50, 25));
            defaultmediumlabel.Setters.Add(__Setter3);
            __Setter4.Property = global::Microsoft.Maui.Controls.View.VerticalOptionsProperty;
            __Setter4.Value = "Center";
            __Setter4.Value = global::Microsoft.Maui.Controls.LayoutOptions.Center;
            defaultmediumlabel.Setters.Add(__Setter4);
            __ResDict2["defaultmediumlabel"] = defaultmediumlabel;
            __RootElement.SetValue(global::Microsoft.Maui.Controls.ContentPage.HideSoftInputOnTappedProperty, (bool?)true);
            __RootElement.SetValue(global::Microsoft.Maui.Controls.Page.PaddingProperty, new global::Microsoft.Maui.Thickness(0, 1.0));
            __MarkupExtension1.Key = "white";
            global::Microsoft.Maui.Controls.Internals.DynamicResource __Microsoft_Maui_Controls_Internals_DynamicResource1 = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.Internals.DynamicResource>)__MarkupExtension1).ProvideValue(CreateServiceProvider(new object[] { __RootElement }, global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, new global::Microsoft.Maui.Controls.Internals.INameScope[] { __namescope, __namescope }, 16, 27));
            ((global::Microsoft.Maui.Controls.Internals.IDynamicResourceHandler)__RootElement).SetDynamicResource(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, __Microsoft_Maui_Controls_Internals_DynamicResource1.Key);
            __MarkupExtension2.Key = "navbarbackgroundnewcolor";
            object __value = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)__MarkupExtension2).ProvideValue(CreateServiceProvider(new object[] { __RootElement }, global::Microsoft.Maui.Controls.Shell.BackgroundColorProperty, new global::Microsoft.Maui.Controls.Internals.INameScope[] { __namescope, __namescope }, 20, 27));
            __RootElement.SetValue(global::Microsoft.Maui.Controls.Shell.BackgroundColorProperty, __value);
            __RootElement.SetValue(global::Microsoft.Maui.Controls.Shell.NavBarIsVisibleProperty, (bool?)true);
            __RootElement.SetValue(global::Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, (bool?)true);
            backButtonBehavior.SetValue(global::Microsoft.Maui.Controls.BackButtonBehavior.IsVisibleProperty, (bool?)false);
            __RootElement.SetValue(global::Microsoft.Maui.Controls.Shell.BackButtonBehaviorProperty, backButtonBehavior);
            __MarkupExtension5.Name = "SelectedProviderView";
            __MarkupExtension6.Source = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)__MarkupExtension5).ProvideValue(CreateServiceProvider(new object[] { __MarkupExtension6, navBarControl, __RootElement }, global::System.Reflection.RuntimeReflectionExtensions.GetRuntimeProperty(typeof(global::Microsoft.Maui.Controls.Xaml.BindingExtension), "Source"), new global::Microsoft.Maui.Controls.Internals.INameScope[] { __namescope, __namescope, __namescope, __namescope }, 34, 13));
            __MarkupExtension6.Path = "BindingContext.TitleText";
            navBarControl.SetBinding(global::GalraFen.Core.Controls.Common.NavBarControl.TitleProperty, ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)__MarkupExtension6).ProvideValue(null));
            __MarkupExtension10.Path = "BackCommand";
            navBarControl.SetBinding(global::GalraFen.Core.Controls.Common.NavBarControl.CloseCommandProperty, ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)__MarkupExtension10).ProvideValue(null));
            navBarControl.SetValue(global::GalraFen.Core.Controls.Common.NavBarControl.HasBackButtonProperty, (bool?)true);
            __RootElement.SetValue(global::Microsoft.Maui.Controls.Shell.TitleViewProperty, navBarControl);
            __RootElement.Resources = __ResDict2;
            root.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.FillAndExpand);
            __MarkupExtension37.Path = "UpdatedProviderResultWithLoadMore";
            DataTemplate_VerticalStackLayout.SetBinding(global::Microsoft.Maui.Controls.BindableLayout.ItemsSourceProperty, ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)__MarkupExtension37).ProvideValue(null));
            DataTemplate_VerticalStackLayout.SetValue(global::Microsoft.Maui.Controls.VisualElement.IsVisibleProperty, new global::Microsoft.Maui.Controls.VisualElement.VisibilityConverter().ConvertFromInvariantString("True"));
            DataTemplate_VerticalStackLayout.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.FillAndExpand);
            DataTemplate_VerticalStackLayout.SetValue(global::Microsoft.Maui.Controls.Layout.PaddingProperty, new global::Microsoft.Maui.Thickness(20, 20, 20, 10));
            DataTemplate_VerticalStackLayout.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.FillAndExpand);
            ProviderRowTemplateLoader loader = new ProviderRowTemplateLoader();
            loader._scope0 = __namescope;
            loader._scope1 = __namescope;
            loader._scope2 = __namescope;
            loader._scope3 = __namescope;
            loader._scope4 = __namescope;
            loader._scope5 = __namescope;
            loader._scope6 = __namescope;
            loader._scope7 = __namescope;
            loader._scope8 = __namescope;
            loader._scope9 = __namescope;
            loader._scope10 = __namescope;
            loader._scope11 = __namescope;
            loader._scope12 = __namescope;
            loader._scope13 = __namescope;
            loader._scope14 = __namescope;
            loader._scope15 = __namescope;
            loader._scope16 = __namescope;
            loader._scope17 = __namescope;
            loader._scope18 = __namescope;
            loader._scope19 = __namescope;
            loader._scope20 = __namescope;
            loader._scope21 = __namescope;
            loader._scope22 = __namescope;
            loader._scope23 = __namescope;
            loader._scope24 = __namescope;
            loader._scope25 = __namescope;
            loader._scope26 = __namescope;
            loader._scope27 = __namescope;
            loader._scope28 = __namescope1;
            loader._scope29 = __namescope1;
            loader._scope30 = __namescope1;
            loader._scope31 = __namescope1;
            loader._scope32 = __namescope2;
            loader._scope33 = __namescope2;
            loader._scope34 = __namescope2;
            loader._scope35 = __namescope2;
            loader._scope36 = __namescope3;
            loader._scope37 = __namescope3;
            loader._scope38 = __namescope3;
            loader._scope39 = __namescope3;
            loader._scope40 = __namescope4;
            loader._scope41 = __namescope4;
            loader._scope42 = __namescope4;
            loader._scope43 = __namescope;
            loader._scope44 = __namescope;
            loader._scope45 = __namescope;
            loader._scope46 = __namescope;
            loader._scope47 = __namescope;
            loader._scope48 = __namescope;
            loader._scope49 = __namescope;
            loader._scope50 = __namescope;
            loader._scope51 = __namescope;
            loader._scope52 = __namescope;
            loader._scope53 = __namescope;
            loader._scope54 = __namescope;
            loader._scope55 = __namescope;
            loader._scope56 = __namescope;
            loader._scope57 = __namescope;
            loader._scope58 = __namescope;
            loader._scope59 = __namescope;
            loader._scope60 = __namescope;
            loader._scope61 = __namescope;
            loader._scope62 = __namescope;
            loader._scope63 = __namescope;
            loader._scope64 = __namescope;
            loader._scope65 = __namescope;
            loader._scope66 = __namescope;
            loader._scope67 = __namescope;
            loader._scope68 = __namescope;
            loader._scope69 = __namescope;
            loader._scope70 = __namescope;
            loader._scope71 = __namescope;
            loader._scope72 = __namescope;
            loader._scope73 = __namescope;
            loader._scope74 = __namescope;
            loader._scope75 = __namescope;
            loader._scope76 = __namescope;
            loader._scope77 = __namescope;
            loader._scope78 = __namescope;
            loader._scope79 = __namescope;
            loader._scope80 = __namescope;
            loader._scope81 = __namescope;
            loader._scope82 = __namescope;
            loader._scope83 = __namescope;
            loader._scope84 = __namescope;
            loader._scope85 = __namescope;
            loader.parentValues = new object[] { __DataTemplate1, DataTemplate_VerticalStackLayout, root, scrollView, __RootElement };
            loader.root = __RootElement;
            __DataTemplate1.LoadTemplate = loader.LoadDataTemplate;
            DataTemplate_VerticalStackLayout.SetValue(global::Microsoft.Maui.Controls.BindableLayout.ItemTemplateProperty, __DataTemplate1);
            root.Children.Add(DataTemplate_VerticalStackLayout);
            clickableCustomStack.SetValue(global::Microsoft.Maui.Controls.AutomationProperties.IsInAccessibleTreeProperty, false);
            clickableCustomStack.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
            clickableCustomStack.SetValue(global::Microsoft.Maui.Controls.Layout.PaddingProperty, new global::Microsoft.Maui.Thickness(12, 20, 10, 20));
            __MarkupExtension38.Path = "IsShowCompareButton";
            clickableCustomStack.SetBinding(global::Microsoft.Maui.Controls.VisualElement.IsVisibleProperty, ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)__MarkupExtension38).ProvideValue(null));
            __MarkupExtension41.Path = "CompareButtonClicked";
            clickableCustomStack.SetBinding(global::GalraFen.Core.Controls.Layout.ClickableCustomStack.A11yClickableCommandProperty, ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)__MarkupExtension41).ProvideValue(null));
            __MarkupExtension42.Path = "CompareButtonClicked";
            genericSearchButton.SetBinding(global::Microsoft.Maui.Controls.Button.CommandProperty, ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)__MarkupExtension42).ProvideValue(null));
            genericSearchButton.SetValue(global::Microsoft.Maui.Controls.VisualElement.IsEnabledProperty, (bool?)true);
            genericSearchButton.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.FillAndExpand);
            genericSearchButton.SetValue(global::Microsoft.Maui.Controls.Button.LineBreakModeProperty, global::Microsoft.Maui.LineBreakMode.WordWrap);
            genericSearchButton.SetValue(global::Microsoft.Maui.Controls.Button.CornerRadiusProperty, 20);
            genericSearchButton.SetValue(global::Microsoft.Maui.Controls.VisualElement.HeightRequestProperty, 44.0);
            genericSearchButton.SetValue(global::Microsoft.Maui.Controls.Button.TextTransformProperty, global::Microsoft.Maui.TextTransform.None);
            genericSearchButton.SetValue(global::Microsoft.Maui.Controls.AutomationProperties.IsInAccessibleTreeProperty, (bool?)true);
            __MarkupExtension55.Name = "SelectedProviderView";
            __MarkupExtension56.Source = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)__MarkupExtension55).ProvideValue(CreateServiceProvider(new object[] { __MarkupExtension56, genericSearchButton, clickableCustomStack, root, scrollView, __RootElement }, global::System.Reflection.RuntimeReflectionExtensions.GetRuntimeProperty(typeof(global::Microsoft.Maui.Controls.Xaml.BindingExtension), "Source"), new global::Microsoft.Maui.Controls.Internals.INameScope[] { __namescope, __namescope, __namescope, __namescope, __namescope, __namescope, __namescope }, 493, 50));
            __MarkupExtension56.Path = "ButtonText";
            genericSearchButton.SetBinding(global::Microsoft.Maui.Controls.SemanticProperties.DescriptionProperty, ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)__MarkupExtension56).ProvideValue(null));
            __MarkupExtension57.Key = "SearchButtonStyle";
            global::Microsoft.Maui.Controls.Internals.DynamicResource __Microsoft_Maui_Controls_Internals_DynamicResource3 = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.Internals.DynamicResource>)__MarkupExtension57).ProvideValue(CreateServiceProvider(new object[] { genericSearchButton, clickableCustomStack, root, scrollView, __RootElement }, global::Microsoft.Maui.Controls.VisualElement.StyleProperty, new global::Microsoft.Maui.Controls.Internals.INameScope[] { __namescope, __namescope, __namescope, __namescope, __namescope, __namescope }, 494, 50));
            ((global::Microsoft.Maui.Controls.Internals.IDynamicResourceHandler)genericSearchButton).SetDynamicResource(global::Microsoft.Maui.Controls.VisualElement.StyleProperty, __Microsoft_Maui_Controls_Internals_DynamicResource3.Key);
            __MarkupExtension64.Key = "regularscalable";
            object __value1 = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)__MarkupExtension64).ProvideValue(CreateServiceProvider(new object[] { genericSearchButton, clickableCustomStack, root, scrollView, __RootElement }, global::Microsoft.Maui.Controls.Button.FontFamilyProperty, new global::Microsoft.Maui.Controls.Internals.INameScope[] { __namescope, __namescope, __namescope, __namescope, __namescope, __namescope }, 495, 50));
            genericSearchButton.SetValue(global::Microsoft.Maui.Controls.Button.FontFamilyProperty, __value1);
            __MarkupExtension65.Key = "primarybutton";
            global::Microsoft.Maui.Controls.Internals.DynamicResource __Microsoft_Maui_Controls_Internals_DynamicResource4 = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.Internals.DynamicResource>)__MarkupExtension65).ProvideValue(CreateServiceProvider(new object[] { genericSearchButton, clickableCustomStack, root, scrollView, __RootElement }, global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, new global::Microsoft.Maui.Controls.Internals.INameScope[] { __namescope, __namescope, __namescope, __namescope, __namescope, __namescope }, 496, 50));
            ((global::Microsoft.Maui.Controls.Internals.IDynamicResourceHandler)genericSearchButton).SetDynamicResource(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, __Microsoft_Maui_Controls_Internals_DynamicResource4.Key);
            genericSearchButton.SetValue(global::Microsoft.Maui.Controls.Button.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.White);
            __MarkupExtension71.Path = "ButtonText";
            genericSearchButton.SetBinding(global::Microsoft.Maui.Controls.Button.TextProperty, ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)__MarkupExtension71).ProvideValue(null));
            clickableCustomStack.Children.Add(genericSearchButton);
            root.Children.Add(clickableCustomStack);
            scrollView.Content = root;
            __RootElement.SetValue(global::Microsoft.Maui.Controls.ContentPage.ContentProperty, scrollView);
        }

        /// <summary>
        /// objectAndParents lists the target object first and then its parents outward. scopes runs
        /// in parallel to it, so a named lookup or resource search climbs from the element to the
        /// page.
        /// </summary>
        private static global::Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider CreateServiceProvider(object[] objectAndParents, object targetProperty, global::Microsoft.Maui.Controls.Internals.INameScope[] scopes, int lineNumber, int linePosition) {
            global::Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider serviceProvider = new global::Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
            global::Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider valueTargetProvider = new global::Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(objectAndParents, targetProperty, scopes, false);
            // The same provider serves both interfaces, so x:Reference to SelectedProviderView
            // resolves through the given scopes.
            serviceProvider.Add(typeof(global::Microsoft.Maui.Controls.Xaml.IProvideValueTarget), valueTargetProvider);
            serviceProvider.Add(typeof(global::Microsoft.Maui.Controls.Xaml.IReferenceProvider), valueTargetProvider);
            global::Microsoft.Maui.Controls.Xaml.Internals.XmlNamespaceResolver namespaceResolver = new global::Microsoft.Maui.Controls.Xaml.Internals.XmlNamespaceResolver();
            // The empty prefix maps to the default MAUI namespace, so unprefixed element names
            // resolve there.
            namespaceResolver.Add("", "http://schemas.microsoft.com/dotnet/2021/maui");
            namespaceResolver.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
            namespaceResolver.Add("customPage", "clr-namespace:GalraFen.Core.Views;assembly=GalraFen.Core");
            namespaceResolver.Add("layout", "clr-namespace:GalraFen.Core.Controls.Layout;assembly=GalraFen.Core");
            namespaceResolver.Add("common", "clr-namespace:GalraFen.Core.Controls.Common;assembly=GalraFen.Core");
            namespaceResolver.Add("element", "clr-namespace:GalraFen.Core.Controls.Elements;assembly=GalraFen.Core");
            namespaceResolver.Add("icons", "clr-namespace:GalraFen.Core.Resources;assembly=GalraFen.Core");
            namespaceResolver.Add("expantion", "clr-namespace:GalraFen.Core.Controls.Layout;assembly=GalraFen.Core");
            namespaceResolver.Add("controls", "clr-namespace:GalraFen.Core.Controls;assembly=GalraFen.Core");
            namespaceResolver.Add("skeletons", "clr-namespace:GalraFen.Core.Skeletons;assembly=GalraFen.Core");
            namespaceResolver.Add("ffsvg", "clr-namespace:FFImageLoading.Maui;assembly=FFImageLoading.Maui");
            namespaceResolver.Add("scrolled_component", "clr-namespace:GalraFen.Core.Constants;assembly=GalraFen.Core");
            namespaceResolver.Add("ffimageloadingsvg", "clr-namespace:FFImageLoading.Maui;assembly=FFImageLoading.Maui");
            namespaceResolver.Add("maps", "http://schemas.microsoft.com/dotnet/2021/maui/maps");
            namespaceResolver.Add("converters", "clr-namespace:GalraFen.Core.Converters;assembly=GalraFen.Core");
            namespaceResolver.Add("iOS", "clr-namespace:Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific;assembly=Microsoft.Maui.Controls");
            namespaceResolver.Add("controls1", "clr-namespace:GalraFen.HM.Controls");
            namespaceResolver.Add("core", "clr-namespace:GalraFen.Core;assembly=GalraFen.Core");
            // Any prefix whose mapping names no assembly, such as controls1, resolves against this
            // view's own assembly.
            serviceProvider.Add(typeof(global::Microsoft.Maui.Controls.Xaml.IXamlTypeResolver), new global::Microsoft.Maui.Controls.Xaml.Internals.XamlTypeResolver(namespaceResolver, typeof(SSMDSelectedProviderView).Assembly));
            // This position is attached to errors raised while a value is being provided.
            serviceProvider.Add(typeof(global::Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new global::Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new global::Microsoft.Maui.Controls.Xaml.XmlLineInfo(lineNumber, linePosition)));
            return serviceProvider;
        }
    }
}
#pragma warning restore
