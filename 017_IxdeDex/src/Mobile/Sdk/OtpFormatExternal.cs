/*
 * Declares OtpFormatExternal as an abstract class that holds only its interface-name constant and
 * cannot be instantiated or derived outside the assembly, plus an OtpFormatExternalConsts type
 * that is marked obsolete as an error, so any use fails to compile.
 */
using System;
using System.CodeDom.Compiler;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpFormatExternal']"
[global::Android.Runtime.RegisterAttribute("com/ts/mobile/sdk/OtpFormatExternal", DoNotGenerateAcw=true)]
public abstract class OtpFormatExternal : global::Java.Lang.Object {

	/// <java-name>
	/// __tarsusInterfaceName
	/// </java-name>
	[Register ("__tarsusInterfaceName")]
	public const string TarsusInterfaceName = @"OtpFormatExternal";

	/// <summary>
	/// Internal, so only code in this assembly can derive from this type.
	/// </summary>
	internal OtpFormatExternal ()
	{ 
	}
}

// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpFormatExternal']"
[global::Android.Runtime.RegisterAttribute("com/ts/mobile/sdk/OtpFormatExternal", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'OtpFormatExternal' type. This type will be removed in a future release.", true)]
public abstract class OtpFormatExternalConsts : global::IxdeDex.Mobile.Sdk.OtpFormatExternal {


	/// <summary>
	/// Private constructor on an abstract class, so this type can never be instantiated or
	/// subclassed.
	/// </summary>
	private OtpFormatExternalConsts ()
	{
	}
}

}
