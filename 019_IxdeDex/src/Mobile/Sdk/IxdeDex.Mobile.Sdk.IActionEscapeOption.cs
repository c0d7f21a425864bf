/*
 * Exposes read-only Java getters for an escape option: two strings and a presentation value. Each
 * property maps to one Java getter through a handler on IActionEscapeOptionInvoker.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ActionEscapeOption", "", "IxdeDex.Mobile.Sdk.IActionEscapeOptionInvoker")]
	public partial interface IActionEscapeOption : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		string DisplayName {
			[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler:IxdeDex.Mobile.Sdk.IActionEscapeOptionInvoker, EvteRia.Android-8.1.5")] get ;
		}

		string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:IxdeDex.Mobile.Sdk.IActionEscapeOptionInvoker, EvteRia.Android-8.1.5")] get ;
		}

		/// <summary>
		/// The type is a class, ActionEscapeOptionPresentation, not an interface. It maps to
		/// com/ts/mobile/sdk/ActionEscapeOptionPresentation.
		/// </summary>
		global::IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation Presentation {
			[global::Android.Runtime.Register ("getPresentation", "()Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;", "GetGetPresentationHandler:IxdeDex.Mobile.Sdk.IActionEscapeOptionInvoker, EvteRia.Android-8.1.5")] get ;
		}

	}
}
