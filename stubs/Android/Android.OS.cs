// Stand-in for Android.OS (Mono.Android): Bundle, Parcel, Handler and the parcel interfaces the code names.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/BaseBundle", DoNotGenerateAcw = true)]
	public partial class BaseBundle : Java.Lang.Object
	{
		protected BaseBundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : BaseBundle, IParcelable, Java.Lang.ICloneable
	{
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Bundle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Handler () { }
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/ParcelFileDescriptor", DoNotGenerateAcw = true)]
	public partial class ParcelFileDescriptor : Java.Lang.Object, IParcelable, Java.IO.ICloseable
	{
		protected ParcelFileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Vibrator", DoNotGenerateAcw = true)]
	public abstract partial class Vibrator : Java.Lang.Object
	{
		protected Vibrator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}

	// Bundle's values (the app's extras), kept in managed memory.
	public sealed partial class Bundle
	{
		readonly System.Collections.Generic.Dictionary<string, Java.Lang.Object> values = new System.Collections.Generic.Dictionary<string, Java.Lang.Object> ();

		public bool IsEmpty => values.Count == 0;

		public bool ContainsKey (string key) => values.ContainsKey (key);

		public Java.Lang.Object Get (string key) => values.TryGetValue (key, out var value) ? value : null;

		public string GetString (string key) => Get (key)?.ToString ();

		public void PutString (string key, string value) => values[key] = value == null ? null : new Java.Lang.String (value);

		public System.Collections.Generic.ICollection<string> KeySet () => values.Keys;
	}
}

// Added for 002's Android side: the platform version its SDK wrapper checks. This host stands in for the
// Android release MAUI 10 targets (API level 36).
namespace Android.OS
{
	public enum BuildVersionCodes
	{
		JellyBeanMr2 = 18,
		Tiramisu = 33,
		Baklava = 36,
	}

	public static partial class Build
	{
		public static partial class VERSION
		{
			public static BuildVersionCodes SdkInt => BuildVersionCodes.Baklava;
		}
	}
}
