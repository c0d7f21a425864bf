/*
 * Binds the Java type com/ts/mobile/sdk/TotpGenerationSessionServices as an abstract .NET class
 * that holds only a name constant. A second class, marked obsolete as an error, aliases it under
 * the same Java registration.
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
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationSessionServices']"
	[Register ("com/ts/mobile/sdk/TotpGenerationSessionServices", DoNotGenerateAcw=true)]
	public abstract class TotpGenerationSessionServices : Java.Lang.Object {
		/// <summary>
		/// The attribute maps this constant onto the Java member __tarsusInterfaceName.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TotpGenerationSessionServices";

		/// <summary>
		/// Being internal, this constructor stops code outside the assembly from subclassing.
		/// </summary>
		internal TotpGenerationSessionServices () {}
	}

	[Obsolete ("Use the 'TotpGenerationSessionServices' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpGenerationSessionServices", DoNotGenerateAcw=true)]
	public abstract class TotpGenerationSessionServicesConsts : IxdeDex.Mobile.Sdk.TotpGenerationSessionServices
	{

		/// <summary>
		/// The private constructor leaves the obsolete alias with no way to be created or derived
		/// from further.
		/// </summary>
		private TotpGenerationSessionServicesConsts () : base ()
		{
		}
	}
}
