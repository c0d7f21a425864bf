/*
 * Exposes a Java enum of checksum algorithms to managed code through JNI. Each named static
 * property reads one static field of the Java class on every access and wraps the object it gets
 * back. A and B read Java fields "a" and "b" directly. Value, ValueOf and Values call the matching
 * Java methods. Every lookup goes through _members using "name.signature" keys. Instances come
 * only from existing Java references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;


namespace IO.Lorvovo.Sdk.Barcode.Entity {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm", DoNotGenerateAcw=true)]
	public sealed class MSIPlesseyChecksumAlgorithm : global::Java.Lang.Enum {

		/// <summary>
		/// Each get and set goes through JNI to the Java int field "a" ("a.I"). Nothing is cached
		/// on the managed side, so every read sees the Java field's current value.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public int A {
			get {
				return _members.InstanceFields.GetInt32Value ("a.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("a.I", this, value);
			}
		}

		/// <summary>
		/// Reads Java static field "b", an array of this enum type, again on every access. The
		/// local reference is handed to the list wrapper through TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm> B {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("b.[Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;");
				return JavaArray<MSIPlesseyChecksumAlgorithm>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Each read looks up the static field by its "name.descriptor" key and transfers the local
		/// reference to the returned wrapper. The null-forgiving operator only silences the
		/// compiler and does no checking at run time. The other constant properties below follow
		/// the same pattern.
		/// </summary>
		[global::Android.Runtime.Register ("Mod10")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm Mod10 {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("Mod10.Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Mod1010")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm Mod1010 {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("Mod1010.Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Mod1110IBM")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm Mod1110IBM {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("Mod1110IBM.Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Mod1110NCR")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm Mod1110NCR {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("Mod1110NCR.Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Mod11IBM")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm Mod11IBM {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("Mod11IBM.Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Mod11NCR")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm Mod11NCR {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("Mod11NCR.Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("None")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm None {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("None.Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Per-class JNI member table. Every "name.signature" string in this class is resolved
		/// through it, so each string must match the Java declaration exactly, or the lookup fails
		/// when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm", typeof (MSIPlesseyChecksumAlgorithm));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps a reference that already exists. Managed code cannot create
		/// new constants; it obtains them through the properties, ValueOf or Values.
		/// </summary>
		internal MSIPlesseyChecksumAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls getValue non-virtually on this Java class and returns the Java int unchanged.
		/// </summary>
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm ValueOf (string value)
		{
			// Turns the managed string into a Java string local reference. The finally block
			// deletes that reference whether valueOf returns or throws; Java's enum valueOf throws
			// when no constant has the given name.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod  (__id, null);
				// GetArray turns the returned Java array into a managed array of wrappers and
				// takes ownership of the local reference. The finally block has no cleanup to do
				// because no argument references were created.
				return (MSIPlesseyChecksumAlgorithm[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (MSIPlesseyChecksumAlgorithm));

			} finally {
			}
		}

	}
}
