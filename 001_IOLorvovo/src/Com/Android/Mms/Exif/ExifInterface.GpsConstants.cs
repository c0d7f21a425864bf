/*
 * Maps several nested Java types of com.android.mms.exif.ExifInterface into .NET so managed code
 * can read their constants and hold their Java instances. Most Java types here get two managed
 * types: an abstract, obsolete class that only carries constant values and cannot be constructed
 * outside this assembly, and an internal invoker that wraps a live Java object. An invoker's
 * constructor first checks through Validate that the handle is an instance of its Java class. It
 * then pins that object's runtime class as a global reference, which ThresholdClass reports and
 * Dispose releases. A static peer member table, built from each JNI type name, supplies the class
 * lookup and the managed type each invoker reports.
 */
using System;
using Android;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {

	public partial class ExifInterface : global::Java.Lang.Object {
		internal partial class IGpsAltitudeRefInvoker : global::Java.Lang.Object, IGpsAltitudeRef {
			/// <summary>
			/// Releases the global class reference taken by the constructor, then lets the base
			/// class dispose the object handle; the zero check skips the JNI call when there is
			/// nothing to free.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroing the field after deletion turns a repeated Dispose into a no-op for this
				// reference instead of deleting a global reference that is already gone.
				class_ref  = IntPtr.Zero;
				// Called after this type's own cleanup, so the inherited disposal of the wrapped
				// handle still runs even when class_ref was already zero.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs as the base-constructor argument, so a handle whose object is not a
			/// GpsAltitudeRef throws before the base constructor ever sees it.
			/// </summary>
			public IGpsAltitudeRefInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference to the object's runtime class, which may
				// be an implementing class rather than GpsAltitudeRef itself; Handle is readable
				// here because the base constructor has already stored it.
				var c = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				// A local reference stops being valid once the current native frame ends, so the
				// class is promoted to a global reference that can be kept in class_ref for the
				// lifetime of this wrapper.
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (c);
				// The global reference now keeps the class alive, so the local one is freed at
				// once rather than left in the thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Peer member table keyed by the JNI name, with '$' separating the nested class; it
			/// resolves the Java class and records this invoker as the managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$GpsAltitudeRef", typeof (IGpsAltitudeRefInvoker));
		}

		/// <summary>
		/// DoNotGenerateAcw tells the build not to generate a Java wrapper class for this type,
		/// since the Java class already exists; the invoker below registers the same JNI name.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsDifferential", DoNotGenerateAcw=true)]
		[global::System.ObsoleteAttribute ("Use the 'Com.Android.Mms.Exif.ExifInterface.IGpsDifferential' type. This class will be removed in a future release.")]
		public abstract class GpsDifferential : global::Java.Lang.Object {
			/// <summary>
			/// Unlike the string constants of the other holder classes in this file, these two are
			/// shorts, 1 and 0; the Obsolete text sends callers to the same-named constant on
			/// IGpsDifferential.
			/// </summary>
			[global::Android.Runtime.Register ("DIFFERENTIAL_CORRECTION_APPLIED")]
			[global::System.ObsoleteAttribute ("Use 'Com.Android.Mms.Exif.ExifInterface.IGpsDifferential.DifferentialCorrectionApplied'. This class will be removed in a future release.")]
			public const short DifferentialCorrectionApplied = (short)1;

			/// <summary>
			/// Being const, the value is copied into calling assemblies at compile time, so
			/// changing it here does not reach code built against the old value until that code is
			/// rebuilt.
			/// </summary>
			[global::Android.Runtime.Register ("WITHOUT_DIFFERENTIAL_CORRECTION")]
			[global::System.ObsoleteAttribute ("Use 'Com.Android.Mms.Exif.ExifInterface.IGpsDifferential.WithoutDifferentialCorrection'. This class will be removed in a future release.")]
			public const short WithoutDifferentialCorrection = (short)0;

			/// <summary>
			/// An internal parameterless constructor on an abstract class means no code outside
			/// this assembly can derive from it or create it, leaving only its constants usable.
			/// </summary>
			internal GpsDifferential () {}
		}


		/// <summary>
		/// Carries the same JNI registration as GpsDifferential above; the trimming warning about
		/// members needing dynamic access is suppressed for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsDifferential", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		internal class IGpsDifferentialInvoker : global::Java.Lang.Object, IGpsDifferential {

			/// <summary>
			/// Global reference to the wrapped object's runtime class; set in the constructor and
			/// zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the Java class resolved from the name given to _members; Validate tests
			/// instances against it. Being static, it is shared by every instance, unlike
			/// class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from debugger views and marked advanced for editors; it returns the single
			/// static table rather than anything per instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Returns the runtime class captured for this instance, which differs from
			/// java_class_ref when the object's class implements or extends GpsDifferential.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type passed to XAPeerMembers, not the interface type, as the
			/// managed peer type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw handle into a managed IGpsDifferential through the shared
			/// Java.Lang.Object lookup; transfer states which kind of reference, if any, that call
			/// takes over.
			/// </summary>
			public static IGpsDifferential GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.IGpsDifferential> (handle, transfer);
			}

			/// <summary>
			/// Static and returning its own argument, so it can sit inside the base(...) call and
			/// check the handle before any instance state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf also accepts subclasses and implementers, so any object usable as
				// GpsDifferential in Java passes; on failure the message names the object's actual
				// Java class and the expected dotted name.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.GpsDifferential"));
				// The handle comes back unchanged; Validate only checks and never converts it.
				return handle;
			}

			/// <summary>
			/// Same cleanup pattern as every invoker here: the class reference owned by this
			/// wrapper is freed, while the object handle itself is left to the base class.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Example: a handle to an object of some Java class implementing GpsDifferential
			/// passes Validate, and class_ref then names that implementing class rather than
			/// GpsDifferential.
			/// </summary>
			public IGpsDifferentialInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference may be deleted only after NewGlobalRef has copied it;
				// swapping these two lines would promote a reference that had already been freed.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// As the only static field, with no static constructor, it is initialized before
			/// java_class_ref or JniPeerMembers first reads it, even though it is declared last.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$GpsDifferential", typeof (IGpsDifferentialInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsLatitudeRef']"
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsLatitudeRef", DoNotGenerateAcw=true)]
		[global::System.ObsoleteAttribute ("Use the 'Com.Android.Mms.Exif.ExifInterface.IGpsLatitudeRef' type. This class will be removed in a future release.")]
		public abstract class GpsLatitudeRef : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsLatitudeRef']/field[@name='NORTH']"
			[global::Android.Runtime.Register ("NORTH")]
			[global::System.ObsoleteAttribute ("Use 'Com.Android.Mms.Exif.ExifInterface.IGpsLatitudeRef.North'. This class will be removed in a future release.")]
			public const string North = (string) "N";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsLatitudeRef']/field[@name='SOUTH']"
			[global::Android.Runtime.Register ("SOUTH")]
			[global::System.ObsoleteAttribute ("Use 'Com.Android.Mms.Exif.ExifInterface.IGpsLatitudeRef.South'. This class will be removed in a future release.")]
			public const string South = (string) "S";
			
			/// <summary>
			/// Keeps GpsLatitudeRef from being created outside this assembly; its only use is the
			/// constants North and South, the strings N and S.
			/// </summary>
			internal GpsLatitudeRef ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.mms.exif']/interface[@name='ExifInterface.GpsLatitudeRef']"
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsLatitudeRef", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		internal class IGpsLatitudeRefInvoker : global::Java.Lang.Object, IGpsLatitudeRef {

			/// <summary>
			/// Per-instance global class reference paired with DeleteGlobalRef in Dispose, with the
			/// same lifecycle as in IGpsDifferentialInvoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves the GpsLatitudeRef Java class through _members on each read; Validate reads
			/// it once for every handle it checks.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Gives code holding a raw handle the IGpsLatitudeRef wrapper through the runtime's
			/// object lookup rather than through this invoker's constructor.
			/// </summary>
			public static IGpsLatitudeRef GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.IGpsLatitudeRef> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle to, for example, a GpsLongitudeRef object fails here and cannot be
				// wrapped as a latitude reference; the expected name in the message uses dots, not
				// the '$' of the JNI name.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.GpsLatitudeRef"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Guards against freeing a reference twice when Dispose runs more than once.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Steps run in a fixed order: validate, let the base store the handle, read its class,
			/// promote it to global, then free the local reference.
			/// </summary>
			public IGpsLatitudeRefInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Only this string decides which Java class java_class_ref resolves; the type name in
			/// Validate's message is text for the exception.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$GpsLatitudeRef", typeof (IGpsLatitudeRefInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsLongitudeRef']"
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsLongitudeRef", DoNotGenerateAcw=true)]
		[global::System.ObsoleteAttribute ("Use the 'Com.Android.Mms.Exif.ExifInterface.IGpsLongitudeRef' type. This class will be removed in a future release.")]
		public abstract class GpsLongitudeRef : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsLongitudeRef']/field[@name='EAST']"
			[global::Android.Runtime.Register ("EAST")]
			[global::System.ObsoleteAttribute ("Use 'Com.Android.Mms.Exif.ExifInterface.IGpsLongitudeRef.East'. This class will be removed in a future release.")]
			public const string East = (string) "E";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsLongitudeRef']/field[@name='WEST']"
			[global::Android.Runtime.Register ("WEST")]
			[global::System.ObsoleteAttribute ("Use 'Com.Android.Mms.Exif.ExifInterface.IGpsLongitudeRef.West'. This class will be removed in a future release.")]
			public const string West = (string) "W";
			
			/// <summary>
			/// Keeps GpsLongitudeRef closed to outside code; East and West are E and W, and the
			/// Obsolete text steers new code to IGpsLongitudeRef.
			/// </summary>
			internal GpsLongitudeRef ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.mms.exif']/interface[@name='ExifInterface.GpsLongitudeRef']"
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsLongitudeRef", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		internal class IGpsLongitudeRefInvoker : global::Java.Lang.Object, IGpsLongitudeRef {

			/// <summary>
			/// Set once in the constructor and cleared in Dispose; ThresholdClass returns whatever
			/// value it currently holds, including zero after disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Unlike class_ref, this names the GpsLongitudeRef class itself as resolved by name,
			/// not the runtime class of any wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Same lookup as the other invokers' GetObject, typed to IGpsLongitudeRef.
			/// </summary>
			public static IGpsLongitudeRef GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.IGpsLongitudeRef> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any object that is neither GpsLongitudeRef nor a subtype of it before
				// the wrapper is built, so no half-built wrapper exists.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.GpsLongitudeRef"));
				return handle;
			}

			/// <summary>
			/// Frees this wrapper's global class reference before base disposal; after this,
			/// ThresholdClass returns zero.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate in the base call means a wrong handle never reaches GetObjectClass, so no
			/// class reference is taken for a rejected object.
			/// </summary>
			public IGpsLongitudeRefInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Built once per type when static fields are first touched and kept for the process,
			/// unlike the per-instance class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$GpsLongitudeRef", typeof (IGpsLongitudeRefInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsMeasureMode']"
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsMeasureMode", DoNotGenerateAcw=true)]
		[global::System.ObsoleteAttribute ("Use the 'Com.Android.Mms.Exif.ExifInterface.IGpsMeasureMode' type. This class will be removed in a future release.")]
		public abstract class GpsMeasureMode : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsMeasureMode']/field[@name='MODE_2_DIMENSIONAL']"
			[global::Android.Runtime.Register ("MODE_2_DIMENSIONAL")]
			[global::System.ObsoleteAttribute ("Use 'Com.Android.Mms.Exif.ExifInterface.IGpsMeasureMode.Mode2Dimensional'. This class will be removed in a future release.")]
			public const string Mode2Dimensional = (string) "2";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsMeasureMode']/field[@name='MODE_3_DIMENSIONAL']"
			[global::Android.Runtime.Register ("MODE_3_DIMENSIONAL")]
			[global::System.ObsoleteAttribute ("Use 'Com.Android.Mms.Exif.ExifInterface.IGpsMeasureMode.Mode3Dimensional'. This class will be removed in a future release.")]
			public const string Mode3Dimensional = (string) "3";
			
			/// <summary>
			/// The mode values are the digit strings 2 and 3, not numbers, so they must be compared
			/// as strings.
			/// </summary>
			internal GpsMeasureMode ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.mms.exif']/interface[@name='ExifInterface.GpsMeasureMode']"
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsMeasureMode", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		internal class IGpsMeasureModeInvoker : global::Java.Lang.Object, IGpsMeasureMode {

			/// <summary>
			/// Holds a global reference, which stays valid across threads and calls until
			/// DeleteGlobalRef in Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the class for GpsMeasureMode, which Validate uses as the expected type of
			/// every wrapped handle.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Callers get an IGpsMeasureMode back, not this invoker type, keeping the invoker
			/// internal.
			/// </summary>
			public static IGpsMeasureMode GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.IGpsMeasureMode> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Example: a handle to a GpsStatus object fails this test and throws
				// InvalidCastException naming its real class and
				// com.android.mms.exif.ExifInterface.GpsMeasureMode.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.GpsMeasureMode"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base constructor has stored the validated handle by the time this body runs,
			/// which is why Handle can be read on the next line.
			/// </summary>
			public IGpsMeasureModeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The JNI name here matches the Register attribute above and determines the class that
			/// java_class_ref resolves.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$GpsMeasureMode", typeof (IGpsMeasureModeInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsSpeedRef']"
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsSpeedRef", DoNotGenerateAcw=true)]
		[global::System.ObsoleteAttribute ("Use the 'Com.Android.Mms.Exif.ExifInterface.IGpsSpeedRef' type. This class will be removed in a future release.")]
		public abstract class GpsSpeedRef : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsSpeedRef']/field[@name='KILOMETERS']"
			[global::Android.Runtime.Register ("KILOMETERS")]
			[global::System.ObsoleteAttribute ("Use 'Com.Android.Mms.Exif.ExifInterface.IGpsSpeedRef.Kilometers'. This class will be removed in a future release.")]
			public const string Kilometers = (string) "K";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsSpeedRef']/field[@name='KNOTS']"
			[global::Android.Runtime.Register ("KNOTS")]
			[global::System.ObsoleteAttribute ("Use 'Com.Android.Mms.Exif.ExifInterface.IGpsSpeedRef.Knots'. This class will be removed in a future release.")]
			public const string Knots = (string) "N";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsSpeedRef']/field[@name='MILES']"
			[global::Android.Runtime.Register ("MILES")]
			[global::System.ObsoleteAttribute ("Use 'Com.Android.Mms.Exif.ExifInterface.IGpsSpeedRef.Miles'. This class will be removed in a future release.")]
			public const string Miles = (string) "M";
			
			/// <summary>
			/// Three units are given as K, N and M; N is also North in GpsLatitudeRef and M is also
			/// MagneticDirection in GpsTrackRef, so a letter only has meaning together with the
			/// type it came from.
			/// </summary>
			internal GpsSpeedRef ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.mms.exif']/interface[@name='ExifInterface.GpsSpeedRef']"
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsSpeedRef", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		internal class IGpsSpeedRefInvoker : global::Java.Lang.Object, IGpsSpeedRef {

			/// <summary>
			/// Zero before the constructor body runs and again after Dispose; nonzero only while
			/// the wrapper is live.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static lookup of the GpsSpeedRef class, shared by all instances of this invoker.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Same typed lookup as the other GetObject methods, returning IGpsSpeedRef.
			/// </summary>
			public static IGpsSpeedRef GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.IGpsSpeedRef> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Accepts GpsSpeedRef and any subtype; any other object makes the constructor
				// throw before the base constructor runs.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.GpsSpeedRef"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Checks for zero first so a second Dispose does not pass a stale value to
				// DeleteGlobalRef.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Each wrapper takes its own global class reference, so two invokers over objects of
			/// the same class hold two references, each freed by its own Dispose.
			/// </summary>
			public IGpsSpeedRefInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Names the GpsSpeedRef Java class and this invoker as the managed peer for the
			/// runtime.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$GpsSpeedRef", typeof (IGpsSpeedRefInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsStatus']"
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsStatus", DoNotGenerateAcw=true)]
		[global::System.ObsoleteAttribute ("Use the 'Com.Android.Mms.Exif.ExifInterface.IGpsStatus' type. This class will be removed in a future release.")]
		public abstract class GpsStatus : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsStatus']/field[@name='INTEROPERABILITY']"
			[global::Android.Runtime.Register ("INTEROPERABILITY")]
			[global::System.ObsoleteAttribute ("Use 'Com.Android.Mms.Exif.ExifInterface.IGpsStatus.Interoperability'. This class will be removed in a future release.")]
			public const string Interoperability = (string) "V";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsStatus']/field[@name='IN_PROGRESS']"
			[global::Android.Runtime.Register ("IN_PROGRESS")]
			[global::System.ObsoleteAttribute ("Use 'Com.Android.Mms.Exif.ExifInterface.IGpsStatus.InProgress'. This class will be removed in a future release.")]
			public const string InProgress = (string) "A";
			
			/// <summary>
			/// InProgress is A and Interoperability is V; the letters do not follow the member
			/// names, so code should use the named constants.
			/// </summary>
			internal GpsStatus ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.mms.exif']/interface[@name='ExifInterface.GpsStatus']"
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsStatus", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		internal class IGpsStatusInvoker : global::Java.Lang.Object, IGpsStatus {

			/// <summary>
			/// The global class reference for this wrapper, valid until Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Backed by the GpsStatus class resolved from the name in _members.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Returns the IGpsStatus wrapper for a raw handle through the runtime's shared lookup.
			/// </summary>
			public static IGpsStatus GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.IGpsStatus> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The subtype-aware test lets objects of classes implementing GpsStatus pass as
				// well as GpsStatus itself.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.GpsStatus"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same construction sequence as every invoker here: validate, store the handle, then
			/// promote the object's class from local to global.
			/// </summary>
			public IGpsStatusInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Resolves com/android/mms/exif/ExifInterface$GpsStatus and records IGpsStatusInvoker
			/// as its managed peer.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$GpsStatus", typeof (IGpsStatusInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsTrackRef']"
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsTrackRef", DoNotGenerateAcw=true)]
		[global::System.ObsoleteAttribute ("Use the 'Com.Android.Mms.Exif.ExifInterface.IGpsTrackRef' type. This class will be removed in a future release.")]
		public abstract class GpsTrackRef : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsTrackRef']/field[@name='MAGNETIC_DIRECTION']"
			[global::Android.Runtime.Register ("MAGNETIC_DIRECTION")]
			[global::System.ObsoleteAttribute ("Use 'Com.Android.Mms.Exif.ExifInterface.IGpsTrackRef.MagneticDirection'. This class will be removed in a future release.")]
			public const string MagneticDirection = (string) "M";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.GpsTrackRef']/field[@name='TRUE_DIRECTION']"
			[global::Android.Runtime.Register ("TRUE_DIRECTION")]
			[global::System.ObsoleteAttribute ("Use 'Com.Android.Mms.Exif.ExifInterface.IGpsTrackRef.TrueDirection'. This class will be removed in a future release.")]
			public const string TrueDirection = (string) "T";
			
			/// <summary>
			/// M and T are the magnetic and true direction codes; like the other holder classes,
			/// this one exists only for its constants and cannot be built from outside.
			/// </summary>
			internal GpsTrackRef ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.mms.exif']/interface[@name='ExifInterface.GpsTrackRef']"
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsTrackRef", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		internal class IGpsTrackRefInvoker : global::Java.Lang.Object, IGpsTrackRef {

			/// <summary>
			/// Global class reference for the wrapped GpsTrackRef object, created in the
			/// constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static class handle for GpsTrackRef, used only by Validate to check incoming
			/// handles.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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

			public static IGpsTrackRef GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Typed lookup returning IGpsTrackRef, matching the GetObject methods of the other
				// invokers.
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.IGpsTrackRef> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle failing this test throws before the base constructor runs, so no
				// wrapper or class reference is created for it.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.GpsTrackRef"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zero check plus the reset below makes repeated disposal harmless for this
				// reference.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Identical in structure to the other invokers' constructors, so a change to one of
			/// them would normally be made to all.
			/// </summary>
			public IGpsTrackRefInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Last peer member table in the file; it ties the GpsTrackRef JNI name to this
			/// invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$GpsTrackRef", typeof (IGpsTrackRefInvoker));
		}
	}
}
