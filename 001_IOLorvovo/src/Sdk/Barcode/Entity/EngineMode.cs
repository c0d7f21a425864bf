/*
 * Wraps a Java enum of barcode engine modes and exposes the constants LegacyFast and NextGen, each
 * read from a Java static field when asked for. Each constant is linked to a core engine mode
 * object. That object can be reached through the Java field "a" via CoreMode, or through the Java
 * getter via CoreEngineMode. ValueOf and Values call the enum's static Java methods to find a
 * constant by name or to list them all, and ValuesArray reads the Java static array field "b".
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Entity {

	/// <summary>
	/// <para>Engine mode that is applied for SDK barcode scanning. </para>
	/// <para><para>io.lorvovo.sdk.barcode.entity.EngineMode</para> </para>
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/entity/EngineMode", DoNotGenerateAcw=true)]
	public sealed partial class EngineMode : global::Java.Lang.Enum {

		/// <summary>
		/// Reads and writes Java field "a" directly. Java enum constants are single shared
		/// instances, so an assignment changes the value for every user of that constant in the
		/// process.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Barcodescanner.BarcodeScanner.CoreEngineMode CoreMode {
			get {
				// The wrapper takes over the local reference from GetObjectValue, and a null field
				// gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.BarcodeScanner.CoreEngineMode> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/barcodescanner/BarcodeScanner$CoreEngineMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference for the new value, zero when it is null, and deletes it
				// once the field holds it.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/barcodescanner/BarcodeScanner$CoreEngineMode;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Each read fetches Java static field "b" again and wraps the array with JavaArray, which
		/// takes ownership of the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode> ValuesArray {
			get {
				const string __id = "b.[Lio/lorvovo/sdk/barcode/entity/EngineMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LegacyFast")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode LegacyFast {
			get {
				// The key combines the constant's Java name with its type descriptor, and both
				// must match the Java enum exactly.
				const string __id = "LegacyFast.Lio/lorvovo/sdk/barcode/entity/EngineMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NextGen")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode NextGen {
			get {
				const string __id = "NextGen.Lio/lorvovo/sdk/barcode/entity/EngineMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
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

		internal EngineMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='EngineMode']/method[@name='getCoreEngineMode' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Barcodescanner.BarcodeScanner.CoreEngineMode CoreEngineMode {
			[Register ("getCoreEngineMode", "()Lio/lorvovo/barcodescanner/BarcodeScanner$CoreEngineMode;", "")]
			get {
				// Calls the Java getter non-virtually on each access and wraps the returned
				// object.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.BarcodeScanner.CoreEngineMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCoreEngineMode.()Lio/lorvovo/barcodescanner/BarcodeScanner$CoreEngineMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='EngineMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/entity/EngineMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode ValueOf (string value)
		{
			// NewString creates a Java string as a local reference, deleted in finally. If no
			// constant has that name, the Java valueOf throws, and the exception reaches the
			// caller.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/entity/EngineMode;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='EngineMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/barcode/entity/EngineMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode[] Values ()
		{
			// Java's values() returns a new array on each call, and GetArray copies its elements
			// into a managed EngineMode[]. Changing the result does not affect the enum.
			return (global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/barcode/entity/EngineMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode));
		}

		/// <summary>
		/// Ties this wrapper to the Java enum class, and every lookup above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/entity/EngineMode", typeof (EngineMode));
	}
}
