using System.Diagnostics.CodeAnalysis;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.ViewModels.Cards;

namespace GalraFen.Core.Controls.Cards;

/// <summary>
/// Control for the multiple balance data card.
/// </summary>
[XamlCompilation(XamlCompilationOptions.Compile)]
[ExcludeFromCodeCoverage]
public partial class MultipleBalanceCardControl : DataCardBaseContentView
{
	/// <summary>
	/// Initializes a new instance of the <see cref="MultipleBalanceCardControl"/> class.
	/// </summary>
	public MultipleBalanceCardControl()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Initializes the data card content view.
	/// </summary>
	/// <param name="cardInfo">
	/// A <see cref="DataCard"/> object with card info, used on SET and GET JSON call to API.
	/// </param>
	/// <returns>A task that represents the asynchronous operation.</returns>
	public override async Task DataCardInitializeAsync(DataCard cardInfo)
	{
		var navigationService = ServiceResolver.Resolve<INavigationService>();
		var midevoUserDialog = ServiceResolver.Resolve<IMidevoUserDialog>();
		// A new view model is built on every call, replacing any earlier binding context.
		var viewmodel = new MultipleBalanceCardViewModel(navigationService, midevoUserDialog);
		BindingContext = viewmodel;
		// Awaited with ConfigureAwait(true) so the rest runs on the UI thread. The view model is
		// already the binding context, so the XAML bindings react to its loading state and data
		// while the call runs.
		await viewmodel.GetCardDataAsync(cardInfo).ConfigureAwait(true);
	}
}
