/*
 * Holds the result code and returned intent of a finished Android activity.
 */
using Android.App;
using Android.Content;

namespace DocumentSDK.MAUI.Droid;

public class ActivityResult
{
    public Result Result;
    public Intent Intent;
}
