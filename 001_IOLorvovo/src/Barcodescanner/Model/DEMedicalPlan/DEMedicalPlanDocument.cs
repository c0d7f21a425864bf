/*
 * Lets C# code create, read, change and copy a Java object of the class registered below, with
 * every call crossing into Java through JNI. Each member looks up its Java field or method by name
 * plus JNI type signature in the static _members table, which all instances share. Strings and
 * lists become short-lived local references that are deleted in finally blocks, while wrapped Java
 * objects pass their existing handle. Properties read or write the Java field on every access and
 * keep no managed copy, so the Java object holds all state. The nested Companion class wraps the
 * Java $Companion type in the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan {

	/// <summary>
	/// The registered name ties this wrapper to its Java class, and DoNotGenerateAcw means no extra
	/// Java class is created for it: the Java class already exists and this type only maps onto it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDocument", DoNotGenerateAcw=true)]
	public sealed class DEMedicalPlanDocument : global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult, global::Android.OS.IParcelable {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table, for code that
		/// needs the class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Single lookup table for this class; every field and method access below resolves through
		/// it by "name.signature" strings, so each of those strings must match the Java declaration
		/// exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDocument", typeof (DEMedicalPlanDocument));

		/// <summary>
		/// Hands the shared table to the base class so inherited members resolve against this Java
		/// class and not the base's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class to the base class so it treats calls as going to this
		/// exact class.
		/// </summary>
		protected sealed override IntPtr ThresholdClass {
			[global::System.Diagnostics.DebuggerStepThrough, global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerNonUserCode]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both come from the same _members entry, so
		/// they always describe the same type pair.
		/// </summary>
		protected sealed override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerStepThrough, global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerNonUserCode]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference or must leave it alone.
		/// </summary>
		internal DEMedicalPlanDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The signature "()V" selects the Java constructor that takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEMedicalPlanDocument ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base already attached a Java object to this wrapper, creating another one
			// would leave two Java objects for one wrapper, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps: allocate the Java object, bind its handle to this
			// wrapper, then run the Java constructor.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the wrapper take ownership of the new local reference;
				// this must happen before the next step because FinishCreateInstance passes this,
				// and it needs the handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object that was allocated and bound
				// just above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/field[@name='DOCUMENT_FORMAT']"
		[Register ("DOCUMENT_FORMAT")]
		public const string DocumentFormat = (string) "DEMedicalPlan";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static CREATOR field on every call, so each access costs a JNI lookup
			// and yields a fresh wrapper.
			get {
				// The key is the field name plus its JNI type, here the Parcelable$Creator
				// interface.
				var __id = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, so nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/field[@name='currentPage']"
		[Register ("currentPage")]
		public int CurrentPage {
			// Reads the Java int field "currentPage" directly; the "I" suffix is JNI's code for
			// int.
			get {
				return _members.InstanceFields.GetInt32Value ("currentPage.I", this);
			}
			// Writes straight into the Java field; the value is not range-checked here, so any int
			// is stored as given.
			set {
				_members.InstanceFields.SetValue ("currentPage.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/field[@name='doctor']"
		[Register ("doctor")]
		public global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorInformation Doctor {
			// Each read asks Java for the current field value and wraps it, so a change made on
			// the Java side is seen on the next read.
			get {
				var __id = _members.InstanceFields.GetObjectValue ("doctor.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorInformation;", this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorInformation> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Makes a local JNI reference to the given object only for the duration of the write.
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field now holds its own reference to the object, which is why the
					// local one can be dropped right after.
					_members.InstanceFields.SetValue ("doctor.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorInformation;", this, new JniObjectReference (__v));
				} finally {
					// Deleting in finally frees the local reference even when the write throws;
					// JNI allows only a limited number of live local references.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/field[@name='documentVersionNumber']"
		[Register ("documentVersionNumber")]
		public string DocumentVersionNumber {
			// The Java string is turned into a C# string; TransferLocalRef lets that conversion
			// release the local reference.
			get {
				var __id = _members.InstanceFields.GetObjectValue ("documentVersionNumber.Ljava/lang/String;", this);
				return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A managed string cannot be stored in a Java field directly, so NewString first
			// creates a Java string from it.
			set {
				var __v = JNIEnv.NewString (value);
				try {
					// The field key pairs "documentVersionNumber" with the java.lang.String type
					// code; same pattern as the other string properties.
					_members.InstanceFields.SetValue ("documentVersionNumber.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/field[@name='GUID']"
		[Register ("GUID")]
		public string Guid {
			// The Java field name is "GUID" while the C# property is Guid; the key must keep the
			// Java spelling.
			get {
				var __id = _members.InstanceFields.GetObjectValue ("GUID.Ljava/lang/String;", this);
				return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same flow as the other string setters: make a Java string, store it, delete the
			// local reference.
			set {
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("GUID.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/field[@name='languageCountryCode']"
		[Register ("languageCountryCode")]
		public string LanguageCountryCode {
			// Reads the Java field "languageCountryCode" fresh on each access; no managed cache is
			// kept.
			get {
				var __id = _members.InstanceFields.GetObjectValue ("languageCountryCode.Ljava/lang/String;", this);
				return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the value in the Java field through a temporary Java string.
			set {
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("languageCountryCode.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/field[@name='patchVersionNumber']"
		[Register ("patchVersionNumber")]
		public string PatchVersionNumber {
			// Reads the Java field "patchVersionNumber" and converts it to a C# string.
			get {
				var __id = _members.InstanceFields.GetObjectValue ("patchVersionNumber.Ljava/lang/String;", this);
				return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field, deleting the temporary local reference afterwards.
			set {
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("patchVersionNumber.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/field[@name='patient']"
		[Register ("patient")]
		public global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientInformation Patient {
			// Wraps the Java object held in "patient"; the type in the key must match the field's
			// declared Java class for the lookup to succeed.
			get {
				var __id = _members.InstanceFields.GetObjectValue ("patient.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientInformation;", this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientInformation> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The value's Java handle is copied into a local reference, stored in the field, and
			// released in finally.
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("patient.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientInformation;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/field[@name='subheadings']"
		[Register ("subheadings")]
		public global::System.Collections.IList Subheadings {
			// Returns the Java list from "subheadings" as a non-generic IList, while the
			// constructor and Component9 use a typed list of DEMedicalPlanStandardSubheading.
			get {
				var __id = _members.InstanceFields.GetObjectValue ("subheadings.Ljava/util/List;", this);
				return global::Android.Runtime.JavaList.FromJniHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the managed list into a Java list reference so it can be stored in the
			// java.util.List field.
			set {
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("subheadings.Ljava/util/List;", this, new JniObjectReference (__v));
				} finally {
					// Frees the local list reference; the Java field keeps its own reference.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/field[@name='totalNumberOfPages']"
		[Register ("totalNumberOfPages")]
		public int TotalNumberOfPages {
			// Reads the Java int field "totalNumberOfPages"; nothing here checks it against
			// CurrentPage.
			get {
				return _members.InstanceFields.GetInt32Value ("totalNumberOfPages.I", this);
			}
			// Stores the int as given, with no check that it is at least CurrentPage or above
			// zero.
			set {
				_members.InstanceFields.SetValue ("totalNumberOfPages.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/constructor[@name='DEMedicalPlanDocument' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='io.lorvovo.barcodescanner.model.DEMedicalPlan.DEMedicalPlanPatientInformation'] and parameter[8][@type='io.lorvovo.barcodescanner.model.DEMedicalPlan.DEMedicalPlanDoctorInformation'] and parameter[9][@type='java.util.List&lt;io.lorvovo.barcodescanner.model.DEMedicalPlan.DEMedicalPlanStandardSubheading&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientInformation;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorInformation;Ljava/util/List;)V", "")]
		public unsafe DEMedicalPlanDocument (string GUID, int currentPage, int totalNumberOfPages, string documentVersionNumber, string patchVersionNumber, string languageCountryCode, global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientInformation patient, global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorInformation doctor, global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanStandardSubheading> subheadings)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: leave an already attached Java object in
			// place.
			if (Handle != IntPtr.Zero)
				return;

			// The four strings and the list are converted to Java local references before the
			// call; each one is deleted in the finally block below.
			IntPtr native_GUID = JNIEnv.NewString (GUID);
			IntPtr native_documentVersionNumber = JNIEnv.NewString (documentVersionNumber);
			IntPtr native_patchVersionNumber = JNIEnv.NewString (patchVersionNumber);
			IntPtr native_languageCountryCode = JNIEnv.NewString (languageCountryCode);
			// The typed list is converted to a java.util.List reference that the Java constructor
			// receives as its ninth argument.
			IntPtr native_subheadings = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanStandardSubheading>.ToLocalJniHandle (subheadings);
			try {
				// Nine slots on the stack, one per Java parameter, filled in the exact order of
				// the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_GUID);
				// Ints go in by value; "II" in the signature marks these two slots, currentPage
				// then totalNumberOfPages.
				__args [1] = new JniArgumentValue (currentPage);
				__args [2] = new JniArgumentValue (totalNumberOfPages);
				__args [3] = new JniArgumentValue (native_documentVersionNumber);
				__args [4] = new JniArgumentValue (native_patchVersionNumber);
				__args [5] = new JniArgumentValue (native_languageCountryCode);
				// A null wrapper becomes a null Java reference; otherwise the object's existing
				// handle is passed, so no new reference is made and none needs deleting.
				__args [6] = new JniArgumentValue (((object) patient) == null ? IntPtr.Zero : ((global::Java.Lang.Object) patient).Handle);
				__args [7] = new JniArgumentValue (((object) doctor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) doctor).Handle);
				__args [8] = new JniArgumentValue (native_subheadings);
				// Allocates the Java object for this nine-argument constructor; the signature must
				// list the parameters in the same order as __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientInformation;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorInformation;Ljava/util/List;)V", GetType (), __args);
				// Binds the new Java object to this wrapper before the constructor runs, because
				// FinishCreateInstance needs this to carry the handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the nine prepared arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientInformation;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorInformation;Ljava/util/List;)V", this, __args);
			} finally {
				// Only the five references created above are deleted; the patient and doctor
				// handles belong to their own wrappers.
				JNIEnv.DeleteLocalRef (native_GUID);
				JNIEnv.DeleteLocalRef (native_documentVersionNumber);
				JNIEnv.DeleteLocalRef (native_patchVersionNumber);
				JNIEnv.DeleteLocalRef (native_languageCountryCode);
				JNIEnv.DeleteLocalRef (native_subheadings);
				// Keeps the wrappers alive until the JNI call is over, so their handles are not
				// released while Java still reads them.
				GC.KeepAlive (patient);
				GC.KeepAlive (doctor);
				GC.KeepAlive (subheadings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Calls the Java "component1" method without virtual dispatch; it returns a string,
			// the same type as the constructor's first parameter, GUID.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Turns the returned Java string into a C# string and releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// The return type "I" matches the constructor's second parameter, currentPage.
			const string __id = "component2.()I";
			// An int needs no reference handling, so the result is returned as is.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			// Also returns an int, matching the third constructor parameter, totalNumberOfPages.
			const string __id = "component3.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			// Returns a string, the type of the fourth constructor parameter.
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string Component5 ()
		{
			// Returns a string, the type of the fifth constructor parameter.
			const string __id = "component5.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			// Returns a string, the type of the sixth constructor parameter.
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientInformation;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientInformation Component7 ()
		{
			// Returns the patient information type, the seventh constructor parameter.
			const string __id = "component7.()Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientInformation;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned Java object; TransferLocalRef hands the reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorInformation;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorInformation Component8 ()
		{
			// Returns the doctor information type, the eighth constructor parameter.
			const string __id = "component8.()Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorInformation;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanStandardSubheading> Component9 ()
		{
			// Returns a java.util.List, the type of the ninth constructor parameter.
			const string __id = "component9.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Unlike the Subheadings property, this returns a list typed to
			// DEMedicalPlanStandardSubheading.
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanStandardSubheading>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDocument']/method[@name='copy' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='io.lorvovo.barcodescanner.model.DEMedicalPlan.DEMedicalPlanPatientInformation'] and parameter[8][@type='io.lorvovo.barcodescanner.model.DEMedicalPlan.DEMedicalPlanDoctorInformation'] and parameter[9][@type='java.util.List&lt;io.lorvovo.barcodescanner.model.DEMedicalPlan.DEMedicalPlanStandardSubheading&gt;']]"
		[Register ("copy", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientInformation;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorInformation;Ljava/util/List;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDocument;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDocument Copy (string GUID, int currentPage, int totalNumberOfPages, string documentVersionNumber, string patchVersionNumber, string languageCountryCode, global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientInformation patient, global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorInformation doctor, global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanStandardSubheading> subheadings)
		{
			// Calls the Java "copy" method, which takes the same nine parameter types as the
			// constructor and returns a document of this class.
			const string __id = "copy.(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientInformation;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorInformation;Ljava/util/List;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDocument;";
			// All nine values must be given from C#; nothing here fills missing ones from this
			// object's fields.
			IntPtr native_GUID = JNIEnv.NewString (GUID);
			IntPtr native_documentVersionNumber = JNIEnv.NewString (documentVersionNumber);
			IntPtr native_patchVersionNumber = JNIEnv.NewString (patchVersionNumber);
			IntPtr native_languageCountryCode = JNIEnv.NewString (languageCountryCode);
			IntPtr native_subheadings = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanStandardSubheading>.ToLocalJniHandle (subheadings);
			try {
				// Arguments are laid out in the same order as for the constructor: GUID, the two
				// ints, the three strings, patient, doctor, list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_GUID);
				__args [1] = new JniArgumentValue (currentPage);
				__args [2] = new JniArgumentValue (totalNumberOfPages);
				__args [3] = new JniArgumentValue (native_documentVersionNumber);
				__args [4] = new JniArgumentValue (native_patchVersionNumber);
				__args [5] = new JniArgumentValue (native_languageCountryCode);
				__args [6] = new JniArgumentValue (((object) patient) == null ? IntPtr.Zero : ((global::Java.Lang.Object) patient).Handle);
				__args [7] = new JniArgumentValue (((object) doctor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) doctor).Handle);
				__args [8] = new JniArgumentValue (native_subheadings);
				// Calls "copy" on this object without virtual dispatch and gets back a local
				// reference to the result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object; whether it is a new object or this one is
				// decided on the Java side.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary references even if the call throws, as the constructor does.
				JNIEnv.DeleteLocalRef (native_GUID);
				JNIEnv.DeleteLocalRef (native_documentVersionNumber);
				JNIEnv.DeleteLocalRef (native_patchVersionNumber);
				JNIEnv.DeleteLocalRef (native_languageCountryCode);
				JNIEnv.DeleteLocalRef (native_subheadings);
				// Keeps the passed wrappers alive until the Java call has returned.
				GC.KeepAlive (patient);
				GC.KeepAlive (doctor);
				GC.KeepAlive (subheadings);
			}
		}

		/// <summary>
		/// Wraps the Java nested class DEMedicalPlanDocument$Companion, with no extra Java class
		/// created for it.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDocument$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of the $Companion class, used like the outer class's class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}


			/// <summary>
			/// A separate lookup table for the $Companion class, so its lookups never mix with the
			/// outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDocument$Companion", typeof (Companion));

			/// <summary>
			/// Lets the base class resolve members against $Companion.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the $Companion Java class to the base class.
			/// </summary>
			protected sealed override IntPtr ThresholdClass {
				[global::System.Diagnostics.DebuggerStepThrough, global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerNonUserCode]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the $Companion Java class.
			/// </summary>
			protected sealed override global::System.Type ThresholdType {
				[global::System.Diagnostics.DebuggerStepThrough, global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerNonUserCode]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing $Companion object from a raw handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Kotlin DefaultConstructorMarker parameter only picks this Java constructor
			/// overload.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Same allocate, bind, construct order as the outer constructors.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates a $Companion object using the one-argument signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds the handle first so the next step can pass this to Java.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java $Companion constructor with the marker argument.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has returned.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
