/*
 * Wraps the Java enum com/ts/mobile/sdk/StartActivityReason so its constants can be used from C#.
 * Nothing is cached on the managed side. The constant property, both valueOf overloads and values
 * each make a fresh static JNI call through _members and turn the returned reference into managed
 * wrappers. The class is sealed and built only around existing Java references, so it has an
 * internal handle constructor and no Invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IxdeDex.Mobile.Sdk;

namespace IxdeDex.Mobile.Sdk {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='StartActivityReason']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/StartActivityReason", DoNotGenerateAcw=true)]
	public sealed class StartActivityReason : global::Java.Lang.Enum {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='StartActivityReason']/field[@name='FidoAuthentication']"
		[Register ("FidoAuthentication")]
		public static global::IxdeDex.Mobile.Sdk.StartActivityReason FidoAuthentication {
			get {
				const string __id = "FidoAuthentication.Lcom/ts/mobile/sdk/StartActivityReason;";
				// The Java static field is read on every access rather than stored, and GetObject
				// takes over the returned local reference and supplies the managed wrapper.
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.StartActivityReason> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// JNI handle of the Java enum class, read from the same _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because instances only ever wrap Java enum constants returned by the calls
		/// below.
		/// </summary>
		internal StartActivityReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='StartActivityReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/StartActivityReason;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.StartActivityReason ValueOf (global::Java.Lang.Integer enumInt)
		{
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/StartActivityReason;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Integer is sent as a null Java reference; what valueOf does with it is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.StartActivityReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps enumInt alive until the call returns so the handle passed in stays valid.
				GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='StartActivityReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/StartActivityReason;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.StartActivityReason ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/StartActivityReason;";
			// The name becomes a local Java string for the call, and that reference is deleted in
			// finally whether or not valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.StartActivityReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='StartActivityReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/StartActivityReason;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.StartActivityReason[] Values ()
		{
			const string __id = "values.()[Lcom/ts/mobile/sdk/StartActivityReason;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed StartActivityReason array from the Java array and
				// releases the array's local reference because of TransferLocalRef.
				return (global::IxdeDex.Mobile.Sdk.StartActivityReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.StartActivityReason));
			} finally {
			}
		}

		/// <summary>
		/// Static table for every JNI lookup in this enum, keyed by "name.signature" ids such as
		/// the ones above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/StartActivityReason", typeof (StartActivityReason));
	}
}
