/*
 * Sets up a checkbox row for a message. It takes navigation and dialog services from the current
 * main page's MAUI service container, builds a view model from them, binds that view model and
 * then has it load the row's message content. Any failure is logged, not rethrown.
 */
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Services;
using GalraFen.TORVEMEX.Controls.RowTemplateViewModel;
using GalraFen.TORVEMEX.Helpers;
using GalraFen.TORVEMEX.Models;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Threading.Tasks;
using Application = Microsoft.Maui.Controls.Application;

namespace GalraFen.TORVEMEX.Controls.Views
{
    public partial class CheckboxRowTemplate : TnCRowTemplateBase
    {
        private const string LoggerName = nameof(CheckboxRowTemplate);

        public CheckboxRowTemplate()
        {
            InitializeComponent();
        }

        public override async Task RowTemplateInitializeAsync(MessageContent rowModuleData)
        {
            try
            {
                var navigationService = Application.Current.MainPage.Handler.MauiContext.Services.GetService<INavigationService>();
                var userDialogs = Application.Current.MainPage.Handler.MauiContext.Services.GetService<IMidevoUserDialog>();
                var checkboxRowVM = new CheckboxRowTemplateViewModel(navigationService, userDialogs);
                // The binding context is set before the load is awaited, so the view is already
                // bound while the view model fills in.
                BindingContext = checkboxRowVM;
                // ConfigureAwait(true) resumes on the captured synchronization context.
                await checkboxRowVM.GetRowModuleDataAsync(rowModuleData).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                // The exception is logged under this class's name and swallowed, so the caller's
                // await still completes normally.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}
