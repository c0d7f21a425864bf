/*
 * Binds the Java class com/ts/mobile/sdk/AuthenticatorTarget and exposes its interface-name
 * constant; the Consts subclass remains only as an alias marked obsolete with the error flag set.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorTarget", DoNotGenerateAcw=true)]
    public abstract partial class AuthenticatorTarget : global::Java.Lang.Object {
        /// <summary>
        /// Register ties this constant to the Java field named __tarsusInterfaceName, so both sides
        /// see one value.
        /// </summary>
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = "AuthenticatorTarget";

        internal AuthenticatorTarget () {}
    }

    [global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorTarget", DoNotGenerateAcw=true), global::System.Obsolete ("Use the 'AuthenticatorTarget' type. This type will be removed in a future release.", true)]
    public abstract partial class AuthenticatorTargetConsts : AuthenticatorTarget {
        AuthenticatorTargetConsts ()
        {
        }
    }
}
