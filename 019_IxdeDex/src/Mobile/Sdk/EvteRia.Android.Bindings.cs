/*
 * Lets managed code create, read and change two Java classes from the com/ts/mobile/sdk package
 * through JNI. Each abstract class keeps one static JniPeerMembers table, and every constructor,
 * property and method finds its Java counterpart there by a "name.signature" key. Calls from .NET
 * go out through the instance or static invoke methods of that table. When Java calls a member
 * that a managed subclass overrides, the call comes back through an n_* static callback, whose
 * delegate the matching Get*Handler method, named in the Register attribute, builds on first use.
 * SecurityQuestionAndAnswer joins a question, an answer object and a boxed removed flag.
 * SecurityQuestionAnswer holds answer text, and each abstract class has an internal Invoker
 * subclass that gives the runtime a concrete type for wrapping Java instances.
 */
namespace IxdeDex.Mobile.Sdk {
	using System;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionAndAnswer", DoNotGenerateAcw=true)]
	public abstract class SecurityQuestionAndAnswer : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor, so the
				// lookup finds the static String field of that exact name and type.
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";

				// GetObjectValue hands back a JNI local reference. Passing TransferLocalRef to
				// GetString copies the text into a managed string and releases that reference, so
				// repeated reads do not pile up local references.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
			
				// NewString makes a Java string and a local reference to it. The finally block
				// deletes that reference after the store, because the Java field keeps its own
				// reference and the local one would otherwise stay in the limited local reference
				// table until the JNI frame ends.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for the Java class, read from the same members table that
		/// ThresholdClass uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-type members table, so calls made through the base Java.Lang.Object
			// machinery resolve against this Java class and managed type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The Java class handle that the runtime pairs with ThresholdType when it works out
			// how this type's members are bound.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type the members table was built for, which is this abstract class and
			// not the Invoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the base class
		/// whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected SecurityQuestionAndAnswer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type when the class is first used. Every field, method and constructor
		/// key in this class is resolved against the Java class name passed here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ts/mobile/sdk/SecurityQuestionAndAnswer", typeof (SecurityQuestionAndAnswer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/constructor[@name='SecurityQuestionAndAnswer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecurityQuestionAndAnswer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and is now building its
			// managed peer. Returning here keeps a second Java instance from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The runtime type is passed instead of this class, so a managed subclass gets its
				// own Java class instantiated. SetHandle runs before FinishCreateInstance so the
				// peer is bound by the time the Java constructor runs, which matters if that
				// constructor calls back into overridden members.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the JNI callback delegate so that it is built at most once in the usual case and
		/// reused on every later request.
		/// </summary>
		static Delegate? cb_getAnswer;
		/// <summary>
		/// The Register attribute on the Answer getter names this method. The runtime calls it to
		/// get the delegate it binds to the Java getAnswer method of managed subclasses.
		/// </summary>
		static Delegate GetGetAnswerHandler ()
		{
			if (cb_getAnswer is null)
				cb_getAnswer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnswer);
			return cb_getAnswer;
		}

		/// <summary>
		/// Java calls land here. The instance reference is borrowed from the JNI caller, so it is
		/// wrapped with DoNotTransfer. Answer is read through the virtual property so any override
		/// runs, and ToLocalJniHandle gives Java a fresh local reference to return.
		/// </summary>
		static IntPtr n_GetAnswer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Answer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/method[@name='getAnswer' and count(parameter)=0]"
		public virtual unsafe global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer Answer {
			[Register ("getAnswer", "()Lcom/ts/mobile/sdk/SecurityQuestionAnswer;", "GetGetAnswerHandler")]
			get {
				const string __id = "getAnswer.()Lcom/ts/mobile/sdk/SecurityQuestionAnswer;";
				try {
					// Passes no arguments (null) to the ()-signature method. The local reference
					// that comes back is handed to GetObject with TransferLocalRef, which either
					// reuses an existing wrapper for that Java object or makes a new one.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.SecurityQuestionAnswer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getIsRemoved;
		static Delegate GetGetIsRemovedHandler ()
		{
			if (cb_getIsRemoved is null)
				cb_getIsRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsRemoved);
			return cb_getIsRemoved;
		}

		static IntPtr n_GetIsRemoved (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// IsRemoved is a boxed java.lang.Boolean and not a bool, so it crosses JNI as an
			// object reference like the other getters do.
			return JNIEnv.ToLocalJniHandle (__this.IsRemoved);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/method[@name='getIsRemoved' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean IsRemoved {
			[Register ("getIsRemoved", "()Ljava/lang/Boolean;", "GetGetIsRemovedHandler")]
			get {
				const string __id = "getIsRemoved.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as Java.Lang.Boolean, so callers must unbox it
					// themselves to get a plain true or false.
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getQuestion;
		static Delegate GetGetQuestionHandler ()
		{
			if (cb_getQuestion is null)
				cb_getQuestion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuestion);
			return cb_getQuestion;
		}

		static IntPtr n_GetQuestion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetAnswer, but it reads the virtual Question property instead.
			return JNIEnv.ToLocalJniHandle (__this.Question);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/method[@name='getQuestion' and count(parameter)=0]"
		public virtual unsafe global::IxdeDex.Mobile.Sdk.ISecurityQuestion Question {
			[Register ("getQuestion", "()Lcom/ts/mobile/sdk/SecurityQuestion;", "GetGetQuestionHandler")]
			get {
				const string __id = "getQuestion.()Lcom/ts/mobile/sdk/SecurityQuestion;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The declared type is the ISecurityQuestion interface, so GetObject must find
					// or create a wrapper that implements that interface for the returned Java
					// object.
					return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ISecurityQuestion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/method[@name='createAnswerRemovalRequest' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.SecurityQuestion']]"
		[Register ("createAnswerRemovalRequest", "(Lcom/ts/mobile/sdk/SecurityQuestion;)Lcom/ts/mobile/sdk/SecurityQuestionAndAnswer;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer CreateAnswerRemovalRequest (global::IxdeDex.Mobile.Sdk.ISecurityQuestion question)
		{
			// Static call: the JNI descriptor takes one SecurityQuestion and returns a
			// SecurityQuestionAndAnswer, and there is no instance argument.
			const string __id = "createAnswerRemovalRequest.(Lcom/ts/mobile/sdk/SecurityQuestion;)Lcom/ts/mobile/sdk/SecurityQuestionAndAnswer;";
			try {
				// One argument slot on the stack. A null question becomes IntPtr.Zero, which Java
				// receives as null. A non-null question must derive from Java.Lang.Object, or the
				// cast throws InvalidCastException.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((question == null) ? IntPtr.Zero : ((global::Java.Lang.Object) question).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// No null-forgiving operator is used here, so if the Java factory returns null,
				// the caller gets null.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the question wrapper reachable until the Java call has finished, so its
				// handle is not released while Java is still using the raw pointer taken from it.
				GC.KeepAlive (question);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/method[@name='createAnswerToQuestion' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.SecurityQuestion'] and parameter[2][@type='ixdedex.mobile.sdk.SecurityQuestionAnswer']]"
		[Register ("createAnswerToQuestion", "(Lcom/ts/mobile/sdk/SecurityQuestion;Lcom/ts/mobile/sdk/SecurityQuestionAnswer;)Lcom/ts/mobile/sdk/SecurityQuestionAndAnswer;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer CreateAnswerToQuestion (global::IxdeDex.Mobile.Sdk.ISecurityQuestion question, global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer answer)
		{
			const string __id = "createAnswerToQuestion.(Lcom/ts/mobile/sdk/SecurityQuestion;Lcom/ts/mobile/sdk/SecurityQuestionAnswer;)Lcom/ts/mobile/sdk/SecurityQuestionAndAnswer;";
			try {
				// Two slots, in descriptor order. For example, CreateAnswerToQuestion(q, null)
				// sends q's handle in slot 0 and Java null in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((question == null) ? IntPtr.Zero : ((global::Java.Lang.Object) question).Handle);
				__args [1] = new JniArgumentValue ((answer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) answer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the static call returns, for the same reason
				// as in CreateAnswerRemovalRequest.
				GC.KeepAlive (question);
				GC.KeepAlive (answer);
			}
		}

		static Delegate? cb_setAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetAnswer. It builds a (env, this, object) to void
		/// delegate on first request.
		/// </summary>
		static Delegate GetSetAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_Handler ()
		{
			if (cb_setAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_ is null)
				cb_setAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_);
			return cb_setAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_;
		}

		/// <summary>
		/// Both references come from the JNI caller and are only borrowed here, so both wrappers
		/// use DoNotTransfer. The call then goes through the virtual SetAnswer so a managed
		/// override receives the answer.
		/// </summary>
		static void n_SetAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_answer)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var answer = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer> (native_answer, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnswer (answer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/method[@name='setAnswer' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.SecurityQuestionAnswer']]"
		[Register ("setAnswer", "(Lcom/ts/mobile/sdk/SecurityQuestionAnswer;)V", "GetSetAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_Handler")]
		protected virtual unsafe void SetAnswer (global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer answer)
		{
			// SetAnswer is protected, so only subclasses call it. From .NET it invokes Java
			// setAnswer virtually on this object.
			const string __id = "setAnswer.(Lcom/ts/mobile/sdk/SecurityQuestionAnswer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((answer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) answer).Handle);
				// Void virtual call with one object argument. If answer is null, Java receives
				// null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (answer);
			}
		}

		static Delegate? cb_setIsRemoved_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback that the Register attribute on SetIsRemoved points to.
		/// </summary>
		static Delegate GetSetIsRemoved_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setIsRemoved_Ljava_lang_Boolean_ is null)
				cb_setIsRemoved_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsRemoved_Ljava_lang_Boolean_);
			return cb_setIsRemoved_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Unwraps the borrowed Boolean reference and passes it to the virtual SetIsRemoved, so a
		/// subclass override sees the Java value.
		/// </summary>
		static void n_SetIsRemoved_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isRemoved)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var isRemoved = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_isRemoved, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsRemoved (isRemoved);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/method[@name='setIsRemoved' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setIsRemoved", "(Ljava/lang/Boolean;)V", "GetSetIsRemoved_Ljava_lang_Boolean_Handler")]
		protected virtual unsafe void SetIsRemoved (global::Java.Lang.Boolean isRemoved)
		{
			const string __id = "setIsRemoved.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Boolean is sent as Java null. This is a third state, besides true and
				// false, that the Java side receives unchanged.
				__args [0] = new JniArgumentValue ((isRemoved == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isRemoved).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (isRemoved);
			}
		}

		static Delegate? cb_setQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback that the Register attribute on SetQuestion points to.
		/// </summary>
		static Delegate GetSetQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_Handler ()
		{
			if (cb_setQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_ is null)
				cb_setQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_);
			return cb_setQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_;
		}

		/// <summary>
		/// Wraps the incoming question as ISecurityQuestion and forwards it to the virtual
		/// SetQuestion.
		/// </summary>
		static void n_SetQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_question)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var question = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestion> (native_question, JniHandleOwnership.DoNotTransfer)!;
			__this.SetQuestion (question);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/method[@name='setQuestion' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.SecurityQuestion']]"
		[Register ("setQuestion", "(Lcom/ts/mobile/sdk/SecurityQuestion;)V", "GetSetQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_Handler")]
		protected virtual unsafe void SetQuestion (global::IxdeDex.Mobile.Sdk.ISecurityQuestion question)
		{
			const string __id = "setQuestion.(Lcom/ts/mobile/sdk/SecurityQuestion;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the static factories, the interface argument must be backed by a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((question == null) ? IntPtr.Zero : ((global::Java.Lang.Object) question).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the question wrapper reachable until the Java call returns, so its handle
				// stays valid.
				GC.KeepAlive (question);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type, so the runtime can build a
	/// concrete instance of this class when a Java SecurityQuestionAndAnswer must be seen as the
	/// abstract type.
	/// </summary>
	[Register ("com/ts/mobile/sdk/SecurityQuestionAndAnswer", DoNotGenerateAcw=true)]
	internal class SecurityQuestionAndAnswerInvoker : global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer {

		/// <summary>
		/// Only wraps an existing Java object. There is no parameterless constructor here, so this
		/// class never creates a Java instance itself.
		/// </summary>
		public SecurityQuestionAndAnswerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the Invoker's own members table instead of the base one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the Invoker type, so member lookups for wrapped objects resolve against this
			// concrete class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class as the base table, but keyed to the Invoker's managed type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ts/mobile/sdk/SecurityQuestionAndAnswer", typeof (SecurityQuestionAndAnswerInvoker));
	}
}

namespace IxdeDex.Mobile.Sdk {
	using System;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswer']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionAnswer", DoNotGenerateAcw=true)]
	public abstract class SecurityQuestionAnswer : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswer']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			// Reads the static String field of the answer class in the same way as
			// SecurityQuestionAndAnswer does. This class has its own members table, so the value
			// comes from a different Java class.
			get {
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference is released once the text has been copied into a managed
				// string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
			
				// The temporary local reference is deleted after the store, while the Java field
				// keeps its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for the answer class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Per-type members table for the answer class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle paired with ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type the answer table was built for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java answer object. The transfer argument decides whether the wrapper
		/// takes over the reference or only borrows it.
		/// </summary>
		protected SecurityQuestionAnswer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once when the class is first used. All answer-class keys resolve against this Java
		/// class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ts/mobile/sdk/SecurityQuestionAnswer", typeof (SecurityQuestionAnswer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswer']/constructor[@name='SecurityQuestionAnswer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecurityQuestionAnswer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java instance when a Java-created object is already being given its
			// managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object for the runtime type and binds the handle, then runs the
				// Java constructor so any callbacks it makes find the peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getAnswerText.
		/// </summary>
		static Delegate? cb_getAnswerText;
		static Delegate GetGetAnswerTextHandler ()
		{
			// Built the first time the runtime asks, and reused afterwards.
			if (cb_getAnswerText is null)
				cb_getAnswerText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnswerText);
			return cb_getAnswerText;
		}

		/// <summary>
		/// Java calls land here. The managed string from the virtual AnswerText is turned into a
		/// new Java string, and that new local reference is what Java gets back.
		/// </summary>
		static IntPtr n_GetAnswerText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.SecurityQuestionAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AnswerText);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswer']/method[@name='getAnswerText' and count(parameter)=0]"
		public virtual unsafe string? AnswerText {
			// Registered with the handler name, so managed overrides of AnswerText are reachable
			// from Java.
			[Register ("getAnswerText", "()Ljava/lang/String;", "GetGetAnswerTextHandler")]
			get {
				const string __id = "getAnswerText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes ownership of the returned local reference. The property is
					// declared string? because the Java method can return null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswer']/method[@name='createWithText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createWithText", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/SecurityQuestionAnswer;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer CreateWithText (string? answerText)
		{
			// The Java copy of the text is made before the call, and the finally block deletes its
			// local reference, so each call leaves no reference behind.
			IntPtr native_answerText = JNIEnv.NewString (answerText);
			const string __id = "createWithText.(Ljava/lang/String;)Lcom/ts/mobile/sdk/SecurityQuestionAnswer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_answerText);
				// Static call with no instance. The returned object is wrapped, or an existing
				// wrapper is reused, and the result can be null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_answerText);
			}
		}

		static Delegate? cb_setAnswerText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback that the Register attribute on SetAnswerText points to.
		/// </summary>
		static Delegate GetSetAnswerText_Ljava_lang_String_Handler ()
		{
			if (cb_setAnswerText_Ljava_lang_String_ is null)
				cb_setAnswerText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnswerText_Ljava_lang_String_);
			return cb_setAnswerText_Ljava_lang_String_;
		}

		/// <summary>
		/// The string reference belongs to the JNI caller, so it is read with DoNotTransfer and not
		/// deleted here. The text is then forwarded to the virtual SetAnswerText.
		/// </summary>
		static void n_SetAnswerText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_answerText)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.SecurityQuestionAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var answerText = JNIEnv.GetString (native_answerText, JniHandleOwnership.DoNotTransfer);
			__this.SetAnswerText (answerText!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswer']/method[@name='setAnswerText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAnswerText", "(Ljava/lang/String;)V", "GetSetAnswerText_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetAnswerText (string? answerText)
		{
			// The managed text is converted to a Java string for the single argument. The local
			// reference is deleted once the virtual void call returns.
			IntPtr native_answerText = JNIEnv.NewString (answerText);
			const string __id = "setAnswerText.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_answerText);
				// Calls Java setAnswerText virtually on this object, so a Java-side override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_answerText);
			}
		}
	}

	/// <summary>
	/// Registered under the answer class's Java name, so the runtime can wrap Java answer objects
	/// whose class has no managed subclass.
	/// </summary>
	[Register ("com/ts/mobile/sdk/SecurityQuestionAnswer", DoNotGenerateAcw=true)]
	internal class SecurityQuestionAnswerInvoker : global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer {

		/// <summary>
		/// Wraps an existing Java object only. This class cannot create a new Java instance.
		/// </summary>
		public SecurityQuestionAnswerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the Invoker's own members table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the Invoker type for member resolution.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class as the abstract answer type, but tied to the Invoker's managed type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ts/mobile/sdk/SecurityQuestionAnswer", typeof (SecurityQuestionAnswerInvoker));
	}
}
