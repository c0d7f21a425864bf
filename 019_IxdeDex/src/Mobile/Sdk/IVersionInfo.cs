/*
 * Abstract holder for the VersionInfo interface-name constant; its internal constructor means only
 * this assembly can derive from it, and it is never instantiated directly.
 */
using System;
namespace IxdeDex.Mobile.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='VersionInfo']"
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/VersionInfo", DoNotGenerateAcw=true)]
    public abstract class VersionInfo : global::Java.Lang.Object {
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = "VersionInfo";
        internal VersionInfo () {}
    }
}
