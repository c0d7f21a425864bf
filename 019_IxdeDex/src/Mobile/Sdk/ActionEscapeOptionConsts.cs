/*
 * Keeps a second name for the same Java type, and the Obsolete attribute with its error flag turns
 * any use of it into a compile error.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ActionEscapeOption", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ActionEscapeOption' type. This type will be removed in a future release.", true)]
	public abstract class ActionEscapeOptionConsts : ActionEscapeOption {

		/// <summary>
		/// Being private, this constructor stops both construction and further subclassing of this
		/// type.
		/// </summary>
		private ActionEscapeOptionConsts ()
		{
		}
	}
}
