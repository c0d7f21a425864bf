/*
 * Binds the Java interface com/ts/mobile/sdkhost/KeyPair in the same way: a class holding its name
 * constant, plus an obsolete alias.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdkhost
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']"
	[Register ("com/ts/mobile/sdkhost/KeyPair", DoNotGenerateAcw = true)]
	public abstract class KeyPair : Java.Lang.Object /* JavaObject */ {
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "KeyPair";

		/// <summary>
		/// An internal constructor, so only this assembly can derive from it.
		/// </summary>
		internal KeyPair () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']"
	[global::System.Obsolete ("Use the 'KeyPair' type. This type will be removed in a future release.", true)]
	[Register ("com/ts/mobile/sdkhost/KeyPair", DoNotGenerateAcw = true)]
	public abstract class KeyPairConsts : global::IxdeDex.Mobile.Sdkhost.KeyPair {
		/// <summary>
		/// Because its constructor is private and its Obsolete error flag is true, this alias
		/// cannot be derived from and fails to compile wherever it is used.
		/// </summary>
		private KeyPairConsts () {}
	}
}
