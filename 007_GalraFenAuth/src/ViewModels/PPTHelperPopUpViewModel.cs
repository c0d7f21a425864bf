/*
 * Backs the credentials popup used by the helper login: its two text properties bind to username
 * and password fields, OK closes the popup with them under the keys uname and upwd, and Cancel
 * closes it with no result.
 */
using System;
using Microsoft.Maui.Controls;


using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Core;

namespace GalraFen.Auth.ViewModels
{
    public class PPTHelperPopUpViewModel : PopupViewModelBase
    {

        public Command CancelCommand { get; }

        public Command OkCommand { get; }
        private string _Uname;
        public string Uname
        {
            get { return _Uname; }
            set { SetProperty(ref _Uname, value); }
        }

        private string _Upwd;
        public string UPWD
        {
            get { return _Upwd; }
            set { SetProperty(ref _Upwd, value); }
        }
        public bool CanCloseDialog()
        {
            return true;
        }

        public PPTHelperPopUpViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) :
            base(navigationService, userDialogs)
        {
            CancelCommand = new Command(() => { CloseTapped(); });
            OkCommand = new Command(() => { Submit(); });
        }

        /// <summary>
        /// The edit view model treats closing with null as a cancel; any exception from the close
        /// request is logged rather than thrown.
        /// </summary>
        void CloseTapped()
        {
            try
            {
                RequestClose.Invoke(null);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }



        public void OnDialogClosed()
        {


        }

        /// <summary>
        /// These key names must match those the edit view model's callback parses; empty fields are
        /// still sent.
        /// </summary>
        public void Submit()
        {
            NavigationParameters navigationParameters = new NavigationParameters();
            navigationParameters.Add("uname", Uname);
            navigationParameters.Add("upwd", UPWD);
            RequestClose(navigationParameters);
        }


        public void OnDialogOpened(INavigationParameters parameters)
        {

        }
    }
}
