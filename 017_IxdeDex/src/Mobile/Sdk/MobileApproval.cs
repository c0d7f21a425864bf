/*
 * Declares MobileApproval, which carries only the Java interface-name constant and whose internal
 * constructor keeps subclasses inside this assembly, and MobileApprovalConsts, which nothing can
 * construct or subclass and whose use fails compilation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/MobileApproval", DoNotGenerateAcw=true)]
	public abstract class MobileApproval : global::Java.Lang.Object {

		[global::Android.Runtime.RegisterAttribute ("__tarsusInterfaceName")] 
		public const string TarsusInterfaceName="MobileApproval";

		internal MobileApproval ()
		{
		}
	}

	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/MobileApproval", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'MobileApproval' type. This type will be removed in a future release.", error: true)]
	public abstract class MobileApprovalConsts : MobileApproval {
		MobileApprovalConsts () {}
	}
}
