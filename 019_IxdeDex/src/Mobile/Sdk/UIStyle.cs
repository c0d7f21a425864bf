/*
 * Binds the Java UIStyle interface for managed code. The abstract UIStyle class exposes the
 * interface-name constant, and UIStyleConsts keeps an old name that now fails to compile.
 * IUIStyleInvoker wraps a Java object so its style getters can be read from C#. Each getter lazily
 * resolves and caches its JNI method ID, then calls Java on every read without caching the value.
 * The static n_ callbacks let Java read the same values from a managed IUIStyle implementation.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
	/// Interface for configuring UI Style.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/UIStyle", DoNotGenerateAcw=true)]
	public abstract class UIStyle : global::Java.Lang.Object
	{
		/// <summary>
		/// Register maps this constant to the Java field "__tarsusInterfaceName", whose value is
		/// "UIStyle".
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIStyle";

		/// <summary>
		/// The constructor is internal, so only this assembly can derive from UIStyle.
		/// </summary>
		internal UIStyle ()
		{
		}
	}

	/// <summary>
	/// Obsolete with error set to true turns any reference to this type into a compile error. The
	/// private constructor also blocks instances and subclasses.
	/// </summary>
	[global::System.Obsolete ("Use the 'UIStyle' type. This type will be removed in a future release.", error: true)]
	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/UIStyle", DoNotGenerateAcw=true)]
	public abstract class UIStyleConsts : global::IxdeDex.Mobile.Sdk.UIStyle
	{

		private UIStyleConsts ()
		{
		}
	}

	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/UIStyle", DoNotGenerateAcw=true)]
	internal class IUIStyleInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIStyle {

		/// <summary>
		/// Peer metadata for the Java UIStyle type. It backs java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIStyle", typeof (IUIStyleInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is taken in the constructor,
		/// used for every method-ID lookup, and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IUIStyle GetObject (IntPtr handle, JniHandleOwnership transfer) {
			return global::Java.Lang.Object.GetObject<IUIStyle> (handle, transfer);
		}

		/// <summary>
		/// Rejects, before the base constructor keeps the handle, any object that is not an
		/// instance of the Java UIStyle type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIStyle"));
			return handle;
		}

		/// <summary>
		/// Zeroing after deletion means a repeated Dispose does not delete the global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in this JNI frame. It is promoted to a
			// global reference and then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for n_GetBackgroundColor once and reuses it afterwards.
		/// The other Get…Handler methods below follow the same pattern.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Reads BackgroundColor from the managed implementation and hands it to Java as a new
		/// local reference. The other color, Boolean and Integer callbacks work the same way.
		/// </summary>
		static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundColor);
		}
#pragma warning restore 0169

		IntPtr id_getBackgroundColor;
		/// <summary>
		/// Every read makes a JNI call and wraps the returned local reference, so two reads give
		/// values that are not cached by this class.
		/// </summary>
		public global::IxdeDex.Mobile.Sdk.ITSColor BackgroundColor {
			get {
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()Lcom/ts/mobile/sdk/TSColor;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITSColor> (JNIEnv.CallObjectMethod (Handle, id_getBackgroundColor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFontBold;
#pragma warning disable 0169
		static Delegate GetGetFontBoldHandler ()
		{
			if (cb_getFontBold == null)
				cb_getFontBold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontBold);
			return cb_getFontBold;
		}

		static IntPtr n_GetFontBold (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontBold);
		}
#pragma warning restore 0169

		IntPtr id_getFontBold;
		/// <summary>
		/// Uses boxed java.lang.Boolean rather than bool, matching the Java signature, so the Java
		/// side can return null.
		/// </summary>
		public global::Java.Lang.Boolean FontBold {
			get {
				if (id_getFontBold == IntPtr.Zero)
					id_getFontBold = JNIEnv.GetMethodID (class_ref, "getFontBold", "()Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getFontBold), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFontName;
#pragma warning disable 0169
		static Delegate GetGetFontNameHandler ()
		{
			if (cb_getFontName == null)
				cb_getFontName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontName);
			return cb_getFontName;
		}

		/// <summary>
		/// Converts the managed string into a new Java string local reference for the caller,
		/// rather than wrapping an existing peer.
		/// </summary>
		static IntPtr n_GetFontName (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FontName);
		}
#pragma warning restore 0169

		IntPtr id_getFontName;
		public string FontName {
			get {
				if (id_getFontName == IntPtr.Zero)
					id_getFontName = JNIEnv.GetMethodID (class_ref, "getFontName", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFontName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFontSize;
#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize == null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontSize);
			return cb_getFontSize;
		}

		static IntPtr n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontSize);
		}
#pragma warning restore 0169

		IntPtr id_getFontSize;
		/// <summary>
		/// The boxed java.lang.Integer return, per the "()Ljava/lang/Integer;" signature, lets the
		/// Java side leave the size unset with null.
		/// </summary>
		public global::Java.Lang.Integer FontSize {
			get {
				if (id_getFontSize == IntPtr.Zero)
					id_getFontSize = JNIEnv.GetMethodID (class_ref, "getFontSize", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getFontSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIconColor;
#pragma warning disable 0169
		static Delegate GetGetIconColorHandler ()
		{
			if (cb_getIconColor == null)
				cb_getIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconColor);
			return cb_getIconColor;
		}

		static IntPtr n_GetIconColor (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IconColor);
		}
#pragma warning restore 0169

		IntPtr id_getIconColor;
		/// <summary>
		/// Same lookup-and-wrap pattern as BackgroundColor, using the getIconColor method that
		/// returns a TSColor.
		/// </summary>
		public global::IxdeDex.Mobile.Sdk.ITSColor IconColor {
			get {
				if (id_getIconColor == IntPtr.Zero)
					id_getIconColor = JNIEnv.GetMethodID (class_ref, "getIconColor", "()Lcom/ts/mobile/sdk/TSColor;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITSColor> (JNIEnv.CallObjectMethod (Handle, id_getIconColor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageUrl;
#pragma warning disable 0169
		static Delegate GetGetImageUrlHandler ()
		{
			if (cb_getImageUrl == null)
				cb_getImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageUrl);
			return cb_getImageUrl;
		}

		static IntPtr n_GetImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like FontName, the managed string is returned to Java as a newly created string
			// reference.
			return JNIEnv.NewString (__this.ImageUrl);
		}
#pragma warning restore 0169

		IntPtr id_getImageUrl;
		/// <summary>
		/// The string is read through getImageUrl and copied into managed memory on each access.
		/// </summary>
		public string ImageUrl {
			get {
				if (id_getImageUrl == IntPtr.Zero)
					id_getImageUrl = JNIEnv.GetMethodID (class_ref, "getImageUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLineColor;
#pragma warning disable 0169
		static Delegate GetGetLineColorHandler ()
		{
			if (cb_getLineColor == null)
				cb_getLineColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineColor);
			return cb_getLineColor;
		}

		static IntPtr n_GetLineColor (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LineColor);
		}
#pragma warning restore 0169

		IntPtr id_getLineColor;
		/// <summary>
		/// Reads the getLineColor TSColor through the cached method ID on every access.
		/// </summary>
		public global::IxdeDex.Mobile.Sdk.ITSColor LineColor {
			get {
				if (id_getLineColor == IntPtr.Zero)
					id_getLineColor = JNIEnv.GetMethodID (class_ref, "getLineColor", "()Lcom/ts/mobile/sdk/TSColor;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITSColor> (JNIEnv.CallObjectMethod (Handle, id_getLineColor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMaskInput;
#pragma warning disable 0169
		static Delegate GetGetMaskInputHandler ()
		{
			if (cb_getMaskInput == null)
				cb_getMaskInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskInput);
			return cb_getMaskInput;
		}

		static IntPtr n_GetMaskInput (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaskInput);
		}
#pragma warning restore 0169

		IntPtr id_getMaskInput;
		/// <summary>
		/// The result is a nullable boxed Boolean, read fresh from Java on every access.
		/// </summary>
		public global::Java.Lang.Boolean MaskInput {
			get {
				if (id_getMaskInput == IntPtr.Zero)
					id_getMaskInput = JNIEnv.GetMethodID (class_ref, "getMaskInput", "()Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getMaskInput), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTintColor;
#pragma warning disable 0169
		static Delegate GetGetTintColorHandler ()
		{
			if (cb_getTintColor == null)
				cb_getTintColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTintColor);
			return cb_getTintColor;
		}

		static IntPtr n_GetTintColor (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIStyle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TintColor);
		}
#pragma warning restore 0169

		IntPtr id_getTintColor;
		/// <summary>
		/// Reads the getTintColor TSColor through the cached method ID on every access.
		/// </summary>
		public global::IxdeDex.Mobile.Sdk.ITSColor TintColor {
			get {
				if (id_getTintColor == IntPtr.Zero)
					id_getTintColor = JNIEnv.GetMethodID (class_ref, "getTintColor", "()Lcom/ts/mobile/sdk/TSColor;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITSColor> (JNIEnv.CallObjectMethod (Handle, id_getTintColor), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
