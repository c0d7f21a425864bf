/*
 * Obsolete alias of UIStyle whose Obsolete attribute has error set to true, so any use fails to
 * compile; with only a private constructor, no outside type can derive from it.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='UIStyle']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIStyle", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'UIStyle' type. This type will be removed in a future release.", true)]
	public abstract class UIStyleConsts : global::IxdeDex.Mobile.Sdk.UIStyle {
		private UIStyleConsts ()
		{
		}
	}
}
