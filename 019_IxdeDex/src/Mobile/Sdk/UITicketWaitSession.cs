/*
 * Binds the Java UITicketWaitSession interface, exposing its interface-name constant through an
 * abstract class that only this assembly can derive from.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/UITicketWaitSession", DoNotGenerateAcw=true)]
	public abstract class UITicketWaitSession : global::Java.Lang.Object
	{
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UITicketWaitSession";

		internal UITicketWaitSession ()
		{
		}
	}

	/// <summary>
	/// Any use of this obsolete type fails compilation, and its private constructor blocks
	/// instances.
	/// </summary>
	[global::System.Obsolete ("Use the 'UITicketWaitSession' type. This type will be removed in a future release.", error: true)]
	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/UITicketWaitSession", DoNotGenerateAcw=true)]
	public abstract class UITicketWaitSessionConsts : global::IxdeDex.Mobile.Sdk.UITicketWaitSession
	{

		private UITicketWaitSessionConsts ()
		{
		}
	}
}
