using GalraFen.Core.ViewModels;
using Microsoft.Maui;
using GalraFen.Core.WelriTix;
using GalraFen.Core.Extensions;
using GalraFen.Core.Enums;
using GalraFen.Core.ViewModels.Common;
using GalraFen.Core.ViewModels.Common.FindCareCard;
using GalraFen.HM.ViewModels.HealthNavFavorites;
using CommunityToolkit.Maui.Behaviors;
using GalraFen.Core.Context;
using GalraFen.Core.Models.Common.FindACareModels;
using GalraFen.Core.Dependencies.AccesibilityServiceDependencies;
using CommunityToolkit.Maui.Core.Extensions;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.ViewModels.Common.MultilineSearch;
using GalraFen.Core.Dependencies.HelpAssistantDependencies;
using GalraFen.HM.WelriTix;

namespace GalraFen.HM.Views;

/// <summary>
/// HealthNavFavoritesPage
/// </summary>
public partial class HealthNavFavoritesPage
{
    /// <summary>
    /// The rest of the page is the partial class that InitializeComponent builds from the XAML, so
    /// the search, list, empty and error states all come from bindings.
    /// </summary>
    public HealthNavFavoritesPage()
    {
        // Must run before anything reads the named elements such as providerList or
        // advancedSearchView, which stay null until it returns.
        InitializeComponent();

    }    
}
