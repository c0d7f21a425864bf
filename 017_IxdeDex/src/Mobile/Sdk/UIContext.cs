/*
 * Exposes the Java interface's constant under its registered field name, in a class whose internal
 * constructor keeps other assemblies from creating subclasses. The obsolete subclass below is
 * marked as an error, so any use of it fails to compile.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIContext", DoNotGenerateAcw=true)]
	public abstract class UIContext : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIContext";

		internal UIContext ()
		{
		}

	}

	[Obsolete ("Use the 'UIContext' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIContext", DoNotGenerateAcw=true)]
	public abstract class UIContextConsts : UIContext {
		
		private UIContextConsts ()
		{}
	}

}
