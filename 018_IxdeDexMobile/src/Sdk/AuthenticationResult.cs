/*
 * Exposes the Java class com/ts/mobile/sdk/AuthenticationResult to .NET as an abstract
 * Java.Lang.Object wrapper carrying a name constant, plus a deprecated alias type registered to
 * the same Java class.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationResult']"
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationResult", DoNotGenerateAcw=true)]
    public abstract class AuthenticationResult : global::Java.Lang.Object {
        
        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationResult']/field[@name='tarsusInterfaceName']"
        [Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = (string) "AuthenticationResult";
        
        /// <summary>
        /// Being internal, this constructor lets only this assembly derive from the type.
        /// </summary>
        internal AuthenticationResult ()
            : base ()
        {}
    }
    
    /// <summary>
    /// Obsolete with true turns any use of this alias into a compile error.
    /// </summary>
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationResult", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'AuthenticationResult' type. This type will be removed in a future release.", true)]
    public abstract class AuthenticationResultConsts : global::IxdeDex.Mobile.Sdk.AuthenticationResult {
        /// <summary>
        /// With only this private constructor, the alias can be neither instantiated nor
        /// subclassed.
        /// </summary>
        private AuthenticationResultConsts ()
            : base ()
        {}
    }
}
