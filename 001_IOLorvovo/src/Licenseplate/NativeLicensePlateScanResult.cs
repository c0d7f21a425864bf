/*
 * Wraps a Java NativeLicensePlateScanResult object for .NET for Android code. It holds a country
 * code, plate text, raw text, a confidence value, a validation flag and an optional cropped
 * Bitmap. Every member forwards to Java through the shared static _members table, which finds Java
 * methods by a "name.signature" key. Values live only on the Java side: the constructor builds the
 * Java object from managed arguments, and each getter or ComponentN call fetches a fresh value
 * across JNI. Copy asks Java for a second object and wraps it, instead of binding this peer.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Licenseplate {
	/// <summary>
	/// <para>Bundles all result elements from a license plate scanner operation.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/licenseplate/NativeLicensePlateScanResult
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/licenseplate/NativeLicensePlateScanResult", DoNotGenerateAcw=true)]
	public sealed partial class NativeLicensePlateScanResult : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class this wrapper binds to, taken from the class reference
		/// that _members looked up by name.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this class's member table, so base-class lookups
		/// resolve against NativeLicensePlateScanResult and not a more general Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type reported here let base-class JNI dispatch tell this
		/// exact type apart from a managed subclass; the class is sealed, so both name this
		/// wrapper.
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
		/// One table per class, shared by all instances; its JNI class name must name the same Java
		/// class as the Register attribute, or every lookup targets the wrong class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/licenseplate/NativeLicensePlateScanResult", typeof (NativeLicensePlateScanResult));

		/// <summary>
		/// Wraps an existing Java object from a raw reference rather than creating one; transfer
		/// decides whether this peer takes over that reference, and GetObject in Copy produces
		/// wrappers of this kind.
		/// </summary>
		internal NativeLicensePlateScanResult (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DZLandroid/graphics/Bitmap;)V", "")]
		public unsafe NativeLicensePlateScanResult (string? countryCode, string? licensePlate, string? rawString, double confidenceValue, bool validationSuccessful, global::Android.Graphics.Bitmap? croppedImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer already has a Java object, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString makes a JNI local reference holding a Java copy of the text; the
			// finally block below releases all three, whether or not the Java call throws.
			global::System.IntPtr native_countryCode = global::Android.Runtime.JNIEnv.NewString (countryCode);
			global::System.IntPtr native_licensePlate = global::Android.Runtime.JNIEnv.NewString (licensePlate);
			global::System.IntPtr native_rawString = global::Android.Runtime.JNIEnv.NewString (rawString);
			try {
				// Slots follow the JNI signature exactly: three String references, D for the
				// double, Z for the bool, then the Bitmap; reordering slots without changing the
				// signature string would feed values to the wrong Java parameters.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_countryCode);
				__args [1] = new JniArgumentValue (native_licensePlate);
				__args [2] = new JniArgumentValue (native_rawString);
				__args [3] = new JniArgumentValue (confidenceValue);
				__args [4] = new JniArgumentValue (validationSuccessful);
				// A null Bitmap becomes a null Java reference; otherwise its existing handle is
				// passed and no new local reference is made for it.
				__args [5] = new JniArgumentValue (croppedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) croppedImage).Handle);
				// StartCreateInstance yields the new object's reference, SetHandle hands that
				// local reference to this peer, and only then does FinishCreateInstance complete
				// construction; the three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DZLandroid/graphics/Bitmap;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DZLandroid/graphics/Bitmap;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_licensePlate);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawString);
				// Keeps croppedImage reachable until here, since only its raw handle went into the
				// argument block and the managed wrapper could otherwise be collected during the
				// call.
				global::System.GC.KeepAlive (croppedImage);
			}
		}

		/// <java-name>
		/// getConfidenceValue
		/// </java-name>
		public unsafe double ConfidenceValue {
			[global::Android.Runtime.Register ("getConfidenceValue", "()D", "")]
			get {
				// Each read crosses JNI and asks the Java object again; nothing is cached in
				// managed code, so reading in a loop repeats the call every time.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getConfidenceValue.()D", this, null);
			}
		}

		/// <java-name>
		/// getCountryCode
		/// </java-name>
		public unsafe string? CountryCode {
			[global::Android.Runtime.Register ("getCountryCode", "()Ljava/lang/String;", "")]
			get {
				// The key is the Java method name, a dot, and its JNI signature; it must match the
				// Java method exactly or the lookup fails when the getter runs.
				const string __id = "getCountryCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the returned local reference into a .NET string and, with
				// TransferLocalRef, frees that reference too; the result may be null, as the
				// return type allows.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getCroppedImage
		/// </java-name>
		public unsafe global::Android.Graphics.Bitmap? CroppedImage {
			[global::Android.Runtime.Register ("getCroppedImage", "()Landroid/graphics/Bitmap;", "")]
			get {
				const string __id = "getCroppedImage.()Landroid/graphics/Bitmap;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject gives the returned reference to a Bitmap wrapper that takes ownership
				// of it; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getLicensePlate
		/// </java-name>
		public unsafe string? LicensePlate {
			[global::Android.Runtime.Register ("getLicensePlate", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLicensePlate.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getRawString
		/// </java-name>
		public unsafe string? RawString {
			[global::Android.Runtime.Register ("getRawString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRawString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getValidationSuccessful
		/// </java-name>
		public unsafe bool ValidationSuccessful {
			[global::Android.Runtime.Register ("getValidationSuccessful", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getValidationSuccessful.()Z", this, null);
			}
		}

		/// <java-name>
		/// component1
		/// </java-name>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Component1 to Component6 return the constructor's parameter types in its order
			// (String, String, String, double, bool, Bitmap), each through its own Java method.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <java-name>
		/// component2
		/// </java-name>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <java-name>
		/// component3
		/// </java-name>
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <java-name>
		/// component4
		/// </java-name>
		[global::Android.Runtime.Register ("component4", "()D", "")]
		public unsafe double Component4 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component4.()D", this, null);
		}
		/// <java-name>
		/// component5
		/// </java-name>
		[global::Android.Runtime.Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component5.()Z", this, null);
		}
		/// <java-name>
		/// component6
		/// </java-name>
		[global::Android.Runtime.Register ("component6", "()Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? Component6 ()
		{
			const string __id = "component6.()Landroid/graphics/Bitmap;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// As with CroppedImage, the wrapper GetObject produces owns the returned Bitmap
			// reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <java-name>
		/// copy
		/// </java-name>
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DZLandroid/graphics/Bitmap;)Lio/lorvovo/licenseplate/NativeLicensePlateScanResult;", "")]
		public unsafe global::IO.Lorvovo.Licenseplate.NativeLicensePlateScanResult? Copy (string? countryCode, string? licensePlate, string? rawString, double confidenceValue, bool validationSuccessful, global::Android.Graphics.Bitmap? croppedImage)
		{
			// Copy marshals its arguments exactly like the constructor, but invokes the Java copy
			// method on this object.
			global::System.IntPtr native_countryCode = global::Android.Runtime.JNIEnv.NewString (countryCode);
			global::System.IntPtr native_licensePlate = global::Android.Runtime.JNIEnv.NewString (licensePlate);
			global::System.IntPtr native_rawString = global::Android.Runtime.JNIEnv.NewString (rawString);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_countryCode);
				__args [1] = new JniArgumentValue (native_licensePlate);
				__args [2] = new JniArgumentValue (native_rawString);
				__args [3] = new JniArgumentValue (confidenceValue);
				__args [4] = new JniArgumentValue (validationSuccessful);
				__args [5] = new JniArgumentValue (croppedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) croppedImage).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DZLandroid/graphics/Bitmap;)Lio/lorvovo/licenseplate/NativeLicensePlateScanResult;", this, __args);
				// The returned reference is wrapped as a NativeLicensePlateScanResult, or null for
				// a null result.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Licenseplate.NativeLicensePlateScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return value is wrapped, so the temporary string references stay
				// valid for the whole Java call and are freed even if it throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_licensePlate);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawString);
				global::System.GC.KeepAlive (croppedImage);
			}
		}
	}
}
