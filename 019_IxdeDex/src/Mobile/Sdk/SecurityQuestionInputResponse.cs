/*
 * Binds the abstract Java class com/ts/mobile/sdk/SecurityQuestionInputResponse, which
 * SecurityQuestionAnswersInputResponse extends, and adds a static factory that builds a response
 * from a list of question-and-answer items. All Java access goes through _members: the static
 * field and factory by id string, and the no-argument constructor through a two-step create
 * sequence. The Invoker subclass gives a concrete type so a Java instance of this abstract class
 * can be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IxdeDex.Mobile.Sdk;

namespace IxdeDex.Mobile.Sdk {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionInputResponse']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionInputResponse", DoNotGenerateAcw=true)]
	public abstract class SecurityQuestionInputResponse : global::IxdeDex.Mobile.Sdk.InputResponseType {
		
		
		/// <summary>
		/// Reads or writes the Java static String field __tarsusInterfaceName; the getter releases
		/// the field's local reference in GetString, and the setter deletes its temporary Java
		/// string in finally.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public new static string TarsusInterfaceName {
			get {
				var __result = _members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected SecurityQuestionInputResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SecurityQuestionInputResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle already set means the Java object exists and is bound, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// SetHandle binds the new reference to this wrapper between StartCreateInstance and
			// FinishCreateInstance, with the runtime type passed so a subclass is created as
			// itself.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionInputResponse']/method[@name='createSecurityQuestionAnswersInputResponse' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.SecurityQuestionAndAnswer&gt;']]"
		[Register ("createSecurityQuestionAnswersInputResponse", "(Ljava/util/List;)Lcom/ts/mobile/sdk/SecurityQuestionInputResponse;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.SecurityQuestionInputResponse CreateSecurityQuestionAnswersInputResponse (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> answers)
		{
			const string __id = "createSecurityQuestionAnswersInputResponse.(Ljava/util/List;)Lcom/ts/mobile/sdk/SecurityQuestionInputResponse;";
			// Turns the list into a local Java List reference for the one argument; it is deleted
			// in finally, and GC.KeepAlive holds the managed list until then.
			IntPtr native_answers = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer>.ToLocalJniHandle (answers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_answers);
				// Static call to createSecurityQuestionAnswersInputResponse; the result is typed
				// as this base class, and GetObject takes the returned local reference and finds
				// or makes its managed wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionInputResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_answers);
				GC.KeepAlive (answers);
			}
		}

		/// <summary>
		/// Static table for every JNI lookup here, tied to this Java class name and managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SecurityQuestionInputResponse", typeof (SecurityQuestionInputResponse));
	}
	
	/// <summary>
	/// Concrete subclass for wrapping Java instances of the abstract type; its own table makes
	/// ThresholdType report the Invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionInputResponse", DoNotGenerateAcw=true)]
	internal class SecurityQuestionInputResponseInvoker : SecurityQuestionInputResponse {
		public SecurityQuestionInputResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SecurityQuestionInputResponse", typeof (SecurityQuestionInputResponseInvoker));
	}
}
