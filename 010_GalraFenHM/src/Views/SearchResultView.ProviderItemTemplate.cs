/*
 * Builds the view for one provider row in the search results: a clickable stack that wraps a
 * ProviderDetailsView. Per-row values bind to the row's own binding context, while commands and
 * shared texts bind through providerList's or this view's binding context. A tap or an
 * accessibility activation runs the select command with the row's ID. Screen readers get one
 * combined description from the outer stack, and the inner details view is kept out of the
 * accessible tree.
 */
using GalraFen.Core.Controls.Layout;
using GalraFen.HM.Controls;
using Microsoft.Maui.Controls;

namespace GalraFen.HM.Views;

public partial class SearchResultView : GalraFen.Core.Views.BaseModalView
{
	/// <summary>
	/// Each call builds a new stack and child view, and nothing is cached.
	/// </summary>
	private object LoadProviderItemTemplate()
	{
		var providerDetailStack = new ClickableCustomStack
		{
			StyleId = "ProviderDetailStack",
			Margin = new Thickness(0),
			Padding = new Thickness(0)
		};
		providerDetailStack.SetValue(StackBase.SpacingProperty, 0d);
		providerDetailStack.SetValue(GalraFen.Core.Accessibility.AccessibilityTraitsProperty, GalraFen.Core.Accessibility.AccessibilityTrait.Button);
		AutomationProperties.SetIsInAccessibleTree(providerDetailStack, true);

		// The same select command is wired twice: here for accessibility activation and below for
		// touch. It is reached through providerList's context because the row's own context is the
		// provider item, whose ID is passed as the parameter.
		providerDetailStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("BindingContext.SelectProviderCommand", source: providerList));
		providerDetailStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("ID"));

		var tapGesture = new TapGestureRecognizer();
		tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.SelectProviderCommand", source: providerList));
		tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("ID"));
		providerDetailStack.GestureRecognizers.Add(tapGesture);

		// Eight values are joined in order with " , ", so values A to H read "A , B , C , D , E ,
		// F , G , H". The distance comes directly before its unit text.
		var description = new MultiBinding
		{
			StringFormat = "{0} , {1} , {2} , {3} , {4} , {5} , {6} , {7}",
			Bindings =
			{
				new Binding("InNetworkDescription"),
				new Binding("FormattedNameOrFacility"),
				new Binding("Location.Distance"),
				new Binding("BindingContext.FindProviderTexts.MiDescription", source: this),
				new Binding("FormattedAddressLines"),
				new Binding("Location.Phone.Formatted"),
				new Binding("MultipleLocationDescriptionSpeechText"),
				new Binding("BindingContext.DestinationSpeechText", source: this)
			}
		};
		providerDetailStack.SetBinding(SemanticProperties.DescriptionProperty, description);

		var providerDetails = new ProviderDetailsView();
		providerDetails.SetBinding(ProviderDetailsView.NetworkStatusProperty, new Binding("InNetworkDescription"));
		providerDetails.SetBinding(ProviderDetailsView.DoctorNameProperty, new Binding("FormattedNameOrFacility"));
		providerDetails.SetBinding(ProviderDetailsView.AddressProperty, new Binding("FormattedAddressLines"));
		providerDetails.SetBinding(ProviderDetailsView.MobileNoProperty, new Binding("Location.Phone.Formatted"));
		providerDetails.SetBinding(ProviderDetailsView.MultipleLocationStatusProperty, new Binding("BindingContext.FindProviderTexts.MulitpleLocationsMessage", source: this));
		providerDetails.SetBinding(ProviderDetailsView.HasMultipleLocationProperty, new Binding("HasMultipleLocations"));
		providerDetails.SetBinding(ProviderDetailsView.IsInNetworkProperty, new Binding("InNetwork"));
		providerDetails.SetBinding(ProviderDetailsView.DistanceProperty, new Binding("Location.Distance"));
		providerDetails.SetBinding(ProviderDetailsView.NativeMapsDirectionsCommandProperty, new Binding("BindingContext.NativeMapsDirectionsCommand", source: this));
		// The colour comes from the resource key "white" and follows that resource if it changes.
		providerDetails.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
		providerDetails.SetBinding(ProviderDetailsView.DistanceUintProperty, new Binding("BindingContext.FindProviderTexts.MiDescription", source: this));
		providerDetails.SetBinding(ProviderDetailsView.TabbedCommandProperty, new Binding("BindingContext.PhoneTabbed", source: this));
		// Hidden from the accessible tree so readers announce only the outer stack's combined
		// description.
		providerDetails.SetValue(ProviderDetailsView.IsInAccessibleTreeProperty, false);

		providerDetailStack.Children.Add(providerDetails);
		return providerDetailStack;
	}
}
