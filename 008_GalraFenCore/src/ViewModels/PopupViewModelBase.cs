/*
 * Base view model for popups. It adds a public RequestClose callback and two overridable hooks,
 * empty here, for when a dialog opens and closes.
 */
using GalraFen.Core.Interfaces;
using System;

namespace GalraFen.Core.ViewModels
{
    public class PopupViewModelBase : ViewModelBase
    {
        public Action<object> RequestClose;
        public PopupViewModelBase(INavigationService navigationService, IMidevoUserDialog _midevoUserDialog) : base(navigationService, _midevoUserDialog)
        {

        }

        public virtual void OnDialogOpened(INavigationParameters parameters)
        {

        }
        public virtual void OnDialogClosed()
        {

        }
    }
}
