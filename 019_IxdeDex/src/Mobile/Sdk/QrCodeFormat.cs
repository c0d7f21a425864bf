/*
 * Exposes a Java enum to C#. Its three constants are read from Java static fields, and ValueOf and
 * Values call Java's static lookups. Every member is a static JNI call through the shared _members
 * table. Results are wrapped as QrCodeFormat by GetObject or GetArray, which release the returned
 * local references. The constructor is internal, so code outside this assembly cannot create
 * instances and gets them only from Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='QrCodeFormat']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/QrCodeFormat", DoNotGenerateAcw=true)]
	public sealed class QrCodeFormat : global::Java.Lang.Enum
	{
		/// <summary>
		/// Looks up the Java class's static method and field IDs by the "name.signature" keys in
		/// the __id constants below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/QrCodeFormat", typeof (QrCodeFormat));

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='QrCodeFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/QrCodeFormat;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.QrCodeFormat? ValueOf (global::Java.Lang.Integer? enumInt)
		{
			// Overload taking a boxed Java Integer. A null enumInt is sent as a zero handle; the
			// result for that case or for a number with no matching constant depends on the Java
			// method, and null comes back as null.
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/QrCodeFormat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.QrCodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='QrCodeFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/QrCodeFormat;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.QrCodeFormat? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/QrCodeFormat;";
			// NewString makes a temporary Java string, or a zero handle for null, and the finally
			// block deletes it after the call. Java's enum valueOf(String) throws for a null or
			// unmatched name, and that error surfaces in C# as a Java exception rather than a null
			// return.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.QrCodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='QrCodeFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/QrCodeFormat;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.QrCodeFormat?[]? Values ()
		{
			// Java's values() returns a fresh array in declaration order on each call; GetArray
			// turns it into a managed QrCodeFormat array and frees the Java array reference.
			const string __id = "values.()[Lcom/ts/mobile/sdk/QrCodeFormat;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::IxdeDex.Mobile.Sdk.QrCodeFormat?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.QrCodeFormat));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='QrCodeFormat']/field[@name='Alphanumeric']"
		[Register ("Alphanumeric")]
		public static global::IxdeDex.Mobile.Sdk.QrCodeFormat? Alphanumeric {
			// Each access reads the Java static field again; TransferLocalRef lets GetObject
			// release the local reference once the wrapper holds its own.
			get {
				const string __id = "Alphanumeric.Lcom/ts/mobile/sdk/QrCodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.QrCodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='QrCodeFormat']/field[@name='Binary']"
		[Register ("Binary")]
		public static global::IxdeDex.Mobile.Sdk.QrCodeFormat? Binary {
			// Same field-read pattern as Alphanumeric, for the Binary constant.
			get {
				const string __id = "Binary.Lcom/ts/mobile/sdk/QrCodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.QrCodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='QrCodeFormat']/field[@name='Numeric']"
		[Register ("Numeric")]
		public static global::IxdeDex.Mobile.Sdk.QrCodeFormat? Numeric {
			// Same field-read pattern, for the Numeric constant; each property makes its own JNI
			// call, so cache the value when it is read often.
			get {
				const string __id = "Numeric.Lcom/ts/mobile/sdk/QrCodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.QrCodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when it wraps a Java QrCodeFormat object; transfer states whether
		/// the wrapper adopts the handle or makes its own.
		/// </summary>
		internal QrCodeFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
