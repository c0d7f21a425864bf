/*
 * Wraps a Java object that holds a success flag, a patient info box, lists of checkboxes and
 * dates, a form type and a cropped bitmap, and lets it be written to an Android Parcel. Every
 * property getter and setter reads or writes the Java instance field directly through JNI, so the
 * managed class keeps no copies and each access crosses the bridge. The two public constructors
 * build a new Java object: they turn the managed lists into Java lists first and free those
 * temporary references afterward. They differ only in whether the form type is passed as an int or
 * as a McFormType object. The nested Companion type wraps its own Java class in the same way.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Mcscanner.Model {
	/// <java-name>io/lorvovo/mcscanner/model/MedicalCertificateRecognizerResultInfo</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/mcscanner/model/MedicalCertificateRecognizerResultInfo", DoNotGenerateAcw=true)]
	public sealed partial class MedicalCertificateRecognizerResultInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Field IDs such as "checkboxes.Ljava/util/List;" are found through this table by name
		/// plus JNI signature. Both must match the Java field exactly, or the lookup fails when it
		/// is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/mcscanner/model/MedicalCertificateRecognizerResultInfo", typeof (MedicalCertificateRecognizerResultInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer mode says whether this wrapper takes over
		/// the given reference or must leave it to its owner.
		/// </summary>
		internal MedicalCertificateRecognizerResultInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='MedicalCertificateRecognizerResultInfo']/field[@name='checkboxes']"
		[Register ("checkboxes")]
		public global::System.Collections.IList Checkboxes {
			get {
				const string __id = "checkboxes.Ljava/util/List;";
			try {
				// The getter returns a JavaList wrapper over the Java list held in the field, not
				// a managed copy, so changes made through it act on the Java object's list.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
			set {
				const string __id = "checkboxes.Ljava/util/List;";
				// The managed list is turned into a Java list local reference for the field write.
				// That temporary reference is deleted in finally, while the Java field keeps its
				// own reference to the list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='MedicalCertificateRecognizerResultInfo']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
			try {
				// CREATOR is the static field Android's parcel machinery uses to rebuild this type
				// from a Parcel. Reading it returns a wrapper over that Java creator object.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='MedicalCertificateRecognizerResultInfo']/field[@name='croppedImage']"
		[Register ("croppedImage")]
		public global::Android.Graphics.Bitmap? CroppedImage {
			get {
				const string __id = "croppedImage.Landroid/graphics/Bitmap;";
			try {
				// Returns a wrapper over the same Java bitmap the field points to, not a copy of
				// its pixels.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "croppedImage.Landroid/graphics/Bitmap;";
				// ToLocalJniHandle gives a fresh local reference to the value's Java object. Once
				// SetValue has stored it in the field, the local reference is released, and the
				// field's own reference is not affected.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='MedicalCertificateRecognizerResultInfo']/field[@name='dates']"
		[Register ("dates")]
		public global::System.Collections.IList Dates {
			get {
				const string __id = "dates.Ljava/util/List;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
			set {
				const string __id = "dates.Ljava/util/List;";
				// Same conversion as the checkboxes setter: the Java field keeps the list after
				// the temporary local reference is deleted.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='MedicalCertificateRecognizerResultInfo']/field[@name='mcFormType']"
		[Register ("mcFormType")]
		public global::IO.Lorvovo.Mcscanner.Model.McFormType? McFormType {
			get {
				const string __id = "mcFormType.Lio/lorvovo/mcscanner/model/McFormType;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McFormType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "mcFormType.Lio/lorvovo/mcscanner/model/McFormType;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='MedicalCertificateRecognizerResultInfo']/field[@name='patientInfoBox']"
		[Register ("patientInfoBox")]
		public global::IO.Lorvovo.Mcscanner.Model.PatientInfoBox? PatientInfoBox {
			get {
				const string __id = "patientInfoBox.Lio/lorvovo/mcscanner/model/PatientInfoBox;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.PatientInfoBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "patientInfoBox.Lio/lorvovo/mcscanner/model/PatientInfoBox;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='MedicalCertificateRecognizerResultInfo']/field[@name='recognitionSuccessful']"
		[Register ("recognitionSuccessful")]
		public bool RecognitionSuccessful {
			get {
				// Z is the JNI signature for boolean. Primitive values need no reference cleanup,
				// so the try blocks in this property do no cleanup work.
				const string __id = "recognitionSuccessful.Z";
			try {
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "recognitionSuccessful.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='MedicalCertificateRecognizerResultInfo']/constructor[@name='MedicalCertificateRecognizerResultInfo' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='io.lorvovo.mcscanner.model.PatientInfoBox'] and parameter[3][@type='java.util.List'] and parameter[4][@type='java.util.List'] and parameter[5][@type='int'] and parameter[6][@type='android.graphics.Bitmap']]"
		[Register (".ctor", "(ZLio/lorvovo/mcscanner/model/PatientInfoBox;Ljava/util/List;Ljava/util/List;ILandroid/graphics/Bitmap;)V", "")]
		public unsafe MedicalCertificateRecognizerResultInfo (bool recognitionSuccessful, global::IO.Lorvovo.Mcscanner.Model.PatientInfoBox? patientInfoBox, global::System.Collections.Generic.IList<global::IO.Lorvovo.Mcscanner.Model.CheckBox>? checkboxes, global::System.Collections.Generic.IList<global::IO.Lorvovo.Mcscanner.Model.DateRecord>? dates, int mcFormType, global::Android.Graphics.Bitmap? croppedImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is being made for a Java object that already
			// exists, so no second Java instance is created and the arguments are ignored.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(ZLio/lorvovo/mcscanner/model/PatientInfoBox;Ljava/util/List;Ljava/util/List;ILandroid/graphics/Bitmap;)V";
			// Both lists become Java list local references before the call. The finally block
			// deletes them after the Java constructor has received them, and it does so even if
			// creation throws.
			IntPtr native_checkboxes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.CheckBox>.ToLocalJniHandle (checkboxes);
			IntPtr native_dates = global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.DateRecord>.ToLocalJniHandle (dates);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [6];
				__jargs [0] = new JniArgumentValue (recognitionSuccessful);
				// A null patient info box, like a null cropped image, is passed to Java as a null
				// reference.
				__jargs [1] = new JniArgumentValue ((patientInfoBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patientInfoBox).Handle);
				__jargs [2] = new JniArgumentValue (native_checkboxes);
				__jargs [3] = new JniArgumentValue (native_dates);
				__jargs [4] = new JniArgumentValue (mcFormType);
				__jargs [5] = new JniArgumentValue ((croppedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) croppedImage).Handle);
				// Creation starts the Java object and SetHandle then binds its reference to this
				// wrapper and takes over the local reference. FinishCreateInstance comes last
				// because it works on the handle that was just set, so these three steps must stay
				// in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jargs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jargs);
			} finally {
				JNIEnv.DeleteLocalRef (native_checkboxes);
				JNIEnv.DeleteLocalRef (native_dates);
				// KeepAlive keeps the managed wrappers reachable until the Java call has returned,
				// so they cannot be finalized while their Java references are still being used as
				// arguments.
				global::System.GC.KeepAlive (patientInfoBox);
				global::System.GC.KeepAlive (checkboxes);
				global::System.GC.KeepAlive (dates);
				global::System.GC.KeepAlive (croppedImage);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='MedicalCertificateRecognizerResultInfo']/constructor[@name='MedicalCertificateRecognizerResultInfo' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='io.lorvovo.mcscanner.model.PatientInfoBox'] and parameter[3][@type='java.util.List'] and parameter[4][@type='java.util.List'] and parameter[5][@type='io.lorvovo.mcscanner.model.McFormType']]"
		[Register (".ctor", "(ZLio/lorvovo/mcscanner/model/PatientInfoBox;Ljava/util/List;Ljava/util/List;Lio/lorvovo/mcscanner/model/McFormType;)V", "")]
		public unsafe MedicalCertificateRecognizerResultInfo (bool recognitionSuccessful, global::IO.Lorvovo.Mcscanner.Model.PatientInfoBox? patientInfoBox, global::System.Collections.Generic.IList<global::IO.Lorvovo.Mcscanner.Model.CheckBox>? checkboxes, global::System.Collections.Generic.IList<global::IO.Lorvovo.Mcscanner.Model.DateRecord>? dates, global::IO.Lorvovo.Mcscanner.Model.McFormType? mcFormType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same flow as the constructor above; only the last argument and the signature differ.
			const string __id = "(ZLio/lorvovo/mcscanner/model/PatientInfoBox;Ljava/util/List;Ljava/util/List;Lio/lorvovo/mcscanner/model/McFormType;)V";
			IntPtr native_checkboxes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.CheckBox>.ToLocalJniHandle (checkboxes);
			IntPtr native_dates = global::Android.Runtime.JavaList<global::IO.Lorvovo.Mcscanner.Model.DateRecord>.ToLocalJniHandle (dates);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [5];
				__jargs [0] = new JniArgumentValue (recognitionSuccessful);
				__jargs [1] = new JniArgumentValue ((patientInfoBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patientInfoBox).Handle);
				__jargs [2] = new JniArgumentValue (native_checkboxes);
				__jargs [3] = new JniArgumentValue (native_dates);
				// A null McFormType is passed as a null Java reference, which leaves the choice of
				// form type to the Java constructor.
				__jargs [4] = new JniArgumentValue ((mcFormType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mcFormType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jargs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jargs);
			} finally {
				JNIEnv.DeleteLocalRef (native_checkboxes);
				JNIEnv.DeleteLocalRef (native_dates);
				global::System.GC.KeepAlive (patientInfoBox);
				global::System.GC.KeepAlive (checkboxes);
				global::System.GC.KeepAlive (dates);
				global::System.GC.KeepAlive (mcFormType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='MedicalCertificateRecognizerResultInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// The abstract-call path dispatches virtually on the Java object. Under the
				// Parcelable contract the result is a bitmask of special object kinds in the
				// parcel.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='MedicalCertificateRecognizerResultInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
				// The flags enum is passed as its int value. A null parcel becomes a null Java
				// reference.
				__jargs [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__jargs [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __jargs);
			} finally {
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <java-name>io/lorvovo/mcscanner/model/MedicalCertificateRecognizerResultInfo$Companion</java-name>
		[global::Android.Runtime.Register ("io/lorvovo/mcscanner/model/MedicalCertificateRecognizerResultInfo$Companion", DoNotGenerateAcw = true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The nested type has its own member table, bound to the Java class with the
			/// $Companion suffix and kept apart from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/mcscanner/model/MedicalCertificateRecognizerResultInfo$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='MedicalCertificateRecognizerResultInfo.Companion']/constructor[@name='MedicalCertificateRecognizerResultInfo.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the handle is already set, the wrapper is bound to an existing Java
				// companion object, so construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
					// The marker argument only selects this Java constructor's signature; a null
					// marker is passed as a null reference.
					__jargs [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jargs);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __jargs);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
