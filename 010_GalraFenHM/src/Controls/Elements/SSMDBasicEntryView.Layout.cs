using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Converters;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System.CodeDom.Compiler;

namespace GalraFen.HM.Controls.Elements;

public partial class SSMDBasicEntryView : ContentView
{
	[GeneratedCode("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull("ssmdBasicView")]
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull("txtSpeciality")]
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull("lbError")]
	private void InitializeComponent()
	{
		SelectedItemConverter iconConverter = new SelectedItemConverter();
		IsNullStringToBoolConverter nullStringconverter = new IsNullStringToBoolConverter();

		var selectedLabel = new Label();
		var errorLabel = new Label();

		ssmdBasicView = this;
		txtSpeciality = selectedLabel;
		lbError = errorLabel;

		var resources = new ResourceDictionary();
		resources.Add("EventArgs", iconConverter);
		resources.Add("IsNullStringToBoolConverter", nullStringconverter);
		this.Resources = resources;

		var appResources = Application.Current.Resources;

		// Outer frame
		var frame = new CustomFrameShadow();
		frame.SetValue(View.MarginProperty, new Thickness(0, 10, 0, 0));
		frame.SetValue(Border.PaddingProperty, new Thickness(10));
		frame.SetValue(CustomFrameShadow.HasShadowProperty, false);
		frame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(0));
		frame.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsEntryEnable", source: this));
		frame.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
		frame.SetValue(CustomFrameShadow.BorderColorProperty, Color.FromArgb("#666666"));
		frame.Triggers.Add(new DataTrigger(typeof(CustomFrameShadow))
		{
			Binding = new Binding("EntryField.IsFieldEnable", source: this),
			Value = "false",
			Setters =
			{
				new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.FromArgb("#f1f1f1") },
				new Setter { Property = CustomFrameShadow.BorderColorProperty, Value = Color.FromArgb("#f1f1f1") },
				new Setter { Property = VisualElement.IsEnabledProperty, Value = false },
			}
		});
		frame.Triggers.Add(new DataTrigger(typeof(CustomFrameShadow))
		{
			Binding = new Binding("EntryField.IsFieldEnable", source: this),
			Value = "true",
			Setters =
			{
				new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.White },
				new Setter { Property = VisualElement.IsEnabledProperty, Value = true },
			}
		});
		frame.Triggers.Add(new DataTrigger(typeof(CustomFrameShadow))
		{
			Binding = new Binding("IsError", source: this),
			Value = "true",
			Setters =
			{
				new Setter { Property = CustomFrameShadow.BorderColorProperty, Value = Color.FromArgb("#C61A1A") },
			}
		});
		frame.GestureRecognizers.Add(CreateFocusTapGestureRecognizer());

		// Frame content
		var contentGrid = new NonClickableGrid();
		contentGrid.SetValue(Grid.ColumnDefinitionsProperty, new ColumnDefinitionCollection(
			new ColumnDefinition(GridLength.Star),
			new ColumnDefinition(new GridLength(36))));

		var clickableGrid = new ClickableCustomGrid();
		clickableGrid.SetValue(Grid.ColumnDefinitionsProperty, new ColumnDefinitionCollection(
			new ColumnDefinition(GridLength.Auto),
			new ColumnDefinition(new GridLength(9, GridUnitType.Star))));
		clickableGrid.SetValue(Grid.RowDefinitionsProperty, new RowDefinitionCollection(
			new RowDefinition(GridLength.Auto),
			new RowDefinition(GridLength.Auto)));
		clickableGrid.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
		clickableGrid.SetValue(global::GalraFen.Core.Accessibility.AccessibilityTraitsProperty,
			global::GalraFen.Core.Accessibility.AccessibilityTrait.Button);
		clickableGrid.SetBinding(SemanticProperties.DescriptionProperty, new Binding("EntryField.AccessibilityText", source: this));
		clickableGrid.SetBinding(ClickableCustomGrid.A11yClickableNonParamCommandProperty, new Binding("ItemTappedCommand", source: this));
		clickableGrid.GestureRecognizers.Add(CreateFocusTapGestureRecognizer());

		// Placeholder label
		var placeholderLabel = new Label();
		placeholderLabel.SetValue(View.MarginProperty, new Thickness(0));
		placeholderLabel.SetValue(Label.PaddingProperty, new Thickness(0, 3));
		placeholderLabel.SetValue(Grid.RowProperty, 0);
		placeholderLabel.SetValue(Grid.ColumnProperty, 1);
		placeholderLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
		placeholderLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
		placeholderLabel.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
		placeholderLabel.SetValue(Label.HorizontalTextAlignmentProperty, TextAlignment.Start);
		placeholderLabel.SetValue(Label.LineBreakModeProperty, LineBreakMode.TailTruncation);
		placeholderLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
		placeholderLabel.SetBinding(Label.TextProperty, new Binding("EntryField.PlaceHolderText", source: this));
		placeholderLabel.SetBinding(VisualElement.IsVisibleProperty,
			new Binding("EntryField.DisplaySelectedField", converter: nullStringconverter, source: this));
		placeholderLabel.SetValue(Label.TextColorProperty, appResources["defaulttext"]);
		placeholderLabel.GestureRecognizers.Add(CreateFocusTapGestureRecognizer());
		clickableGrid.Children.Add(placeholderLabel);

		// Icon
		var iconImage = new Image();
		iconImage.SetValue(View.MarginProperty, new Thickness(0, 0, 10, 0));
		iconImage.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
		iconImage.SetValue(VisualElement.BackgroundColorProperty, Colors.Transparent);
		iconImage.SetValue(VisualElement.HeightRequestProperty, 16d);
		iconImage.SetValue(Grid.ColumnProperty, 0);
		iconImage.SetValue(Grid.RowProperty, 0);
		iconImage.SetValue(Grid.RowSpanProperty, 2);
		iconImage.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Start);
		iconImage.SetValue(View.VerticalOptionsProperty, LayoutOptions.CenterAndExpand);
		iconImage.SetValue(VisualElement.WidthRequestProperty, 16d);

		var imageIconFontSource = new FontImageSource();
		imageIconFontSource.SetValue(FontImageSource.FontFamilyProperty, appResources["fa-light"]);
		imageIconFontSource.SetBinding(FontImageSource.GlyphProperty, new Binding("Icon", source: this));
		imageIconFontSource.SetValue(FontImageSource.SizeProperty, 18d);
		imageIconFontSource.SetValue(FontImageSource.ColorProperty, Color.FromArgb("#282828"));
		iconImage.SetValue(Image.SourceProperty, imageIconFontSource);
		clickableGrid.Children.Add(iconImage);

		// Selected value label
		selectedLabel.SetValue(Grid.ColumnProperty, 1);
		selectedLabel.SetValue(Grid.RowProperty, 1);
		selectedLabel.SetValue(Label.FontSizeProperty, (double)appResources["bodyscalable"]);
		selectedLabel.SetBinding(Label.TextProperty, new Binding("EntryField.DisplaySelectedField", source: this));
		selectedLabel.SetValue(Label.TextColorProperty, appResources["defaulttext"]);
		selectedLabel.SetValue(View.VerticalOptionsProperty, LayoutOptions.CenterAndExpand);
		selectedLabel.SetValue(Label.LineBreakModeProperty, LineBreakMode.TailTruncation);
		selectedLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
		selectedLabel.SetValue(Label.FontFamilyProperty, appResources["regularscalable"]);
		selectedLabel.Triggers.Add(new DataTrigger(typeof(Label))
		{
			Binding = new Binding("EntryField.DisplaySelectedField", converter: nullStringconverter, source: this),
			Value = "true",
			Setters =
			{
				new Setter { Property = Label.TextProperty, Value = new Binding("EntryField.DisplaySelectedField", source: this) },
			}
		});
		selectedLabel.Triggers.Add(new DataTrigger(typeof(Label))
		{
			Binding = new Binding("EntryField.DisplaySelectedField", converter: nullStringconverter, source: this),
			Value = "false",
			Setters =
			{
				new Setter { Property = Label.TextProperty, Value = new Binding("EntryField.PlaceHolderText", source: this) },
				new Setter { Property = Label.PaddingProperty, Value = new Thickness(0, 8) },
			}
		});
		selectedLabel.GestureRecognizers.Add(CreateFocusTapGestureRecognizer());
		clickableGrid.Children.Add(selectedLabel);

		contentGrid.Children.Add(clickableGrid);

		// Clear button
		var deleteTextButton = new ImageButton();
		deleteTextButton.SetValue(View.MarginProperty, new Thickness(10, 0, 14, 0));
		deleteTextButton.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
		deleteTextButton.SetValue(VisualElement.BackgroundColorProperty, Colors.Transparent);
		deleteTextButton.SetValue(VisualElement.HeightRequestProperty, 16d);
		deleteTextButton.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Start);
		deleteTextButton.SetValue(View.VerticalOptionsProperty, LayoutOptions.Center);
		deleteTextButton.SetValue(Grid.ColumnProperty, 1);
		deleteTextButton.SetValue(Grid.RowProperty, 0);
		deleteTextButton.SetBinding(VisualElement.IsVisibleProperty,
			new Binding("EntryField.DisplaySelectedField", converter: nullStringconverter, source: this));
		deleteTextButton.Clicked += ImageButton_Clicked;
		deleteTextButton.SetBinding(SemanticProperties.DescriptionProperty, new Binding("AccessibilityClearSearchText", source: this));
		deleteTextButton.SetValue(VisualElement.WidthRequestProperty, 16d);

		var deleteTextButtonImageSource = new FontImageSource();
		deleteTextButtonImageSource.SetValue(FontImageSource.FontFamilyProperty, appResources["fa-solid"]);
		deleteTextButtonImageSource.SetValue(FontImageSource.GlyphProperty, "\uf057");
		deleteTextButtonImageSource.SetValue(FontImageSource.SizeProperty, 16d);
		deleteTextButtonImageSource.SetDynamicResource(FontImageSource.ColorProperty, "defaulttext");
		deleteTextButton.SetValue(ImageButton.SourceProperty, deleteTextButtonImageSource);
		contentGrid.Children.Add(deleteTextButton);

		frame.SetValue(Border.ContentProperty, contentGrid);

		var mainLayout = new NonClickableStackLayout();
		mainLayout.Children.Add(frame);

		// Error message
		var errorStackLayout = new NonClickableStackLayout();
		errorStackLayout.SetValue(StackLayout.OrientationProperty, StackOrientation.Horizontal);
		errorStackLayout.SetValue(Microsoft.Maui.Controls.Layout.PaddingProperty, new Thickness(0));
		errorStackLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsError", source: this));
		errorStackLayout.IgnoreSafeArea = false;
		errorStackLayout.SetValue(View.MarginProperty, new Thickness(0, 10, 0, 0));
		errorStackLayout.SetValue(StackBase.SpacingProperty, 0d);
		errorStackLayout.SetBinding(SemanticProperties.DescriptionProperty, new Binding("Text", source: errorLabel));
		errorStackLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);

		var errorImage = new Image();
		errorImage.SetValue(Image.AspectProperty, Aspect.AspectFit);
		errorImage.SetValue(View.MarginProperty, new Thickness(0));
		errorImage.SetValue(View.VerticalOptionsProperty, LayoutOptions.Start);
		errorImage.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);

		var errorImageFontSource = new FontImageSource();
		errorImageFontSource.SetValue(FontImageSource.FontFamilyProperty, appResources["fa-solid"]);
		errorImageFontSource.SetValue(FontImageSource.GlyphProperty, "\uf057");
		errorImageFontSource.SetValue(FontImageSource.SizeProperty, 16d);
		errorImageFontSource.SetDynamicResource(FontImageSource.ColorProperty, "error");
		errorImage.SetValue(Image.SourceProperty, errorImageFontSource);
		errorStackLayout.Children.Add(errorImage);

		errorLabel.SetValue(View.MarginProperty, new Thickness(10, 0, 0, 0));
		errorLabel.SetValue(Label.PaddingProperty, new Thickness(0));
		errorLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
		errorLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
		errorLabel.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
		errorLabel.SetValue(Label.HorizontalTextAlignmentProperty, TextAlignment.Start);
		errorLabel.SetValue(Label.LineBreakModeProperty, LineBreakMode.WordWrap);
		errorLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
		errorLabel.SetDynamicResource(Label.TextColorProperty, "error");
		errorStackLayout.Children.Add(errorLabel);

		mainLayout.Children.Add(errorStackLayout);

		this.SetValue(ContentView.ContentProperty, mainLayout);
	}

	private TapGestureRecognizer CreateFocusTapGestureRecognizer()
	{
		var gestureRecognizer = new TapGestureRecognizer();
		gestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("FocusCommand", source: this));
		gestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("CommandParameter", source: this));
		return gestureRecognizer;
	}
}
