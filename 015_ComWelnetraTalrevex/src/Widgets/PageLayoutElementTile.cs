/*
 * Exposes a Java RelativeLayout subclass to C# as a managed peer, so C# code can create tiles and
 * read or change their colours, corner radius, opacity, strings, icons and images. Every
 * constructor, property and method fills JniArgumentValue slots and forwards the call through the
 * shared _members table, which is keyed by a Java member name plus its JNI signature. In the other
 * direction, each virtual member has a static n_ callback and a lazily cached delegate, so Java
 * calls on an instance of a C# subclass can reach that subclass's overrides. A constructor must
 * bind the Java handle before any member is used, because every member acts on that Java object.
 * String arguments become JNI local references that are released once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Com.Welnetra.Talrevex.Widgets;

/// <summary>
/// Maps this C# type to the Java class named in the attribute. DoNotGenerateAcw=true means no Java
/// wrapper class is produced for this type, because the Java class it maps to already exists on the
/// Java side and is found by that name.
/// </summary>
[Register ("com/welnetra/talrevex/widgets/PageLayoutElementTile", DoNotGenerateAcw=true)]
public class PageLayoutElementTile : global::Android.Widget.RelativeLayout {
	/// <summary>
	/// Shared member table for every JNI call in this class. It resolves the Java class once and
	/// caches method and field IDs looked up by strings of the form name.signature. For example,
	/// "setOpacity.(I)V" is setOpacity taking one int and returning void. A mistyped string is only
	/// found at run time, when the lookup fails, so each string must match the Java declaration
	/// exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/PageLayoutElementTile", typeof (PageLayoutElementTile));

	/// <summary>
	/// Raw JNI handle of the Java class, read from the member table rather than looked up again;
	/// ThresholdClass returns it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points the inherited Java.Lang.Object machinery at this class's member table instead of the
	/// RelativeLayout one, so lookups made by base-class code resolve against the tile's Java
	/// class. The two attributes only hide the member from the debugger and from editor completion.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Class handle the runtime uses with ThresholdType when it dispatches calls for this type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Type the runtime compares with GetType() to tell an instance of exactly this class from an
	/// instance of a C# subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return typeof (PageLayoutElementTile); }
	}

	/// <summary>
	/// Used by the runtime when a Java tile already exists and needs a C# wrapper, for example when
	/// an n_ callback below receives a tile that has no wrapper yet. It only adopts javaReference
	/// under the given ownership rule and creates no new Java object.
	/// </summary>
	protected PageLayoutElementTile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/constructor[@name='PageLayoutElementTile' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe PageLayoutElementTile (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Chaining to base with IntPtr.Zero keeps RelativeLayout's constructor from creating a
		// Java object. A handle is present here only if one was already bound, as happens when the
		// runtime builds this peer for a Java-created instance. In that case a second Java object
		// must not be created, so the constructor returns at once.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Stack space for the single constructor argument. It needs the unsafe context and is
			// freed when the method returns, so nothing here allocates on the managed heap.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context goes to Java as a null reference. Any other context is passed by its
			// existing handle, with no new reference made, which is why the finally block must
			// keep it alive.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() rather than this class means a C# subclass gets an instance of its
			// own Java class, not of the base Java class. The result is a local reference to the
			// new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			// Binds the handle before FinishCreateInstance runs, so Java code that calls back into
			// overridden members during construction can already find this peer. TransferLocalRef
			// hands the local reference to the wrapper, which then owns and releases it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must use the same signature string as StartCreateInstance; a different string would
			// select a different Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		} finally {
			// Keeps the context wrapper reachable until the JNI calls above are done. Without it
			// the wrapper could be collected, and its Java reference released, while Java still
			// uses the raw handle.
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath constructor reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/constructor[@name='PageLayoutElementTile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe PageLayoutElementTile (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early exit as the one-argument constructor: a handle that is already bound means
		// the Java object exists.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two slots, filled in the order of the JNI signature: the Context first, then the
			// AttributeSet.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The cast to Java.Lang.Object reaches the handle behind the IAttributeSet interface.
			// An attrs object whose class does not derive from Java.Lang.Object throws
			// InvalidCastException here, before any Java object is created.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The signature (Landroid/content/Context;Landroid/util/AttributeSet;)V selects the
			// Java constructor that takes a Context and an AttributeSet and returns nothing. This
			// is the constructor form that Android layout inflation calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		} finally {
			// Both object arguments went to Java only as raw handles, so both wrappers are kept
			// alive until the call is over.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}

	// Metadata.xml XPath constructor reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/constructor[@name='PageLayoutElementTile' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
	public unsafe PageLayoutElementTile (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already bound means the Java object exists; this constructor then does
		// nothing more.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyle passes through unchanged as a JNI int; for example, 0 arrives on the Java
			// side as 0. It is a plain value, so the finally block does not need to keep it alive.
			__args [2] = new JniArgumentValue (defStyle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
			// Only the two object arguments need to be kept alive.
			global::System.GC.KeepAlive (attrs);
		}
	}

	// Metadata.xml XPath constructor reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/constructor[@name='PageLayoutElementTile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
	[Register (".ctor", "(Landroid/content/Context;Z)V", "")]
	public unsafe PageLayoutElementTile (global::Android.Content.Context? context, bool isSelectionListItem) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already bound means the Java object exists; this constructor then
		// returns at once.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The bool travels as a JNI boolean, matching the Z in the signature: true becomes JNI
			// true and false becomes JNI false.
			__args [1] = new JniArgumentValue (isSelectionListItem);
			// This constructor and the Context-plus-AttributeSet one both take two arguments. Only
			// the signature string tells them apart on the Java side, here
			// (Landroid/content/Context;Z)V.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Z)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Z)V", this, __args);
		} finally {
			// Only the context needs keeping alive. The bool was stored by value in its argument
			// slot.
			global::System.GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getBgColor on an instance of a C# class that overrides
	/// BgColor. It stays null until the handler is first requested.
	/// </summary>
	static Delegate cb_getBgColor;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the BgColor getter, so the runtime calls it when it needs
	/// a native entry point for an override. The delegate is built once and held in a static field,
	/// so it stays reachable for as long as Java may call through it.
	/// </summary>
	static Delegate GetGetBgColorHandler ()
	{
		// The first call wraps n_GetBgColor; later calls return the cached delegate.
		// JNINativeWrapper.CreateDelegate adds exception handling, so a managed exception is
		// passed back to Java instead of leaving the native call unhandled.
		if (cb_getBgColor is null)
			cb_getBgColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBgColor);
		return cb_getBgColor;
	}

	/// <summary>
	/// Entry point that Java calls. jnienv and native__this are the raw JNI environment and object,
	/// and the int result goes straight back to Java.
	/// </summary>
	static int n_GetBgColor (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer, because the reference belongs to the Java caller. The peer is found, or
		// built through the protected constructor, without taking ownership. The ! operator tells
		// the compiler the result is not null.
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the virtual property, so a C# override's getter runs instead of the Java getter.
		return __this.BgColor;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to setBgColor on an overriding subclass; the getter above has
	/// the same lazy pattern.
	/// </summary>
	static Delegate cb_setBgColor_I;
#pragma warning disable 0169
	static Delegate GetSetBgColor_IHandler ()
	{
		if (cb_setBgColor_I is null)
			cb_setBgColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBgColor_I);
		return cb_setBgColor_I;
	}

	/// <summary>
	/// Setter path from Java: the int arrives as a plain JNI value and is assigned through the
	/// virtual property, so an override's setter runs.
	/// </summary>
	static void n_SetBgColor_I (IntPtr jnienv, IntPtr native__this, int bgColor)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.BgColor = bgColor;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property kept on the Java object. The C# side holds no copy, so every read and write is
	/// a JNI call, and changes made from Java are seen at once.
	/// </summary>
	public virtual unsafe int BgColor {
		[Register ("getBgColor", "()I", "GetGetBgColorHandler")]
		get {
			// No argument pointer, because getBgColor takes no parameters. The member table makes
			// a virtual call when this is exactly PageLayoutElementTile, and a non-virtual one for
			// a C# subclass. That way a subclass override that calls base.BgColor does not loop
			// back into itself through Java.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getBgColor.()I", this, null);
		}
		[Register ("setBgColor", "(I)V", "GetSetBgColor_IHandler")]
		set {
			// One stack slot for the new value. No range check happens here, so any int given
			// reaches setBgColor unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBgColor.(I)V", this, __args);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getBgImageURL when a C# subclass overrides BgImageURL.
	/// </summary>
	static Delegate cb_getBgImageURL;
#pragma warning disable 0169
	static Delegate GetGetBgImageURLHandler ()
	{
		if (cb_getBgImageURL is null)
			cb_getBgImageURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBgImageURL);
		return cb_getBgImageURL;
	}

	static IntPtr n_GetBgImageURL (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString makes a new Java string as a local reference and hands it to Java as the
		// return value. JNI frees local references made during a native call when that call
		// returns, so no DeleteLocalRef is needed here.
		return JNIEnv.NewString (__this.BgImageURL);
	}
#pragma warning restore 0169

	static Delegate cb_setBgImageURL_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetBgImageURL_Ljava_lang_String_Handler ()
	{
		if (cb_setBgImageURL_Ljava_lang_String_ is null)
			cb_setBgImageURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBgImageURL_Ljava_lang_String_);
		return cb_setBgImageURL_Ljava_lang_String_;
	}

	static void n_SetBgImageURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bgImageURL)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the Java string to a C# string; the Java reference stays owned by the caller.
		var bgImageURL = JNIEnv.GetString (native_bgImageURL, JniHandleOwnership.DoNotTransfer)!;
		__this.BgImageURL = bgImageURL;
	}
#pragma warning restore 0169

	/// <summary>
	/// String kept on the Java object. Each read converts the current Java value, and each write
	/// passes a short-lived Java copy of the new value.
	/// </summary>
	public virtual unsafe string BgImageURL {
		[Register ("getBgImageURL", "()Ljava/lang/String;", "GetGetBgImageURLHandler")]
		get {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBgImageURL.()Ljava/lang/String;", this, null);
			// TransferLocalRef frees the returned local reference once it is converted, so
			// repeated reads do not pile up local references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setBgImageURL", "(Ljava/lang/String;)V", "GetSetBgImageURL_Ljava_lang_String_Handler")]
		set {
			// Java copy of the new value; it lives as a local reference for this call only.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBgImageURL.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released in finally, so the local reference is freed even when setBgImageURL
				// throws. JNI limits how many local references can be live at once, so leaking
				// them in repeated calls would eventually fail.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for getBorderColor overrides, built lazily like cb_getBgColor.
	/// </summary>
	static Delegate cb_getBorderColor;
#pragma warning disable 0169
	static Delegate GetGetBorderColorHandler ()
	{
		if (cb_getBorderColor is null)
			cb_getBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBorderColor);
		return cb_getBorderColor;
	}

	static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.BorderColor;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setBorderColor overrides.
	/// </summary>
	static Delegate cb_setBorderColor_I;
#pragma warning disable 0169
	static Delegate GetSetBorderColor_IHandler ()
	{
		if (cb_setBorderColor_I is null)
			cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBorderColor_I);
		return cb_setBorderColor_I;
	}

	static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Sends a Java setBorderColor call through the virtual BorderColor setter, so a C#
		// override runs.
		__this.BorderColor = borderColor;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property on the Java object, with the same round trip as BgColor: getBorderColor returns
	/// it and setBorderColor stores it.
	/// </summary>
	public virtual unsafe int BorderColor {
		[Register ("getBorderColor", "()I", "GetGetBorderColorHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getBorderColor.()I", this, null);
		}
		[Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The value is passed as one int, matching the (I)V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderColor.(I)V", this, __args);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getCenterLabel. There is no setter pair, because only a
	/// getter is registered for this member.
	/// </summary>
	static Delegate cb_getCenterLabel;
#pragma warning disable 0169
	static Delegate GetGetCenterLabelHandler ()
	{
		if (cb_getCenterLabel is null)
			cb_getCenterLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCenterLabel);
		return cb_getCenterLabel;
	}

	static IntPtr n_GetCenterLabel (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the TextView's Java object; JNI
		// releases it when this callback returns.
		return JNIEnv.ToLocalJniHandle (__this.CenterLabel);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only access to a TextView held by the Java tile. The wrapper returned points at that
	/// same Java TextView, so calls made through it act on the view the tile holds.
	/// </summary>
	public virtual unsafe global::Android.Widget.TextView CenterLabel {
		[Register ("getCenterLabel", "()Landroid/widget/TextView;", "GetGetCenterLabelHandler")]
		get {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCenterLabel.()Landroid/widget/TextView;", this, null);
			// GetObject reuses the live wrapper for this Java object if there is one, and
			// otherwise creates one. TransferLocalRef releases the local reference afterwards.
			return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached delegate for getCornerRadius overrides.
	/// </summary>
	static Delegate cb_getCornerRadius;
#pragma warning disable 0169
	static Delegate GetGetCornerRadiusHandler ()
	{
		if (cb_getCornerRadius is null)
			cb_getCornerRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCornerRadius);
		return cb_getCornerRadius;
	}

	static int n_GetCornerRadius (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CornerRadius;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setCornerRadius overrides.
	/// </summary>
	static Delegate cb_setCornerRadius_I;
#pragma warning disable 0169
	static Delegate GetSetCornerRadius_IHandler ()
	{
		if (cb_setCornerRadius_I is null)
			cb_setCornerRadius_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCornerRadius_I);
		return cb_setCornerRadius_I;
	}

	static void n_SetCornerRadius_I (IntPtr jnienv, IntPtr native__this, int cornerRadius)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The int radius from Java goes through the virtual setter unchanged.
		__this.CornerRadius = cornerRadius;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int corner radius kept on the Java side. The C# code adds no unit conversion or clamp, so
	/// how setCornerRadius treats a value such as 0 or a negative number is up to the Java class.
	/// </summary>
	public virtual unsafe int CornerRadius {
		[Register ("getCornerRadius", "()I", "GetGetCornerRadiusHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getCornerRadius.()I", this, null);
		}
		[Register ("setCornerRadius", "(I)V", "GetSetCornerRadius_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCornerRadius.(I)V", this, __args);
		}
	}

	/// <summary>
	/// Cached delegate for getInternalValue overrides.
	/// </summary>
	static Delegate cb_getInternalValue;
#pragma warning disable 0169
	static Delegate GetGetInternalValueHandler ()
	{
		if (cb_getInternalValue is null)
			cb_getInternalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalValue);
		return cb_getInternalValue;
	}

	static IntPtr n_GetInternalValue (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new Java string built from the override's value; JNI frees it when the
		// callback returns.
		return JNIEnv.NewString (__this.InternalValue);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setInternalValue overrides.
	/// </summary>
	static Delegate cb_setInternalValue_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetInternalValue_Ljava_lang_String_Handler ()
	{
		if (cb_setInternalValue_Ljava_lang_String_ is null)
			cb_setInternalValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInternalValue_Ljava_lang_String_);
		return cb_setInternalValue_Ljava_lang_String_;
	}

	static void n_SetInternalValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_internalValue)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming Java string stays owned by the caller; only its converted C# copy reaches
		// the override.
		var internalValue = JNIEnv.GetString (native_internalValue, JniHandleOwnership.DoNotTransfer)!;
		__this.InternalValue = internalValue;
	}
#pragma warning restore 0169

	/// <summary>
	/// String property kept by the Java tile. Like BgImageURL, a read converts a fresh Java string
	/// and a write passes a short-lived local reference.
	/// </summary>
	public virtual unsafe string InternalValue {
		[Register ("getInternalValue", "()Ljava/lang/String;", "GetGetInternalValueHandler")]
		get {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInternalValue.()Ljava/lang/String;", this, null);
			// The local reference from getInternalValue is released once converted.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setInternalValue", "(Ljava/lang/String;)V", "GetSetInternalValue_Ljava_lang_String_Handler")]
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInternalValue.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed even if setInternalValue throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for getItemID overrides.
	/// </summary>
	static Delegate cb_getItemID;
#pragma warning disable 0169
	static Delegate GetGetItemIDHandler ()
	{
		if (cb_getItemID is null)
			cb_getItemID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemID);
		return cb_getItemID;
	}

	static IntPtr n_GetItemID (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The override's string is copied into a new Java string for the return value.
		return JNIEnv.NewString (__this.ItemID);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setItemID overrides.
	/// </summary>
	static Delegate cb_setItemID_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetItemID_Ljava_lang_String_Handler ()
	{
		if (cb_setItemID_Ljava_lang_String_ is null)
			cb_setItemID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemID_Ljava_lang_String_);
		return cb_setItemID_Ljava_lang_String_;
	}

	static void n_SetItemID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemID)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the Java string argument without taking ownership of its reference.
		var itemID = JNIEnv.GetString (native_itemID, JniHandleOwnership.DoNotTransfer)!;
		__this.ItemID = itemID;
	}
#pragma warning restore 0169

	/// <summary>
	/// String property on the Java tile. The C# wrapper keeps no copy, so two reads with a
	/// Java-side change between them can return different values.
	/// </summary>
	public virtual unsafe string ItemID {
		[Register ("getItemID", "()Ljava/lang/String;", "GetGetItemIDHandler")]
		get {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemID.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setItemID", "(Ljava/lang/String;)V", "GetSetItemID_Ljava_lang_String_Handler")]
		set {
			// New local reference for the value, held only until the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setItemID.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the value's local reference whether or not setItemID succeeded.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for getOpacity overrides.
	/// </summary>
	static Delegate cb_getOpacity;
#pragma warning disable 0169
	static Delegate GetGetOpacityHandler ()
	{
		if (cb_getOpacity is null)
			cb_getOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOpacity);
		return cb_getOpacity;
	}

	static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Opacity;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setOpacity overrides.
	/// </summary>
	static Delegate cb_setOpacity_I;
#pragma warning disable 0169
	static Delegate GetSetOpacity_IHandler ()
	{
		if (cb_setOpacity_I is null)
			cb_setOpacity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOpacity_I);
		return cb_setOpacity_I;
	}

	static void n_SetOpacity_I (IntPtr jnienv, IntPtr native__this, int opacity)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Assigns through the virtual property, so a C# override's setter runs.
		__this.Opacity = opacity;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int opacity kept on the Java side. Nothing here limits its range, so checks on values such
	/// as -1 or 1000 happen only in the Java setter, if at all.
	/// </summary>
	public virtual unsafe int Opacity {
		[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
		get {
			// A no-argument virtual call that returns a JNI int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getOpacity.()I", this, null);
		}
		[Register ("setOpacity", "(I)V", "GetSetOpacity_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Signature setOpacity.(I)V: one int in, nothing returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOpacity.(I)V", this, __args);
		}
	}

	/// <summary>
	/// Cached delegate for getTileType overrides.
	/// </summary>
	static Delegate cb_getTileType;
#pragma warning disable 0169
	static Delegate GetGetTileTypeHandler ()
	{
		if (cb_getTileType is null)
			cb_getTileType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTileType);
		return cb_getTileType;
	}

	static IntPtr n_GetTileType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds a new Java string from the override's TileType for the return value.
		return JNIEnv.NewString (__this.TileType);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setTileType overrides.
	/// </summary>
	static Delegate cb_setTileType_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTileType_Ljava_lang_String_Handler ()
	{
		if (cb_setTileType_Ljava_lang_String_ is null)
			cb_setTileType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTileType_Ljava_lang_String_);
		return cb_setTileType_Ljava_lang_String_;
	}

	static void n_SetTileType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java argument is converted to a C# string; the caller keeps ownership of its
		// reference.
		var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
		__this.TileType = type;
	}
#pragma warning restore 0169

	/// <summary>
	/// String property on the Java tile. ChipType, DefaultType and SegmentType below are string
	/// fields of the same Java class, but nothing in this class links them to TileType.
	/// </summary>
	public virtual unsafe string TileType {
		[Register ("getTileType", "()Ljava/lang/String;", "GetGetTileTypeHandler")]
		get {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTileType.()Ljava/lang/String;", this, null);
			// The local reference from getTileType is freed after conversion.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setTileType", "(Ljava/lang/String;)V", "GetSetTileType_Ljava_lang_String_Handler")]
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTileType.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the value's local reference even when setTileType throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to _loadImage when a C# subclass overrides it. _loadImage and
	/// _setImage are protected, so from C# only subclasses can call them.
	/// </summary>
	static Delegate cb__loadImage_Lcom_welnetra_talrevex_widgets_AspectRatioImageView_Ljava_lang_String_II;
#pragma warning disable 0169
	static Delegate Get_loadImage_Lcom_welnetra_talrevex_widgets_AspectRatioImageView_Ljava_lang_String_IIHandler ()
	{
		if (cb__loadImage_Lcom_welnetra_talrevex_widgets_AspectRatioImageView_Ljava_lang_String_II is null)
			cb__loadImage_Lcom_welnetra_talrevex_widgets_AspectRatioImageView_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n__loadImage_Lcom_welnetra_talrevex_widgets_AspectRatioImageView_Ljava_lang_String_II);
		return cb__loadImage_Lcom_welnetra_talrevex_widgets_AspectRatioImageView_Ljava_lang_String_II;
	}

	/// <summary>
	/// Four arguments arrive from Java: an AspectRatioImageView reference, a URL string and two
	/// ints. Each is converted before the override is called.
	/// </summary>
	static void n__loadImage_Lcom_welnetra_talrevex_widgets_AspectRatioImageView_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_imageURL, int width, int height)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the image view reference without taking ownership, reusing a live wrapper when one
		// exists.
		var image = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.AspectRatioImageView> (native_image, JniHandleOwnership.DoNotTransfer)!;
		var imageURL = JNIEnv.GetString (native_imageURL, JniHandleOwnership.DoNotTransfer)!;
		// Width comes before height, in the order the two Is appear in the signature.
		__this._loadImage (image, imageURL, width, height);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='_loadImage' and count(parameter)=4 and parameter[1][@type='com.welnetra.talrevex.widgets.AspectRatioImageView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[Register ("_loadImage", "(Lcom/welnetra/talrevex/widgets/AspectRatioImageView;Ljava/lang/String;II)V", "Get_loadImage_Lcom_welnetra_talrevex_widgets_AspectRatioImageView_Ljava_lang_String_IIHandler")]
	protected virtual unsafe void _loadImage (global::Com.Welnetra.Talrevex.Widgets.AspectRatioImageView? image, string? imageURL, int width, int height)
	{
		// Only the URL needs a new local reference; the image view is passed by its existing
		// handle.
		IntPtr native_imageURL = JNIEnv.NewString (imageURL);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null image view goes to Java as a null reference.
			__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue (native_imageURL);
			// Width and height are passed as given; for example, 300 and 200 arrive as 300 and
			// 200, with no check for zero or negative values here.
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("_loadImage.(Lcom/welnetra/talrevex/widgets/AspectRatioImageView;Ljava/lang/String;II)V", this, __args);
		} finally {
			// Both cleanups run even when _loadImage throws: the URL's local reference is freed
			// and the image view wrapper stays alive until the call is over.
			JNIEnv.DeleteLocalRef (native_imageURL);
			global::System.GC.KeepAlive (image);
		}
	}

	/// <summary>
	/// Cached delegate for _setImage overrides.
	/// </summary>
	static Delegate cb__setImage_Lcom_welnetra_talrevex_widgets_RoundedCornerImageView_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
	static Delegate Get_setImage_Lcom_welnetra_talrevex_widgets_RoundedCornerImageView_Landroid_graphics_drawable_Drawable_Handler ()
	{
		if (cb__setImage_Lcom_welnetra_talrevex_widgets_RoundedCornerImageView_Landroid_graphics_drawable_Drawable_ is null)
			cb__setImage_Lcom_welnetra_talrevex_widgets_RoundedCornerImageView_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n__setImage_Lcom_welnetra_talrevex_widgets_RoundedCornerImageView_Landroid_graphics_drawable_Drawable_);
		return cb__setImage_Lcom_welnetra_talrevex_widgets_RoundedCornerImageView_Landroid_graphics_drawable_Drawable_;
	}

	static void n__setImage_Lcom_welnetra_talrevex_widgets_RoundedCornerImageView_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imgView, IntPtr native_img)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The image view and drawable references are both wrapped without taking ownership, since
		// the Java caller owns them.
		var imgView = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.RoundedCornerImageView> (native_imgView, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_img, JniHandleOwnership.DoNotTransfer)!;
		// Hands both converted objects to the virtual method, so a C# override runs.
		__this._setImage (imgView, img);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='_setImage' and count(parameter)=2 and parameter[1][@type='com.welnetra.talrevex.widgets.RoundedCornerImageView'] and parameter[2][@type='android.graphics.drawable.Drawable']]"
	[Register ("_setImage", "(Lcom/welnetra/talrevex/widgets/RoundedCornerImageView;Landroid/graphics/drawable/Drawable;)V", "Get_setImage_Lcom_welnetra_talrevex_widgets_RoundedCornerImageView_Landroid_graphics_drawable_Drawable_Handler")]
	protected virtual unsafe void _setImage (global::Com.Welnetra.Talrevex.Widgets.RoundedCornerImageView? imgView, global::Android.Graphics.Drawables.Drawable? img)
	{
		// No local references are made here, so the finally block only keeps the two wrappers
		// alive.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((imgView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imgView).Handle);
			// A null drawable goes to Java as a null reference; how _setImage handles that is
			// decided on the Java side.
			__args [1] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("_setImage.(Lcom/welnetra/talrevex/widgets/RoundedCornerImageView;Landroid/graphics/drawable/Drawable;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (imgView);
			global::System.GC.KeepAlive (img);
		}
	}

	/// <summary>
	/// Cached delegate for displayState overrides.
	/// </summary>
	static Delegate cb_displayState;
#pragma warning disable 0169
	static Delegate GetDisplayStateHandler ()
	{
		if (cb_displayState is null)
			cb_displayState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisplayState);
		return cb_displayState;
	}

	static void n_DisplayState (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual method, so a C# override of DisplayState runs when Java calls
		// displayState.
		__this.DisplayState ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='displayState' and count(parameter)=0]"
	[Register ("displayState", "()V", "GetDisplayStateHandler")]
	public virtual unsafe void DisplayState ()
	{
		// No arguments and no result; the Java method works from state the tile object already
		// holds or can reach.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("displayState.()V", this, null);
	}

	/// <summary>
	/// Cached delegate for hasShadow overrides.
	/// </summary>
	static Delegate cb_hasShadow_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetHasShadow_Ljava_lang_String_Handler ()
	{
		if (cb_hasShadow_Ljava_lang_String_ is null)
			cb_hasShadow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasShadow_Ljava_lang_String_);
		return cb_hasShadow_Ljava_lang_String_;
	}

	static bool n_HasShadow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blockTheme)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var blockTheme = JNIEnv.GetString (native_blockTheme, JniHandleOwnership.DoNotTransfer)!;
		// The override's C# bool is handed back to Java as a JNI boolean.
		bool __ret = __this.HasShadow (blockTheme);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='hasShadow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("hasShadow", "(Ljava/lang/String;)Z", "GetHasShadow_Ljava_lang_String_Handler")]
	public virtual unsafe bool HasShadow (string? blockTheme)
	{
		// The theme string becomes a local reference for the length of the call.
		IntPtr native_blockTheme = JNIEnv.NewString (blockTheme);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_blockTheme);
			// Returns the Java boolean directly. The finally block still frees the string's local
			// reference after the result is taken.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasShadow.(Ljava/lang/String;)Z", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_blockTheme);
		}
	}

	/// <summary>
	/// Cached delegate for init overrides.
	/// </summary>
	static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetInit_Landroid_content_Context_Handler ()
	{
		if (cb_init_Landroid_content_Context_ is null)
			cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
		return cb_init_Landroid_content_Context_;
	}

	static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		// Calls the protected virtual Init, so a C# subclass can take part in the tile's Java-side
		// setup.
		__this.Init (context);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
	protected virtual unsafe void Init (global::Android.Content.Context? context)
	{
		// Protected, so only C# subclasses call this directly. The context goes by its existing
		// handle and is kept alive until the call ends.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Cached delegate for initCircularImageTile overrides.
	/// </summary>
	static Delegate cb_initCircularImageTile_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
	static Delegate GetInitCircularImageTile_Landroid_graphics_drawable_Drawable_Handler ()
	{
		if (cb_initCircularImageTile_Landroid_graphics_drawable_Drawable_ is null)
			cb_initCircularImageTile_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitCircularImageTile_Landroid_graphics_drawable_Drawable_);
		return cb_initCircularImageTile_Landroid_graphics_drawable_Drawable_;
	}

	static void n_InitCircularImageTile_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_image, JniHandleOwnership.DoNotTransfer)!;
		// The drawable reference is wrapped without taking ownership before the override is
		// called.
		__this.InitCircularImageTile (image);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='initCircularImageTile' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
	[Register ("initCircularImageTile", "(Landroid/graphics/drawable/Drawable;)V", "GetInitCircularImageTile_Landroid_graphics_drawable_Drawable_Handler")]
	public virtual unsafe void InitCircularImageTile (global::Android.Graphics.Drawables.Drawable? image)
	{
		// Passes the drawable by handle; null becomes a null Java reference, and the finally block
		// keeps the wrapper alive for the call.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initCircularImageTile.(Landroid/graphics/drawable/Drawable;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (image);
		}
	}

	/// <summary>
	/// Cached delegate for initImageTile overrides.
	/// </summary>
	static Delegate cb_initImageTile_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
	static Delegate GetInitImageTile_Landroid_graphics_drawable_Drawable_Handler ()
	{
		if (cb_initImageTile_Landroid_graphics_drawable_Drawable_ is null)
			cb_initImageTile_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitImageTile_Landroid_graphics_drawable_Drawable_);
		return cb_initImageTile_Landroid_graphics_drawable_Drawable_;
	}

	static void n_InitImageTile_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_image, JniHandleOwnership.DoNotTransfer)!;
		// Hands the wrapped drawable to the virtual InitImageTile.
		__this.InitImageTile (image);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='initImageTile' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
	[Register ("initImageTile", "(Landroid/graphics/drawable/Drawable;)V", "GetInitImageTile_Landroid_graphics_drawable_Drawable_Handler")]
	public virtual unsafe void InitImageTile (global::Android.Graphics.Drawables.Drawable? image)
	{
		// Same argument handling as InitCircularImageTile; only the Java method called differs.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initImageTile.(Landroid/graphics/drawable/Drawable;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (image);
		}
	}

	/// <summary>
	/// Cached delegate for setAccessibilityText overrides.
	/// </summary>
	static Delegate cb_setAccessibilityText_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetAccessibilityText_Ljava_lang_String_Handler ()
	{
		if (cb_setAccessibilityText_Ljava_lang_String_ is null)
			cb_setAccessibilityText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessibilityText_Ljava_lang_String_);
		return cb_setAccessibilityText_Ljava_lang_String_;
	}

	static void n_SetAccessibilityText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
		// Converts the Java string and passes it to the virtual method.
		__this.SetAccessibilityText (text);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setAccessibilityText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setAccessibilityText", "(Ljava/lang/String;)V", "GetSetAccessibilityText_Ljava_lang_String_Handler")]
	public virtual unsafe void SetAccessibilityText (string? text)
	{
		// The text exists as a Java local reference only until the finally block.
		IntPtr native_text = JNIEnv.NewString (text);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_text);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessibilityText.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_text);
		}
	}

	/// <summary>
	/// Cached delegate for setBackgroundImage overrides.
	/// </summary>
	static Delegate cb_setBackgroundImage;
#pragma warning disable 0169
	static Delegate GetSetBackgroundImageHandler ()
	{
		if (cb_setBackgroundImage is null)
			cb_setBackgroundImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetBackgroundImage);
		return cb_setBackgroundImage;
	}

	static void n_SetBackgroundImage (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Routes a Java call to setBackgroundImage to the virtual C# method.
		__this.SetBackgroundImage ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setBackgroundImage' and count(parameter)=0]"
	[Register ("setBackgroundImage", "()V", "GetSetBackgroundImageHandler")]
	public virtual unsafe void SetBackgroundImage ()
	{
		// No arguments are sent; the Java method works only from what the tile already holds.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setBackgroundImage.()V", this, null);
	}

	/// <summary>
	/// Cached delegate for setCenterText overrides.
	/// </summary>
	static Delegate cb_setCenterText_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetCenterText_Ljava_lang_String_Handler ()
	{
		if (cb_setCenterText_Ljava_lang_String_ is null)
			cb_setCenterText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCenterText_Ljava_lang_String_);
		return cb_setCenterText_Ljava_lang_String_;
	}

	static void n_SetCenterText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCenterText (text);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setCenterText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setCenterText", "(Ljava/lang/String;)V", "GetSetCenterText_Ljava_lang_String_Handler")]
	public virtual unsafe void SetCenterText (string? text)
	{
		// Local reference for the text, freed in finally even if setCenterText throws.
		IntPtr native_text = JNIEnv.NewString (text);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_text);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCenterText.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_text);
		}
	}

	/// <summary>
	/// Cached delegate for setCenterTextColor overrides.
	/// </summary>
	static Delegate cb_setCenterTextColor_I;
#pragma warning disable 0169
	static Delegate GetSetCenterTextColor_IHandler ()
	{
		if (cb_setCenterTextColor_I is null)
			cb_setCenterTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCenterTextColor_I);
		return cb_setCenterTextColor_I;
	}

	static void n_SetCenterTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCenterTextColor (color);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setCenterTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setCenterTextColor", "(I)V", "GetSetCenterTextColor_IHandler")]
	public virtual unsafe void SetCenterTextColor (int color)
	{
		// The colour int is passed as-is, with no conversion on the C# side.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (color);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setCenterTextColor.(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for setCenterTextSize overrides.
	/// </summary>
	static Delegate cb_setCenterTextSize_I;
#pragma warning disable 0169
	static Delegate GetSetCenterTextSize_IHandler ()
	{
		if (cb_setCenterTextSize_I is null)
			cb_setCenterTextSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCenterTextSize_I);
		return cb_setCenterTextSize_I;
	}

	static void n_SetCenterTextSize_I (IntPtr jnienv, IntPtr native__this, int size)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCenterTextSize (size);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setCenterTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setCenterTextSize", "(I)V", "GetSetCenterTextSize_IHandler")]
	public virtual unsafe void SetCenterTextSize (int size)
	{
		// The size int goes to Java unchanged; any unit it is read in is decided by the Java
		// method.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (size);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setCenterTextSize.(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for setChipSize overrides.
	/// </summary>
	static Delegate cb_setChipSize_I;
#pragma warning disable 0169
	static Delegate GetSetChipSize_IHandler ()
	{
		if (cb_setChipSize_I is null)
			cb_setChipSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChipSize_I);
		return cb_setChipSize_I;
	}

	static void n_SetChipSize_I (IntPtr jnienv, IntPtr native__this, int size)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetChipSize (size);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setChipSize' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setChipSize", "(I)V", "GetSetChipSize_IHandler")]
	public virtual unsafe void SetChipSize (int size)
	{
		// One int argument, passed as given.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (size);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setChipSize.(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for setLeadingDeselectedIcon overrides.
	/// </summary>
	static Delegate cb_setLeadingDeselectedIcon_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetLeadingDeselectedIcon_Ljava_lang_String_Handler ()
	{
		if (cb_setLeadingDeselectedIcon_Ljava_lang_String_ is null)
			cb_setLeadingDeselectedIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLeadingDeselectedIcon_Ljava_lang_String_);
		return cb_setLeadingDeselectedIcon_Ljava_lang_String_;
	}

	static void n_SetLeadingDeselectedIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_leadingDeselectedIcon)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var leadingDeselectedIcon = JNIEnv.GetString (native_leadingDeselectedIcon, JniHandleOwnership.DoNotTransfer)!;
		__this.SetLeadingDeselectedIcon (leadingDeselectedIcon);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setLeadingDeselectedIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setLeadingDeselectedIcon", "(Ljava/lang/String;)V", "GetSetLeadingDeselectedIcon_Ljava_lang_String_Handler")]
	public virtual unsafe void SetLeadingDeselectedIcon (string? leadingDeselectedIcon)
	{
		// The icon string is copied into a Java local reference, which the finally block frees.
		IntPtr native_leadingDeselectedIcon = JNIEnv.NewString (leadingDeselectedIcon);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_leadingDeselectedIcon);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLeadingDeselectedIcon.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_leadingDeselectedIcon);
		}
	}

	/// <summary>
	/// Cached delegate for setLeadingDeselectedImageHeight overrides.
	/// </summary>
	static Delegate cb_setLeadingDeselectedImageHeight_I;
#pragma warning disable 0169
	static Delegate GetSetLeadingDeselectedImageHeight_IHandler ()
	{
		if (cb_setLeadingDeselectedImageHeight_I is null)
			cb_setLeadingDeselectedImageHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLeadingDeselectedImageHeight_I);
		return cb_setLeadingDeselectedImageHeight_I;
	}

	static void n_SetLeadingDeselectedImageHeight_I (IntPtr jnienv, IntPtr native__this, int leadingDeselectedImageHeight)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetLeadingDeselectedImageHeight (leadingDeselectedImageHeight);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setLeadingDeselectedImageHeight' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setLeadingDeselectedImageHeight", "(I)V", "GetSetLeadingDeselectedImageHeight_IHandler")]
	public virtual unsafe void SetLeadingDeselectedImageHeight (int leadingDeselectedImageHeight)
	{
		// The height int is passed unchanged; the matching width has its own setter.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (leadingDeselectedImageHeight);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setLeadingDeselectedImageHeight.(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for setLeadingDeselectedImageURL overrides.
	/// </summary>
	static Delegate cb_setLeadingDeselectedImageURL_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetLeadingDeselectedImageURL_Ljava_lang_String_Handler ()
	{
		if (cb_setLeadingDeselectedImageURL_Ljava_lang_String_ is null)
			cb_setLeadingDeselectedImageURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLeadingDeselectedImageURL_Ljava_lang_String_);
		return cb_setLeadingDeselectedImageURL_Ljava_lang_String_;
	}

	static void n_SetLeadingDeselectedImageURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_leadingDeselectedImageURL)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var leadingDeselectedImageURL = JNIEnv.GetString (native_leadingDeselectedImageURL, JniHandleOwnership.DoNotTransfer)!;
		__this.SetLeadingDeselectedImageURL (leadingDeselectedImageURL);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setLeadingDeselectedImageURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setLeadingDeselectedImageURL", "(Ljava/lang/String;)V", "GetSetLeadingDeselectedImageURL_Ljava_lang_String_Handler")]
	public virtual unsafe void SetLeadingDeselectedImageURL (string? leadingDeselectedImageURL)
	{
		// The URL goes to Java as a local reference that lives only for this call.
		IntPtr native_leadingDeselectedImageURL = JNIEnv.NewString (leadingDeselectedImageURL);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_leadingDeselectedImageURL);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLeadingDeselectedImageURL.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_leadingDeselectedImageURL);
		}
	}

	/// <summary>
	/// Cached delegate for setLeadingDeselectedImageWidth overrides.
	/// </summary>
	static Delegate cb_setLeadingDeselectedImageWidth_I;
#pragma warning disable 0169
	static Delegate GetSetLeadingDeselectedImageWidth_IHandler ()
	{
		if (cb_setLeadingDeselectedImageWidth_I is null)
			cb_setLeadingDeselectedImageWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLeadingDeselectedImageWidth_I);
		return cb_setLeadingDeselectedImageWidth_I;
	}

	static void n_SetLeadingDeselectedImageWidth_I (IntPtr jnienv, IntPtr native__this, int leadingDeselectedImageWidth)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetLeadingDeselectedImageWidth (leadingDeselectedImageWidth);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setLeadingDeselectedImageWidth' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setLeadingDeselectedImageWidth", "(I)V", "GetSetLeadingDeselectedImageWidth_IHandler")]
	public virtual unsafe void SetLeadingDeselectedImageWidth (int leadingDeselectedImageWidth)
	{
		// The width int is passed unchanged; the matching height has its own setter.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (leadingDeselectedImageWidth);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setLeadingDeselectedImageWidth.(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for setLeadingSelectedIcon overrides.
	/// </summary>
	static Delegate cb_setLeadingSelectedIcon_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetLeadingSelectedIcon_Ljava_lang_String_Handler ()
	{
		if (cb_setLeadingSelectedIcon_Ljava_lang_String_ is null)
			cb_setLeadingSelectedIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLeadingSelectedIcon_Ljava_lang_String_);
		return cb_setLeadingSelectedIcon_Ljava_lang_String_;
	}

	static void n_SetLeadingSelectedIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_leadingSelectedIcon)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var leadingSelectedIcon = JNIEnv.GetString (native_leadingSelectedIcon, JniHandleOwnership.DoNotTransfer)!;
		__this.SetLeadingSelectedIcon (leadingSelectedIcon);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setLeadingSelectedIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setLeadingSelectedIcon", "(Ljava/lang/String;)V", "GetSetLeadingSelectedIcon_Ljava_lang_String_Handler")]
	public virtual unsafe void SetLeadingSelectedIcon (string? leadingSelectedIcon)
	{
		// The string handling is the same as for the deselected icon, but this sends the value to
		// setLeadingSelectedIcon.
		IntPtr native_leadingSelectedIcon = JNIEnv.NewString (leadingSelectedIcon);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_leadingSelectedIcon);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLeadingSelectedIcon.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_leadingSelectedIcon);
		}
	}

	/// <summary>
	/// Cached delegate for setLeadingSelectedImageHeight overrides.
	/// </summary>
	static Delegate cb_setLeadingSelectedImageHeight_I;
#pragma warning disable 0169
	static Delegate GetSetLeadingSelectedImageHeight_IHandler ()
	{
		if (cb_setLeadingSelectedImageHeight_I is null)
			cb_setLeadingSelectedImageHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLeadingSelectedImageHeight_I);
		return cb_setLeadingSelectedImageHeight_I;
	}

	static void n_SetLeadingSelectedImageHeight_I (IntPtr jnienv, IntPtr native__this, int leadingSelectedImageHeight)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetLeadingSelectedImageHeight (leadingSelectedImageHeight);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setLeadingSelectedImageHeight' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setLeadingSelectedImageHeight", "(I)V", "GetSetLeadingSelectedImageHeight_IHandler")]
	public virtual unsafe void SetLeadingSelectedImageHeight (int leadingSelectedImageHeight)
	{
		// One int sent to setLeadingSelectedImageHeight, with no check on its value.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (leadingSelectedImageHeight);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setLeadingSelectedImageHeight.(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for setLeadingSelectedImageURL overrides.
	/// </summary>
	static Delegate cb_setLeadingSelectedImageURL_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetLeadingSelectedImageURL_Ljava_lang_String_Handler ()
	{
		if (cb_setLeadingSelectedImageURL_Ljava_lang_String_ is null)
			cb_setLeadingSelectedImageURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLeadingSelectedImageURL_Ljava_lang_String_);
		return cb_setLeadingSelectedImageURL_Ljava_lang_String_;
	}

	static void n_SetLeadingSelectedImageURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_leadingSelectedImageURL)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var leadingSelectedImageURL = JNIEnv.GetString (native_leadingSelectedImageURL, JniHandleOwnership.DoNotTransfer)!;
		__this.SetLeadingSelectedImageURL (leadingSelectedImageURL);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setLeadingSelectedImageURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setLeadingSelectedImageURL", "(Ljava/lang/String;)V", "GetSetLeadingSelectedImageURL_Ljava_lang_String_Handler")]
	public virtual unsafe void SetLeadingSelectedImageURL (string? leadingSelectedImageURL)
	{
		// The URL's local reference is released in finally, so a throwing Java setter leaks no
		// reference.
		IntPtr native_leadingSelectedImageURL = JNIEnv.NewString (leadingSelectedImageURL);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_leadingSelectedImageURL);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLeadingSelectedImageURL.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_leadingSelectedImageURL);
		}
	}

	/// <summary>
	/// Cached delegate for setLeadingSelectedImageWidth overrides.
	/// </summary>
	static Delegate cb_setLeadingSelectedImageWidth_I;
#pragma warning disable 0169
	static Delegate GetSetLeadingSelectedImageWidth_IHandler ()
	{
		if (cb_setLeadingSelectedImageWidth_I is null)
			cb_setLeadingSelectedImageWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLeadingSelectedImageWidth_I);
		return cb_setLeadingSelectedImageWidth_I;
	}

	static void n_SetLeadingSelectedImageWidth_I (IntPtr jnienv, IntPtr native__this, int leadingSelectedImageWidth)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetLeadingSelectedImageWidth (leadingSelectedImageWidth);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setLeadingSelectedImageWidth' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setLeadingSelectedImageWidth", "(I)V", "GetSetLeadingSelectedImageWidth_IHandler")]
	public virtual unsafe void SetLeadingSelectedImageWidth (int leadingSelectedImageWidth)
	{
		// One int sent to setLeadingSelectedImageWidth, with no check on its value.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (leadingSelectedImageWidth);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setLeadingSelectedImageWidth.(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for setSize overrides.
	/// </summary>
	static Delegate cb_setSize_I;
#pragma warning disable 0169
	static Delegate GetSetSize_IHandler ()
	{
		if (cb_setSize_I is null)
			cb_setSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSize_I);
		return cb_setSize_I;
	}

	static void n_SetSize_I (IntPtr jnienv, IntPtr native__this, int size)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetSize (size);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setSize", "(I)V", "GetSetSize_IHandler")]
	public virtual unsafe void SetSize (int size)
	{
		// The size int is passed through unchanged, separately from SetChipSize and
		// SetCenterTextSize.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (size);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setSize.(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for setTrailingDeselectedIcon overrides.
	/// </summary>
	static Delegate cb_setTrailingDeselectedIcon_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTrailingDeselectedIcon_Ljava_lang_String_Handler ()
	{
		if (cb_setTrailingDeselectedIcon_Ljava_lang_String_ is null)
			cb_setTrailingDeselectedIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrailingDeselectedIcon_Ljava_lang_String_);
		return cb_setTrailingDeselectedIcon_Ljava_lang_String_;
	}

	static void n_SetTrailingDeselectedIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trailingDeselectedIcon)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var trailingDeselectedIcon = JNIEnv.GetString (native_trailingDeselectedIcon, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTrailingDeselectedIcon (trailingDeselectedIcon);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setTrailingDeselectedIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setTrailingDeselectedIcon", "(Ljava/lang/String;)V", "GetSetTrailingDeselectedIcon_Ljava_lang_String_Handler")]
	public virtual unsafe void SetTrailingDeselectedIcon (string? trailingDeselectedIcon)
	{
		// The trailing counterpart of SetLeadingDeselectedIcon, with the same local-reference
		// handling.
		IntPtr native_trailingDeselectedIcon = JNIEnv.NewString (trailingDeselectedIcon);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_trailingDeselectedIcon);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrailingDeselectedIcon.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_trailingDeselectedIcon);
		}
	}

	/// <summary>
	/// Cached delegate for setTrailingDeselectedImageHeight overrides.
	/// </summary>
	static Delegate cb_setTrailingDeselectedImageHeight_I;
#pragma warning disable 0169
	static Delegate GetSetTrailingDeselectedImageHeight_IHandler ()
	{
		if (cb_setTrailingDeselectedImageHeight_I is null)
			cb_setTrailingDeselectedImageHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTrailingDeselectedImageHeight_I);
		return cb_setTrailingDeselectedImageHeight_I;
	}

	static void n_SetTrailingDeselectedImageHeight_I (IntPtr jnienv, IntPtr native__this, int trailingDeselectedImageHeight)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTrailingDeselectedImageHeight (trailingDeselectedImageHeight);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setTrailingDeselectedImageHeight' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setTrailingDeselectedImageHeight", "(I)V", "GetSetTrailingDeselectedImageHeight_IHandler")]
	public virtual unsafe void SetTrailingDeselectedImageHeight (int trailingDeselectedImageHeight)
	{
		// One int sent to setTrailingDeselectedImageHeight.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (trailingDeselectedImageHeight);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrailingDeselectedImageHeight.(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for setTrailingDeselectedImageURL overrides.
	/// </summary>
	static Delegate cb_setTrailingDeselectedImageURL_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTrailingDeselectedImageURL_Ljava_lang_String_Handler ()
	{
		if (cb_setTrailingDeselectedImageURL_Ljava_lang_String_ is null)
			cb_setTrailingDeselectedImageURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrailingDeselectedImageURL_Ljava_lang_String_);
		return cb_setTrailingDeselectedImageURL_Ljava_lang_String_;
	}

	static void n_SetTrailingDeselectedImageURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trailingDeselectedImageURL)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var trailingDeselectedImageURL = JNIEnv.GetString (native_trailingDeselectedImageURL, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTrailingDeselectedImageURL (trailingDeselectedImageURL);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setTrailingDeselectedImageURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setTrailingDeselectedImageURL", "(Ljava/lang/String;)V", "GetSetTrailingDeselectedImageURL_Ljava_lang_String_Handler")]
	public virtual unsafe void SetTrailingDeselectedImageURL (string? trailingDeselectedImageURL)
	{
		// Local reference for the URL, freed in finally.
		IntPtr native_trailingDeselectedImageURL = JNIEnv.NewString (trailingDeselectedImageURL);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_trailingDeselectedImageURL);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrailingDeselectedImageURL.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_trailingDeselectedImageURL);
		}
	}

	/// <summary>
	/// Cached delegate for setTrailingDeselectedImageWidth overrides.
	/// </summary>
	static Delegate cb_setTrailingDeselectedImageWidth_I;
#pragma warning disable 0169
	static Delegate GetSetTrailingDeselectedImageWidth_IHandler ()
	{
		if (cb_setTrailingDeselectedImageWidth_I is null)
			cb_setTrailingDeselectedImageWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTrailingDeselectedImageWidth_I);
		return cb_setTrailingDeselectedImageWidth_I;
	}

	static void n_SetTrailingDeselectedImageWidth_I (IntPtr jnienv, IntPtr native__this, int trailingDeselectedImageWidth)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTrailingDeselectedImageWidth (trailingDeselectedImageWidth);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setTrailingDeselectedImageWidth' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setTrailingDeselectedImageWidth", "(I)V", "GetSetTrailingDeselectedImageWidth_IHandler")]
	public virtual unsafe void SetTrailingDeselectedImageWidth (int trailingDeselectedImageWidth)
	{
		// One int sent to setTrailingDeselectedImageWidth.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (trailingDeselectedImageWidth);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrailingDeselectedImageWidth.(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for setTrailingSelectedIcon overrides.
	/// </summary>
	static Delegate cb_setTrailingSelectedIcon_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTrailingSelectedIcon_Ljava_lang_String_Handler ()
	{
		if (cb_setTrailingSelectedIcon_Ljava_lang_String_ is null)
			cb_setTrailingSelectedIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrailingSelectedIcon_Ljava_lang_String_);
		return cb_setTrailingSelectedIcon_Ljava_lang_String_;
	}

	static void n_SetTrailingSelectedIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trailingSelectedIcon)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var trailingSelectedIcon = JNIEnv.GetString (native_trailingSelectedIcon, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTrailingSelectedIcon (trailingSelectedIcon);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setTrailingSelectedIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setTrailingSelectedIcon", "(Ljava/lang/String;)V", "GetSetTrailingSelectedIcon_Ljava_lang_String_Handler")]
	public virtual unsafe void SetTrailingSelectedIcon (string? trailingSelectedIcon)
	{
		// The icon string is passed as a short-lived Java local reference.
		IntPtr native_trailingSelectedIcon = JNIEnv.NewString (trailingSelectedIcon);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_trailingSelectedIcon);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrailingSelectedIcon.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_trailingSelectedIcon);
		}
	}

	/// <summary>
	/// Cached delegate for setTrailingSelectedImageHeight overrides.
	/// </summary>
	static Delegate cb_setTrailingSelectedImageHeight_I;
#pragma warning disable 0169
	static Delegate GetSetTrailingSelectedImageHeight_IHandler ()
	{
		if (cb_setTrailingSelectedImageHeight_I is null)
			cb_setTrailingSelectedImageHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTrailingSelectedImageHeight_I);
		return cb_setTrailingSelectedImageHeight_I;
	}

	static void n_SetTrailingSelectedImageHeight_I (IntPtr jnienv, IntPtr native__this, int trailingSelectedImageHeight)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTrailingSelectedImageHeight (trailingSelectedImageHeight);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setTrailingSelectedImageHeight' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setTrailingSelectedImageHeight", "(I)V", "GetSetTrailingSelectedImageHeight_IHandler")]
	public virtual unsafe void SetTrailingSelectedImageHeight (int trailingSelectedImageHeight)
	{
		// One int sent to setTrailingSelectedImageHeight.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (trailingSelectedImageHeight);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrailingSelectedImageHeight.(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for setTrailingSelectedImageURL overrides.
	/// </summary>
	static Delegate cb_setTrailingSelectedImageURL_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTrailingSelectedImageURL_Ljava_lang_String_Handler ()
	{
		if (cb_setTrailingSelectedImageURL_Ljava_lang_String_ is null)
			cb_setTrailingSelectedImageURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrailingSelectedImageURL_Ljava_lang_String_);
		return cb_setTrailingSelectedImageURL_Ljava_lang_String_;
	}

	static void n_SetTrailingSelectedImageURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trailingSelectedImageURL)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var trailingSelectedImageURL = JNIEnv.GetString (native_trailingSelectedImageURL, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTrailingSelectedImageURL (trailingSelectedImageURL);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setTrailingSelectedImageURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setTrailingSelectedImageURL", "(Ljava/lang/String;)V", "GetSetTrailingSelectedImageURL_Ljava_lang_String_Handler")]
	public virtual unsafe void SetTrailingSelectedImageURL (string? trailingSelectedImageURL)
	{
		// The URL's local reference is released in finally whatever the Java setter does.
		IntPtr native_trailingSelectedImageURL = JNIEnv.NewString (trailingSelectedImageURL);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_trailingSelectedImageURL);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrailingSelectedImageURL.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_trailingSelectedImageURL);
		}
	}

	/// <summary>
	/// Cached delegate for setTrailingSelectedImageWidth overrides.
	/// </summary>
	static Delegate cb_setTrailingSelectedImageWidth_I;
#pragma warning disable 0169
	static Delegate GetSetTrailingSelectedImageWidth_IHandler ()
	{
		if (cb_setTrailingSelectedImageWidth_I is null)
			cb_setTrailingSelectedImageWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTrailingSelectedImageWidth_I);
		return cb_setTrailingSelectedImageWidth_I;
	}

	static void n_SetTrailingSelectedImageWidth_I (IntPtr jnienv, IntPtr native__this, int trailingSelectedImageWidth)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTrailingSelectedImageWidth (trailingSelectedImageWidth);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='setTrailingSelectedImageWidth' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setTrailingSelectedImageWidth", "(I)V", "GetSetTrailingSelectedImageWidth_IHandler")]
	public virtual unsafe void SetTrailingSelectedImageWidth (int trailingSelectedImageWidth)
	{
		// One int sent to setTrailingSelectedImageWidth, the last of the leading and trailing
		// image setters.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (trailingSelectedImageWidth);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrailingSelectedImageWidth.(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for toggleState overrides.
	/// </summary>
	static Delegate cb_toggleState;
#pragma warning disable 0169
	static Delegate GetToggleStateHandler ()
	{
		if (cb_toggleState is null)
			cb_toggleState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleState);
		return cb_toggleState;
	}

	static void n_ToggleState (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Lets Java's toggleState reach a C# override.
		__this.ToggleState ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/method[@name='toggleState' and count(parameter)=0]"
	[Register ("toggleState", "()V", "GetToggleStateHandler")]
	public virtual unsafe void ToggleState ()
	{
		// No arguments and no result; any state change happens inside the Java object and is seen
		// later through its getters.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("toggleState.()V", this, null);
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/field[@name='CHIP_TYPE']"
	[Register ("CHIP_TYPE")]
	public static string ChipType {
		// Reads the Java static field CHIP_TYPE on every access; nothing is cached on the C# side.
		get {
			const string __id = "CHIP_TYPE.Ljava/lang/String;";
			// The field ID string pairs the field name with its type, here a java.lang.String.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Converts the value and frees its local reference.
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "CHIP_TYPE.Ljava/lang/String;";
			// A Java copy of the new value, passed as a local reference and freed after the write.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Writes the static field for the whole Java class, so every tile sees the new
				// value.
				_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
			} finally {
				// Freed even if the field write fails.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/field[@name='DEFAULT_TYPE']"
	[Register ("DEFAULT_TYPE")]
	public static string DefaultType {
		// Reads the static DEFAULT_TYPE field from Java each time, in the same way as ChipType.
		get {
			const string __id = "DEFAULT_TYPE.Ljava/lang/String;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "DEFAULT_TYPE.Ljava/lang/String;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/field[@name='SEGMENT_TYPE']"
	[Register ("SEGMENT_TYPE")]
	public static string SegmentType {
		// Reads the static SEGMENT_TYPE field from Java each time, in the same way as ChipType.
		get {
			const string __id = "SEGMENT_TYPE.Ljava/lang/String;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "SEGMENT_TYPE.Ljava/lang/String;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	// Metadata.xml XPath field reference: path="/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElementTile']/field[@name='tileFrame']"
	[Register ("tileFrame")]
	public global::Android.Widget.FrameLayout TileFrame {
		// Reads the instance field tileFrame of this tile directly, without calling any Java
		// getter or override.
		get {
			const string __id = "tileFrame.Landroid/widget/FrameLayout;";
			// Field lookup on this object, keyed by name and the FrameLayout type.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Reuses a live wrapper for the FrameLayout if there is one; TransferLocalRef frees
			// the local reference returned by the field read.
			return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "tileFrame.Landroid/widget/FrameLayout;";
			// ToLocalJniHandle makes a local reference for the new FrameLayout, so the field write
			// has a reference it owns.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// Replaces the Java field value directly; nothing here updates the view hierarchy.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The local reference is released after the write; the Java field keeps the
				// FrameLayout it now refers to.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
