/*
 * Builds the page in code: a state view shows a skeleton while loading, then a scroll with the
 * bound subtitle, the OTP target list and footer links whose taps run bound commands.
 */
#pragma warning disable

using System.Diagnostics.CodeAnalysis;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.Auth.Views;

public partial class TextMeCodePage : ContentPage
{
	ScrollView parentScroll;
	VerticalStackLayout otpList;
	global::GalraFen.Core.Controls.Layout.ClickableCustomStack PersonalInfoStack;
	Label PersonalInfoLabelTap;
	Label SAPersonalInfoLabelTap;

	/// <summary>
	/// These attributes tell the compiler that the five fields are non-null once this method
	/// returns.
	/// </summary>
	[MemberNotNull("parentScroll")]
	[MemberNotNull("otpList")]
	[MemberNotNull("PersonalInfoStack")]
	[MemberNotNull("PersonalInfoLabelTap")]
	[MemberNotNull("SAPersonalInfoLabelTap")]
	private void InitializeComponent()
	{
		parentScroll = new ScrollView();
		otpList = new VerticalStackLayout();
		PersonalInfoStack = new global::GalraFen.Core.Controls.Layout.ClickableCustomStack();
		PersonalInfoLabelTap = new Label();
		SAPersonalInfoLabelTap = new Label();

		SetValue(global::Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
		SetValue(Shell.BackgroundColorProperty, Colors.White);
		SetValue(Page.PaddingProperty, new Thickness(0, 1));
		SetValue(VisualElement.BackgroundColorProperty, Application.Current.Resources["pagebackgrounddivider"]);

		var navBar = new global::GalraFen.Core.Controls.Common.NavBarControl();
		navBar.SetBinding(global::GalraFen.Core.Controls.Common.NavBarControl.TitleProperty, new Binding("TopHeaderText", BindingMode.OneWay));
		navBar.SetBinding(global::GalraFen.Core.Controls.Common.NavBarControl.CloseCommandProperty, new Binding("BackCommand"));
		navBar.SetValue(global::GalraFen.Core.Controls.Common.NavBarControl.HasBackButtonProperty, false);
		navBar.SetValue(global::GalraFen.Core.Controls.Common.NavBarControl.HasCloseButtonProperty, false);
		navBar.SetBinding(SemanticProperties.DescriptionProperty, new Binding("TopHeaderText"));
		SetValue(Shell.TitleViewProperty, navBar);

		var stateView = new global::GalraFen.Core.Controls.StateView();
		stateView.SetBinding(global::GalraFen.Core.Controls.StateView.CurrentStateProperty, new Binding("FetchPageDataLayoutState"));
		stateView.SetValue(global::GalraFen.Core.Controls.StateView.LoadingViewProperty, new global::GalraFen.Core.Skeletons.SkeletonGenericView());

		parentScroll.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
		parentScroll.VerticalScrollBarVisibility = ScrollBarVisibility.Never;

		var rootStack = new StackLayout
		{
			Spacing = 0,
			Margin = new Thickness(0),
			Padding = new Thickness(0)
		};

		var topStack = new StackLayout
		{
			HorizontalOptions = LayoutOptions.FillAndExpand,
			Spacing = 0,
			VerticalOptions = LayoutOptions.FillAndExpand
		};

		var headerStack = new VerticalStackLayout
		{
			Margin = new Thickness(0, 0, 0, 0),
			Padding = new Thickness(30),
			HorizontalOptions = LayoutOptions.FillAndExpand,
			Spacing = 10
		};
		headerStack.SetBinding(SemanticProperties.DescriptionProperty, new Binding("SubtitleText"));
		AutomationProperties.SetIsInAccessibleTree(headerStack, true);
		headerStack.SetDynamicResource(VisualElement.BackgroundColorProperty, "pageheaderbackground");

		var bodyLabel = new Label
		{
			AutomationId = "TextMeCodeBodyLabel",
			HorizontalOptions = LayoutOptions.CenterAndExpand,
			HorizontalTextAlignment = TextAlignment.Center,
			LineBreakMode = LineBreakMode.WordWrap,
			LineHeight = 1.2
		};
		AutomationProperties.SetIsInAccessibleTree(bodyLabel, true);
		bodyLabel.SetBinding(SemanticProperties.DescriptionProperty, new Binding("SubtitleText"));
		bodyLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalabale");
		bodyLabel.SetDynamicResource(Label.FontSizeProperty, "largescalable");
		bodyLabel.SetBinding(Label.TextProperty, new Binding("SubtitleText"));
		bodyLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
		headerStack.Children.Add(bodyLabel);
		topStack.Children.Add(headerStack);

		otpList.Margin = new Thickness(0, 0, 0, 0);
		otpList.Padding = new Thickness(20, 40, 20, 20);
		otpList.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("OtpTargetList"));
		otpList.HorizontalOptions = LayoutOptions.FillAndExpand;
		otpList.Spacing = 10;
		otpList.VerticalOptions = LayoutOptions.FillAndExpand;
		AutomationProperties.SetIsInAccessibleTree(otpList, false);
		BindableLayout.SetItemTemplate(otpList, CreateTargetNumberTemplate());
		topStack.Children.Add(otpList);
		rootStack.Children.Add(topStack);

		var footerStack = new StackLayout
		{
			Margin = new Thickness(0, 10, 0, 40),
			VerticalOptions = LayoutOptions.EndAndExpand
		};

		var divider = new BoxView
		{
			Margin = new Thickness(20, 0, 20, 0),
			HeightRequest = 1,
			HorizontalOptions = LayoutOptions.FillAndExpand,
			VerticalOptions = LayoutOptions.EndAndExpand
		};
		AutomationProperties.SetIsInAccessibleTree(divider, false);
		divider.SetDynamicResource(BoxView.ColorProperty, "horizonalline");
		footerStack.Children.Add(divider);

		// Personal information link
		PersonalInfoStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPIText"));
		PersonalInfoStack.Margin = new Thickness(20, 20, 20, 10);
		PersonalInfoStack.SetValue(global::GalraFen.Core.Accessibility.AccessibilityTraitsProperty, global::GalraFen.Core.Accessibility.AccessibilityTrait.Button);
		PersonalInfoStack.SetBinding(global::GalraFen.Core.Controls.Layout.ClickableCustomStack.A11yClickableNonParamCommandProperty, new Binding("PersonalInfoTappedCommand"));
		AutomationProperties.SetIsInAccessibleTree(PersonalInfoStack, false);
		PersonalInfoStack.VerticalOptions = LayoutOptions.EndAndExpand;
		PersonalInfoStack.SetBinding(SemanticProperties.DescriptionProperty, new MultiBinding
		{
			StringFormat = "{0} , {1} , {2} , {3}",
			Bindings =
			{
				new Binding("PhoneNumberChangeText"),
				new Binding("PersonalInformationText"),
				new Binding("PeriodText"),
				new Binding("PersonalInformationText")
			}
		});
		PersonalInfoStack.GestureRecognizers.Add(CreateTap("PersonalInfoLabelTappedCommand"));

		AutomationProperties.SetIsInAccessibleTree(PersonalInfoLabelTap, true);
		PersonalInfoLabelTap.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPIText"));
		PersonalInfoLabelTap.LineBreakMode = LineBreakMode.WordWrap;
		PersonalInfoLabelTap.SetBinding(SemanticProperties.DescriptionProperty, new Binding("PersonalInformationSpeechText"));
		var personalInfoText = new FormattedString();
		personalInfoText.Spans.Add(CreateSpan("regularscalable", "PhoneNumberChangeText", "defaulttext"));
		var personalInfoLinkSpan = CreateSpan("boldscalable", "PersonalInformationText", "linktext");
		personalInfoLinkSpan.GestureRecognizers.Add(CreateTap("PersonalInfoTappedCommand"));
		personalInfoText.Spans.Add(personalInfoLinkSpan);
		personalInfoText.Spans.Add(CreateSpan("regularscalable", "PeriodText", "linktext"));
		PersonalInfoLabelTap.FormattedText = personalInfoText;
		PersonalInfoStack.Children.Add(PersonalInfoLabelTap);
		footerStack.Children.Add(PersonalInfoStack);

		// Shared access: employees
		var employeesStack = new global::GalraFen.Core.Controls.Layout.ClickableCustomStack
		{
			Margin = new Thickness(20, 20, 20, 30),
			VerticalOptions = LayoutOptions.Start
		};
		employeesStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasSharedAccess"));
		AutomationProperties.SetIsInAccessibleTree(employeesStack, false);
		employeesStack.SetValue(global::GalraFen.Core.Accessibility.AccessibilityTraitsProperty, global::GalraFen.Core.Accessibility.AccessibilityTrait.Button);
		employeesStack.SetBinding(global::GalraFen.Core.Controls.Layout.ClickableCustomStack.A11yClickableNonParamCommandProperty, new Binding("PersonalInfoTappedCommand"));
		employeesStack.GestureRecognizers.Add(CreateTap("PersonalInfoTappedCommand"));
		employeesStack.SetBinding(SemanticProperties.DescriptionProperty, new MultiBinding
		{
			StringFormat = "{0} {1} {2} {3}",
			Bindings =
			{
				new Binding("SaEmployeesText"),
				new Binding("SaPhoneNumberChangeText"),
				new Binding("PeriodText"),
				new Binding("PersonalInformationText")
			}
		});

		var employeesLabel = new Label { LineBreakMode = LineBreakMode.WordWrap };
		AutomationProperties.SetIsInAccessibleTree(employeesLabel, true);
		var employeesText = new FormattedString();
		employeesText.Spans.Add(CreateSpan("boldscalable", "SaEmployeesText", "defaulttext"));
		employeesText.Spans.Add(CreateSpan("regularscalable", "SaPhoneNumberChangeText", "defaulttext"));
		var employeesLinkSpan = CreateSpan("boldscalable", "PersonalInformationText", "linktext");
		employeesLinkSpan.GestureRecognizers.Add(CreateTap("PersonalInfoTappedCommand"));
		employeesText.Spans.Add(employeesLinkSpan);
		employeesText.Spans.Add(CreateSpan("regularscalable", "PeriodText", "linktext"));
		employeesLabel.FormattedText = employeesText;
		employeesStack.Children.Add(employeesLabel);
		footerStack.Children.Add(employeesStack);

		// Shared access: domestic partners
		var domesticPartnersStack = new global::GalraFen.Core.Controls.Layout.ClickableCustomStack
		{
			Margin = new Thickness(20, 0, 20, 50),
			VerticalOptions = LayoutOptions.Start
		};
		domesticPartnersStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasSharedAccess"));
		AutomationProperties.SetIsInAccessibleTree(domesticPartnersStack, false);
		domesticPartnersStack.SetValue(global::GalraFen.Core.Accessibility.AccessibilityTraitsProperty, global::GalraFen.Core.Accessibility.AccessibilityTrait.Button);
		domesticPartnersStack.SetBinding(global::GalraFen.Core.Controls.Layout.ClickableCustomStack.A11yClickableNonParamCommandProperty, new Binding("WebPortalTappedCommand"));
		domesticPartnersStack.GestureRecognizers.Add(CreateTap("WebPortalTappedCommand"));
		domesticPartnersStack.SetBinding(SemanticProperties.DescriptionProperty, new MultiBinding
		{
			StringFormat = "{0} {1} {2} {3}",
			Bindings =
			{
				new Binding("SaDomesticPartnersText"),
				new Binding("SaPhoneNumberDescText"),
				new Binding("PeriodText"),
				new Binding("WebPortal")
			}
		});

		SAPersonalInfoLabelTap.LineBreakMode = LineBreakMode.WordWrap;
		AutomationProperties.SetIsInAccessibleTree(SAPersonalInfoLabelTap, true);
		SAPersonalInfoLabelTap.SetBinding(SemanticProperties.DescriptionProperty, new Binding("SAPersonalInfoLableSpeechText"));
		var domesticPartnersText = new FormattedString();
		domesticPartnersText.Spans.Add(CreateSpan("boldscalable", "SaDomesticPartnersText", "defaulttext"));
		domesticPartnersText.Spans.Add(CreateSpan("regularscalable", "SaPhoneNumberDescText", "defaulttext"));
		var webPortalSpan = CreateSpan("boldscalable", "WebPortal", "linktext");
		webPortalSpan.GestureRecognizers.Add(CreateTap("WebPortalTappedCommand"));
		domesticPartnersText.Spans.Add(webPortalSpan);
		domesticPartnersText.Spans.Add(CreateSpan("regularscalable", "PeriodText", "linktext"));
		SAPersonalInfoLabelTap.FormattedText = domesticPartnersText;
		domesticPartnersStack.Children.Add(SAPersonalInfoLabelTap);
		footerStack.Children.Add(domesticPartnersStack);

		rootStack.Children.Add(footerStack);
		parentScroll.Content = rootStack;
		stateView.SetValue(global::GalraFen.Core.Controls.StateView.SuccessViewProperty, parentScroll);
		SetValue(ContentPage.ContentProperty, stateView);

		static Span CreateSpan(string fontFamilyKey, string textPath, string textColorKey)
		{
			var span = new Span();
			span.SetDynamicResource(Span.FontFamilyProperty, fontFamilyKey);
			span.SetDynamicResource(Span.FontSizeProperty, "bodyscalable");
			span.SetBinding(Span.TextProperty, new Binding(textPath));
			span.SetDynamicResource(Span.TextColorProperty, textColorKey);
			return span;
		}

		static TapGestureRecognizer CreateTap(string commandPath)
		{
			var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
			tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(commandPath));
			return tap;
		}
	}
}
