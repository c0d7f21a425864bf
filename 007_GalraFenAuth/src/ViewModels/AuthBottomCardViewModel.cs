using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels;
using System.Collections.ObjectModel;

namespace GalraFen.Auth.ViewModels
{
    /// <summary>
    /// The sign-in tips card the fork page opens as a dialog: it lists the cards passed as "Tips".
    /// </summary>
    public class AuthBottomCardViewModel : PopupViewModelBase
    {
        private ObservableCollection<MultipleLoginLink> _tips;

        public ObservableCollection<MultipleLoginLink> Tips
        {
            get => _tips;
            set => SetProperty(ref _tips, value);
        }

        public AuthBottomCardViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog) : base(navigationService, midevoUserDialog)
        {
        }

        public override void OnDialogOpened(INavigationParameters parameters)
        {
            if (parameters != null && parameters.TryGetValue("Tips", out ObservableCollection<MultipleLoginLink> tips))
            {
                Tips = tips;
            }
        }
    }
}
