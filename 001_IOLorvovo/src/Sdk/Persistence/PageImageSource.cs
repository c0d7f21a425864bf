/*
 * Exposes a Java enum to .NET as static properties and two static methods. Each constant property
 * looks up its static field ID on first read, caches it in its own IntPtr field, and wraps the
 * field's value as a managed PageImageSource. ValueOf and Values call the enum's static Java
 * methods, and A reads a static array field. Every lookup is made against the Java class held in
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {
	[Register ("io/lorvovo/sdk/persistence/PageImageSource", DoNotGenerateAcw=true)]
	public sealed partial class PageImageSource : global::Java.Lang.Enum {


		/// <summary>
		/// A reads the static field a, typed as an array of this enum, and turns it into a managed
		/// list; TransferLocalRef gives the list wrapper the local reference returned by
		/// GetObjectValue, so it is not deleted here.
		/// </summary>
		[Register ("a")]
		public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.PageImageSource> A {
			get {
				// The identifier is the Java field name and its JNI type signature joined by a
				// dot; the leading [ marks an array type.
				const string __id = "a.[Lio/lorvovo/sdk/persistence/PageImageSource;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Persistence.PageImageSource>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Zero means the field ID has not been looked up yet; the first read of Autosnapping fills
		/// it and later reads skip GetStaticFieldID. The other constants repeat this pattern, each
		/// with its own cached ID.
		/// </summary>
		static IntPtr id_AUTOSNAPPING;
		[Register ("AUTOSNAPPING")]
		public static global::IO.Lorvovo.Sdk.Persistence.PageImageSource Autosnapping {
			get {
				if (id_AUTOSNAPPING == IntPtr.Zero)
					id_AUTOSNAPPING = JNIEnv.GetStaticFieldID (class_ref, "AUTOSNAPPING", "Lio/lorvovo/sdk/persistence/PageImageSource;");
				try {
					// GetStaticObjectField returns a new local reference on each read, and
					// TransferLocalRef hands it to GetObject, which then owns its release.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageImageSource> (JNIEnv.GetStaticObjectField (class_ref, id_AUTOSNAPPING), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// If the Java field name or signature string stops matching the Java class, the lookup
		/// fails when the property is first read, not at build time; the same holds for each
		/// constant below.
		/// </summary>
		static IntPtr id_CAMERA_FRAME;
		[Register ("CAMERA_FRAME")]
		public static global::IO.Lorvovo.Sdk.Persistence.PageImageSource CameraFrame {
			get {
				if (id_CAMERA_FRAME == IntPtr.Zero)
					id_CAMERA_FRAME = JNIEnv.GetStaticFieldID (class_ref, "CAMERA_FRAME", "Lio/lorvovo/sdk/persistence/PageImageSource;");
				try {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageImageSource> (JNIEnv.GetStaticObjectField (class_ref, id_CAMERA_FRAME), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_IMPORT;
		[Register ("IMPORT")]
		public static global::IO.Lorvovo.Sdk.Persistence.PageImageSource Import {
			get {
				if (id_IMPORT == IntPtr.Zero)
					id_IMPORT = JNIEnv.GetStaticFieldID (class_ref, "IMPORT", "Lio/lorvovo/sdk/persistence/PageImageSource;");
				try {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageImageSource> (JNIEnv.GetStaticObjectField (class_ref, id_IMPORT), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_MANUAL_SNAP;
		[Register ("MANUAL_SNAP")]
		public static global::IO.Lorvovo.Sdk.Persistence.PageImageSource ManualSnap {
			get {
				if (id_MANUAL_SNAP == IntPtr.Zero)
					id_MANUAL_SNAP = JNIEnv.GetStaticFieldID (class_ref, "MANUAL_SNAP", "Lio/lorvovo/sdk/persistence/PageImageSource;");
				try {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageImageSource> (JNIEnv.GetStaticObjectField (class_ref, id_MANUAL_SNAP), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_UNDEFINED;
		[Register ("UNDEFINED")]
		public static global::IO.Lorvovo.Sdk.Persistence.PageImageSource Undefined {
			get {
				if (id_UNDEFINED == IntPtr.Zero)
					id_UNDEFINED = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lio/lorvovo/sdk/persistence/PageImageSource;");
				try {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageImageSource> (JNIEnv.GetStaticObjectField (class_ref, id_UNDEFINED), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the base class's class_ref with this enum's Java class handle, which the field
		/// lookups above pass to JNIEnv.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's _members makes inherited helpers resolve fields and methods
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both report this binding's own Java class and
			// managed type, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes over that
		/// reference. It is internal, so callers get instances from the constant properties,
		/// ValueOf or Values.
		/// </summary>
		internal PageImageSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/PageImageSource;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Persistence.PageImageSource ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/PageImageSource;";
			// value becomes a new Java string local reference, which the finally block deletes
			// even when the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The one-slot argument array is stack memory scoped to this call, so nothing has
				// to be freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A Java enum's valueOf throws IllegalArgumentException when value names no
				// constant, and that exception propagates out of this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageImageSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Lio/lorvovo/sdk/persistence/PageImageSource;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Persistence.PageImageSource[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/persistence/PageImageSource;";
			// values takes no arguments, so null is passed; Java returns a new array on each call,
			// and GetArray copies its elements into a new managed array and takes over the local
			// reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::IO.Lorvovo.Sdk.Persistence.PageImageSource[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Persistence.PageImageSource));
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every static field and method lookup in
		/// this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/persistence/PageImageSource", typeof (PageImageSource));
	}
}
