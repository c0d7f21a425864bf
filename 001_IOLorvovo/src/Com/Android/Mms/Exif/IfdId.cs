/*
 * Exposes a Java class's integer IFD identifiers as C# constants and provides a managed wrapper
 * that lets a Java object reference be used through the IIfdId interface. The abstract class
 * carries only constants: TypeIfd0 through TypeIfdGps take the values 0 to 4, one each, and
 * TypeIfdCount is 5, so every identifier lies below the count. The invoker checks an incoming
 * handle against the Java class before wrapping it. It then holds its own global reference to the
 * object's runtime class and releases it on disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {
	[global::Android.Runtime.RegisterAttribute ("com/android/mms/exif/IfdId", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.IIfdId' type. This class will be removed in a future release.")]
	public abstract class IfdId : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='IfdId']/field[@name='TYPE_IFD_0']"
		[Register ("TYPE_IFD_0")]
		[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.IIfdId.TypeIfd0'. This class will be removed in a future release.")]
		public const int TypeIfd0 = (int) 0;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='IfdId']/field[@name='TYPE_IFD_1']"
		[Register ("TYPE_IFD_1")]
		[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.IIfdId.TypeIfd1'. This class will be removed in a future release.")]
		public const int TypeIfd1 = (int) 1;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='IfdId']/field[@name='TYPE_IFD_COUNT']"
		[Register ("TYPE_IFD_COUNT")]
		[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.IIfdId.TypeIfdCount'. This class will be removed in a future release.")]
		public const int TypeIfdCount = (int) 5;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='IfdId']/field[@name='TYPE_IFD_EXIF']"
		[Register ("TYPE_IFD_EXIF")]
		[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.IIfdId.TypeIfdExif'. This class will be removed in a future release.")]
		public const int TypeIfdExif = (int) 2;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='IfdId']/field[@name='TYPE_IFD_GPS']"
		[Register ("TYPE_IFD_GPS")]
		[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.IIfdId.TypeIfdGps'. This class will be removed in a future release.")]
		public const int TypeIfdGps = (int) 4;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='IfdId']/field[@name='TYPE_IFD_INTEROPERABILITY']"
		[Register ("TYPE_IFD_INTEROPERABILITY")]
		[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.IIfdId.TypeIfdInteroperability'. This class will be removed in a future release.")]
		public const int TypeIfdInteroperability = (int) 3;

		/// <summary>
		/// Being internal, this constructor lets only code in this assembly derive from the class,
		/// so outside code can use the constants but cannot create a subclass.
		/// </summary>
		internal IfdId ()
		{
		}
	}

	/// <summary>
	/// Registered under the same Java class name, so a Java object surfaced as IIfdId is wrapped by
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/android/mms/exif/IfdId", DoNotGenerateAcw=true)]
	internal class IIfdIdInvoker : global::Java.Lang.Object, IIfdId {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance. It is set in the
		/// constructor, returned by ThresholdClass and released in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// This is the declared Java class, resolved once through _members and shared by all
		/// instances. Validate checks handles against it.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/android/mms/exif/IfdId", typeof (IIfdIdInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Returns the per-instance class_ref, not the shared declared class, so JNI lookups go
			// against the object's actual class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject. The transfer argument decides whether the
		/// wrapper takes ownership of the handle or leaves it with the caller.
		/// </summary>
		public static IIfdId? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IIfdId> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists. The message names the object's
		/// actual Java class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.IfdId"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset that follows make a second Dispose skip DeleteGlobalRef, so
		/// the same global reference is never deleted twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference, which is promoted to a global reference and
		/// then deleted. The global must be created before the local is deleted, and deleting the
		/// local keeps the JNI local reference table from growing.
		/// </summary>
		public IIfdIdInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
