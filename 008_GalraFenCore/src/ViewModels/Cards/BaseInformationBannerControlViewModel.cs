/*
 * Turns a tap on a banner row into a usage event and an in-app link: the tapped RowModule's
 * RowLink supplies the logged text and href, and is then handed to the base class's
 * InternalProcessLink.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using System.Windows.Input;
using Microsoft.Maui.Controls;
using System;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels.Cards
{
    public class BaseInformationBannerControlViewModel : DataCardViewModelBase
    {
        public ICommand JobAndPayTappedCommand { get; private set; }
        public BaseInformationBannerControlViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs)
            : base(navigationService, userDialogs)
        {
            try
            {
                JobAndPayTappedCommand = new Command<RowModule>(JobAndPayTapped);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Runs as async void, so the caller cannot await it; the usage event is fired first and
        /// the link is followed afterwards.
        /// </summary>
        private async void JobAndPayTapped(RowModule row)
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", row.RowLink.LinkDisplayText, row.RowLink.LinkHref, null);
            await InternalProcessLink(row.RowLink).ConfigureAwait(true);
        }
    }
}
