/*
 * Binds the Java type com/ts/mobile/sdk/FingerprintPromptController as an abstract managed class
 * that only code in this assembly can subclass, and exposes a name constant.
 */
using Android.Runtime;
using Java.Lang;

namespace IxdeDex.Mobile.Sdk
{
    [Android.Runtime.RegisterAttribute("com/ts/mobile/sdk/FingerprintPromptController", DoNotGenerateAcw = true)]
    public abstract class FingerprintPromptController : global::Java.Lang.Object
    {
        [global::Android.Runtime.RegisterAttribute("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = (@"FingerprintPromptController");

        internal FingerprintPromptController() { }
    }
}
