/*
 * Wraps a Java enum whose constants HIGH and LOW each carry an int, read through Value or
 * ValueField. Constants are reached by their Java static fields, by name through ValueOf, or all
 * at once through Values or ValuesArray. Each getter makes a new JNI call, so nothing is cached on
 * the managed side. _members is declared first and every member depends on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeDensity']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/entity/BarcodeDensity", DoNotGenerateAcw=true)]
	public sealed class BarcodeDensity : global::Java.Lang.Enum {

		/// <summary>
		/// Static member table that resolves the Java enum class and caches its field and method
		/// IDs under the name.signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/barcode/entity/BarcodeDensity", typeof (BarcodeDensity));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeDensity']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public int ValueField {
			get {
				// Reads the int instance field registered as "a" directly through JNI, using the
				// signature I.
				return _members.InstanceFields.GetInt32Value ("a.I", this);
			}
			set {
				// Writes the Java int field of this constant; a Java enum constant is a single
				// shared object, so the new value is seen through every reference to that
				// constant.
				_members.InstanceFields.SetValue ("a.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal BarcodeDensity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeDensity']/field[@name='b']"
		[global::Android.Runtime.Register ("b")]
		public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity> ValuesArray {
			get {
				// Reads the Java static field registered as "b", declared as an array of this
				// enum, and wraps it as an IList; a null field gives null.
				global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("b.[Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;");
				return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeDensity']/field[@name='HIGH']"
		[global::Android.Runtime.Register ("HIGH")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity High {
			get {
				// Reads the Java static constant HIGH; each read makes a new JNI call.
				global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("HIGH.Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeDensity']/field[@name='LOW']"
		[global::Android.Runtime.Register ("LOW")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity Low {
			get {
				// Reads the Java static constant LOW, in the same way as High.
				global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("LOW.Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeDensity']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// Calls this class's Java getValue without virtual dispatch and returns its int
				// result.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeDensity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity ValueOf (string value)
		{
			// Java's enum valueOf matches the exact constant name, for example "HIGH"; an unknown
			// name makes Java throw IllegalArgumentException, which reaches the caller as a
			// managed exception, and the string's local reference is still freed in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeDensity']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() returns a new array on each call; JNIEnv.GetArray turns it into a
			// managed BarcodeDensity[] holding the constants in their Java declaration order.
			return (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity));
		}
	}
}
