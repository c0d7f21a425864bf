/*
 * Popup view model whose own behavior is closing itself with an Ok result when CloseDailog runs;
 * initialization and the open hook defer to PopupViewModelBase.
 */
using GalraFen.Core.ViewModels;
using GalraFen.Core.Interfaces;
using CommunityToolkit.Mvvm.Input;
using static GalraFen.Core.Enumeration.DialogResult;

namespace GalraFen.ViewModels
{
    public class SamplePopupViewModel : PopupViewModelBase
    {
        public RelayCommand CloseDailog { get; }
        public SamplePopupViewModel(INavigationService navigationService, IMidevoUserDialog _midevoUserDialog) : base(navigationService, _midevoUserDialog)
        {
            CloseDailog = new RelayCommand(ClosePopupCommand);
        }

        private void ClosePopupCommand()
        {
            // Ok comes from the static import of DialogResult.
            RequestClose(Ok);
        }

        public override Task InitializeAsync(INavigationParameters parameters)
        {
            return base.InitializeAsync(parameters);
        }

        public override void OnDialogOpened(INavigationParameters parameters)
        {
            base.OnDialogOpened(parameters);
        }
    }
}
