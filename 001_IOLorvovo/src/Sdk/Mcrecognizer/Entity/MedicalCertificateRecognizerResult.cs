/*
 * Exposes a Java recognition-result object to C# through JNI. Each property reads or writes the
 * matching Java field on every access, and each method forwards to the Java method with the same
 * name and signature. All lookups go through the static _members table, keyed by a
 * "name.signature" string. Object arguments sent to Java become local JNI handles, which are freed
 * in finally blocks. Managed arguments are held with GC.KeepAlive until the call returns. A
 * wrapper is made either by a public constructor, which creates a new Java object, or by the
 * internal handle constructor, which adopts an existing one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Mcrecognizer.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult", DoNotGenerateAcw=true)]
	public sealed partial class MedicalCertificateRecognizerResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Ties the JNI class name to this managed type. Every field access, constructor and method
		/// call below resolves its Java member here by name plus JNI type descriptor, so each
		/// descriptor string must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult", typeof (MedicalCertificateRecognizerResult));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table that the member lookups
		/// use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table, so base-class helpers resolve
		/// members against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class; it is paired with
		/// ThresholdType, which gives the managed type from the same table.
		/// </summary>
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
		/// Adopts a Java object that already exists; transfer says whether the wrapper takes over
		/// the passed reference. No Java constructor runs on this path.
		/// </summary>
		internal MedicalCertificateRecognizerResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field on every access. TransferLocalRef hands the fresh
				// local reference to the returned wrapper instead of deleting it here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/field[@name='dates']"
		[Register ("dates")]
		public global::System.Collections.Generic.IList<global::IO.Lorvovo.Mcscanner.Model.DateRecord> Dates {
			get {
				// Each get reads the Java field again and wraps the returned java.util.List in a
				// JavaList. The local reference passes to that wrapper through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.DateRecord>.FromJniHandle (_members.InstanceFields.GetObjectValue ("dates.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a local JNI handle for the field write; this handle
				// lives only for this call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.DateRecord>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dates.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally, so the reference is released even when SetValue throws.
					// The Java field holds its own reference, so the stored list is unaffected.
					// Repeated sets without this would fill the thread's JNI local reference
					// table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/field[@name='checkboxes']"
		[Register ("checkboxes")]
		public global::System.Collections.Generic.IList<global::IO.Lorvovo.Mcscanner.Model.CheckBox> Checkboxes {
			get {
				// Same read-and-wrap pattern as Dates, but typed for CheckBox elements and keyed
				// by the checkboxes field.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.CheckBox>.FromJniHandle (_members.InstanceFields.GetObjectValue ("checkboxes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.CheckBox>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("checkboxes.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/field[@name='croppedImage']"
		[Register ("croppedImage")]
		public global::Android.Graphics.Bitmap CroppedImage {
			get {
				// A null Java field gives a zero handle, and GetObject turns that into a null
				// Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceFields.GetObjectValue ("croppedImage.Landroid/graphics/Bitmap;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A single object, not a list, so JNIEnv.ToLocalJniHandle is used instead of
				// JavaList. A null value becomes a zero handle, which stores Java null in the
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("croppedImage.Landroid/graphics/Bitmap;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/field[@name='mcFormType']"
		[Register ("mcFormType")]
		public global::IO.Lorvovo.Mcscanner.Model.McFormType McFormType {
			get {
				// The descriptor after the field name is the Java field's declared type; the
				// lookup needs both parts to match.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McFormType> (_members.InstanceFields.GetObjectValue ("mcFormType.Lio/lorvovo/mcscanner/model/McFormType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mcFormType.Lio/lorvovo/mcscanner/model/McFormType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/field[@name='patientInfoBox']"
		[Register ("patientInfoBox")]
		public global::IO.Lorvovo.Mcscanner.Model.PatientInfoBox PatientInfoBox {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.PatientInfoBox> (_members.InstanceFields.GetObjectValue ("patientInfoBox.Lio/lorvovo/mcscanner/model/PatientInfoBox;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("patientInfoBox.Lio/lorvovo/mcscanner/model/PatientInfoBox;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/field[@name='recognitionSuccessful']"
		[Register ("recognitionSuccessful")]
		public bool RecognitionSuccessful {
			get {
				// ".Z" is the JNI descriptor for boolean, so this is a primitive read. No
				// reference is created, so nothing needs freeing, unlike the object properties
				// above.
				return _members.InstanceFields.GetBooleanValue ("recognitionSuccessful.Z", this);
			}
			set {
				// Primitive write: no local handle is created, so this setter needs no
				// try/finally.
				_members.InstanceFields.SetValue ("recognitionSuccessful.Z", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/constructor[@name='MedicalCertificateRecognizerResult' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='io.lorvovo.mcscanner.model.PatientInfoBox'] and parameter[3][@type='java.util.List&lt;io.lorvovo.mcscanner.model.CheckBox&gt;'] and parameter[4][@type='java.util.List&lt;io.lorvovo.mcscanner.model.DateRecord&gt;'] and parameter[5][@type='io.lorvovo.mcscanner.model.McFormType']]"
		[Register (".ctor", "(ZLio/lorvovo/mcscanner/model/PatientInfoBox;Ljava/util/List;Ljava/util/List;Lio/lorvovo/mcscanner/model/McFormType;)V", "")]
		public unsafe MedicalCertificateRecognizerResult (bool recognitionSuccessful, global::IO.Lorvovo.Mcscanner.Model.PatientInfoBox patientInfoBox, global::System.Collections.Generic.IList<global::IO.Lorvovo.Mcscanner.Model.CheckBox> checkboxes, global::System.Collections.Generic.IList<global::IO.Lorvovo.Mcscanner.Model.DateRecord> dates, global::IO.Lorvovo.Mcscanner.Model.McFormType mcFormType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle. If a handle is already set here, the
			// Java object already exists, and creating a second one would leave it detached, so
			// the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor takes java.util.List, so both lists are converted to local
			// handles first. Both are freed in finally, even if construction throws.
			IntPtr native_checkboxes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.CheckBox>.ToLocalJniHandle (checkboxes);
			IntPtr native_dates = global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.DateRecord>.ToLocalJniHandle (dates);
			try {
				// Slots follow the descriptor order. For example, slot 0 is Z (the bool), slot 1
				// is PatientInfoBox, slots 2 and 3 are the two lists, and slot 4 is McFormType.
				// Swapping slots would send values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (recognitionSuccessful);
				// A null patientInfoBox is sent as a zero handle, which Java receives as null;
				// mcFormType follows the same rule in slot 4.
				__args [1] = new JniArgumentValue (patientInfoBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) patientInfoBox).Handle);
				__args [2] = new JniArgumentValue (native_checkboxes);
				__args [3] = new JniArgumentValue (native_dates);
				__args [4] = new JniArgumentValue ((mcFormType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mcFormType).Handle);
				// Two-phase creation. StartCreateInstance allocates a Java object for GetType(),
				// and SetHandle binds it to this wrapper. Only then does FinishCreateInstance run
				// the Java constructor with __args. This order means the wrapper already owns the
				// object when the constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLio/lorvovo/mcscanner/model/PatientInfoBox;Ljava/util/List;Ljava/util/List;Lio/lorvovo/mcscanner/model/McFormType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLio/lorvovo/mcscanner/model/PatientInfoBox;Ljava/util/List;Ljava/util/List;Lio/lorvovo/mcscanner/model/McFormType;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_checkboxes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dates);
				// KeepAlive holds each managed argument until after the Java call. Without it, the
				// GC could collect a wrapper whose handle sits in __args while Java is still using
				// it.
				global::System.GC.KeepAlive (patientInfoBox);
				global::System.GC.KeepAlive (checkboxes);
				global::System.GC.KeepAlive (dates);
				global::System.GC.KeepAlive (mcFormType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/constructor[@name='MedicalCertificateRecognizerResult' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='io.lorvovo.mcscanner.model.PatientInfoBox'] and parameter[3][@type='java.util.List&lt;io.lorvovo.mcscanner.model.CheckBox&gt;'] and parameter[4][@type='java.util.List&lt;io.lorvovo.mcscanner.model.DateRecord&gt;'] and parameter[5][@type='io.lorvovo.mcscanner.model.McFormType'] and parameter[6][@type='android.graphics.Bitmap']]"
		[Register (".ctor", "(ZLio/lorvovo/mcscanner/model/PatientInfoBox;Ljava/util/List;Ljava/util/List;Lio/lorvovo/mcscanner/model/McFormType;Landroid/graphics/Bitmap;)V", "")]
		public unsafe MedicalCertificateRecognizerResult (bool recognitionSuccessful, global::IO.Lorvovo.Mcscanner.Model.PatientInfoBox patientInfoBox, global::System.Collections.Generic.IList<global::IO.Lorvovo.Mcscanner.Model.CheckBox> checkboxes, global::System.Collections.Generic.IList<global::IO.Lorvovo.Mcscanner.Model.DateRecord> dates, global::IO.Lorvovo.Mcscanner.Model.McFormType mcFormType, global::Android.Graphics.Bitmap croppedImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-phase construction as the five-argument constructor, with croppedImage
			// added as slot 5 and an extended descriptor.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_checkboxes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.CheckBox>.ToLocalJniHandle (checkboxes);
			IntPtr native_dates = global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.DateRecord>.ToLocalJniHandle (dates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (recognitionSuccessful);
				__args [1] = new JniArgumentValue (patientInfoBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) patientInfoBox).Handle);
				__args [2] = new JniArgumentValue (native_checkboxes);
				__args [3] = new JniArgumentValue (native_dates);
				__args [4] = new JniArgumentValue ((mcFormType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mcFormType).Handle);
				// A null croppedImage is passed to Java as null, like the other object arguments.
				__args [5] = new JniArgumentValue ((croppedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) croppedImage).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLio/lorvovo/mcscanner/model/PatientInfoBox;Ljava/util/List;Ljava/util/List;Lio/lorvovo/mcscanner/model/McFormType;Landroid/graphics/Bitmap;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLio/lorvovo/mcscanner/model/PatientInfoBox;Ljava/util/List;Ljava/util/List;Lio/lorvovo/mcscanner/model/McFormType;Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_checkboxes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dates);
				global::System.GC.KeepAlive (patientInfoBox);
				global::System.GC.KeepAlive (checkboxes);
				global::System.GC.KeepAlive (dates);
				global::System.GC.KeepAlive (mcFormType);
				// croppedImage is kept alive too, because its handle was placed in slot 5.
				global::System.GC.KeepAlive (croppedImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// Nonvirtual call: it always runs this class's own component1 and never dispatches to
			// an override. Component1 to Component5 return, in order, the types of the first five
			// constructor parameters: bool, PatientInfoBox, CheckBox list, DateRecord list and
			// McFormType.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component1.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lio/lorvovo/mcscanner/model/PatientInfoBox;", "")]
		public unsafe global::IO.Lorvovo.Mcscanner.Model.PatientInfoBox Component2 ()
		{
			// The returned local reference is adopted by the wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.PatientInfoBox> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lio/lorvovo/mcscanner/model/PatientInfoBox;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Mcscanner.Model.CheckBox> Component3 ()
		{
			// Wraps the list the Java method returns in a JavaList typed for CheckBox.
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.CheckBox>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Mcscanner.Model.DateRecord> Component4 ()
		{
			// Same as Component3, but typed for DateRecord elements.
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.DateRecord>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lio/lorvovo/mcscanner/model/McFormType;", "")]
		public unsafe global::IO.Lorvovo.Mcscanner.Model.McFormType Component5 ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McFormType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Lio/lorvovo/mcscanner/model/McFormType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='io.lorvovo.mcscanner.model.PatientInfoBox'] and parameter[3][@type='java.util.List&lt;io.lorvovo.mcscanner.model.CheckBox&gt;'] and parameter[4][@type='java.util.List&lt;io.lorvovo.mcscanner.model.DateRecord&gt;'] and parameter[5][@type='io.lorvovo.mcscanner.model.McFormType']]"
		[Register ("copy", "(ZLio/lorvovo/mcscanner/model/PatientInfoBox;Ljava/util/List;Ljava/util/List;Lio/lorvovo/mcscanner/model/McFormType;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult Copy (bool recognitionSuccessful, global::IO.Lorvovo.Mcscanner.Model.PatientInfoBox patientInfoBox, global::System.Collections.Generic.IList<global::IO.Lorvovo.Mcscanner.Model.CheckBox> checkboxes, global::System.Collections.Generic.IList<global::IO.Lorvovo.Mcscanner.Model.DateRecord> dates, global::IO.Lorvovo.Mcscanner.Model.McFormType mcFormType)
		{
			// Builds the arguments exactly as the five-argument constructor does. It then calls
			// Java copy on this instance and wraps the object that copy returns. It takes no
			// bitmap argument.
			IntPtr native_checkboxes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.CheckBox>.ToLocalJniHandle (checkboxes);
			IntPtr native_dates = global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.DateRecord>.ToLocalJniHandle (dates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (recognitionSuccessful);
				__args [1] = new JniArgumentValue (patientInfoBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) patientInfoBox).Handle);
				__args [2] = new JniArgumentValue (native_checkboxes);
				__args [3] = new JniArgumentValue (native_dates);
				__args [4] = new JniArgumentValue ((mcFormType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mcFormType).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ZLio/lorvovo/mcscanner/model/PatientInfoBox;Ljava/util/List;Ljava/util/List;Lio/lorvovo/mcscanner/model/McFormType;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args);
				// The ! only silences the compiler's nullable warning; if Java returns null, this
				// still yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_checkboxes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dates);
				global::System.GC.KeepAlive (patientInfoBox);
				global::System.GC.KeepAlive (checkboxes);
				global::System.GC.KeepAlive (dates);
				global::System.GC.KeepAlive (mcFormType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Abstract invoke, so Java resolves describeContents through normal virtual dispatch,
			// unlike the nonvirtual component calls.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.entity']/class[@name='MedicalCertificateRecognizerResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent to Java as null. The flags enum is sent as its int value
				// in slot 1.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the parcel wrapper alive until writeToParcel has returned.
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}
