/*
 * Wraps a Java enum of GS1 handling modes and exposes Decode, None, Parse and Validate, each
 * fetched from a Java static field when asked for. Each constant carries an int, reachable through
 * the Java field "a" via RawValue or through the Java getValue method via Value. ValueOf, Values
 * and ValuesArray work as in EngineMode: a lookup by name, a fresh copied array from values(), and
 * the Java static array field "b".
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Entity {

	/// <summary>
	/// <para>GS1 handling modes. </para>
	/// <para><para>io.lorvovo.sdk.barcode.entity.Gs1Handling</para></para>
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/entity/Gs1Handling", DoNotGenerateAcw=true)]
	public sealed partial class Gs1Handling : global::Java.Lang.Enum {

		/// <summary>
		/// RawValue reads and writes the int field "a" directly. Being a primitive, it needs no
		/// handle cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public int RawValue {
			get {
				const string __id = "a.I";
				// GetInt32Value uses the key "a.I", that is, field name plus the int descriptor,
				// and returns the field's current value.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "a.I";
				try {
					// Because enum constants are shared, writing here changes the int carried by
					// that constant for the whole process.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read fetches Java static field "b" again and wraps it with JavaArray.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling> ValuesArray {
			get {
				const string __id = "b.[Lio/lorvovo/sdk/barcode/entity/Gs1Handling;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DECODE")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling Decode {
			get {
				// Decode, None, Parse and Validate each read their static field on every get, and
				// each read returns a new wrapper for the same Java constant.
				const string __id = "DECODE.Lio/lorvovo/sdk/barcode/entity/Gs1Handling;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NONE")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling None {
			get {
				const string __id = "NONE.Lio/lorvovo/sdk/barcode/entity/Gs1Handling;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PARSE")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling Parse {
			get {
				const string __id = "PARSE.Lio/lorvovo/sdk/barcode/entity/Gs1Handling;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("VALIDATE")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling Validate {
			get {
				const string __id = "VALIDATE.Lio/lorvovo/sdk/barcode/entity/Gs1Handling;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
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

		internal Gs1Handling (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='Gs1Handling']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Calls Java getValue non-virtually and returns its int unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='Gs1Handling']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/entity/Gs1Handling;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling ValueOf (string value)
		{
			// The name becomes a local Java string, deleted in finally. An unknown name makes the
			// Java valueOf throw.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/entity/Gs1Handling;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='Gs1Handling']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/barcode/entity/Gs1Handling;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling[] Values ()
		{
			// Copies the fresh array from Java values() into a managed Gs1Handling[].
			return (global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/barcode/entity/Gs1Handling;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling));
		}

		/// <summary>
		/// Ties this wrapper to the Java Gs1Handling class for all the field and method lookups
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/entity/Gs1Handling", typeof (Gs1Handling));
	}
}
