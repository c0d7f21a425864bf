/*
 * Sets up a modal page of three journey lists by giving each list its row template once the page's
 * layout is built.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.ViewModels.Journeys;
using MauiPopup.Views;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls.Internals;
namespace GalraFen.Core.Views.Journeys;

public partial class JourneyAllItemListPage : BaseModalView
{
	public JourneyAllItemListPage()
	{
		// This must run first, because it creates the named list controls that the template
		// assignments below use.
		InitializeComponent();
		// Each list's rows are the code-built journey rows (the XAML's inline templates are another page's).
		BindableLayout.SetItemTemplate(availableJourneysList, CreateAvailableJourneyItemTemplate());
		BindableLayout.SetItemTemplate(closedJourneysList, CreateJourneyItemTemplate());
		// In-progress rows use a markup-loaded template that resolves names in this page's name
		// scope, with this page as its parent.
		BindableLayout.SetItemTemplate(inProgressJourneysList, new DataTemplate(new __XamlGeneratedCodeHelper__ { _scope0 = NameScope.GetNameScope(this), parentValues = new object[] { this } }.LoadDataTemplate));
	}
}
