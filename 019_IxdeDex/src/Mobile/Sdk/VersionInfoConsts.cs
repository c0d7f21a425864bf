/*
 * Obsolete alias of VersionInfo marked as an error, so any use fails to compile; its private
 * constructor blocks both subclassing and instantiation.
 */
using System;
namespace IxdeDex.Mobile.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='VersionInfo']"
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/VersionInfo", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'VersionInfo' type. This type will be removed in a future release.", true)]
    public abstract class VersionInfoConsts : VersionInfo {
        private VersionInfoConsts () {}
    }
}
