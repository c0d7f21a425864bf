/*
 * Exposes a Java enum's constants and its static valueOf and values methods to managed code. Every
 * constant property, ValueOf and Values goes through the single _members table, built from the
 * Java class name and this managed type. Constant properties read a static Java field and wrap it.
 * ValueOf and Values make static JNI calls and wrap what Java returns. Each Java reference handed
 * back is a local reference whose ownership passes to the wrapping call, so no getter deletes it
 * itself. Instances come only from existing Java references through the internal constructor;
 * managed code never creates a constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']"
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType", DoNotGenerateAcw=true)]
	public sealed class DEMedicalPlanPatientFieldType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/field[@name='AllergiesAndIntolerances']"
		[Register ("AllergiesAndIntolerances")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType AllergiesAndIntolerances {
			// Each access reads the Java static field again; this class keeps no cached copy of
			// any constant.
			get {
				// The key passed to GetObjectValue is the Java field name, a dot, then the field's
				// JNI type descriptor, here the enum's own class path. If the class is moved in
				// Java, this descriptor and the one in every other key must change with it, or the
				// lookup fails at run time. TransferLocalRef gives the returned local reference to
				// GetObject, which takes care of releasing it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (_members.StaticFields.GetObjectValue ("AllergiesAndIntolerances.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/field[@name='BirthDate']"
		[Register ("BirthDate")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType BirthDate {
			get {
				// Same lookup as AllergiesAndIntolerances. Only the part before the dot changes,
				// and it must equal the Register name exactly, including case.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (_members.StaticFields.GetObjectValue ("BirthDate.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/field[@name='BreastFeeding']"
		[Register ("BreastFeeding")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType BreastFeeding {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (_members.StaticFields.GetObjectValue ("BreastFeeding.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/field[@name='CreatinineValue']"
		[Register ("CreatinineValue")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType CreatinineValue {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (_members.StaticFields.GetObjectValue ("CreatinineValue.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/field[@name='FirstName']"
		[Register ("FirstName")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType FirstName {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (_members.StaticFields.GetObjectValue ("FirstName.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/field[@name='Gender']"
		[Register ("Gender")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType Gender {
			get {
				// The properties are listed in case-insensitive alphabetical order of their Java
				// names, such as Pregnant before PreName. That order has no effect on which
				// constant a property returns or on the order Values() gives back.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (_members.StaticFields.GetObjectValue ("Gender.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/field[@name='Height']"
		[Register ("Height")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType Height {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (_members.StaticFields.GetObjectValue ("Height.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/field[@name='LastName']"
		[Register ("LastName")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType LastName {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (_members.StaticFields.GetObjectValue ("LastName.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/field[@name='PatientFreeText']"
		[Register ("PatientFreeText")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType PatientFreeText {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (_members.StaticFields.GetObjectValue ("PatientFreeText.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/field[@name='PatientID']"
		[Register ("PatientID")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType PatientID {
			get {
				// The managed property name and the Java field name are both PatientID. A rename
				// on either side would need the Register attribute and the key string updated
				// together.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (_members.StaticFields.GetObjectValue ("PatientID.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/field[@name='Pregnant']"
		[Register ("Pregnant")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType Pregnant {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (_members.StaticFields.GetObjectValue ("Pregnant.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/field[@name='PreName']"
		[Register ("PreName")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType PreName {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (_members.StaticFields.GetObjectValue ("PreName.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/field[@name='Suffix']"
		[Register ("Suffix")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType Suffix {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (_members.StaticFields.GetObjectValue ("Suffix.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/field[@name='Title']"
		[Register ("Title")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType Title {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (_members.StaticFields.GetObjectValue ("Title.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/field[@name='Weight']"
		[Register ("Weight")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType Weight {
			get {
				// Weight is the last of the fifteen constant properties. A constant added in Java
				// is reachable through Values() or ValueOf, but it gets a named property only if
				// one is written here with its own Register name and key.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (_members.StaticFields.GetObjectValue ("Weight.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so that code asking this type for its class gets this
		/// enum's JNI class handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once for the type. Every field read and method call in this class resolves
		/// through it, so the class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType", typeof (DEMedicalPlanPatientFieldType));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the same peer table the static members use to the base Java.Lang.Object
			// machinery, so instance-level lookups use this Java class too.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members. They always name this
			// enum's Java class and DEMedicalPlanPatientFieldType, and the runtime compares them
			// against an instance's actual types when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Constructors

		internal DEMedicalPlanPatientFieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;", "")]
		public static unsafe global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType ValueOf (string value)
		{
			// Makes a new Java string local reference from the managed name. The finally block
			// deletes it whether or not valueOf succeeds. Java matches the name exactly:
			// ValueOf("Weight") returns the same constant the Weight property reads, while
			// ValueOf("weight") makes Java throw IllegalArgumentException, which reaches the
			// caller as a managed exception.
			global::System.IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// signature. It is valid only while this method runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The static method is keyed by name plus full JNI signature. The result is a
				// local reference that GetObject takes over on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the argument string. The returned constant's reference was already
				// handed to GetObject.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/enum[@name='DEMedicalPlanPatientFieldType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;", "")]
		public static unsafe global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType[] Values ()
		{
			// Java's values() returns a new array holding the constants in their Java declaration
			// order.
			const string __id = "values.()[Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientFieldType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the returned Java array into a managed array of
				// DEMedicalPlanPatientFieldType peers and takes over the local array reference.
				return (global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientFieldType));
			} finally {
			}
		}

	}
}
