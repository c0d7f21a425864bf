/*
 * Changes how the Controls.UserDialogs.Maui implementation presents alert and confirm dialogs on
 * Android. Confirm and Alert read the current activity. An AppCompatActivity gets one of the
 * custom keyboard-aware dialog fragments, and any other activity gets a plain dialog from the
 * library's builders. Both paths do the display on the UI thread and return an IDisposable that
 * dismisses what was shown. The last plain dialog and the last confirm fragment are kept in fields
 * so UpdateTitle can retitle whichever is present.
 */
using Android.App;
using Android.Content;
using AndroidX.AppCompat.App;
using Controls.UserDialogs.Maui;
using Microsoft.Maui.ApplicationModel;
using System;
using Platform = Microsoft.Maui.ApplicationModel.Platform;

namespace GalraFen.Core.Services
{
    public class CustomUserDialog : UserDialogsImplementation
    {
        /// <summary>
        /// Holds the latest plain dialog and is never cleared here, so once it is set, UpdateTitle
        /// targets it ahead of any confirm fragment.
        /// </summary>
        private Dialog _dialog;

        public ConfirmAppCompatDialogFragment confirmAppCompatDialogFragment;
        
        protected override IDisposable Show(Android.App.Activity activity, Func<Dialog> dialogBuilder)
        {
            Dialog dialog = null;
            activity.SafeRunOnUi(() =>
            {
                dialog = dialogBuilder();

                if (dialog != null)
                {
                    _dialog = dialog;
                    dialog.Show();
                }
            });

            // Dismisses the local captured by the UI-thread lambda, which is the dialog built by
            // this call and not the one in the field.
            return new DisposableAction(() => dialog.Dismiss());
        }

        protected override IDisposable ShowDialog<TFragment, TConfig>(
            AppCompatActivity activity, TConfig config)
        {
            TFragment frag = null;
            ((Android.App.Activity)activity).SafeRunOnUi(() =>
            {
                frag = (TFragment)Activator.CreateInstance(typeof(TFragment));
                // Only confirm fragments are remembered; alert fragments are shown but are not
                // kept for UpdateTitle.
                if (frag is Controls.UserDialogs.Maui.ConfirmAppCompatDialogFragment)
                {
                    confirmAppCompatDialogFragment = frag as Controls.UserDialogs.Maui.ConfirmAppCompatDialogFragment;
                }
                frag.Config = config;
                ((AndroidX.Fragment.App.DialogFragment)(Java.Lang.Object)frag).Show(activity.SupportFragmentManager, UserDialogsImplementation.FragmentTag);
                ((AndroidX.Fragment.App.DialogFragment)(Java.Lang.Object)frag).Dialog?.SetTitle("Unknown");
            });

            // The dispose action dismisses both the fragment's dialog and the fragment itself.
            return new DisposableAction(() =>
            {
                ((AndroidX.Fragment.App.DialogFragment)(Java.Lang.Object)frag).Dialog?.Dismiss();
                ((AndroidX.Fragment.App.DialogFragment)(Java.Lang.Object)frag).Dismiss();
            });
        }


        public override IDisposable Confirm(ConfirmConfig config)
        {
            var currentActivity = Platform.CurrentActivity;

            // Ensure we're dealing with an AppCompatActivity
            if (currentActivity is AppCompatActivity appCompatActivity)
            {
                // Confirms go through the keyboard-aware fragment that reports which button had
                // focus.
                return this.ShowDialog<MidevoConfrimBuilderFragement, ConfirmConfig>(appCompatActivity, config);
            }
            else return Show(currentActivity, () => new ConfirmBuilder(currentActivity, config).Build());

        }

        public override IDisposable Alert(AlertConfig config)
        {
            var currentActivity = Platform.CurrentActivity;

            // Ensure we're dealing with an AppCompatActivity
            if (currentActivity is AppCompatActivity appCompatActivity)
            {
                return this.ShowDialog<MidevoAlertAppCompatDialogFragment, AlertConfig>(appCompatActivity, config);
            }
            else
                return Show(currentActivity, () => new AlertBuilder(currentActivity, config).Build());
        }



        public void UpdateTitle(string upatedMessage)
        {
            // A plain dialog takes priority; the fragment is used only when no plain dialog was
            // ever shown and the fragment has a dialog.
            if (_dialog !=null)
            {
                _dialog.SetTitle(upatedMessage);
            }
            else if (confirmAppCompatDialogFragment != null && confirmAppCompatDialogFragment.Dialog !=null)
            {
                confirmAppCompatDialogFragment.Dialog?.SetTitle(upatedMessage);
            }
        }



    }


}
