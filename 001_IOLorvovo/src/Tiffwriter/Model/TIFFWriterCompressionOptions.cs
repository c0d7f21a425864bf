/*
 * Exposes a Java enum of TIFF compression choices to .NET through JNI. Each named constant is a
 * static property that reads the matching Java static field on every access and wraps the object
 * it finds. Id reads and writes the Java int field "id" on a constant. GetByCode, ValueOf and
 * Values forward to Java static methods. All of these members share the _members table, which
 * resolves and caches JNI field and method IDs from their "name.signature" strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Tiffwriter.Model {
	/// <summary>
	/// <para>Supported TIFF compression options.<br />
	/// </para>
	/// </summary>
	/// <java-name>io/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions", DoNotGenerateAcw=true)]
	public sealed partial class TIFFWriterCompressionOptions : global::Java.Lang.Enum {

		/// <java-name>
		/// COMPRESSION_ADOBE_DEFLATE
		/// </java-name>
		[global::Android.Runtime.Register ("COMPRESSION_ADOBE_DEFLATE")]
		public static global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions CompressionAdobeDeflate {
			get {
				// Field key format is name, dot, JNI type: the field COMPRESSION_ADOBE_DEFLATE of
				// type TIFFWriterCompressionOptions becomes
				// "COMPRESSION_ADOBE_DEFLATE.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;".
				const string __id = "COMPRESSION_ADOBE_DEFLATE.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";

				// Reads the static field at each access; nothing is stored on the managed side, so
				// every get makes a fresh JNI call.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which takes ownership of it and releases it, so repeated reads do not build up
				// local references.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// COMPRESSION_CCITTFAX3
		/// </java-name>
		[global::Android.Runtime.Register ("COMPRESSION_CCITTFAX3")]
		public static global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions CompressionCcittfax3 {
			get {
				// Same pattern as the other constants: only the field name in the key changes, and
				// it must match the Java field exactly or the lookup fails.
				const string __id = "COMPRESSION_CCITTFAX3.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// COMPRESSION_CCITTFAX4
		/// </java-name>
		[global::Android.Runtime.Register ("COMPRESSION_CCITTFAX4")]
		public static global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions CompressionCcittfax4 {
			get {
				const string __id = "COMPRESSION_CCITTFAX4.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// COMPRESSION_CCITTRLE
		/// </java-name>
		[global::Android.Runtime.Register ("COMPRESSION_CCITTRLE")]
		public static global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions CompressionCcittrle {
			get {
				// The JNI field ID for this key is resolved by _members on first use and reused
				// after that.
				const string __id = "COMPRESSION_CCITTRLE.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// COMPRESSION_CCITTRLEW
		/// </java-name>
		[global::Android.Runtime.Register ("COMPRESSION_CCITTRLEW")]
		public static global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions CompressionCcittrlew {
			get {
				const string __id = "COMPRESSION_CCITTRLEW.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// COMPRESSION_CCITT_T4
		/// </java-name>
		[global::Android.Runtime.Register ("COMPRESSION_CCITT_T4")]
		public static global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions CompressionCcittT4 {
			get {
				const string __id = "COMPRESSION_CCITT_T4.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// COMPRESSION_CCITT_T6
		/// </java-name>
		[global::Android.Runtime.Register ("COMPRESSION_CCITT_T6")]
		public static global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions CompressionCcittT6 {
			get {
				const string __id = "COMPRESSION_CCITT_T6.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// COMPRESSION_DEFLATE
		/// </java-name>
		[global::Android.Runtime.Register ("COMPRESSION_DEFLATE")]
		public static global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions CompressionDeflate {
			get {
				// Java enum constants are single objects, so separate reads of this property wrap
				// the same Java instance.
				const string __id = "COMPRESSION_DEFLATE.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// COMPRESSION_LZW
		/// </java-name>
		[global::Android.Runtime.Register ("COMPRESSION_LZW")]
		public static global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions CompressionLzw {
			get {
				const string __id = "COMPRESSION_LZW.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// COMPRESSION_NONE
		/// </java-name>
		[global::Android.Runtime.Register ("COMPRESSION_NONE")]
		public static global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions CompressionNone {
			get {
				// Returns null only if the Java static field itself is null; the ! suppresses just
				// the compiler's nullability warning.
				const string __id = "COMPRESSION_NONE.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// COMPRESSION_PACKBITS
		/// </java-name>
		[global::Android.Runtime.Register ("COMPRESSION_PACKBITS")]
		public static global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions CompressionPackbits {
			get {
				const string __id = "COMPRESSION_PACKBITS.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterCompressionOptions']/field[@name='id']"
		[Register ("id")]
		public int Id {
			// "id.I" names the instance field "id" with JNI type I, a 32-bit int.
			get {
				const string __id = "id.I";
				// Reads the field from the Java object behind this wrapper on each access.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes straight into the Java enum constant. Because each constant is a single
			// shared Java object, a new value is seen by every holder of that constant on both
			// sides.
			set {
				const string __id = "id.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// JNI class reference for the enum class, shared by all members through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base Java.Lang.Object which Java class this binding stands for when it
			// resolves calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object from a handle; there is no public constructor
		/// because Java enum constants cannot be created from here.
		/// </summary>
		internal TIFFWriterCompressionOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterCompressionOptions']/method[@name='getByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getByCode", "(I)Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;", "")]
		public static unsafe global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions GetByCode (int code)
		{
			// The JNI signature (I)L…; means one int argument and an object of this enum type as
			// the result.
			const string __id = "getByCode.(I)Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// Static call on the enum class. The mapping from code to constant, and what happens
			// for an unknown code, is decided in Java.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A null Java result comes back as null despite the non-nullable return type.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterCompressionOptions']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;", "")]
		public static unsafe global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions ValueOf (string? value)
		{
			// Creates a Java string as a local reference; it must be released, which the finally
			// block does even when the call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's enum valueOf matches the constant name exactly and throws when no
				// constant has that name; the Java exception surfaces here as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the string's local reference. Without this, repeated calls on one
				// thread would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterCompressionOptions']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;", "")]
		public static unsafe global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions[]? Values ()
		{
			const string __id = "values.()[Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";
			// Java's values() returns a new array on each call, so callers may change the managed
			// result without affecting other callers.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of wrappers and takes ownership
			// of the Java array's local reference; a null Java result yields null.
			return (global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions));
		}

		/// <summary>
		/// Binds the Java class path to this managed type; every field and method call above
		/// resolves its JNI IDs through this shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions", typeof (TIFFWriterCompressionOptions));

	}
}
