namespace GalraFen.Core.Views.Wellbeing;

/// <summary>
/// The page CoreModules registers for the empty favourites route; its view model arrives as the BindingContext.
/// </summary>
public partial class EmptyFavouritesView : BaseModalView
{
    public EmptyFavouritesView() : base(null)
    {
        InitializeComponent();
    }
}
