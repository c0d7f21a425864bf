/*
 * Gives C# code access to a Java enum of document field kinds by wrapping Java objects in managed
 * CommonFieldType peers. Each static property reads one static field of the Java class through the
 * shared _members table and wraps the returned JNI reference. ValueOf and Values reach the enum's
 * static Java methods through the same table. The getters keep no cache, so every read is a new
 * JNI field access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Genericdocument.Entity
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class rather than producing a Java
	/// wrapper for it, so the JNI name here must match the Java class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/CommonFieldType", DoNotGenerateAcw=true)]
	public sealed class CommonFieldType : global::Java.Lang.Enum {
		/// <summary>
		/// The Register name is the Java field name; the getter below builds its lookup key from it
		/// as name, a dot, then the field's JNI type descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("AccountNumber")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType AccountNumber {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands ownership of
				// it to GetObject, which wraps it as a managed CommonFieldType, so this code never
				// deletes that reference itself.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("AccountNumber.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Address")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType Address {
			get {
				// Same pattern as AccountNumber; only the field name in the key changes, and a
				// misspelt name fails at the JNI lookup, not at compile time.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("Address.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BirthDate")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType BirthDate {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("BirthDate.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Birthplace")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType Birthplace {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("Birthplace.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CountryCode")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType CountryCode {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("CountryCode.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ExpiryDate")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType ExpiryDate {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("ExpiryDate.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EyeColor")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType EyeColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("EyeColor.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Gender")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType Gender {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("Gender.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GivenNames")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType GivenNames {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("GivenNames.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Height")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType Height {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("Height.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed name is Id but the Java constant is ID, so the key keeps the Java spelling;
		/// Java-side lookups by name, such as ValueOf, need "ID" as well.
		/// </summary>
		[global::Android.Runtime.Register ("ID")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType Id {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("ID.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IssueDate")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType IssueDate {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("IssueDate.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IssuingAuthority")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType IssuingAuthority {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("IssuingAuthority.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MaidenName")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType MaidenName {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("MaidenName.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As with Id, the managed Mrz maps to the Java constant MRZ, and the key must use the
		/// upper-case Java name.
		/// </summary>
		[global::Android.Runtime.Register ("MRZ")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType Mrz {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("MRZ.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Nationality")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType Nationality {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("Nationality.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Photo")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType Photo {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("Photo.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Pseudonym")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType Pseudonym {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("Pseudonym.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RoutingNumber")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType RoutingNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("RoutingNumber.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Signature")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType Signature {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("Signature.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Surname")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType Surname {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("Surname.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ValidFromDate")]
		public static global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType ValidFromDate {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (_members.StaticFields.GetObjectValue ("ValidFromDate.Lio/lorvovo/genericdocument/entity/CommonFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members peer type that every
		/// static lookup in this class uses.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so outside code obtains instances only through the static properties, ValueOf
		/// or Values; transfer states whether the wrapper takes over javaReference or leaves it
		/// with the caller.
		/// </summary>
		internal CommonFieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once per type and bound to the Java class by its JNI name; every field key and
		/// method signature string in this class is resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/CommonFieldType", typeof (CommonFieldType));

		/// <summary>
		/// The Register signature takes a Java String and returns this enum type, and it must match
		/// the key string passed to InvokeObjectMethod below.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/CommonFieldType;", "")]
		public static unsafe global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType ValueOf (string value)
		{
			// The managed string is copied into a new Java string local reference, which this
			// method owns and must release.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// valueOf takes exactly one argument, so a single stack slot is enough, and it
				// only has to live for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The key is the method name followed by its JNI signature, with the same text as
				// the Register attribute above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/CommonFieldType;", __args);
				// As with the field getters, the returned local reference is handed to GetObject,
				// which wraps it as a managed peer.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the Java string's local reference is
				// always released; without it, repeated calls would pile up local references in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// values() takes no arguments, which is why the signature's parameter list is empty and
		/// null is passed for the arguments below.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/genericdocument/entity/CommonFieldType;", "")]
		public static unsafe global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType[] Values ()
		{
			// Java's values() returns a fresh array in declaration order; GetArray takes over the
			// array's local reference and converts each element into a managed CommonFieldType,
			// and the cast relies on the element type passed as its last argument.
			return (global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/genericdocument/entity/CommonFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType));
		}
	}
}
