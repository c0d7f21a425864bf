/*
 * Keeps a second managed name for the same Java type; the Obsolete error flag turns any use into a
 * compile error, and the private constructor stops other types deriving from it.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace IxdeDex.Mobile.Sdk
{
    [Register("com/ts/mobile/sdk/FingerprintPromptController", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'FingerprintPromptController' type. This type will be removed in a future release.", true)]
    public abstract class FingerprintPromptControllerConsts : FingerprintPromptController
    {
        FingerprintPromptControllerConsts() : base()
        {
        }
    }
}
