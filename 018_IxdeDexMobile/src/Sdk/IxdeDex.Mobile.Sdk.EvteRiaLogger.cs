/*
 * Maps the Java type com/ts/mobile/sdk/EvteRiaLogger to an abstract .NET class that declares only
 * a name constant. DoNotGenerateAcw stops the build from emitting an Android Callable Wrapper for
 * it.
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
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaLogger']"
	[Register ("com/ts/mobile/sdk/EvteRiaLogger", DoNotGenerateAcw=true)]
	public abstract class EvteRiaLogger : Java.Lang.Object {
		/// <summary>
		/// Register ties this constant to the Java member __tarsusInterfaceName.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "EvteRiaLogger";

		/// <summary>
		/// Because this constructor is internal, only this assembly can derive from the class.
		/// </summary>
		internal EvteRiaLogger () {}
	}

	/// <summary>
	/// Passing true to Obsolete makes any use of this alias a compile error.
	/// </summary>
	[Obsolete ("Use the 'EvteRiaLogger' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/EvteRiaLogger", DoNotGenerateAcw=true)]
	public abstract class EvteRiaLoggerConsts : IxdeDex.Mobile.Sdk.EvteRiaLogger
	{

		private EvteRiaLoggerConsts () : base ()
		{
		}
	}
}
