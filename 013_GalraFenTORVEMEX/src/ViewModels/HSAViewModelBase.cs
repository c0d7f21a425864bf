/*
 * Adds HSA flow flags and an accessibility page title to the common view model base, passing the
 * injected services straight to it. RemoveModalPagesFromFlow first marks a claim submission flow
 * as started in the global settings and then runs the inherited back command. An exception from
 * that command ends in the empty catch, so the returned task still completes.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using GalraFen.TORVEMEX.Interfaces;
using CommunityToolkit.Mvvm.ComponentModel;

namespace GalraFen.TORVEMEX.ViewModels;

public class HSAViewModelBase : CommonViewModelBase
{
    #region Constructor
    private INavigationService navigationService1;
    protected string HSAFlowStartPageName;
    private string _accessibilityPageTitleText;
    public string AccessibilityPageTitleText { get => _accessibilityPageTitleText; set => SetProperty(ref _accessibilityPageTitleText, value); }
    
    /// <summary>
    /// Both flags start true on each new instance; PlanDetailsViewModel sets the routing flag again
    /// before following the annual contribution link.
    /// </summary>
    protected bool IsHSAFlowStartFromLandingPage = true;
    protected bool IsHSAFlowRoutingStartWithPlanDetailsViewPage = true;

    public HSAViewModelBase(INavigationService navigationService,
                          IMidevoUserDialog userDialogs,
                          ICommonServices commonServices,
                          ICoreServices coreServices)
                          : base(navigationService,userDialogs,commonServices,coreServices)
    {
        navigationService1 = navigationService;
    }
    #endregion
    public override void OnNavigatedTo(INavigationParameters parameters)
    {
        base.OnNavigatedTo(parameters);
    }
    public async Task RemoveModalPagesFromFlow()
    {
        GlobalSettings.Instance.IsClaimSubmissionFlowStarted = true;
        Shell.Current.Navigation.NavigationStack.ToArray();
        try
        {
            BackHSACommand.Execute(null);
        }
        catch (Exception)
        {
        }
    }
}
