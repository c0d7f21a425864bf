/*
 * Maps the existing Java class com/ts/mobile/sdk/AuthenticatorDescription into C#.
 * DoNotGenerateAcw tells the binding runtime not to generate a Java wrapper for it. It also keeps
 * an obsolete alias, and any use of that alias fails compilation.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorDescription", DoNotGenerateAcw=true)]
    public abstract partial class AuthenticatorDescription : global::Java.Lang.Object {
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = "AuthenticatorDescription";

        /// <summary>
        /// Internal, so only this assembly can derive from the class.
        /// </summary>
        internal AuthenticatorDescription () {}
    }

    [global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorDescription", DoNotGenerateAcw=true), global::System.Obsolete ("Use the 'AuthenticatorDescription' type. This type will be removed in a future release.", true)]
    public abstract partial class AuthenticatorDescriptionConsts : AuthenticatorDescription {
        AuthenticatorDescriptionConsts ()
        {
        }
    }
}
