/*
 * Wraps the Java class com.welnetra.talrevex.widgets.ChipPageLayoutElementTile so managed code can
 * create it and read or write its selected and deselected image URLs and sizes, its filter height,
 * chip width and height. Each managed member forwards to the Java method named in its Register
 * attribute by looking up a "name.signature" string through the shared _members table. Each Java
 * method also has a static n_ callback and a cached delegate, so Java calls on a managed subclass
 * reach the managed override. Construction must create the Java object and attach its handle
 * before any property is used.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='ChipPageLayoutElementTile']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/ChipPageLayoutElementTile", DoNotGenerateAcw=true)]
	public class ChipPageLayoutElementTile : PageLayoutElementTile
	{
		/// <summary>
		/// One peer-members table per class, keyed by the Java class path, through which every
		/// constructor, getter and setter below resolves and invokes its JNI method; it also
		/// records this managed type as the peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/ChipPageLayoutElementTile", typeof (ChipPageLayoutElementTile));

		/// <summary>
		/// Raw JNI class handle of the Java class, read from the same table that the instance calls
		/// use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members, so instance calls resolve against this class.
		/// When the runtime type is a managed subclass, the call is made non-virtually, so it
		/// reaches this Java implementation and does not loop back into a managed override.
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
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected ChipPageLayoutElementTile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its (Context) constructor. The base call starts with a
		/// zero handle so that this body does the creation.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ChipPageLayoutElementTile (Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for example when the Java side built this object and
			// the runtime attached the peer first. Creating a second Java object here would orphan
			// it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference and is not dereferenced
				// here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java class
				// instead of the plain bound class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The new object arrives as a local reference. TransferLocalRef hands it to this
				// peer, which keeps its own reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is attached, so Java-side calls
				// made during construction can already find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls finish, so its handle
				// stays valid while Java uses it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback, created on first request and
		/// reused for every later registration.
		/// </summary>
		static Delegate cb_getDeselectedImageHeight;
		/// <summary>
		/// Named as the third Register argument on the getter; the runtime calls it when it binds
		/// native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetDeselectedImageHeightHandler ()
		{
			if (cb_getDeselectedImageHeight == null)
				cb_getDeselectedImageHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDeselectedImageHeight));
			return cb_getDeselectedImageHeight;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java this pointer and reads the
		/// virtual property, so a subclass override supplies the value.
		/// </summary>
		static int n_GetDeselectedImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the lookup must not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeselectedImageHeight;
		}

		static Delegate cb_setDeselectedImageHeight_I;
		static Delegate GetSetDeselectedImageHeight_IHandler ()
		{
			if (cb_setDeselectedImageHeight_I == null)
				cb_setDeselectedImageHeight_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetDeselectedImageHeight_I));
			return cb_setDeselectedImageHeight_I;
		}

		static void n_SetDeselectedImageHeight_I (IntPtr jnienv, IntPtr native__this, int deselectedImageHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeselectedImageHeight = deselectedImageHeight;
		}

		/// <summary>
		/// Get and set each call the Java getter or setter. Any value is passed through unchanged:
		/// the managed side does no range checking.
		/// </summary>
		public virtual unsafe int DeselectedImageHeight {
			[Register ("getDeselectedImageHeight", "()I", "GetGetDeselectedImageHeightHandler")]
			get {
				// Null argument pointer because the Java getter takes no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDeselectedImageHeight.()I", this, null);
			}
			[Register ("setDeselectedImageHeight", "(I)V", "GetSetDeselectedImageHeight_IHandler")]
			set {
				// One stack slot holds the int. It lives only for this call, which is all the JNI
				// invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeselectedImageHeight.(I)V", this, __args);
			}
		}

		static Delegate cb_getDeselectedImageURL;
		static Delegate GetGetDeselectedImageURLHandler ()
		{
			if (cb_getDeselectedImageURL == null)
				cb_getDeselectedImageURL = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeselectedImageURL));
			return cb_getDeselectedImageURL;
		}

		/// <summary>
		/// Returns a new Java string reference made from the managed value to the Java caller.
		/// </summary>
		static IntPtr n_GetDeselectedImageURL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeselectedImageURL);
		}

		static Delegate cb_setDeselectedImageURL_Ljava_lang_String_;
		static Delegate GetSetDeselectedImageURL_Ljava_lang_String_Handler ()
		{
			if (cb_setDeselectedImageURL_Ljava_lang_String_ == null)
				cb_setDeselectedImageURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDeselectedImageURL_Ljava_lang_String_));
			return cb_setDeselectedImageURL_Ljava_lang_String_;
		}

		static void n_SetDeselectedImageURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deselectedImageURL)
		{
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the Java caller, so it is copied into a managed
			// string without taking ownership.
			var deselectedImageURL = JNIEnv.GetString (native_deselectedImageURL, JniHandleOwnership.DoNotTransfer);
			__this.DeselectedImageURL = deselectedImageURL;
		}

		public virtual unsafe string DeselectedImageURL {
			[Register ("getDeselectedImageURL", "()Ljava/lang/String;", "GetGetDeselectedImageURLHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeselectedImageURL.()Ljava/lang/String;", this, null);
				// TransferLocalRef frees the returned local reference once its text has been
				// copied into the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDeselectedImageURL", "(Ljava/lang/String;)V", "GetSetDeselectedImageURL_Ljava_lang_String_Handler")]
			set {
				// The Java copy of the string is a local reference created here. The finally block
				// deletes it even if the Java setter throws, so repeated sets do not fill the
				// local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeselectedImageURL.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDeselectedImageWidth;
		static Delegate GetGetDeselectedImageWidthHandler ()
		{
			if (cb_getDeselectedImageWidth == null)
				cb_getDeselectedImageWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDeselectedImageWidth));
			return cb_getDeselectedImageWidth;
		}

		static int n_GetDeselectedImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeselectedImageWidth;
		}

		static Delegate cb_setDeselectedImageWidth_I;
		static Delegate GetSetDeselectedImageWidth_IHandler ()
		{
			if (cb_setDeselectedImageWidth_I == null)
				cb_setDeselectedImageWidth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetDeselectedImageWidth_I));
			return cb_setDeselectedImageWidth_I;
		}

		static void n_SetDeselectedImageWidth_I (IntPtr jnienv, IntPtr native__this, int deselectedImageWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeselectedImageWidth = deselectedImageWidth;
		}

		/// <summary>
		/// Same pattern as DeselectedImageHeight, bound to the width getter and setter.
		/// </summary>
		public virtual unsafe int DeselectedImageWidth {
			[Register ("getDeselectedImageWidth", "()I", "GetGetDeselectedImageWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDeselectedImageWidth.()I", this, null);
			}
			[Register ("setDeselectedImageWidth", "(I)V", "GetSetDeselectedImageWidth_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeselectedImageWidth.(I)V", this, __args);
			}
		}

		static Delegate cb_getFilterHeight;
		static Delegate GetGetFilterHeightHandler ()
		{
			if (cb_getFilterHeight == null)
				cb_getFilterHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFilterHeight));
			return cb_getFilterHeight;
		}

		static int n_GetFilterHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FilterHeight;
		}

		/// <summary>
		/// Read-only: only a getter is registered. A managed subclass can therefore override the
		/// value Java reads but cannot intercept writes.
		/// </summary>
		public virtual unsafe int FilterHeight {
			[Register ("getFilterHeight", "()I", "GetGetFilterHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFilterHeight.()I", this, null);
			}
		}

		static Delegate cb_getSelectedImageHeight;
		static Delegate GetGetSelectedImageHeightHandler ()
		{
			if (cb_getSelectedImageHeight == null)
				cb_getSelectedImageHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSelectedImageHeight));
			return cb_getSelectedImageHeight;
		}

		static int n_GetSelectedImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedImageHeight;
		}

		static Delegate cb_setSelectedImageHeight_I;
		static Delegate GetSetSelectedImageHeight_IHandler ()
		{
			if (cb_setSelectedImageHeight_I == null)
				cb_setSelectedImageHeight_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSelectedImageHeight_I));
			return cb_setSelectedImageHeight_I;
		}

		static void n_SetSelectedImageHeight_I (IntPtr jnienv, IntPtr native__this, int selectedImageHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedImageHeight = selectedImageHeight;
		}

		/// <summary>
		/// Uses the same int get/set forwarding as the deselected pair, here for the selected
		/// image.
		/// </summary>
		public virtual unsafe int SelectedImageHeight {
			[Register ("getSelectedImageHeight", "()I", "GetGetSelectedImageHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSelectedImageHeight.()I", this, null);
			}
			[Register ("setSelectedImageHeight", "(I)V", "GetSetSelectedImageHeight_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedImageHeight.(I)V", this, __args);
			}
		}

		static Delegate cb_getSelectedImageURL;
		static Delegate GetGetSelectedImageURLHandler ()
		{
			if (cb_getSelectedImageURL == null)
				cb_getSelectedImageURL = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSelectedImageURL));
			return cb_getSelectedImageURL;
		}

		static IntPtr n_GetSelectedImageURL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetDeselectedImageURL, for the selected image URL.
			return JNIEnv.NewString (__this.SelectedImageURL);
		}

		static Delegate cb_setSelectedImageURL_Ljava_lang_String_;
		static Delegate GetSetSelectedImageURL_Ljava_lang_String_Handler ()
		{
			if (cb_setSelectedImageURL_Ljava_lang_String_ == null)
				cb_setSelectedImageURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSelectedImageURL_Ljava_lang_String_));
			return cb_setSelectedImageURL_Ljava_lang_String_;
		}

		static void n_SetSelectedImageURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedImageURL)
		{
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var selectedImageURL = JNIEnv.GetString (native_selectedImageURL, JniHandleOwnership.DoNotTransfer);
			__this.SelectedImageURL = selectedImageURL;
		}

		/// <summary>
		/// Same local-reference handling as DeselectedImageURL: the getter frees the returned
		/// reference and the setter deletes its temporary string in finally.
		/// </summary>
		public virtual unsafe string SelectedImageURL {
			[Register ("getSelectedImageURL", "()Ljava/lang/String;", "GetGetSelectedImageURLHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedImageURL.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectedImageURL", "(Ljava/lang/String;)V", "GetSetSelectedImageURL_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedImageURL.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getSelectedImageWidth;
		static Delegate GetGetSelectedImageWidthHandler ()
		{
			if (cb_getSelectedImageWidth == null)
				cb_getSelectedImageWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSelectedImageWidth));
			return cb_getSelectedImageWidth;
		}

		static int n_GetSelectedImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedImageWidth;
		}

		static Delegate cb_setSelectedImageWidth_I;
		static Delegate GetSetSelectedImageWidth_IHandler ()
		{
			if (cb_setSelectedImageWidth_I == null)
				cb_setSelectedImageWidth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSelectedImageWidth_I));
			return cb_setSelectedImageWidth_I;
		}

		static void n_SetSelectedImageWidth_I (IntPtr jnienv, IntPtr native__this, int selectedImageWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedImageWidth = selectedImageWidth;
		}

		/// <summary>
		/// Width counterpart of SelectedImageHeight, using the same single-int argument pattern.
		/// </summary>
		public virtual unsafe int SelectedImageWidth {
			[Register ("getSelectedImageWidth", "()I", "GetGetSelectedImageWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSelectedImageWidth.()I", this, null);
			}
			[Register ("setSelectedImageWidth", "(I)V", "GetSetSelectedImageWidth_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedImageWidth.(I)V", this, __args);
			}
		}

		static Delegate cb_setChipWidth_I;
		static Delegate GetSetChipWidth_IHandler ()
		{
			if (cb_setChipWidth_I == null)
				cb_setChipWidth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetChipWidth_I));
			return cb_setChipWidth_I;
		}

		/// <summary>
		/// Java callback for setChipWidth. It routes the Java call to the virtual method so a
		/// managed override runs.
		/// </summary>
		static void n_SetChipWidth_I (IntPtr jnienv, IntPtr native__this, int chipWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChipWidth (chipWidth);
		}

		/// <summary>
		/// A plain method rather than a property because only a setter exists in Java. The width is
		/// passed as one jint.
		/// </summary>
		[Register ("setChipWidth", "(I)V", "GetSetChipWidth_IHandler")]
		public virtual unsafe void SetChipWidth (int chipWidth)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (chipWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setChipWidth.(I)V", this, __args);
		}

		static Delegate cb_setHeight_I;
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetHeight_I));
			return cb_setHeight_I;
		}

		/// <summary>
		/// Java callback for setHeight. The Java parameter name ht is kept as is.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int ht)
		{
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (ht);
		}

		/// <summary>
		/// Forwards one int to the Java setHeight(int); no validation happens on this side.
		/// </summary>
		[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
		public virtual unsafe void SetHeight (int ht)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ht);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeight.(I)V", this, __args);
		}

		static Delegate cb_setImageSize_II;
		static Delegate GetSetImageSize_IIHandler ()
		{
			if (cb_setImageSize_II == null)
				cb_setImageSize_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_SetImageSize_II));
			return cb_setImageSize_II;
		}

		/// <summary>
		/// Java callback with two ints that keeps the width-then-height order of the (II)V
		/// signature.
		/// </summary>
		static void n_SetImageSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<ChipPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageSize (width, height);
		}

		/// <summary>
		/// Sets both image dimensions in one Java call instead of using the separate selected and
		/// deselected width and height properties.
		/// </summary>
		[Register ("setImageSize", "(II)V", "GetSetImageSize_IIHandler")]
		public virtual unsafe void SetImageSize (int width, int height)
		{
			// Two slots filled in signature order: slot 0 is width and slot 1 is height. Swapping
			// them would silently exchange the dimensions, for example 48 by 24 instead of 24 by
			// 48.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setImageSize.(II)V", this, __args);
		}
	}
}
