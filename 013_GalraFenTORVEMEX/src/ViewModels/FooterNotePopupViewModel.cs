/*
 * View model for a popup that takes a page header from the dialog's navigation parameters on open,
 * numbers its plan balances and exposes the header for binding. Its close command asks the dialog
 * host to close the popup.
 */
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Services;
using CommunityToolkit.Mvvm.Input;
using GalraFen.Core;
namespace GalraFen.TORVEMEX.ViewModels
{
    public class FooterNotePopupViewModel : PopupViewModelBase
    {
        private PageHeader _planHeader;

        public PageHeader PageHeader
        {
            get { return _planHeader; }
            set { SetProperty(ref _planHeader, value); }
        }

        public RelayCommand OnCloseTap { get; }
        
        public FooterNotePopupViewModel(INavigationService navigationService, IMidevoUserDialog _midevoUserDialog) : base(navigationService, _midevoUserDialog)
        {
            OnCloseTap = new RelayCommand(OnCloseTapped);
        }

        public override void OnDialogOpened(INavigationParameters parameters)
        {
            base.OnDialogOpened(parameters);
            PageHeader pageHeader;

            // The header is read from the parameters under the key "FooterNote".
            parameters.TryGetValue("FooterNote", out pageHeader);
            int i = 0;
            // Rows gets a zero-based index and PowerValue a one-based string, so three plans get
            // Rows 0, 1, 2 and PowerValue "1", "2", "3".
            foreach (PlanBalance plan in pageHeader.PlanBalances)
            {
                plan.Rows = i++;
                plan.PowerValue = i.ToString();
            }

            // The header is assigned only after numbering, so views bound to it see the numbered
            // rows when the change is raised.
            PageHeader=pageHeader;

        }

        private void OnCloseTapped()
        {
            try
            {
                // Closes with no result parameters, and does nothing if no close handler is
                // attached.
                RequestClose?.Invoke(null);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(nameof(FooterNotePopupViewModel),"OnCloseTapped - Failed."+ex?.StackTrace, nameof(OnCloseTapped));
            }
        }

    }
}
