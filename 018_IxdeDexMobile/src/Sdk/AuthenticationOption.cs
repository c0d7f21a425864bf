/*
 * Exposes the Java class com/ts/mobile/sdk/AuthenticationOption to .NET as an abstract
 * Java.Lang.Object wrapper carrying a name constant, plus a deprecated alias type registered to
 * the same Java class.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationOption']"
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationOption", DoNotGenerateAcw=true)]
    public abstract class AuthenticationOption : global::Java.Lang.Object {
        
        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationOption']/field[@name='tarsusInterfaceName']"
        [Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = (string) "AuthenticationOption";
        
        /// <summary>
        /// Being internal, this constructor lets only this assembly derive from the type.
        /// </summary>
        internal AuthenticationOption ()
            : base ()
        {}
    }
    
    /// <summary>
    /// Obsolete with true turns any use of this alias into a compile error.
    /// </summary>
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationOption", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'AuthenticationOption' type. This type will be removed in a future release.", true)]
    public abstract class AuthenticationOptionConsts : global::IxdeDex.Mobile.Sdk.AuthenticationOption {
        /// <summary>
        /// With only this private constructor, the alias can be neither instantiated nor
        /// subclassed.
        /// </summary>
        private AuthenticationOptionConsts ()
            : base ()
        {}
    }
}
