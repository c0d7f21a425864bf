using GalraFen.Core.Resources;
using GalraFen.Core.Converters;
using CommunityToolkit.Maui.Behaviors;
using GalraFen.HM.ViewModels;

namespace GalraFen.HM.Views;
/// <summary>
/// View for Omni Search Page for all prividers search and member search
/// </summary>
public partial class SsmdOmniSearchView : ContentPage
{
    /// <summary>
    /// Constructor for Omni Search Page for all prividers search and member search
    /// </summary>
    /// <param name="ssmdOmniSearchViewModel"></param>
    public SsmdOmniSearchView(SsmdOmniSearchViewModel ssmdOmniSearchViewModel)
    {
        // The context is set before InitializeComponent so bindings resolve against this view
        // model as soon as the XAML elements are created, instead of re-evaluating when the
        // context arrives later.
        BindingContext = ssmdOmniSearchViewModel;
        this.Resources.Add("IsNullStringToBoolConverter", new IsNullStringToBoolConverter());
        Shell.SetNavBarIsVisible(this, false);
        InitializeComponent();
    }
}
