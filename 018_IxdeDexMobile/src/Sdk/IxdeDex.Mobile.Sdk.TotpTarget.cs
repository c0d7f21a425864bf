/*
 * Exposes com/ts/mobile/sdk/TotpTarget to .NET as an abstract class that declares only its name
 * constant. It also defines an alias class that is obsolete as an error.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using Java.Util;
using Java.Util.Concurrent;
using Javax.Crypto;
using Javax.Crypto.Interfaces;
using Javax.Crypto.Spec;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpTarget']"
	[Register ("com/ts/mobile/sdk/TotpTarget", DoNotGenerateAcw=true)]
	public abstract class TotpTarget : Java.Lang.Object {
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TotpTarget";

		/// <summary>
		/// Internal, so subclasses can only come from this assembly.
		/// </summary>
		internal TotpTarget () {}
	}

	[Obsolete ("Use the 'TotpTarget' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpTarget", DoNotGenerateAcw=true)]
	public abstract class TotpTargetConsts : IxdeDex.Mobile.Sdk.TotpTarget
	{

		/// <summary>
		/// Private, so the alias can never be constructed or subclassed.
		/// </summary>
		private TotpTargetConsts () : base ()
		{
		}
	}
}
