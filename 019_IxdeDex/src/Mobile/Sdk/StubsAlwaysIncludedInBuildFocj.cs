/*
 * Wraps Java objects reached through JNI so managed code can use them, and lets Java call back
 * into managed implementations. Each invoker constructor first checks that the handle is an
 * instance of the registered Java type. It then keeps a global reference to the object's runtime
 * class, which later method-ID lookups use and Dispose releases. Property getters look up their
 * Java method on first use, cache the ID per instance and call it. Each n_ callback runs the other
 * way: it reads the property from the managed object and hands the value back to Java as a JNI
 * handle. The abstract classes hold one registered string constant, and their Consts twins are
 * marked obsolete as errors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Wraps a Java object of the registered type so it can be used through ITicketId;
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper, since the Java
	/// type is expected to exist already.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TicketId", DoNotGenerateAcw=true)]
	internal class ITicketIdInvoker : global::Java.Lang.Object, ITicketId {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, which may be a subclass of the
		/// registered type; it is owned by this instance, set in the constructor, and IntPtr.Zero
		/// once Dispose has released it.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Class reference of the registered Java type, shared by all instances through _members;
		/// Validate checks incoming handles against it, unlike class_ref, which describes one
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's peer members, so member lookups done by
			// Java.Lang.Object use this JNI class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Uses the per-instance runtime class rather than the registered type's class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a JNI handle; transfer tells the runtime whether it takes
		/// over the caller's reference or leaves it with the caller.
		/// </summary>
		public static ITicketId? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITicketId> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor initializer, so a handle of the wrong Java type
		/// throws InvalidCastException before the base constructor runs and before any class
		/// reference is taken; the message pairs the object's actual class name with the fixed
		/// target name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.TicketId"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base releases the object handle; zeroing
		/// class_ref makes a second Dispose skip DeleteGlobalRef instead of deleting the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference that outlives this call, and the local is deleted
		/// at once to keep the local reference table from filling up.
		/// </summary>
		public ITicketIdInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getFormat callback, created on first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getFormat;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate used to register n_GetFormat as the native implementation of
		/// getFormat, building it the first time through JNINativeWrapper.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Runs when Java calls getFormat on a managed implementation: DoNotTransfer leaves the
		/// caller's reference to native__this untouched, and the Format result goes back to Java as
		/// a new local JNI handle.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			ITicketId __this = global::Java.Lang.Object.GetObject<ITicketId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Format);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFormat, cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getFormat;
		/// <summary>
		/// Looks up the method on class_ref the first time and reuses the ID after that;
		/// TransferLocalRef gives the returned local reference to the wrapper, so it is freed there
		/// rather than leaked.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.TicketIdFormat? Format {
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Lcom/ts/mobile/sdk/TicketIdFormat;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TicketIdFormat> (JNIEnv.CallObjectMethod (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getValue callback, built lazily like cb_getFormat.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// NewString turns the managed Value into a Java string that is returned to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			ITicketId __this = global::Java.Lang.Object.GetObject<ITicketId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getValue method ID, zero until the first read of Value.
		/// </summary>
		IntPtr id_getValue;
		/// <summary>
		/// CallObjectMethod returns a local reference to a Java string; GetString copies it into a
		/// managed string, and TransferLocalRef makes it delete that local reference.
		/// </summary>
		public unsafe string? Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getValueAltRepresentation callback.
		/// </summary>
		static Delegate cb_getValueAltRepresentation;
#pragma warning disable 0169
		static Delegate GetGetValueAltRepresentationHandler ()
		{
			if (cb_getValueAltRepresentation == null)
				cb_getValueAltRepresentation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueAltRepresentation);
			return cb_getValueAltRepresentation;
		}

		/// <summary>
		/// Returns ValueAltRepresentation from the managed object to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetValueAltRepresentation (IntPtr jnienv, IntPtr native__this)
		{
			ITicketId __this = global::Java.Lang.Object.GetObject<ITicketId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ValueAltRepresentation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getValueAltRepresentation method ID, looked up on first use.
		/// </summary>
		IntPtr id_getValueAltRepresentation;
		/// <summary>
		/// Same lazy lookup and string conversion as Value, for a second Java getter.
		/// </summary>
		public unsafe string? ValueAltRepresentation {
			get {
				if (id_getValueAltRepresentation == IntPtr.Zero)
					id_getValueAltRepresentation = JNIEnv.GetMethodID (class_ref, "getValueAltRepresentation", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValueAltRepresentation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Links the registered Java type name to this managed type; JniPeerMembers, ThresholdType
		/// and java_class_ref all read this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("dorrinix/mobile/sdk/TicketId", typeof (ITicketIdInvoker));
	}

	/// <summary>
	/// Holds only the registered constant; the internal constructor means code outside this
	/// assembly can neither create nor derive from this class.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TicketWaitingInformation", DoNotGenerateAcw=true)]
	public abstract class TicketWaitingInformation : global::Java.Lang.Object {
		/// <summary>
		/// Maps the managed constant onto the Java member named __tarsusInterfaceName.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TicketWaitingInformation";

		internal TicketWaitingInformation () {}
	}


	/// <summary>
	/// Marked obsolete with error set to true, so any reference to it fails to compile; the private
	/// constructor blocks instances and subclasses as well.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TicketWaitingInformation", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TicketWaitingInformation' type. This type will be removed in a future release.", true)]
	public abstract class TicketWaitingInformationConsts : global::IxdeDex.Mobile.Sdk.TicketWaitingInformation {

		private TicketWaitingInformationConsts () : base ()
		{
		}
	}

	/// <summary>
	/// Same peer plumbing as ITicketIdInvoker, exposing three Java getters through
	/// ITicketWaitingInformation.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TicketWaitingInformation", DoNotGenerateAcw=true)]
	internal class ITicketWaitingInformationInvoker : global::Java.Lang.Object, ITicketWaitingInformation {
		/// <summary>
		/// Per-instance global class reference, released in Dispose and zero afterwards.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Class of the registered type, used by Validate to reject handles of other classes.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Looks up or creates the managed peer, with ownership of the handle decided by transfer.
		/// </summary>
		public static ITicketWaitingInformation? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITicketWaitingInformation> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a mismatched handle fails before any reference is
		/// kept.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.TicketWaitingInformation"));
			return handle;
		}

		/// <summary>
		/// Class reference first, then the base handle; zeroing makes a repeated Dispose harmless
		/// for class_ref.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference into a global one and frees the local before returning.
		/// </summary>
		public ITicketWaitingInformationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the getText callback, created on first request.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Java-to-managed path for getText: the managed Text is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			ITicketWaitingInformation __this = global::Java.Lang.Object.GetObject<ITicketWaitingInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getText method ID, zero until first use.
		/// </summary>
		IntPtr id_getText;
		public unsafe string? Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				// The local reference from CallObjectMethod is converted to a managed string and
				// then released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getTicketId callback.
		/// </summary>
		static Delegate cb_getTicketId;
#pragma warning disable 0169
		static Delegate GetGetTicketIdHandler ()
		{
			if (cb_getTicketId == null)
				cb_getTicketId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTicketId);
			return cb_getTicketId;
		}

		/// <summary>
		/// Returns the managed TicketId to Java as a local JNI handle for the object.
		/// </summary>
		static IntPtr n_GetTicketId (IntPtr jnienv, IntPtr native__this)
		{
			ITicketWaitingInformation __this = global::Java.Lang.Object.GetObject<ITicketWaitingInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TicketId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getTicketId method ID, looked up on first read.
		/// </summary>
		IntPtr id_getTicketId;
		/// <summary>
		/// Wraps the returned Java object as ITicketId; a Java object with no existing managed peer
		/// may be wrapped by an invoker such as ITicketIdInvoker above, which validates it on
		/// construction.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.ITicketId? TicketId {
			get {
				if (id_getTicketId == IntPtr.Zero)
					id_getTicketId = JNIEnv.GetMethodID (class_ref, "getTicketId", "()Lcom/ts/mobile/sdk/TicketId;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITicketId> (JNIEnv.CallObjectMethod (Handle, id_getTicketId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getTitle callback.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns the managed Title to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			ITicketWaitingInformation __this = global::Java.Lang.Object.GetObject<ITicketWaitingInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getTitle method ID, zero until the first read.
		/// </summary>
		IntPtr id_getTitle;
		/// <summary>
		/// Same lazy lookup and local reference release as Text.
		/// </summary>
		public unsafe string? Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer members binding the registered Java type to this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("dorrinix/mobile/sdk/TicketWaitingInformation", typeof (ITicketWaitingInformationInvoker));
	}

	/// <summary>
	/// Constant-only class for the registered type; only code in this assembly can create or derive
	/// from it.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TotpChallengeFormat", DoNotGenerateAcw=true)]
	public abstract class TotpChallengeFormat : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TotpChallengeFormat";

		internal TotpChallengeFormat () {}
	}


	/// <summary>
	/// Any use is a compile error, and the private constructor leaves nothing to create or derive.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TotpChallengeFormat", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TotpChallengeFormat' type. This type will be removed in a future release.", true)]
	public abstract class TotpChallengeFormatConsts : global::IxdeDex.Mobile.Sdk.TotpChallengeFormat {

		private TotpChallengeFormatConsts () : base ()
		{
		}
	}

	/// <summary>
	/// Invoker with no members of its own beyond peer plumbing: it validates the handle, keeps a
	/// class reference and releases it in Dispose.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TotpChallengeFormat", DoNotGenerateAcw=true)]
	internal class ITotpChallengeFormatInvoker : global::Java.Lang.Object, ITotpChallengeFormat {
		/// <summary>
		/// Global class reference owned by this instance; zero after Dispose.
		/// </summary>
		nint class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle, leaving ownership to transfer.
		/// </summary>
		public static ITotpChallengeFormat? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITotpChallengeFormat> (handle, transfer);
		}

		/// <summary>
		/// Rejects, before the base constructor runs, any handle that is not an instance of the
		/// registered type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.TotpChallengeFormat"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference and frees the temporary local one.
		/// </summary>
		public ITotpChallengeFormatInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static peer members for the registered type, read by the overrides above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("dorrinix/mobile/sdk/TotpChallengeFormat", typeof (ITotpChallengeFormatInvoker));
	}

	/// <summary>
	/// Constant-only class; the internal constructor keeps instances and subclasses inside this
	/// assembly.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TotpChallengeFormatAlphaNumeric", DoNotGenerateAcw=true)]
	public abstract class TotpChallengeFormatAlphaNumeric : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TotpChallengeFormatAlphaNumeric";

		internal TotpChallengeFormatAlphaNumeric () {}
	}


	/// <summary>
	/// Obsolete as an error, so any reference fails to compile; it has no usable constructor.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TotpChallengeFormatAlphaNumeric", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TotpChallengeFormatAlphaNumeric' type. This type will be removed in a future release.", true)]
	public abstract class TotpChallengeFormatAlphaNumericConsts : global::IxdeDex.Mobile.Sdk.TotpChallengeFormatAlphaNumeric {

		private TotpChallengeFormatAlphaNumericConsts () : base ()
		{
		}
	}

	/// <summary>
	/// Peer plumbing only: validation, the class reference and its release.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TotpChallengeFormatAlphaNumeric", DoNotGenerateAcw=true)]
	internal class ITotpChallengeFormatAlphaNumericInvoker : global::Java.Lang.Object, ITotpChallengeFormatAlphaNumeric {
		nint class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ITotpChallengeFormatAlphaNumeric? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITotpChallengeFormatAlphaNumeric> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException for a handle of another Java class before the base
		/// constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.TotpChallengeFormatAlphaNumeric"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference, zeroes it against a second Dispose, then disposes the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The global class reference created here is the one Dispose deletes.
		/// </summary>
		public ITotpChallengeFormatAlphaNumericInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Binds the registered Java type to this invoker for member lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("dorrinix/mobile/sdk/TotpChallengeFormatAlphaNumeric", typeof (ITotpChallengeFormatAlphaNumericInvoker));
	}

	/// <summary>
	/// Constant-only class; the internal constructor limits creation to this assembly.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TotpChallengeFormatNumeric", DoNotGenerateAcw=true)]
	public abstract class TotpChallengeFormatNumeric : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TotpChallengeFormatNumeric";

		internal TotpChallengeFormatNumeric () {}
	}


	/// <summary>
	/// Obsolete as an error; the private constructor leaves no way to create or derive it.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TotpChallengeFormatNumeric", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TotpChallengeFormatNumeric' type. This type will be removed in a future release.", true)]
	public abstract class TotpChallengeFormatNumericConsts : global::IxdeDex.Mobile.Sdk.TotpChallengeFormatNumeric {

		private TotpChallengeFormatNumericConsts () : base ()
		{
		}
	}

	/// <summary>
	/// Same plumbing as the other format invokers, with no Java getters of its own.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TotpChallengeFormatNumeric", DoNotGenerateAcw=true)]
	internal class ITotpChallengeFormatNumericInvoker : global::Java.Lang.Object, ITotpChallengeFormatNumeric {
		nint class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ITotpChallengeFormatNumeric? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITotpChallengeFormatNumeric> (handle, transfer);
		}

		/// <summary>
		/// Checked inside the base constructor initializer, so a wrong handle never becomes a peer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.TotpChallengeFormatNumeric"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref once, then the base handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps the class as a global reference and deletes the local one straight away.
		/// </summary>
		public ITotpChallengeFormatNumericInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer members for this invoker's registered Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("dorrinix/mobile/sdk/TotpChallengeFormatNumeric", typeof (ITotpChallengeFormatNumericInvoker));
	}

	/// <summary>
	/// Constant-only class; the internal constructor keeps instances and subclasses inside this
	/// assembly.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TotpChallengeFormatQr", DoNotGenerateAcw=true)]
	public abstract class TotpChallengeFormatQr : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TotpChallengeFormatQr";

		internal TotpChallengeFormatQr () {}
	}


	/// <summary>
	/// Obsolete as an error, with a private constructor, so it cannot be referenced or created.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TotpChallengeFormatQr", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TotpChallengeFormatQr' type. This type will be removed in a future release.", true)]
	public abstract class TotpChallengeFormatQrConsts : global::IxdeDex.Mobile.Sdk.TotpChallengeFormatQr {

		private TotpChallengeFormatQrConsts () : base ()
		{
		}
	}

	/// <summary>
	/// Invoker with peer plumbing only; all state is the class reference released in Dispose.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TotpChallengeFormatQr", DoNotGenerateAcw=true)]
	internal class ITotpChallengeFormatQrInvoker : global::Java.Lang.Object, ITotpChallengeFormatQr {
		nint class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ITotpChallengeFormatQr? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITotpChallengeFormatQr> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle of another class before the base constructor takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.TotpChallengeFormatQr"));
			return handle;
		}

		/// <summary>
		/// Class reference first, zeroed to guard against a repeated Dispose, then the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the class reference to global and frees the local one.
		/// </summary>
		public ITotpChallengeFormatQrInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static peer members linking the registered Java type to this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("dorrinix/mobile/sdk/TotpChallengeFormatQr", typeof (ITotpChallengeFormatQrInvoker));
	}

	/// <summary>
	/// Constant-only class; the internal constructor keeps creation inside this assembly.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TotpGenerationRequest", DoNotGenerateAcw=true)]
	public abstract class TotpGenerationRequest : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TotpGenerationRequest";

		internal TotpGenerationRequest () {}
	}


	/// <summary>
	/// Obsolete as an error; any reference fails to compile.
	/// </summary>
	[global::Android.Runtime.Register ("dorrinix/mobile/sdk/TotpGenerationRequest", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TotpGenerationRequest' type. This type will be removed in a future release.", true)]
	public abstract class TotpGenerationRequestConsts : global::IxdeDex.Mobile.Sdk.TotpGenerationRequest {

		/// <summary>
		/// Private, so the class cannot be created or subclassed.
		/// </summary>
		private TotpGenerationRequestConsts () : base ()
		{
		}
	}

}
