/*
 * Builds a row view from message content by taking navigation and dialog services from the main
 * page's MAUI service container, binding a new PdfLinkRowTemplateViewModel and having it load the
 * data.
 */
using System;
using System.Threading.Tasks;
using GalraFen.TORVEMEX.Helpers;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace GalraFen.TORVEMEX.Controls.Views
{
	public partial class PdfLinkRowTemplate : TnCRowTemplateBase
	{
		private const string LoggerName = "PdfLinkRowTemplate";
		public PdfLinkRowTemplate()
		{
			InitializeComponent();
		}

		public override async Task RowTemplateInitializeAsync(Models.MessageContent rowModuleData)
		{
			try
			{
				// Both services come through the main page's handler, so that page must already
				// have a handler attached.
				var navService = Application.Current.MainPage.Handler.MauiContext.Services.GetService<GalraFen.Core.Interfaces.INavigationService>();
				var midevoDialogs = Application.Current.MainPage.Handler.MauiContext.Services.GetService<GalraFen.Core.Interfaces.IMidevoUserDialog>();
				var viewModel = new RowTemplateViewModel.PdfLinkRowTemplateViewModel(navService, midevoDialogs);
				// The binding is set before loading, so the view stays bound even if loading
				// throws.
				BindingContext = viewModel;
				await viewModel.GetRowModuleDataAsync(rowModuleData).ConfigureAwait(true);
			}
			catch (Exception ex)
			{
				// Errors are logged and swallowed, so callers get a completed task.
				Core.LogUtil.Instance.Error(LoggerName, ex);
			}
		}
	}
}
