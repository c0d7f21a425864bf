/*
 * Loads the page's XAML, then gives the provider list its item template in code.
 */
using GalraFen.Core.ViewModels;
using Microsoft.Maui;
using GalraFen.Core.Resources;
using GalraFen.Core.Extensions;
using CommunityToolkit.Maui.Behaviors;
using CommunityToolkit.Maui.Core.Extensions;
using GalraFen.Core.Controls.Common;

namespace GalraFen.HM.Views;

/// <summary>
/// HealthNavFavoritesPage
/// </summary>
public partial class HealthNavFavoritesPage
{
    public HealthNavFavoritesPage()
    {
        InitializeComponent();
        // Runs after InitializeComponent, which assigns the named providerList element; before
        // that call it would be null.
        BindableLayout.SetItemTemplate(providerList, FavoriteProviderTemplate);
    }    
}
