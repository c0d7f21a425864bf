/*
 * Exposes to .NET the constants of a Java enum class (it derives from Java.Lang.Enum). Each static
 * property reads one constant from the Java class through JNI and wraps it as a managed peer,
 * while Values and ValueOf call the Java enum's own static methods. Every member resolves its Java
 * field or method through the shared _members cache with an id of the form name.JNI-descriptor.
 * Instances are never built in managed code: they only come back from these lookups, through the
 * internal handle constructor. Id calls the Java getId on whichever constant it is read from.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Lorvovo.Sdk.Tiff.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions", DoNotGenerateAcw=true)]
	public sealed class TIFFImageWriterCompressionOptions : global::Java.Lang.Enum
	{
		/// <summary>
		/// JNI class reference for the Java enum, taken from the _members cache instead of being
		/// looked up again; the new modifier hides the class_ref inherited from the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/field[@name='a']"
		[Register ("a")]
		public int A {
			// Reads Java instance field a of this constant. The id a.I pairs the field name with
			// its JNI type descriptor I, a 32-bit int, and both must match the Java declaration or
			// JNI cannot find the field.
			get {
				const string __id = "a.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes field a on the Java object itself, so Java code holding the same constant
			// sees the new value, not only this wrapper.
			set {
				const string __id = "a.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/field[@name='b']"
		[Register ("b")]
		public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions> B {
			get {
				// The descriptor after the dot, [L...;, marks a Java array whose elements are this
				// enum type; the field is static, so no instance is passed to the read.
				const string __id = "b.[Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// FromJniHandle wraps the Java array in a JavaArray list, and TransferLocalRef
				// lets it take over the local reference from the field read, so the caller does
				// not delete it.
				return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/field[@name='COMPRESSION_ADOBE_DEFLATE']"
		[Register ("COMPRESSION_ADOBE_DEFLATE")]
		public static global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions CompressionAdobeDeflate {
			// Every constant below follows this pattern. It fetches the static field by name and
			// enum-type descriptor, then GetObject turns the local reference into a managed peer
			// of this class, with TransferLocalRef releasing that reference once it is wrapped.
			// Each read goes through JNI again, because nothing is cached in a managed field.
			get {
				const string __id = "COMPRESSION_ADOBE_DEFLATE.Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/field[@name='COMPRESSION_CCITTFAX3']"
		[Register ("COMPRESSION_CCITTFAX3")]
		public static global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions CompressionCcittfax3 {
			// Same lookup as CompressionAdobeDeflate, for COMPRESSION_CCITTFAX3; the descriptor
			// must name this enum class exactly, including the trailing semicolon.
			get {
				const string __id = "COMPRESSION_CCITTFAX3.Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/field[@name='COMPRESSION_CCITTFAX4']"
		[Register ("COMPRESSION_CCITTFAX4")]
		public static global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions CompressionCcittfax4 {
			get {
				const string __id = "COMPRESSION_CCITTFAX4.Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/field[@name='COMPRESSION_CCITTRLE']"
		[Register ("COMPRESSION_CCITTRLE")]
		public static global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions CompressionCcittrle {
			get {
				const string __id = "COMPRESSION_CCITTRLE.Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/field[@name='COMPRESSION_CCITTRLEW']"
		[Register ("COMPRESSION_CCITTRLEW")]
		public static global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions CompressionCcittrlew {
			get {
				const string __id = "COMPRESSION_CCITTRLEW.Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/field[@name='COMPRESSION_CCITT_T4']"
		[Register ("COMPRESSION_CCITT_T4")]
		public static global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions CompressionCcittT4 {
			get {
				const string __id = "COMPRESSION_CCITT_T4.Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/field[@name='COMPRESSION_CCITT_T6']"
		[Register ("COMPRESSION_CCITT_T6")]
		public static global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions CompressionCcittT6 {
			get {
				const string __id = "COMPRESSION_CCITT_T6.Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/field[@name='COMPRESSION_DEFLATE']"
		[Register ("COMPRESSION_DEFLATE")]
		public static global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions CompressionDeflate {
			get {
				const string __id = "COMPRESSION_DEFLATE.Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/field[@name='COMPRESSION_LZW']"
		[Register ("COMPRESSION_LZW")]
		public static global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions CompressionLzw {
			get {
				const string __id = "COMPRESSION_LZW.Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/field[@name='COMPRESSION_NONE']"
		[Register ("COMPRESSION_NONE")]
		public static global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions CompressionNone {
			// Read like the other constants: the Java field name in the id, not the C# property
			// name, decides which constant comes back.
			get {
				const string __id = "COMPRESSION_NONE.Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/field[@name='COMPRESSION_PACKBITS']"
		[Register ("COMPRESSION_PACKBITS")]
		public static global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions CompressionPackbits {
			get {
				const string __id = "COMPRESSION_PACKBITS.Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One cache per class, built from the JNI class path and the managed type. It resolves and
		/// reuses the field and method ids for every accessor in this class, so the path string
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions", typeof (TIFFImageWriterCompressionOptions));

		/// <summary>
		/// Handing the runtime this class's cache makes inherited Java.Lang.Object members resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds; the Java.Lang.Object base reads them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant, and transfer says whether the wrapper takes over
		/// the given reference. Being internal, it is reached by the runtime when GetObject builds
		/// the peers returned above, not by outside callers.
		/// </summary>
		internal TIFFImageWriterCompressionOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/method[@name='getId' and count(parameter)=0]"
		public unsafe int Id {
			// Calls the Java getId nonvirtually on this constant and returns its int result; the
			// method takes no arguments, so null is passed instead of an argument buffer.
			[Register ("getId", "()I", "")]
			get {
				const string __id = "getId.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions ValueOf (string value)
		{
			// Turns the managed string into a new Java string local reference, passes it to the
			// static valueOf and wraps the returned constant; the finally block deletes that
			// string reference even if the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// stackalloc gives a one-slot argument buffer on the stack, which is why the
				// method is unsafe; the buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptions']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions[] Values ()
		{
			// Calls the Java static values and copies the returned Java array into a new managed
			// array of peers; GetArray also releases the local reference, so each call yields a
			// separate managed array.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;", null);
			return (global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions));
		}

	}
}
