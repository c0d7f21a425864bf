/*
 * Closes the app by finishing the Forms context activity and all activities below it that share
 * its affinity.
 */
using GalraFen.Dependencies.Interfaces;
using GalraFen.Droid.Services;
using Xamarin.Essentials;

[assembly: Xamarin.Forms.Dependency(typeof(ForceExitApp))]
namespace GalraFen.Droid.Services
{
    public class ForceExitApp :IForceExitApp
    {
        public void ExitApp()
        {
            ((Android.App.Activity)Xamarin.Forms.Forms.Context).FinishAffinity();
        }
    }
}
