/*
 * Maps the Java type com/ts/mobile/sdk/ActionEscapeOption to an abstract C# class that holds only
 * its interface-name constant.
 */
using System;
using Android.Runtime;
using IxdeDex.Mobile.Sdk;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ActionEscapeOption", DoNotGenerateAcw=true)]
	public abstract class ActionEscapeOption : Java.Lang.Object {

		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "ActionEscapeOption";

		/// <summary>
		/// Being internal, this constructor stops code outside the assembly from subclassing or
		/// instantiating the type.
		/// </summary>
		internal ActionEscapeOption ()
		{
		}
	}
}
