/*
 * Exposes the constants of a Java enum to managed code, one static property per constant, and each
 * property reads its Java static field through JNI on every access. All lookups go through one
 * static table keyed by the Java class name, using strings made of a member name and a type
 * descriptor. ValueOf and Values call the enum's static Java methods to turn a name into a
 * constant or to list every constant. The only constructor is internal and takes an existing Java
 * handle, so managed code outside this assembly cannot create new constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.MedicalCertificate {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']"
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType", DoNotGenerateAcw=true)]
	public sealed partial class MedicalCertificateDocumentFieldType : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the Java enum's class name. Every getter, ValueOf and Values resolve through
		/// it, so a class name that does not exist on the Java side makes each of them fail when
		/// called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType", typeof (MedicalCertificateDocumentFieldType));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='Accident']"
		[Register ("Accident")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType Accident {
			get {
				// In the key, the text before the dot is the Java field name, Accident here, and
				// the rest is this enum's own type descriptor. GetObjectValue needs both parts to
				// find the static field.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("Accident.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='AssignedToAccidentInsuranceDoctor']"
		[Register ("AssignedToAccidentInsuranceDoctor")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType AssignedToAccidentInsuranceDoctor {
			get {
				// The C# property name plays no part in the lookup; only the key string does.
				// Renaming this property leaves the Java field it reads unchanged.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("AssignedToAccidentInsuranceDoctor.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='BirthDate']"
		[Register ("BirthDate")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType BirthDate {
			get {
				// Nothing is cached. Each read performs a JNI static field read and gets a wrapper
				// for the result, so callers reading this in a loop pay that cost every time.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("BirthDate.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='ChildNeedsCareFrom']"
		[Register ("ChildNeedsCareFrom")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType ChildNeedsCareFrom {
			get {
				// TransferLocalRef passes the local reference from GetObjectValue to the returned
				// wrapper, which is why this getter has no finally block to delete it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("ChildNeedsCareFrom.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='ChildNeedsCareUntil']"
		[Register ("ChildNeedsCareUntil")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType ChildNeedsCareUntil {
			get {
				// The property is typed non-nullable, but the getter does no null check of its own
				// on what the Java field holds.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("ChildNeedsCareUntil.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='Diagnose']"
		[Register ("Diagnose")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType Diagnose {
			get {
				// The key must spell the Java field name exactly, case included. Diagnose and
				// DiagnosedOn are separate fields with separate keys, and one is not a prefix
				// lookup of the other.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("Diagnose.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='DiagnosedOn']"
		[Register ("DiagnosedOn")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType DiagnosedOn {
			get {
				// Like every getter here, it reads a static field, so it needs no enum instance
				// and uses no instance handle.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("DiagnosedOn.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='DoctorNumber']"
		[Register ("DoctorNumber")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType DoctorNumber {
			get {
				// The descriptor after the dot names this same enum class. The field must
				// therefore be declared with the enum type for the lookup to match.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("DoctorNumber.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='DocumentDate']"
		[Register ("DocumentDate")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType DocumentDate {
			get {
				// A Java enum field always holds the same constant object. To compare two wrappers
				// read from here, use Equals, which defers to Java equals, rather than rely on the
				// wrappers being the same reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("DocumentDate.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='FirstName']"
		[Register ("FirstName")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType FirstName {
			get {
				// Slashes separate the package parts of the descriptor, as JNI requires, and a
				// single dot separates the field name from it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("FirstName.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='HealthInsuranceNumber']"
		[Register ("HealthInsuranceNumber")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType HealthInsuranceNumber {
			get {
				// The Register attribute above names the Java field, and the key string repeats
				// that name. The two must agree for the property to map to the field it claims.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("HealthInsuranceNumber.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='IncapableOfWorkSince']"
		[Register ("IncapableOfWorkSince")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType IncapableOfWorkSince {
			get {
				// A field missing on the Java side surfaces as an exception from this read. The
				// other getters keep working, because each one resolves its own field.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("IncapableOfWorkSince.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='IncapableOfWorkUntil']"
		[Register ("IncapableOfWorkUntil")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType IncapableOfWorkUntil {
			get {
				// Its name pairs with IncapableOfWorkSince, but it is read independently. The two
				// getters share nothing except the lookup table.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("IncapableOfWorkUntil.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='InitialCertificate']"
		[Register ("InitialCertificate")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType InitialCertificate {
			get {
				// The returned wrapper's Handle refers to the Java constant. Passing the wrapper
				// back into Java hands over that same constant object.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("InitialCertificate.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='InsuredPersonNumber']"
		[Register ("InsuredPersonNumber")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType InsuredPersonNumber {
			get {
				// The return type is this wrapper class, not an int, so a switch statement cannot
				// use these values as constant case labels. Compare with Equals or by Name()
				// instead.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("InsuredPersonNumber.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='LastName']"
		[Register ("LastName")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType LastName {
			get {
				// Ordinal() on the returned constant comes from the Java declaration order. That
				// order need not follow the alphabetical order of the properties in this class.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("LastName.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='PlaceOfOperationNumber']"
		[Register ("PlaceOfOperationNumber")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType PlaceOfOperationNumber {
			get {
				// This read marshals no arguments, so unlike ValueOf it has no local string
				// reference to release afterwards.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("PlaceOfOperationNumber.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='RenewedCertificate']"
		[Register ("RenewedCertificate")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType RenewedCertificate {
			get {
				// GetObject returns a managed peer for the Java object; where the runtime already
				// holds one for that object, it may be reused instead of a new one being built.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("RenewedCertificate.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='RequiresCare']"
		[Register ("RequiresCare")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType RequiresCare {
			get {
				// No call order is required. The getter depends on nothing set by other members,
				// only on the static lookup table.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("RequiresCare.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='Status']"
		[Register ("Status")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType Status {
			get {
				// Name() on the returned value gives the Java field name used in the key, Status.
				// That same string is what ValueOf accepts to return this constant.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("Status.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/field[@name='WorkAccident']"
		[Register ("WorkAccident")]
		public static global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType WorkAccident {
			get {
				// Accident and WorkAccident are distinct constants read through distinct keys. A
				// key that named the wrong field would still compile and run, and would return the
				// wrong constant without any error.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (_members.StaticFields.GetObjectValue ("WorkAccident.Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java enum class. The new modifier hides the base member of the same name,
		/// so lookups through this type get this class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some constructors don't need `transfer`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Called by `MarshalClrName`.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base enum wrapper this class's table, so base-class machinery that asks
			// the peer for its members resolves against this enum rather than java.lang.Enum.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this enum's Java class handle and managed
			// type to the base object code for its dispatch decisions.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap Java objects the runtime hands over, such as the constants the getters
		/// return. There is no public constructor, consistent with Java enums, which cannot be
		/// instantiated.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some constructors don't need `transfer`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Called by `MarshalClrName`.")]
		internal MedicalCertificateDocumentFieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;", "")]
		public static unsafe global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType ValueOf (string? value)
		{
			// NewString turns the managed name into a local reference to a Java string, which the
			// finally block releases. The name lookup itself is done by the Java valueOf.
			var __id = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__id);
				// A Java enum's valueOf matches the exact, case-sensitive constant name. For
				// example, "BirthDate" returns the same constant as the BirthDate property, while
				// "birthdate" matches nothing. An unknown name throws IllegalArgumentException and
				// a null name throws NullPointerException on the Java side, and both reach the
				// caller as exceptions.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally, so an exception thrown by valueOf does not leak the string
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.MedicalCertificate']/class[@name='MedicalCertificateDocumentFieldType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;", "")]
		public static unsafe global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType[] Values ()
		{
			// Calls the static values() method and converts the returned Java array into a managed
			// array of wrappers. A Java enum's values() returns a new array in declaration order
			// on each call, so changing the managed array affects neither the enum nor later
			// calls.
			return (global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/barcodescanner/model/MedicalCertificate/MedicalCertificateDocumentFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentFieldType));
		}
		
	}
}
