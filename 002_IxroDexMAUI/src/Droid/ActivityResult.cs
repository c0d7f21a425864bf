/*
 * Pairs an Android activity result code with the Intent it returned.
 */
namespace IxroDex.MAUI.Droid
{
    public class ActivityResult
    {
        public Android.App.Result Result;
        public Android.Content.Intent Intent;
    }
}
