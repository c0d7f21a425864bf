// The rest of IGpsAltitudeRefInvoker (ExifInterface.6.cs holds its constructor, Dispose and member table):
// the class reference, the peer overrides and the handle check, as every other Gps*Invoker has them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {
	public partial class ExifInterface {
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsAltitudeRef", DoNotGenerateAcw=true)]
		internal partial class IGpsAltitudeRefInvoker {

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			public static IGpsAltitudeRef GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.IGpsAltitudeRef> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.GpsAltitudeRef"));
				return handle;
			}
		}
	}
}
