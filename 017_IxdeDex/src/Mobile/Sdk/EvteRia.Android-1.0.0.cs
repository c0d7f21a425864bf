/*
 * Wraps a Java object that implements a style interface so managed code can read its colors, font
 * settings, image URL and input-masking flag through JNI. The constructor checks the instance
 * against a class reference looked up once, then holds the object's runtime class as a global
 * reference. Each property getter resolves its Java method ID against that class on first use,
 * calls it and turns the returned local reference into a managed object or string. The n_
 * callbacks run the other way, letting Java read a managed implementation through delegates cached
 * in static fields, and Dispose frees the global class reference before base cleanup. An abstract
 * session type holding one interface-name constant follows, with an obsolete subclass that cannot
 * be constructed.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIStyle", DoNotGenerateAcw=true)]
	internal class IUIStyleInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIStyle {

		/// <summary>
		/// Global reference to this instance's concrete Java class, created in the constructor and
		/// freed in Dispose; every method-ID lookup below uses it, so it must be non-zero before a
		/// property is read.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Report this invoker's own class and managed type to the base object instead of the base
		/// Java object's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUIStyleInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so a raw handle comes back typed as IUIStyle; transfer decides
		/// whether the wrapper takes over the handle's reference.
		/// </summary>
		public static new global::IxdeDex.Mobile.Sdk.IUIStyle? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that is not an instance
		/// of java_class_ref is rejected with InvalidCastException and no wrapper is built around
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIStyle"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion, so a second Dispose call skips DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIStyleInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame; it is promoted to a global one so later property reads can use it, and the
			// local copy is deleted at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate that lets Java call getBackgroundColor on a managed implementation; it is built
		/// on first request and reused, and each property below repeats this pattern.
		/// </summary>
		static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor is null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Finds the managed object behind native__this without taking ownership of that reference,
		/// then returns the property value as a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BackgroundColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getBackgroundColor;
		public global::IxdeDex.Mobile.Sdk.ITSColor? BackgroundColor {
			get {
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()Lcom/ts/mobile/sdk/TSColor;");
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITSColor> (JNIEnv.CallObjectMethod (Handle, id_getBackgroundColor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFontBold;
#pragma warning disable 0169
		static Delegate GetGetFontBoldHandler ()
		{
			if (cb_getFontBold is null)
				cb_getFontBold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontBold);
			return cb_getFontBold;
		}

		static IntPtr n_GetFontBold (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FontBold);
		}
#pragma warning restore 0169

		IntPtr id_getFontBold;
		/// <summary>
		/// Boxed Java Boolean keeps the Java getter's nullable return type rather than mapping it
		/// to bool.
		/// </summary>
		public global::Java.Lang.Boolean? FontBold {
			get {
				if (id_getFontBold == IntPtr.Zero)
					id_getFontBold = JNIEnv.GetMethodID (class_ref, "getFontBold", "()Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getFontBold), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFontName;
#pragma warning disable 0169
		static Delegate GetGetFontNameHandler ()
		{
			if (cb_getFontName is null)
				cb_getFontName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontName);
			return cb_getFontName;
		}

		static IntPtr n_GetFontName (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// String results go back to Java as a freshly created Java string built from the
			// managed value.
			return JNIEnv.NewString (__this.FontName);
		}
#pragma warning restore 0169

		IntPtr id_getFontName;
		public string? FontName {
			get {
				if (id_getFontName == IntPtr.Zero)
					id_getFontName = JNIEnv.GetMethodID (class_ref, "getFontName", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFontName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFontSize;
#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize is null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontSize);
			return cb_getFontSize;
		}

		static IntPtr n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FontSize);
		}
#pragma warning restore 0169

		IntPtr id_getFontSize;
		/// <summary>
		/// Boxed Java Integer keeps the Java getter's nullable return type rather than mapping it
		/// to int.
		/// </summary>
		public global::Java.Lang.Integer? FontSize {
			get {
				if (id_getFontSize == IntPtr.Zero)
					id_getFontSize = JNIEnv.GetMethodID (class_ref, "getFontSize", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getFontSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getImageUrl;
#pragma warning disable 0169
		static Delegate GetGetImageUrlHandler ()
		{
			if (cb_getImageUrl is null)
				cb_getImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageUrl);
			return cb_getImageUrl;
		}

		static IntPtr n_GetImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ImageUrl);
		}
#pragma warning restore 0169

		IntPtr id_getImageUrl;
		/// <summary>
		/// Read the same way as FontName: the method ID is cached on first use and the string
		/// reference is released after conversion.
		/// </summary>
		public string? ImageUrl {
			get {
				if (id_getImageUrl == IntPtr.Zero)
					id_getImageUrl = JNIEnv.GetMethodID (class_ref, "getImageUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLineColor;
#pragma warning disable 0169
		static Delegate GetGetLineColorHandler ()
		{
			if (cb_getLineColor is null)
				cb_getLineColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineColor);
			return cb_getLineColor;
		}

		static IntPtr n_GetLineColor (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LineColor);
		}
#pragma warning restore 0169

		IntPtr id_getLineColor;
		/// <summary>
		/// Same lookup-then-wrap sequence as BackgroundColor, using the same Java return type.
		/// </summary>
		public global::IxdeDex.Mobile.Sdk.ITSColor? LineColor {
			get {
				if (id_getLineColor == IntPtr.Zero)
					id_getLineColor = JNIEnv.GetMethodID (class_ref, "getLineColor", "()Lcom/ts/mobile/sdk/TSColor;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITSColor> (JNIEnv.CallObjectMethod (Handle, id_getLineColor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMaskInput;
#pragma warning disable 0169
		static Delegate GetGetMaskInputHandler ()
		{
			if (cb_getMaskInput is null)
				cb_getMaskInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskInput);
			return cb_getMaskInput;
		}

		static IntPtr n_GetMaskInput (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MaskInput);
		}
#pragma warning restore 0169

		IntPtr id_getMaskInput;
		/// <summary>
		/// Masking flag read as a nullable boxed Boolean, matching FontBold.
		/// </summary>
		public global::Java.Lang.Boolean? MaskInput {
			get {
				if (id_getMaskInput == IntPtr.Zero)
					id_getMaskInput = JNIEnv.GetMethodID (class_ref, "getMaskInput", "()Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getMaskInput), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTintColor;
#pragma warning disable 0169
		static Delegate GetGetTintColorHandler ()
		{
			if (cb_getTintColor is null)
				cb_getTintColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTintColor);
			return cb_getTintColor;
		}

		static IntPtr n_GetTintColor (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TintColor);
		}
#pragma warning restore 0169

		IntPtr id_getTintColor;
		/// <summary>
		/// Third color property; all three color getters share the same Java return type and
		/// wrapping.
		/// </summary>
		public global::IxdeDex.Mobile.Sdk.ITSColor? TintColor {
			get {
				if (id_getTintColor == IntPtr.Zero)
					id_getTintColor = JNIEnv.GetMethodID (class_ref, "getTintColor", "()Lcom/ts/mobile/sdk/TSColor;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITSColor> (JNIEnv.CallObjectMethod (Handle, id_getTintColor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Looked up once when the type is initialized; Validate checks every incoming handle
		/// against this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/UIStyle");
	}

	/// <summary>
	/// Holds only the interface-name constant; the internal constructor allows derivation only
	/// within this assembly.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UITicketWaitSession", DoNotGenerateAcw=true)]
	public abstract class UITicketWaitSession : global::Java.Lang.Object {


		/// <summary>
		/// Maps the constant to the Java field name given in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UITicketWaitSession";
		internal UITicketWaitSession ()
		{
		}
	}

	/// <summary>
	/// Obsolete with the error flag set, so any use is a compile error; the private constructor
	/// also stops construction and derivation from outside.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UITicketWaitSession", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UITicketWaitSession' type. This type will be removed in a future release.", true)]
	public abstract class UITicketWaitSessionConsts : global::IxdeDex.Mobile.Sdk.UITicketWaitSession {
		private UITicketWaitSessionConsts ()
		{
		}
	}
}
