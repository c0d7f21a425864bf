/*
 * Abstract base mapped to the Java class com/ts/mobile/sdk/UIStyle; its internal constructor
 * limits subclasses to this assembly.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/UIStyle", DoNotGenerateAcw = true)]
	public abstract class UIStyle : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIStyle";
		internal UIStyle () { }
	}

}
