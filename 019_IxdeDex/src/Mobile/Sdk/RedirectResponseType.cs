/*
 * Binds the Java enum com/ts/mobile/sdk/RedirectResponseType and exposes its CancelRedirect and
 * RedirectToPolicy constants, each read as a static field of the Java class. ValueOf maps either a
 * Java Integer or a constant name back to a constant, and Values returns the full set. Every call
 * goes to Java through the static _members table and wraps the returned reference in a managed
 * peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='RedirectResponseType']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/RedirectResponseType", DoNotGenerateAcw=true)]
	public sealed class RedirectResponseType : global::Java.Lang.Enum {

		/// <summary>
		/// Each read fetches the static field from Java again and takes ownership of the returned
		/// local reference, which GetObject wraps as a RedirectResponseType peer.
		/// </summary>
		[global::Android.Runtime.Register ("CancelRedirect")]
		public static global::IxdeDex.Mobile.Sdk.RedirectResponseType CancelRedirect {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectResponseType> (_members.StaticFields.GetObjectValue ("CancelRedirect.Lcom/ts/mobile/sdk/RedirectResponseType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("RedirectToPolicy")]
		public static global::IxdeDex.Mobile.Sdk.RedirectResponseType RedirectToPolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectResponseType> (_members.StaticFields.GetObjectValue ("RedirectToPolicy.Lcom/ts/mobile/sdk/RedirectResponseType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java enum class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so outside code cannot construct new constants. Peers only wrap references
		/// that Java hands back.
		/// </summary>
		internal RedirectResponseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Looks up a constant through the Java class's own static valueOf(Integer), so Java
		/// decides which number maps to which constant. A null enumInt is sent as a Java null, and
		/// GC.KeepAlive keeps its peer alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/RedirectResponseType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.RedirectResponseType ValueOf (global::Java.Lang.Integer enumInt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/RedirectResponseType;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectResponseType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (enumInt);
			}
		}

		/// <summary>
		/// Looks up a constant by its name, as Java's enum valueOf does. The temporary Java string
		/// is deleted in finally even when Java throws, for example for a name that matches no
		/// constant.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/RedirectResponseType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.RedirectResponseType ValueOf (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/RedirectResponseType;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectResponseType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls Java values() and converts the returned Java array into a managed array, taking
		/// ownership of the array reference. GetArray is given the element type so that each item
		/// is wrapped as a RedirectResponseType peer.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/RedirectResponseType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.RedirectResponseType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/RedirectResponseType;", null);
				return (global::IxdeDex.Mobile.Sdk.RedirectResponseType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.RedirectResponseType));
			} finally {
			}
		}

		/// <summary>
		/// Member table for com/ts/mobile/sdk/RedirectResponseType, used by the constant getters,
		/// ValueOf and Values alike.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/RedirectResponseType", typeof (RedirectResponseType));
	}
}
