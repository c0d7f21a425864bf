using System;
using Android.Runtime;

namespace Sdk.Alsato.IO {

	// The Java SDK's phases callback that NativeAlsato.Setup takes; only the type is bound here.
	[Register ("sdk/alsato/io/AlsatoPhasesCallbackInterface", "", "Sdk.Alsato.IO.IAlsatoPhasesCallbackInterfaceInvoker")]
	public partial interface IAlsatoPhasesCallbackInterface : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
