/*
 * Builds a data template for the modal's description: each item becomes a one-row grid holding a
 * label bound to DescriptionText, styled from dynamic resources, with its visibility driven by a
 * converter that FindConverter looks up by key.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.Helpers;
using GalraFen.Core.Views;

namespace GalraFen.TORVEMEX.Views;

public partial class HSAContributionReviewDetailsView : BaseModalView
{
	public HSAContributionReviewDetailsView()
	{
		InitializeComponent();
	}

	private DataTemplate CreateDescriptionTemplate()
	{
		return new DataTemplate(() =>
		{
			var grid = new Grid
			{
				RowDefinitions = { new RowDefinition(GridLength.Auto) },
				IgnoreSafeArea = true
			};

			var descriptionLabel = new Label { LineHeight = 1.2 };
			descriptionLabel.SetBinding(Label.TextProperty, "DescriptionText");
			// Visibility follows DescriptionText through the converter found under this key.
			descriptionLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("DescriptionText", converter: FindConverter("StringNullToVisbilityConveter")));
			descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			descriptionLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
			descriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			descriptionLabel.SetBinding(SemanticProperties.DescriptionProperty, "DescriptionText");
			AutomationProperties.SetIsInAccessibleTree(descriptionLabel, true);

			grid.Children.Add(descriptionLabel);
			return grid;
		});
	}

	private IValueConverter FindConverter(string key)
	{
		// Page resources are checked before application resources, so a page-level key shadows an
		// app-wide one; a value that isn't a converter yields null.
		if (Resources.TryGetValue(key, out var value) || Application.Current?.Resources.TryGetValue(key, out value) == true)
			return value as IValueConverter;
		return null;
	}
}
