/*
 * Exposes a Java enum to managed code through JNI. Each member finds a Java field or method in the
 * shared _members table by its name and JNI signature, calls it, and wraps the returned local
 * reference as a managed object or string. The static Jpg, Png and Values() members return enum
 * constants, and ValueOf maps a name to a constant. The instance members act on a constant that
 * already exists, because the only constructor wraps an existing handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CameraImageFormat']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/CameraImageFormat", DoNotGenerateAcw=true)]
	public sealed class CameraImageFormat : global::Java.Lang.Enum {
		/// <summary>
		/// Per-class lookup table keyed by the Java class name, which every accessor below resolves
		/// through. If this string stops matching the Java class, lookups fail at run time rather
		/// than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/CameraImageFormat", typeof (CameraImageFormat));
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CameraImageFormat']/field[@name='JPG']"
		[Register ("JPG")]
		public static global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat Jpg {
			get {
				// The key is the field name, a dot, then the JNI type descriptor. Reading the
				// static field yields a local reference, which GetObject takes over with
				// TransferLocalRef and maps to the managed peer for that constant.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat> (_members.StaticFields.GetObjectValue ("JPG.Lio/lorvovo/sdk/persistence/CameraImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CameraImageFormat']/field[@name='PNG']"
		[Register ("PNG")]
		public static global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat Png {
			get {
				// Same lookup as Jpg; only the field name before the dot differs.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat> (_members.StaticFields.GetObjectValue ("PNG.Lio/lorvovo/sdk/persistence/CameraImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CameraImageFormat']/field[@name='a']"
		[Register ("a")]
		public string A {
			get {
				// Reads instance field a of this Java object. GetString converts the Java string
				// and releases the local reference it was given.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("a.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference to a Java copy of value. The finally block
				// deletes it after SetValue, so no local reference is left behind per assignment,
				// even when SetValue throws.
				IntPtr jnivalue  = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("a.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CameraImageFormat']/field[@name='b']"
		[Register ("b")]
		public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat> B {
			get {
				// Reads static array field b and wraps it as an IList through JavaArray; unlike
				// Values(), no Java method is called here.
				return JavaArray<IO.Lorvovo.Sdk.Persistence.CameraImageFormat>.FromJniHandle (_members.StaticFields.GetObjectValue ("b.[Lio/lorvovo/sdk/persistence/CameraImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class that _members resolved, for code that needs the jclass
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides how this wrapper treats that
		/// reference. There is no public constructor, so instances come from the static members or
		/// from Java.
		/// </summary>
		internal CameraImageFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CameraImageFormat']/method[@name='getFormatExtension' and count(parameter)=0]"
		public unsafe string FormatExtension {
			// Binds the property getter to Java getFormatExtension, which takes no arguments and
			// returns a String.
			[Register ("getFormatExtension", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFormatExtension.()Ljava/lang/String;";
				// Non-virtual call on this object; null means no argument array.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and frees its local reference through
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CameraImageFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/CameraImageFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat ValueOf (string value)
		{
			// The Java string is created before the try so the finally block always has a
			// reference to delete. Java enum valueOf throws for a null or unknown name, and that
			// error surfaces from the invoke call below.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One argument slot on the stack, so the array itself needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/CameraImageFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here; GetObject already owns the result's
				// reference through TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CameraImageFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/persistence/CameraImageFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/persistence/CameraImageFormat;";
			// Static call with no arguments; Java's values() returns a fresh array on each call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of CameraImageFormat peers and releases the Java
			// array's local reference. The cast is needed because GetArray returns Array.
			return (global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat));
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:MarkMembersAsStatic", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's table, so that calls the base makes
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1420:UnsafeDynamicallyAccessedMemberAccess", Justification = "https://github.com/xamarin/xamarin-android/issues/6572")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base binding which Java class and managed
			// type this wrapper stands for when it chooses how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1420:UnsafeDynamicallyAccessedMemberAccess", Justification = "https://github.com/xamarin/xamarin-android/issues/6572")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
