/*
 * Exposes the Java class com/ts/mobile/sdk/SecurityQuestionAnswersInputResponse to C# as an
 * abstract type whose answer list crosses JNI in both directions. Calls from C# go through the
 * shared _members table, which finds each Java member by a "name.signature" id and invokes it.
 * Calls from Java into a managed override arrive through the static n_ methods. Their delegates
 * are built on first request by the handler methods named in each Register attribute. Argument
 * references created here are deleted in finally blocks once the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IxdeDex.Mobile.Sdk;

namespace IxdeDex.Mobile.Sdk {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswersInputResponse']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionAnswersInputResponse", DoNotGenerateAcw=true)]
	public abstract class SecurityQuestionAnswersInputResponse : global::IxdeDex.Mobile.Sdk.SecurityQuestionInputResponse {
		
		
		/// <summary>
		/// Hides the base class's property of the same name and reads or writes the Java static
		/// String field __tarsusInterfaceName through this class's own _members table.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public new static string TarsusInterfaceName {
			get {
				var __result = _members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;");
				// TransferLocalRef hands the local reference from the field read to GetString,
				// which releases it after copying the text.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// The new Java string is only a local reference and the field holds its own once
				// set, so the finally block deletes the local one even if SetValue throws.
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

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// declares, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SecurityQuestionAnswersInputResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SecurityQuestionAnswersInputResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means this wrapper is bound to a Java object, so the
			// constructor stops instead of creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split around SetHandle: the runtime type is passed in, the new
				// reference is bound to this wrapper, and FinishCreateInstance then completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getAnswers, built once on first request by
		/// GetGetAnswersHandler and reused afterwards.
		/// </summary>
		static Delegate cb_getAnswers;
#pragma warning disable 0169
		static Delegate GetGetAnswersHandler ()
		{
			if (cb_getAnswers == null)
				cb_getAnswers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnswers);
			return cb_getAnswers;
		}

		/// <summary>
		/// Runs when Java calls getAnswers: it finds the managed wrapper without taking the
		/// caller's reference, reads Answers so any managed override runs, and hands the list back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetAnswers (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswersInputResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswersInputResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer>.ToLocalJniHandle (__this.Answers);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> Answers {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswersInputResponse']/method[@name='getAnswers' and count(parameter)=0]"
			[Register ("getAnswers", "()Ljava/util/List;", "GetGetAnswersHandler")]
			get {
				const string __id = "getAnswers.()Ljava/util/List;";
				try {
					// A virtual Java call, so a Java subclass's getAnswers is used; FromJniHandle
					// takes ownership of the returned local reference and wraps it as an IList.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_setAnswers_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAnswers_Ljava_util_List_Handler ()
		{
			if (cb_setAnswers_Ljava_util_List_ == null)
				cb_setAnswers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnswers_Ljava_util_List_);
			return cb_setAnswers_Ljava_util_List_;
		}

		static void n_SetAnswers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_answers)
		{
			global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswersInputResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswersInputResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list reference belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and never deleted here.
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> answers = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer>.FromJniHandle (native_answers, JniHandleOwnership.DoNotTransfer);
			__this.SetAnswers (answers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswersInputResponse']/method[@name='setAnswers' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.SecurityQuestionAndAnswer&gt;']]"
		[Register ("setAnswers", "(Ljava/util/List;)V", "GetSetAnswers_Ljava_util_List_Handler")]
		protected virtual unsafe void SetAnswers (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> answers)
		{
			const string __id = "setAnswers.(Ljava/util/List;)V";
			// Turns the managed list into a local Java List reference for the single setAnswers
			// argument; it is deleted in finally after the call.
			IntPtr native_answers = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer>.ToLocalJniHandle (answers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_answers);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_answers);
				// Keeps the managed list reachable until Java has finished with the reference made
				// from it.
				GC.KeepAlive (answers);
			}
		}

		/// <summary>
		/// Static table behind every JNI lookup in this class, tied to the Java class name and this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SecurityQuestionAnswersInputResponse", typeof (SecurityQuestionAnswersInputResponse));
	}
	
	/// <summary>
	/// Concrete subclass so a Java instance of this abstract class can still get a managed wrapper;
	/// it changes nothing but the peer table.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionAnswersInputResponse", DoNotGenerateAcw=true)]
	internal class SecurityQuestionAnswersInputResponseInvoker : SecurityQuestionAnswersInputResponse {
		public SecurityQuestionAnswersInputResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Registered with the Invoker type, so ThresholdType here reports the Invoker while
		/// ThresholdClass comes from the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SecurityQuestionAnswersInputResponse", typeof (SecurityQuestionAnswersInputResponseInvoker));
	}
}
