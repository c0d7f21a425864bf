/*
 * Wraps a Java ActionEscapeOption object so that C# can use it through the IActionEscapeOption
 * interface. The constructor first checks the handle against the declared Java class, then keeps a
 * global reference to the object's runtime class. The getters use that reference to look up Java
 * method IDs once per instance and cache them in the id_ fields, and Dispose releases it. The n_
 * methods and their cached cb_ delegates serve the opposite direction, letting Java call the
 * getters of a managed IActionEscapeOption. The static _members table supplies the declared class
 * used for validation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Android.Runtime;
using IxdeDex.Mobile.Sdk;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ActionEscapeOption", DoNotGenerateAcw=true)]
	internal class IActionEscapeOptionInvoker : global::Java.Lang.Object, IActionEscapeOption {
		/// <summary>
		/// Holds a global reference to the wrapped object's runtime class, which may be a subclass
		/// of ActionEscapeOption. This instance owns the reference, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// This is the declared ActionEscapeOption class from _members, and it is used only by
		/// Validate's instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3051:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.TypeManager.GetPeerType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Implementing .NET interfaces and inheriting from .NET types might be incompatible with their Java peer types. https://github.com/dotnet/android/issues/8343", Justification = "Producer implements .NET interfaces, never seen by Java peering, presumably never Marshal.GetTypedObjectForIUnknown'ed either since returned as IJavaObject.")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3051:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class rather than the declared class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3051:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.GetObject<TJavaObject>(IntPtr, JniHandleOwnership)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Implementing .NET interfaces and inheriting from .NET types might be incompatible with their Java peer types. https://github.com/dotnet/android/issues/8343", Justification = "Producer implements .NET interfaces, never seen by Java peering, presumably never Marshal.GetTypedObjectForIUnknown'ed either since returned as IJavaObject.")]
		public static IActionEscapeOption? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IActionEscapeOption> (handle, transfer);
		}

		/// <summary>
		/// Validate runs in the constructor initializer, before the base class binds the handle. An
		/// object of the wrong class therefore throws InvalidCastException, with its actual Java
		/// class name in the message, before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'ixdedex.mobile.sdk.ActionEscapeOption'.");
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip the delete, and only
		/// then does the base dispose the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActionEscapeOptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame. The local reference is then deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This delegate is cached for the Java-to-managed getDisplayName callback and stays null
		/// until GetGetDisplayNameHandler first runs.
		/// </summary>
		static Delegate? cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// Finds the managed IActionEscapeOption behind the Java this reference. NewString turns
		/// its DisplayName into a new local Java string for the caller.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			IActionEscapeOption __this = global::Java.Lang.Object.GetObject<IActionEscapeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID cached per instance. Zero means it has not been looked up yet, and
		/// the first DisplayName read looks it up against class_ref.
		/// </summary>
		IntPtr id_getDisplayName;
		public unsafe string? DisplayName {
			get {
				if (id_getDisplayName == IntPtr.Zero)
					id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
				// The returned local string reference is taken over by GetString and freed after
				// it is copied into a C# string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getId callback delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-to-managed getId. It returns the managed Id as a new local Java string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			IActionEscapeOption __this = global::Java.Lang.Object.GetObject<IActionEscapeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getId method ID for this instance, and it starts at zero until the first Id
		/// read.
		/// </summary>
		IntPtr id_getId;
		public unsafe string? Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// Each read makes a fresh Java call, so the id itself is not cached, only the
				// method ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPresentation;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getPresentation callback delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetPresentationHandler ()
		{
			if (cb_getPresentation == null)
				cb_getPresentation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresentation);
			return cb_getPresentation;
		}

		/// <summary>
		/// Java-to-managed getPresentation. It hands back a new local reference to the managed
		/// Presentation object.
		/// </summary>
		static IntPtr n_GetPresentation (IntPtr jnienv, IntPtr native__this)
		{
			IActionEscapeOption __this = global::Java.Lang.Object.GetObject<IActionEscapeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Presentation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getPresentation method ID per instance, resolved against the runtime class on
		/// the first read.
		/// </summary>
		IntPtr id_getPresentation;
		public unsafe global::IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation? Presentation {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.GetObject<TJavaObject>(IntPtr, JniHandleOwnership)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Implementing .NET interfaces and inheriting from .NET types might be incompatible with their Java peer types. https://github.com/dotnet/android/issues/8343", Justification = "Producer implements .NET interfaces, never seen by Java peering, presumably never Marshal.GetTypedObjectForIUnknown'ed either since returned as IJavaObject.")]
			get {
				if (id_getPresentation == IntPtr.Zero)
					id_getPresentation = JNIEnv.GetMethodID (class_ref, "getPresentation", "()Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;");
				// The wrapper takes ownership of the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation> (JNIEnv.CallObjectMethod  (Handle, id_getPresentation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the shared peer table for the declared ActionEscapeOption class. Validate's
		/// java_class_ref and ThresholdType both come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ActionEscapeOption", typeof (IActionEscapeOptionInvoker));
	}

}
