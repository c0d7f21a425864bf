/*
 * Exposes a Java push-payload class to .NET through JNI. The static factories call Java static
 * methods and wrap the Java reference they return as a managed object, and the static
 * `TarsusInterfaceName` string field is read and written through the shared `_members` table. Four
 * abstract string accessors run in the other direction: when Java calls one on a .NET subclass,
 * its `n_` callback finds the managed object and returns the override's result as a new Java
 * string. Each handler getter builds its callback once and caches it in a static field. The
 * invoker subclass wraps an object created in Java and forwards each accessor to Java by its JNI
 * name and signature, using its own peer-member table.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
	/// `DoNotGenerateAcw` means no Java callable wrapper is produced for this type, so the named
	/// Java class must already exist in the app.
	/// </summary>
	[Register ("com/ts/mobile/sdk/MobileApprovePushRequestPayload", DoNotGenerateAcw=true)]
	public abstract class MobileApprovePushRequestPayload : global::IxdeDex.Mobile.Sdk.PushRequestPayload {

		/// <summary>
		/// Caches JNI lookups for this Java class; every member below finds its Java counterpart
		/// through it by a "name.signature" id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/MobileApprovePushRequestPayload", typeof (MobileApprovePushRequestPayload));

		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			// `TransferLocalRef` lets `GetString` release the field's local reference after
			// copying the text, so the getter needs no delete of its own.
			get {
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
				// `SetValue` does not take ownership of the new local reference, so the finally
				// block deletes it even if the store throws; skipping this would leak one local
				// reference per assignment.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw jclass handle of the bound Java class, for other code in this assembly that needs
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Debug.Assert doesn't make code unsafe for trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Debug.Assert doesn't make code unsafe for trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Debug.Assert doesn't make code unsafe for trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to an existing Java object; `transfer` says whether this object takes ownership of
		/// the given reference or only copies it.
		/// </summary>
		protected MobileApprovePushRequestPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_body;
#pragma warning disable 0169
		static Delegate GetBodyHandler ()
		{
			// Builds the delegate on first request and reuses it afterwards, so Java registration
			// sees one stable delegate for `n_Body`.
			if (cb_body == null)
				cb_body = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Body);
			return cb_body;
		}

		/// <summary>
		/// Java's entry point for `body()` on a .NET subclass. The `this` handle belongs to the JNI
		/// call, hence `DoNotTransfer`, and the `!` assumes a managed object is bound to it.
		/// </summary>
		static IntPtr n_Body (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result goes back to Java as a new local string reference; Java owns
			// it once the native method returns.
			return JNIEnv.NewString (__this.Body ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same cache-and-handler pattern as `cb_body`, here for `source()`.
		/// </summary>
		static Delegate? cb_source;
#pragma warning disable 0169
		static Delegate GetSourceHandler ()
		{
			if (cb_source == null)
				cb_source = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Source);
			return cb_source;
		}

		static IntPtr n_Source (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as in `n_Body`: the managed object is found from Java's `this` without
			// taking ownership.
			global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Source ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for `ticket()`, built the same way as the others.
		/// </summary>
		static Delegate? cb_ticket;
#pragma warning disable 0169
		static Delegate GetTicketHandler ()
		{
			if (cb_ticket == null)
				cb_ticket = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ticket);
			return cb_ticket;
		}

		static IntPtr n_Ticket (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ticket ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for `userId()`, built the same way as the others.
		/// </summary>
		static Delegate? cb_userId;
#pragma warning disable 0169
		static Delegate GetUserIdHandler ()
		{
			if (cb_userId == null)
				cb_userId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UserId);
			return cb_userId;
		}

		static IntPtr n_UserId (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserId ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The no-argument Java constructor is tied to this managed constructor, so Java-side
		/// creation and managed `new` share one entry.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MobileApprovePushRequestPayload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance. Only an
			// unbound instance goes on to create one, so a second Java object is never made for
			// it.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The Java class is chosen from the runtime type, so a .NET subclass gets its own
				// Java type. `SetHandle` binds the new reference before `FinishCreateInstance`
				// runs the Java constructor, so callbacks made during construction can find this
				// instance.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Subclasses supply what Java receives from `body()`; the Register attribute links the
		/// Java name and signature to `GetBodyHandler`.
		/// </summary>
		[Register ("body", "()Ljava/lang/String;", "GetBodyHandler")]
		public abstract string? Body ();

		/// <summary>
		/// Overridden value for Java's `source()`, served through `n_Source`.
		/// </summary>
		[Register ("source", "()Ljava/lang/String;", "GetSourceHandler")]
		public abstract string? Source ();

		/// <summary>
		/// Overridden value for Java's `ticket()`, served through `n_Ticket`.
		/// </summary>
		[Register ("ticket", "()Ljava/lang/String;", "GetTicketHandler")]
		public abstract string? Ticket ();

		/// <summary>
		/// Overridden value for Java's `userId()`, served through `n_UserId`.
		/// </summary>
		[Register ("userId", "()Ljava/lang/String;", "GetUserIdHandler")]
		public abstract string? UserId ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/method[@name='createWithJsonPayload' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("createWithJsonPayload", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload? CreateWithJsonPayload (global::Org.Json.JSONObject? payload)
		{
			const string __id = "createWithJsonPayload.(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `payload` is passed as a zero handle, which Java receives as a null
				// `JSONObject`.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) payload) == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference. Because this class is abstract,
				// the wrapper must be a concrete type such as the invoker below.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps `payload` reachable until the Java call finishes, because only its raw
				// handle was passed and a collection could otherwise release it mid-call.
				GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/method[@name='createWithUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createWithUserId", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload? CreateWithUserId (string? userId)
		{
			const string __id = "createWithUserId.(Ljava/lang/String;)Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;";
			// Temporary Java string for the argument. The finally block deletes it whether the
			// call returns or throws.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Same wrapping as `CreateWithJsonPayload`, with ownership of the result taken
				// from the local reference.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/method[@name='createWithUserTicket' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createWithUserTicket", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload? CreateWithUserTicket (string? ticket)
		{
			const string __id = "createWithUserTicket.(Ljava/lang/String;)Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;";
			// Converts `ticket` to a temporary local string that is released in the finally block.
			IntPtr native_ticket = JNIEnv.NewString (ticket);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ticket);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_ticket);
			}
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApprovePushRequestPayload", DoNotGenerateAcw=true)]
	internal class MobileApprovePushRequestPayloadInvoker : global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload {

		public MobileApprovePushRequestPayloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table keyed to the invoker type, so `ThresholdType` reports the invoker
		/// rather than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/MobileApprovePushRequestPayload", typeof (MobileApprovePushRequestPayloadInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Debug.Assert doesn't make code unsafe for trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Debug.Assert doesn't make code unsafe for trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("body", "()Ljava/lang/String;", "GetBodyHandler")]
		public override unsafe string? Body ()
		{
			const string __id = "body.()Ljava/lang/String;";
			try {
				// `InvokeAbstractObjectMethod` always dispatches on the Java object, because no
				// managed base implementation exists to call directly.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("source", "()Ljava/lang/String;", "GetSourceHandler")]
		public override unsafe string? Source ()
		{
			const string __id = "source.()Ljava/lang/String;";
			try {
				// Forwards `source()` to Java the same way as `Body`.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("ticket", "()Ljava/lang/String;", "GetTicketHandler")]
		public override unsafe string? Ticket ()
		{
			const string __id = "ticket.()Ljava/lang/String;";
			try {
				// Forwards `ticket()` to Java the same way as `Body`.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("userId", "()Ljava/lang/String;", "GetUserIdHandler")]
		public override unsafe string? UserId ()
		{
			const string __id = "userId.()Ljava/lang/String;";
			try {
				// Forwards `userId()` to Java the same way as `Body`.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// `Title` overrides a method declared in a base type and forwards to Java's `title()` in
		/// the same way.
		/// </summary>
		[Register ("title", "()Ljava/lang/String;", "GetTitleHandler")]
		public override unsafe string? Title ()
		{
			const string __id = "title.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
