/*
 * Wraps a Java enum with the constants CODE, CODE_AND_TYPE and NONE as a sealed C# subclass of
 * java.lang.Enum, with one static property per constant. Every member reaches Java through the
 * shared _members table, which ties the Java class path to this managed type. Each getter reads
 * its Java static field across JNI and wraps the returned reference. ValueOf and Values call the
 * enum's static Java methods of those names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeOverlayTextFormat']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat", DoNotGenerateAcw=true)]
	public sealed class JsonBarcodeOverlayTextFormat : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeOverlayTextFormat']/field[@name='CODE']"
		[Register ("CODE")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat Code {
			get {
				// The key is the Java field name, a dot, and the field's JNI type signature. So
				// "CODE" + "." + "L…/JsonBarcodeOverlayTextFormat;" names a static field whose
				// type is this enum. A mismatch with the Java declaration only fails when this
				// getter runs.
				const string __id = "CODE.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;";

				// GetObjectValue yields a local JNI reference, and TransferLocalRef hands it to
				// GetObject, which takes ownership and releases it. Nothing is cached on the
				// managed side, so every read crosses JNI again.
				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeOverlayTextFormat']/field[@name='CODE_AND_TYPE']"
		[Register ("CODE_AND_TYPE")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat CodeAndType {
			get {
				const string __id = "CODE_AND_TYPE.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeOverlayTextFormat']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat None {
			get {
				const string __id = "NONE.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		/// <summary>
		/// Hides the class_ref inherited from Java.Lang.Enum with this enum's JNI class handle.
		/// Callers that ask this type for its class therefore get this Java class rather than
		/// java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped, as GetObject does in the getters;
		/// transfer says whether the wrapper takes over javaReference. Because it is internal,
		/// outside code cannot create wrappers, so the Java enum alone decides which constants
		/// exist.
		/// </summary>
		internal JsonBarcodeOverlayTextFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeOverlayTextFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat? ValueOf (string? value)
		{
			// Makes a Java string local reference from the name; the finally block below deletes
			// it even when valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java enum valueOf matches the declared constant name exactly, so "CODE_AND_TYPE"
				// works but "CodeAndType" or "code" does not. An unknown name makes Java throw
				// IllegalArgumentException, which reaches the caller as an exception rather than a
				// return value.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;", __args);
				return GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeOverlayTextFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;", null);
			// GetArray builds a managed array with one wrapper per Java element and releases the
			// local reference to the Java array. Elements follow the Java declaration order, which
			// need not match the order of the properties above.
			return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat));
		}

		/// <summary>
		/// This is the only lookup table for this class: every getter, ValueOf, Values and the
		/// overrides above resolve through it. Its class path must therefore match the one in the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat", typeof (JsonBarcodeOverlayTextFormat));
	}
}
