/*
 * Displays one message row: on initialization it fetches navigation and dialog services from the
 * main page's service provider, builds a view model with them, binds it, then has it load the
 * row's data. Any failure is logged, not rethrown.
 */
using GalraFen.Core;
using GalraFen.TORVEMEX.Controls.RowTemplateViewModel;
using GalraFen.TORVEMEX.Helpers;
using GalraFen.TORVEMEX.Models;
using System;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Extensions.DependencyInjection;
using GalraFen.Core.Interfaces;

namespace GalraFen.TORVEMEX.Controls.Views;

public partial class BodyULRowTemplate : TnCRowTemplateBase
{
    string LoggerName = nameof(BodyULRowTemplate);
    public BodyULRowTemplate()
    {
        InitializeComponent();
    }

    public override async Task RowTemplateInitializeAsync(MessageContent rowModuleData)
    {
        try
        {
            // This needs the main page to already have a handler and a MAUI context, because any
            // null along that chain throws into the catch below.
            INavigationService navigationService = Application.Current.MainPage.Handler.MauiContext.Services.GetService<INavigationService>();
            IMidevoUserDialog midevoUserDialog = Application.Current.MainPage.Handler.MauiContext.Services.GetService<IMidevoUserDialog>();
            var vm = new BodyULRowTemplateViewModel(navigationService, midevoUserDialog);
            BindingContext = vm;
            // ConfigureAwait(true) resumes on the captured context.
            await vm.GetRowModuleDataAsync(rowModuleData).ConfigureAwait(true);
        }
        catch(Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
}
