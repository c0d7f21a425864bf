/*
 * Gives C# code access to the Java class com/welnetra/talrevex/LibPageLayoutFragment and its
 * nested ImageHandlerResponse interface, with every property and method forwarding across JNI to
 * the Java object it wraps. All lookups go through the static _members table, keyed by the Java
 * member name and its JNI signature. Calls run both ways. C# callers use the public virtual
 * members, which invoke the Java method. When a C# subclass overrides one of them, Java reaches
 * the override through a static n_ callback, which a lazily cached Get…Handler delegate exposes.
 * Each member that passes strings or objects either releases the JNI local references it creates
 * in a finally block, or uses GC.KeepAlive to keep the managed wrapper alive until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex {

	/// <summary>
	/// <para>MELLETIA library page layout Fragment that can generate page layout dynamically based on the layout elements json passed to it </para>
	/// </summary>
	/// <java-name>com/welnetra/talrevex/LibPageLayoutFragment</java-name>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/LibPageLayoutFragment", DoNotGenerateAcw=true)]
	public class LibPageLayoutFragment : global::Com.Welnetra.Talrevex.MelletiaBaseFragment, global::Com.Welnetra.Talrevex.IAppOperationsIf, global::Com.Welnetra.Talrevex.IImageHandler, global::Com.Welnetra.Talrevex.Tasks.IResponseCallback, global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.ILayoutHandler {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/field[@name='isInGroup']"
		[Register ("isInGroup")]
		protected bool IsInGroup {
			// Reads the Java instance field isInGroup directly instead of calling a getter, so no
			// Java code runs on access. The key is the field name followed by its JNI type, and Z
			// is the JNI code for boolean.
			get { return _members.InstanceFields.GetBooleanValue ("isInGroup.Z", this); }
			// Writes the Java field directly. Any Java logic that reacts to group membership sees
			// the new value only the next time it reads the field.
			set { _members.InstanceFields.SetValue ("isInGroup.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/field[@name='layoutElements']"
		[Register ("layoutElements")]
		protected global::Org.Json.JSONArray LayoutElements {
			// GetObjectValue returns a JNI local reference. TransferLocalRef hands that reference
			// to the wrapper, which takes care of releasing it, so the caller must not delete it.
			// Each read asks Java again, so a value replaced on the Java side shows up on the next
			// read.
			get { return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (_members.InstanceFields.GetObjectValue ("layoutElements.Lorg/json/JSONArray;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a separate local reference to the value's Java object, so
				// the store does not depend on the wrapper's own handle staying valid during the
				// call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("layoutElements.Lorg/json/JSONArray;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws. Once stored, the Java field holds the object
					// on its own, so dropping this temporary reference does not free the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/field[@name='pageEffects']"
		[Register ("pageEffects")]
		protected global::Org.Json.JSONArray PageEffects {
			// Follows the same read pattern as LayoutElements, but against the pageEffects field,
			// whose JNI type is org/json/JSONArray.
			get { return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (_members.InstanceFields.GetObjectValue ("pageEffects.Lorg/json/JSONArray;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Creates a temporary local reference for the store; the finally block below
				// releases it whether or not the store succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pageEffects.Lorg/json/JSONArray;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/field[@name='pageGroup']"
		[Register ("pageGroup")]
		protected global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment PageGroup {
			// The JNI type in the key names LibPageLayoutGroupFragment, so the stored object must
			// be an instance of that Java class. The result is wrapped as the managed
			// LibPageLayoutGroupFragment type.
			get { return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment> (_members.InstanceFields.GetObjectValue ("pageGroup.Lcom/welnetra/talrevex/LibPageLayoutGroupFragment;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// As in the other object setters, the field keeps its own hold on the group once
				// SetValue returns, so only the temporary local reference needs deleting.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pageGroup.Lcom/welnetra/talrevex/LibPageLayoutGroupFragment;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/field[@name='pageName']"
		[Register ("pageName")]
		protected string PageName {
			// JNIEnv.GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, also frees the local reference that GetObjectValue returned.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pageName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString builds a new Java string from the managed text. The field keeps that
				// Java string, and the local reference made for the call is dropped in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pageName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/field[@name='pageParameters']"
		[Register ("pageParameters")]
		protected string PageParameters {
			// Reads pageParameters the same way as PageName: each read returns a fresh managed
			// copy of the Java string held in the field.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pageParameters.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Same store pattern as PageName; the Java side receives its own string object,
				// not a view of the managed one.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pageParameters.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the handle of the Java class reference held by _members. The reference stays
		/// owned by that table; this property only exposes it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static table makes inherited binding code use this class's Java
			// class and member cache, not the base fragment's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, names the Java class and managed type this wrapper
			// binds. Both come from the same _members, so they always describe the same pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members. It is compared with an instance's runtime
			// type to tell a plain wrapper from a C# subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed over from Java. transfer
		/// decides whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected LibPageLayoutFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/constructor[@name='LibPageLayoutFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LibPageLayoutFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java creates an instance of a C# subclass, the handle is attached before this
			// body runs. Returning here prevents a second Java object from being built for the
			// same peer.
			if (Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of the Java constructor that takes no arguments and returns
			// void.
			const string __id = "()V";
			// Passing the runtime type, not typeof(LibPageLayoutFragment), lets a C# subclass get
			// an instance of its own Java counterpart. The call returns a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle takes over that local reference and binds this wrapper to the new Java
			// object before the Java constructor runs. Java callbacks made during construction can
			// then find the managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction on the Java side. It must come after SetHandle because it acts
			// on this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate Java calls for isFetchBeforeDisplay when a C# subclass overrides the
		/// getter. It is created once and then reused for every registration.
		/// </summary>
		static Delegate cb_isFetchBeforeDisplay;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method. The runtime calls it when it
		/// registers native methods for a C# subclass of this fragment.
		/// </summary>
		static Delegate GetIsFetchBeforeDisplayHandler ()
		{
			// Creates the delegate only on first use. JNINativeWrapper.CreateDelegate wraps
			// n_IsFetchBeforeDisplay so that a managed exception is handled at the JNI boundary
			// instead of unwinding through Java frames.
			if (cb_isFetchBeforeDisplay == null)
				cb_isFetchBeforeDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFetchBeforeDisplay);
			return cb_isFetchBeforeDisplay;
		}

		/// <summary>
		/// Java calls this when a C# subclass overrides isFetchBeforeDisplay. native__this is
		/// borrowed from the Java caller, hence DoNotTransfer, and the virtual property is read so
		/// the override's value is returned.
		/// </summary>
		static bool n_IsFetchBeforeDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean crosses JNI by value, so no reference needs creating or releasing on the
			// way back.
			return __this.FetchBeforeDisplay;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for the setFetchBeforeDisplay callback delegate; it follows the same lazy scheme
		/// as cb_isFetchBeforeDisplay.
		/// </summary>
		static Delegate cb_setFetchBeforeDisplay_Z;
		#pragma warning disable 0169
		static Delegate GetSetFetchBeforeDisplay_ZHandler ()
		{
			// Only the first registration builds the wrapper delegate; later calls return the
			// cached one.
			if (cb_setFetchBeforeDisplay_Z == null)
				cb_setFetchBeforeDisplay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFetchBeforeDisplay_Z);
			return cb_setFetchBeforeDisplay_Z;
		}

		/// <summary>
		/// Called from Java with a plain boolean argument. Assigning the virtual property below
		/// runs a C# override of the setter if there is one.
		/// </summary>
		static void n_SetFetchBeforeDisplay_Z (IntPtr jnienv, IntPtr native__this, bool fetchBeforeDisplay)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FetchBeforeDisplay = fetchBeforeDisplay;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Backed by the Java getter and setter, not by a field as IsInGroup is. Every get or set
		/// is a JNI call, and the value is never cached in C#.
		/// </summary>
		public virtual unsafe bool FetchBeforeDisplay {
			[Register ("isFetchBeforeDisplay", "()Z", "GetIsFetchBeforeDisplayHandler")]
			get {
				const string __id = "isFetchBeforeDisplay.()Z";
				// InvokeVirtualBooleanMethod resolves the method by name and signature through
				// _members. It uses virtual or non-virtual dispatch depending on whether the
				// instance's type is exactly this class, so an override that calls base reaches
				// the Java body instead of calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setFetchBeforeDisplay", "(Z)V", "GetSetFetchBeforeDisplay_ZHandler")]
			set {
				const string __id = "setFetchBeforeDisplay.(Z)V";
				// stackalloc keeps the one-element argument array on the stack. It only has to
				// live until the Java call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getPageLayoutId callback.
		/// </summary>
		static Delegate cb_getPageLayoutId;
		#pragma warning disable 0169
		static Delegate GetGetPageLayoutIdHandler ()
		{
			// Built once on first request, then shared by all registrations of the getter.
			if (cb_getPageLayoutId == null)
				cb_getPageLayoutId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageLayoutId);
			return cb_getPageLayoutId;
		}

		/// <summary>
		/// Java calls this when a C# subclass overrides the PageLayoutId getter. The managed result
		/// must become a Java string before it can be returned.
		/// </summary>
		static IntPtr n_GetPageLayoutId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a new local reference, which Java receives as the method's return
			// value. JNI frees it when the native frame ends, so it is not deleted here.
			return JNIEnv.NewString (__this.PageLayoutId);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setPageLayoutId callback.
		/// </summary>
		static Delegate cb_setPageLayoutId_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetPageLayoutId_Ljava_lang_String_Handler ()
		{
			// Same lazy creation as the other handlers, keyed on this field being null.
			if (cb_setPageLayoutId_Ljava_lang_String_ == null)
				cb_setPageLayoutId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPageLayoutId_Ljava_lang_String_);
			return cb_setPageLayoutId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden PageLayoutId setter. The string argument belongs to
		/// the caller and is only read.
		/// </summary>
		static void n_SetPageLayoutId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageLayoutId)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without freeing the caller's reference, which Java
			// still owns.
			string pageLayoutId = JNIEnv.GetString (native_pageLayoutId, JniHandleOwnership.DoNotTransfer);
			__this.PageLayoutId = pageLayoutId;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getPageLayoutId and setPageLayoutId methods. Any rules on allowed
		/// values are enforced on the Java side, not here.
		/// </summary>
		public virtual unsafe string PageLayoutId {
			[Register ("getPageLayoutId", "()Ljava/lang/String;", "GetGetPageLayoutIdHandler")]
			get {
				const string __id = "getPageLayoutId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef consumes the local reference returned by the
				// call while converting it to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPageLayoutId", "(Ljava/lang/String;)V", "GetSetPageLayoutId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPageLayoutId.(Ljava/lang/String;)V";
				// Builds the Java string argument. The finally block deletes it once the call
				// returns, and a Java setter that stores it keeps its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPickImageChooserIntent; this property has a getter only, so there
		/// is no matching setter cache.
		/// </summary>
		static Delegate cb_getPickImageChooserIntent;
		#pragma warning disable 0169
		static Delegate GetGetPickImageChooserIntentHandler ()
		{
			// Created on first request, like every handler cache in this class.
			if (cb_getPickImageChooserIntent == null)
				cb_getPickImageChooserIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPickImageChooserIntent);
			return cb_getPickImageChooserIntent;
		}

		/// <summary>
		/// Java calls this for an overridden PickImageChooserIntent getter.
		/// </summary>
		static IntPtr n_GetPickImageChooserIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the Intent, independent of
			// the managed wrapper's lifetime. JNI releases it when the call returns.
			return JNIEnv.ToLocalJniHandle (__this.PickImageChooserIntent);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only. Each read calls Java and returns a new wrapper for whatever Intent the Java
		/// getter returns.
		/// </summary>
		public virtual unsafe global::Android.Content.Intent PickImageChooserIntent {
			[Register ("getPickImageChooserIntent", "()Landroid/content/Intent;", "GetGetPickImageChooserIntentHandler")]
			get {
				const string __id = "getPickImageChooserIntent.()Landroid/content/Intent;";
				// Takes no arguments, so no argument array is built and null is passed in its
				// place.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the protected adjustMarginToAccomodateBottomNav callback.
		/// </summary>
		static Delegate cb_adjustMarginToAccomodateBottomNav;
		#pragma warning disable 0169
		static Delegate GetAdjustMarginToAccomodateBottomNavHandler ()
		{
			// Lazily created on first registration request.
			if (cb_adjustMarginToAccomodateBottomNav == null)
				cb_adjustMarginToAccomodateBottomNav = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AdjustMarginToAccomodateBottomNav);
			return cb_adjustMarginToAccomodateBottomNav;
		}

		/// <summary>
		/// Java calls this for a C# override of the protected method. There are no arguments to
		/// convert.
		/// </summary>
		static void n_AdjustMarginToAccomodateBottomNav (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override runs on the peer found for native__this.
			__this.AdjustMarginToAccomodateBottomNav ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='adjustMarginToAccomodateBottomNav' and count(parameter)=0]"
		[Register ("adjustMarginToAccomodateBottomNav", "()V", "GetAdjustMarginToAccomodateBottomNavHandler")]
		protected virtual unsafe void AdjustMarginToAccomodateBottomNav ()
		{
			const string __id = "adjustMarginToAccomodateBottomNav.()V";
			// Takes no arguments and returns void, so the call passes null for the argument array
			// and ignores any result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the displayErrorsInElement callback.
		/// </summary>
		static Delegate cb_displayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_;
		#pragma warning disable 0169
		static Delegate GetDisplayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_Handler ()
		{
			// Built once, then shared by every registration.
			if (cb_displayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_ == null)
				cb_displayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DisplayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_);
			return cb_displayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Java calls this for an overridden DisplayErrorsInElement. Both arguments stay owned by
		/// the Java caller.
		/// </summary>
		static void n_DisplayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInputElementId, IntPtr native_errorMessages)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userInputElementId = JNIEnv.GetString (native_userInputElementId, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's JSONArray without taking over its reference. The overriding
			// method sees the same Java array object, not a copy.
			global::Org.Json.JSONArray errorMessages = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_errorMessages, JniHandleOwnership.DoNotTransfer);
			__this.DisplayErrorsInElement (userInputElementId, errorMessages);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='displayErrorsInElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONArray']]"
		[Register ("displayErrorsInElement", "(Ljava/lang/String;Lorg/json/JSONArray;)V", "GetDisplayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void DisplayErrorsInElement (string userInputElementId, global::Org.Json.JSONArray errorMessages)
		{
			// Only the string argument needs a new local reference. The JSONArray already has a
			// handle held by its wrapper.
			IntPtr native_userInputElementId = JNIEnv.NewString (userInputElementId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userInputElementId);
				// A null errorMessages crosses to Java as a Java null. Otherwise the wrapper's
				// existing handle is passed without creating a new reference.
				__args [1] = new JniArgumentValue ((errorMessages == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorMessages).Handle);
				// The key ends in (Ljava/lang/String;Lorg/json/JSONArray;)V: a String and a
				// JSONArray in, nothing returned.
				const string __id = "displayErrorsInElement.(Ljava/lang/String;Lorg/json/JSONArray;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userInputElementId);
				// GC.KeepAlive keeps the errorMessages wrapper reachable until after the call.
				// Otherwise it could be finalized, and its handle released, while Java is still
				// using it.
				global::System.GC.KeepAlive (errorMessages);
			}
		}

		/// <summary>
		/// Delegate cache for the getPhotoFileUri callback.
		/// </summary>
		static Delegate cb_getPhotoFileUri_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetPhotoFileUri_Ljava_lang_String_Handler ()
		{
			// Created once on first request.
			if (cb_getPhotoFileUri_Ljava_lang_String_ == null)
				cb_getPhotoFileUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPhotoFileUri_Ljava_lang_String_);
			return cb_getPhotoFileUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden GetPhotoFileUri. The returned File must go back to
		/// Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetPhotoFileUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java its own reference to the File. JNI frees it when the
			// native frame ends.
			return JNIEnv.ToLocalJniHandle (__this.GetPhotoFileUri (fileName));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='getPhotoFileUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPhotoFileUri", "(Ljava/lang/String;)Ljava/io/File;", "GetGetPhotoFileUri_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetPhotoFileUri (string fileName)
		{
			// Despite the Uri in the name, the JNI signature returns java.io.File, so the result
			// is wrapped as Java.IO.File.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				const string __id = "getPhotoFileUri.(Ljava/lang/String;)Ljava/io/File;";
				// The returned local reference is consumed by the wrapper on the next line, and
				// the file name string is released in finally.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Delegate cache for the getUserInputValues callback.
		/// </summary>
		static Delegate cb_getUserInputValues_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetUserInputValues_Ljava_lang_String_Handler ()
		{
			// Lazily created on first registration.
			if (cb_getUserInputValues_Ljava_lang_String_ == null)
				cb_getUserInputValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserInputValues_Ljava_lang_String_);
			return cb_getUserInputValues_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden GetUserInputValues. The element id comes in as a
		/// borrowed string.
		/// </summary>
		static IntPtr n_GetUserInputValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInputElementId)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userInputElementId = JNIEnv.GetString (native_userInputElementId, JniHandleOwnership.DoNotTransfer);
			// The JSONArray result goes back to Java as a new local reference, independent of the
			// managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.GetUserInputValues (userInputElementId));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='getUserInputValues' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserInputValues", "(Ljava/lang/String;)Lorg/json/JSONArray;", "GetGetUserInputValues_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Json.JSONArray GetUserInputValues (string userInputElementId)
		{
			// The element id is converted to a Java string for the call and freed in finally
			// whether or not the call throws.
			IntPtr native_userInputElementId = JNIEnv.NewString (userInputElementId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userInputElementId);
				const string __id = "getUserInputValues.(Ljava/lang/String;)Lorg/json/JSONArray;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns whatever JSONArray the Java method produces for that element id, wrapped
				// with ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userInputElementId);
			}
		}

		/// <summary>
		/// Delegate cache for the handleRootedDevice callback.
		/// </summary>
		static Delegate cb_handleRootedDevice_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetHandleRootedDevice_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Created on first request, then reused.
			if (cb_handleRootedDevice_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_handleRootedDevice_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleRootedDevice_Landroid_content_Context_Ljava_lang_String_);
			return cb_handleRootedDevice_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden HandleRootedDevice. The Context and the error code
		/// string are both borrowed from the caller.
		/// </summary>
		static void n_HandleRootedDevice_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_errorCode)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Context without taking over its reference.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string errorCode = JNIEnv.GetString (native_errorCode, JniHandleOwnership.DoNotTransfer);
			__this.HandleRootedDevice (context, errorCode);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='handleRootedDevice' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleRootedDevice", "(Landroid/content/Context;Ljava/lang/String;)V", "GetHandleRootedDevice_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void HandleRootedDevice (global::Android.Content.Context context, string errorCode)
		{
			// Only the error code needs a new local reference. The Context is passed by its
			// existing handle.
			IntPtr native_errorCode = JNIEnv.NewString (errorCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_errorCode);
				// Passes the key inline rather than through a const __id local; the
				// name-plus-signature lookup is the same.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleRootedDevice.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorCode);
				// Keeps the Context wrapper alive until Java has returned, so its handle cannot be
				// released mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for the initiateImageCapture callback.
		/// </summary>
		static Delegate cb_initiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_;
		#pragma warning disable 0169
		static Delegate GetInitiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_Handler ()
		{
			// Built once on first request.
			if (cb_initiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ == null)
				cb_initiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_);
			return cb_initiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_;
		}

		/// <summary>
		/// Java calls this for an overridden InitiateImageCapture. The callback object arrives as a
		/// raw handle and is wrapped as IImageHandlerResponse.
		/// </summary>
		static void n_InitiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFileName, IntPtr native_imageHandlerDelegate)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string imageFileName = JNIEnv.GetString (native_imageFileName, JniHandleOwnership.DoNotTransfer);
			// If the Java object has no managed peer yet, the wrapper comes from
			// IImageHandlerResponseInvoker, which checks that the object implements
			// ImageHandlerResponse.
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse imageHandlerDelegate = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse> (native_imageHandlerDelegate, JniHandleOwnership.DoNotTransfer);
			__this.InitiateImageCapture (imageFileName, imageHandlerDelegate);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='initiateImageCapture' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welnetra.talrevex.LibPageLayoutFragment.ImageHandlerResponse']]"
		[Register ("initiateImageCapture", "(Ljava/lang/String;Lcom/welnetra/talrevex/LibPageLayoutFragment$ImageHandlerResponse;)V", "GetInitiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_Handler")]
		public virtual unsafe void InitiateImageCapture (string imageFileName, global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse imageHandlerDelegate)
		{
			// The file name becomes a Java string for the call and is released in finally.
			IntPtr native_imageFileName = JNIEnv.NewString (imageFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imageFileName);
				// The callback object crosses to Java by its handle. Java can later report the
				// result through processFinish on that same object.
				__args [1] = new JniArgumentValue ((imageHandlerDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageHandlerDelegate).Handle);
				const string __id = "initiateImageCapture.(Ljava/lang/String;Lcom/welnetra/talrevex/LibPageLayoutFragment$ImageHandlerResponse;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageFileName);
				// Keeps the callback wrapper alive for the duration of the call. Holding it for
				// the later processFinish callback is up to the Java side.
				global::System.GC.KeepAlive (imageHandlerDelegate);
			}
		}

		/// <summary>
		/// Delegate cache for the initiateImageSelection callback.
		/// </summary>
		static Delegate cb_initiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_;
		#pragma warning disable 0169
		static Delegate GetInitiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_Handler ()
		{
			// Lazily created on first request.
			if (cb_initiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ == null)
				cb_initiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_);
			return cb_initiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_;
		}

		/// <summary>
		/// Java calls this for an overridden InitiateImageSelection. Only the callback handle needs
		/// wrapping.
		/// </summary>
		static void n_InitiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageHandlerDelegate)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse imageHandlerDelegate = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse> (native_imageHandlerDelegate, JniHandleOwnership.DoNotTransfer);
			// The override receives the callback wrapper; the Java caller keeps ownership of the
			// reference.
			__this.InitiateImageSelection (imageHandlerDelegate);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='initiateImageSelection' and count(parameter)=1 and parameter[1][@type='com.welnetra.talrevex.LibPageLayoutFragment.ImageHandlerResponse']]"
		[Register ("initiateImageSelection", "(Lcom/welnetra/talrevex/LibPageLayoutFragment$ImageHandlerResponse;)V", "GetInitiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_Handler")]
		public virtual unsafe void InitiateImageSelection (global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse imageHandlerDelegate)
		{
			// No string argument, so no local reference is created. The try block exists only so
			// that GC.KeepAlive runs after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null delegate is sent as a Java null; any handling of that case happens in
				// Java.
				__args [0] = new JniArgumentValue ((imageHandlerDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageHandlerDelegate).Handle);
				const string __id = "initiateImageSelection.(Lcom/welnetra/talrevex/LibPageLayoutFragment$ImageHandlerResponse;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (imageHandlerDelegate);
			}
		}

		/// <summary>
		/// Delegate cache for the onError callback.
		/// </summary>
		static Delegate cb_onError_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			// Created on first request.
			if (cb_onError_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden OnError. The error text is copied to a managed string.
		/// </summary>
		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnError (error);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnError (string error)
		{
			// The error text is converted to a Java string for the call and deleted in finally.
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_error);
				const string __id = "onError.(Ljava/lang/String;)V";
				// The key onError.(Ljava/lang/String;)V names one String parameter and a void
				// return.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Delegate cache for the onResponseReceived callback.
		/// </summary>
		static Delegate cb_onResponseReceived_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnResponseReceived_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built on first request and reused afterwards.
			if (cb_onResponseReceived_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onResponseReceived_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnResponseReceived_Ljava_lang_String_Ljava_lang_String_);
			return cb_onResponseReceived_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden OnResponseReceived. Both strings are copied without
		/// taking over Java's references.
		/// </summary>
		static void n_OnResponseReceived_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestKey, IntPtr native_response)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requestKey = JNIEnv.GetString (native_requestKey, JniHandleOwnership.DoNotTransfer);
			string response = JNIEnv.GetString (native_response, JniHandleOwnership.DoNotTransfer);
			// requestKey is passed with the response, so one handler can tell apart replies to
			// different requests.
			__this.OnResponseReceived (requestKey, response);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='onResponseReceived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onResponseReceived", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnResponseReceived_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnResponseReceived (string requestKey, string response)
		{
			// Both strings become Java strings before the call. Each is released in the finally
			// block after the call returns.
			IntPtr native_requestKey = JNIEnv.NewString (requestKey);
			IntPtr native_response = JNIEnv.NewString (response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestKey);
				__args [1] = new JniArgumentValue (native_response);
				// The key's two Ljava/lang/String; entries match the two string arguments, in the
				// same order as __args.
				const string __id = "onResponseReceived.(Ljava/lang/String;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestKey);
				JNIEnv.DeleteLocalRef (native_response);
			}
		}

		/// <summary>
		/// Delegate cache for the refreshDataFromServer callback.
		/// </summary>
		static Delegate cb_refreshDataFromServer;
		#pragma warning disable 0169
		static Delegate GetRefreshDataFromServerHandler ()
		{
			// Created on first request.
			if (cb_refreshDataFromServer == null)
				cb_refreshDataFromServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshDataFromServer);
			return cb_refreshDataFromServer;
		}

		/// <summary>
		/// Java calls this for a C# override of RefreshDataFromServer. No arguments cross.
		/// </summary>
		static void n_RefreshDataFromServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshDataFromServer ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='refreshDataFromServer' and count(parameter)=0]"
		[Register ("refreshDataFromServer", "()V", "GetRefreshDataFromServerHandler")]
		public virtual unsafe void RefreshDataFromServer ()
		{
			const string __id = "refreshDataFromServer.()V";
			// The call returns as soon as the Java method returns. Whether the refresh itself
			// finishes by then depends on the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the setApiResponseHandler callback.
		/// </summary>
		static Delegate cb_setApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_;
		#pragma warning disable 0169
		static Delegate GetSetApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_Handler ()
		{
			// Lazily created on first registration.
			if (cb_setApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_ == null)
				cb_setApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_);
			return cb_setApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_;
		}

		/// <summary>
		/// Java calls this for an overridden SetApiResponseHandler. The handler object is wrapped
		/// as IAPIResponseHandler.
		/// </summary>
		static void n_SetApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiResponseHandler)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welnetra.Talrevex.IAPIResponseHandler apiResponseHandler = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IAPIResponseHandler> (native_apiResponseHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetApiResponseHandler (apiResponseHandler);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='setApiResponseHandler' and count(parameter)=1 and parameter[1][@type='com.welnetra.talrevex.APIResponseHandler']]"
		[Register ("setApiResponseHandler", "(Lcom/welnetra/talrevex/APIResponseHandler;)V", "GetSetApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_Handler")]
		public virtual unsafe void SetApiResponseHandler (global::Com.Welnetra.Talrevex.IAPIResponseHandler apiResponseHandler)
		{
			// The handler is passed by its existing handle. The finally block only keeps its
			// wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler crosses as a Java null.
				__args [0] = new JniArgumentValue ((apiResponseHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiResponseHandler).Handle);
				const string __id = "setApiResponseHandler.(Lcom/welnetra/talrevex/APIResponseHandler;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (apiResponseHandler);
			}
		}

		/// <summary>
		/// Delegate cache for the setElementHeight callback.
		/// </summary>
		static Delegate cb_setElementHeight_Ljava_lang_String_I;
		#pragma warning disable 0169
		static Delegate GetSetElementHeight_Ljava_lang_String_IHandler ()
		{
			// Created on first request.
			if (cb_setElementHeight_Ljava_lang_String_I == null)
				cb_setElementHeight_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetElementHeight_Ljava_lang_String_I);
			return cb_setElementHeight_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java calls this for an overridden SetElementHeight. The int arrives by value and the id
		/// as a borrowed string.
		/// </summary>
		static void n_SetElementHeight_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_elementId, int height)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string elementId = JNIEnv.GetString (native_elementId, JniHandleOwnership.DoNotTransfer);
			__this.SetElementHeight (elementId, height);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='setElementHeight' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setElementHeight", "(Ljava/lang/String;I)V", "GetSetElementHeight_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetElementHeight (string elementId, int height)
		{
			// Only the element id needs a local reference. The height is a plain int.
			IntPtr native_elementId = JNIEnv.NewString (elementId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_elementId);
				__args [1] = new JniArgumentValue (height);
				const string __id = "setElementHeight.(Ljava/lang/String;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_elementId);
			}
		}

		/// <summary>
		/// Delegate cache for the setLayoutElements callback.
		/// </summary>
		static Delegate cb_setLayoutElements_Lorg_json_JSONArray_;
		#pragma warning disable 0169
		static Delegate GetSetLayoutElements_Lorg_json_JSONArray_Handler ()
		{
			// Built once on first request.
			if (cb_setLayoutElements_Lorg_json_JSONArray_ == null)
				cb_setLayoutElements_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayoutElements_Lorg_json_JSONArray_);
			return cb_setLayoutElements_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Java calls this for an overridden SetLayoutElements. The array stays owned by the Java
		/// caller.
		/// </summary>
		static void n_SetLayoutElements_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layoutElements)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONArray layoutElements = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_layoutElements, JniHandleOwnership.DoNotTransfer);
			// The override receives a wrapper over the caller's JSONArray, so changes it makes to
			// the array are visible to Java.
			__this.SetLayoutElements (layoutElements);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='setLayoutElements' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("setLayoutElements", "(Lorg/json/JSONArray;)V", "GetSetLayoutElements_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void SetLayoutElements (global::Org.Json.JSONArray layoutElements)
		{
			// The array goes by its existing handle, so the try block is only there to run
			// GC.KeepAlive after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((layoutElements == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutElements).Handle);
				const string __id = "setLayoutElements.(Lorg/json/JSONArray;)V";
				// The Java method receives the element descriptions; what it does with them is up
				// to the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (layoutElements);
			}
		}

		/// <summary>
		/// Delegate cache for the setNavigationHandler callback.
		/// </summary>
		static Delegate cb_setNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_;
		#pragma warning disable 0169
		static Delegate GetSetNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_Handler ()
		{
			// Lazily created on first registration.
			if (cb_setNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_ == null)
				cb_setNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_);
			return cb_setNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_;
		}

		/// <summary>
		/// Java calls this for an overridden SetNavigationHandler. The argument is wrapped as
		/// INavigationInterface.
		/// </summary>
		static void n_SetNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_navigationHandler)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welnetra.Talrevex.INavigationInterface navigationHandler = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.INavigationInterface> (native_navigationHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetNavigationHandler (navigationHandler);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='setNavigationHandler' and count(parameter)=1 and parameter[1][@type='com.welnetra.talrevex.NavigationInterface']]"
		[Register ("setNavigationHandler", "(Lcom/welnetra/talrevex/NavigationInterface;)V", "GetSetNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_Handler")]
		public virtual unsafe void SetNavigationHandler (global::Com.Welnetra.Talrevex.INavigationInterface navigationHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null navigation handler is sent to Java as a Java null.
				__args [0] = new JniArgumentValue ((navigationHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationHandler).Handle);
				const string __id = "setNavigationHandler.(Lcom/welnetra/talrevex/NavigationInterface;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the handler wrapper reachable until the call has returned.
				global::System.GC.KeepAlive (navigationHandler);
			}
		}

		/// <summary>
		/// Delegate cache for the setPageGroup callback.
		/// </summary>
		static Delegate cb_setPageGroup_Lcom_welnetra_talrevex_LibPageLayoutGroupFragment_;
		#pragma warning disable 0169
		static Delegate GetSetPageGroup_Lcom_welnetra_talrevex_LibPageLayoutGroupFragment_Handler ()
		{
			// Created on first request.
			if (cb_setPageGroup_Lcom_welnetra_talrevex_LibPageLayoutGroupFragment_ == null)
				cb_setPageGroup_Lcom_welnetra_talrevex_LibPageLayoutGroupFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPageGroup_Lcom_welnetra_talrevex_LibPageLayoutGroupFragment_);
			return cb_setPageGroup_Lcom_welnetra_talrevex_LibPageLayoutGroupFragment_;
		}

		/// <summary>
		/// Java calls this for an overridden SetPageGroup. The group fragment is borrowed from the
		/// caller.
		/// </summary>
		static void n_SetPageGroup_Lcom_welnetra_talrevex_LibPageLayoutGroupFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageGroup)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment pageGroup = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment> (native_pageGroup, JniHandleOwnership.DoNotTransfer);
			__this.SetPageGroup (pageGroup);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='setPageGroup' and count(parameter)=1 and parameter[1][@type='com.welnetra.talrevex.LibPageLayoutGroupFragment']]"
		[Register ("setPageGroup", "(Lcom/welnetra/talrevex/LibPageLayoutGroupFragment;)V", "GetSetPageGroup_Lcom_welnetra_talrevex_LibPageLayoutGroupFragment_Handler")]
		public virtual unsafe void SetPageGroup (global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment pageGroup)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the group fragment's handle, or a Java null when pageGroup is null.
				__args [0] = new JniArgumentValue ((pageGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageGroup).Handle);
				const string __id = "setPageGroup.(Lcom/welnetra/talrevex/LibPageLayoutGroupFragment;)V";
				// Goes through the Java setter, unlike the PageGroup property, which writes the
				// pageGroup field directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pageGroup);
			}
		}

		/// <summary>
		/// Delegate cache for the setPageParametersMap callback.
		/// </summary>
		static Delegate cb_setPageParametersMap_Lorg_json_JSONObject_;
		#pragma warning disable 0169
		static Delegate GetSetPageParametersMap_Lorg_json_JSONObject_Handler ()
		{
			// Built once on first request.
			if (cb_setPageParametersMap_Lorg_json_JSONObject_ == null)
				cb_setPageParametersMap_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPageParametersMap_Lorg_json_JSONObject_);
			return cb_setPageParametersMap_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java calls this for an overridden SetPageParametersMap. The argument is a JSONObject.
		/// </summary>
		static void n_SetPageParametersMap_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageParametersMap)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's JSONObject without taking over its reference.
			global::Org.Json.JSONObject pageParametersMap = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_pageParametersMap, JniHandleOwnership.DoNotTransfer);
			__this.SetPageParametersMap (pageParametersMap);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='setPageParametersMap' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setPageParametersMap", "(Lorg/json/JSONObject;)V", "GetSetPageParametersMap_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetPageParametersMap (global::Org.Json.JSONObject pageParametersMap)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter map is passed to Java as a JSONObject handle, not as the string
				// held in PageParameters.
				__args [0] = new JniArgumentValue ((pageParametersMap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageParametersMap).Handle);
				const string __id = "setPageParametersMap.(Lorg/json/JSONObject;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the map wrapper alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (pageParametersMap);
			}
		}

		/// <summary>
		/// Delegate cache for the protected setupBottomNavigationForPage callback.
		/// </summary>
		static Delegate cb_setupBottomNavigationForPage_ZZ;
		#pragma warning disable 0169
		static Delegate GetSetupBottomNavigationForPage_ZZHandler ()
		{
			// Created on first request.
			if (cb_setupBottomNavigationForPage_ZZ == null)
				cb_setupBottomNavigationForPage_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetupBottomNavigationForPage_ZZ);
			return cb_setupBottomNavigationForPage_ZZ;
		}

		/// <summary>
		/// Java calls this for a C# override. Both flags arrive as plain booleans.
		/// </summary>
		static void n_SetupBottomNavigationForPage_ZZ (IntPtr jnienv, IntPtr native__this, bool hideBottomNavigation, bool hideBottomNavigationWhenScrolling)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetupBottomNavigationForPage (hideBottomNavigation, hideBottomNavigationWhenScrolling);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='setupBottomNavigationForPage' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setupBottomNavigationForPage", "(ZZ)V", "GetSetupBottomNavigationForPage_ZZHandler")]
		protected virtual unsafe void SetupBottomNavigationForPage (bool hideBottomNavigation, bool hideBottomNavigationWhenScrolling)
		{
			// Two booleans and no references, so no try/finally block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (hideBottomNavigation);
			__args [1] = new JniArgumentValue (hideBottomNavigationWhenScrolling);
			// (ZZ)V names two boolean parameters in the same order as __args: hide first,
			// hide-when-scrolling second.
			const string __id = "setupBottomNavigationForPage.(ZZ)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the showEULADialogAfterSSO callback.
		/// </summary>
		static Delegate cb_showEULADialogAfterSSO_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetShowEULADialogAfterSSO_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Handler ()
		{
			// Lazily created on first registration.
			if (cb_showEULADialogAfterSSO_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ == null)
				cb_showEULADialogAfterSSO_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowEULADialogAfterSSO_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_);
			return cb_showEULADialogAfterSSO_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden ShowEULADialogAfterSSO. The activity is wrapped as an
		/// AndroidX FragmentActivity.
		/// </summary>
		static void n_ShowEULADialogAfterSSO_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_appLink)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.FragmentActivity activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string appLink = JNIEnv.GetString (native_appLink, JniHandleOwnership.DoNotTransfer);
			__this.ShowEULADialogAfterSSO (activity, appLink);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='showEULADialogAfterSSO' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='java.lang.String']]"
		[Register ("showEULADialogAfterSSO", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)V", "GetShowEULADialogAfterSSO_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowEULADialogAfterSSO (global::AndroidX.Fragment.App.FragmentActivity activity, string appLink)
		{
			// Only appLink needs a new local reference. The activity is passed by its handle.
			IntPtr native_appLink = JNIEnv.NewString (appLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null activity becomes a Java null argument.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_appLink);
				const string __id = "showEULADialogAfterSSO.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appLink);
				// Releases the appLink string and keeps the activity wrapper alive until after the
				// call.
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Delegate cache for the startApp callback.
		/// </summary>
		static Delegate cb_startApp_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetStartApp_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Handler ()
		{
			// Created on first request.
			if (cb_startApp_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ == null)
				cb_startApp_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartApp_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_);
			return cb_startApp_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden StartApp. Its arguments match those of
		/// ShowEULADialogAfterSSO.
		/// </summary>
		static void n_StartApp_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_appLink)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.FragmentActivity activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string appLink = JNIEnv.GetString (native_appLink, JniHandleOwnership.DoNotTransfer);
			__this.StartApp (activity, appLink);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='startApp' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='java.lang.String']]"
		[Register ("startApp", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)V", "GetStartApp_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Handler")]
		public virtual unsafe void StartApp (global::AndroidX.Fragment.App.FragmentActivity activity, string appLink)
		{
			// appLink becomes a Java string for the call and is deleted in finally.
			IntPtr native_appLink = JNIEnv.NewString (appLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_appLink);
				const string __id = "startApp.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)V";
				// The key differs from ShowEULADialogAfterSSO only in the method name; the
				// signatures are identical.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appLink);
				// Keeps the activity wrapper reachable until Java returns.
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Delegate cache for the startImageSelection callback.
		/// </summary>
		static Delegate cb_startImageSelection;
		#pragma warning disable 0169
		static Delegate GetStartImageSelectionHandler ()
		{
			// Built once on first request.
			if (cb_startImageSelection == null)
				cb_startImageSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartImageSelection);
			return cb_startImageSelection;
		}

		/// <summary>
		/// Java calls this for a C# override of StartImageSelection.
		/// </summary>
		static void n_StartImageSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartImageSelection ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutFragment']/method[@name='startImageSelection' and count(parameter)=0]"
		[Register ("startImageSelection", "()V", "GetStartImageSelectionHandler")]
		public virtual unsafe void StartImageSelection ()
		{
			const string __id = "startImageSelection.()V";
			// Takes no arguments and passes no image callback. InitiateImageSelection is the
			// variant that takes an IImageHandlerResponse.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static table for the whole class, tied to the Java class name. Every field, method and
		/// constructor key above is resolved through it, and each key must match a Java member
		/// exactly, or the lookup fails when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/LibPageLayoutFragment", typeof (LibPageLayoutFragment));
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='LibPageLayoutFragment.ImageHandlerResponse']"
		[Register ("com/welnetra/talrevex/LibPageLayoutFragment$ImageHandlerResponse", DoNotGenerateAcw=true)]
		internal class IImageHandlerResponseInvoker : global::Java.Lang.Object, global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse {

			/// <summary>
			/// The invoker has its own table, bound to the nested interface's Java name. Interface
			/// lookups do not mix with the outer class's members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/LibPageLayoutFragment$ImageHandlerResponse", typeof (IImageHandlerResponseInvoker));

			/// <summary>
			/// Handle of the interface's Java class. Validate uses it to check the type of incoming
			/// objects.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the invoker's own table, so inherited binding code resolves members
				// against the interface.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Refers to the instance field class_ref below, the runtime class of the wrapped
				// object. That field hides the outer type's static class_ref of the same name.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded for the invoker in its _members table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class. It is set in the constructor, used
			/// for method lookup in ProcessFinish, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing managed peer for the handle if there is one, or otherwise a
			/// wrapper for it; transfer says who owns the given reference.
			/// </summary>
			public static global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse> (handle, transfer);
			}

			/// <summary>
			/// Runs as part of the base constructor call, so a handle of the wrong type is rejected
			/// before the invoker holds any state.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf accepts any Java class that implements ImageHandlerResponse, not
				// just one specific class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.welnetra.talrevex.LibPageLayoutFragment.ImageHandlerResponse"));
				// A valid handle passes through unchanged to the base constructor.
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal. Zeroing the field makes a
			/// second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first. The body then turns the object's class into a global reference,
			/// because a local reference would not outlive this native frame.
			/// </summary>
			public IImageHandlerResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives the object's concrete class, which can be a subclass of the
				// interface's class, and returns it as a local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local class reference is no longer needed once the global copy exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for processFinish. The interface method's Register attribute points
			/// here, so it is used when a C# class implements IImageHandlerResponse.
			/// </summary>
			static Delegate cb_processFinish_ZLjava_io_File_Landroid_net_Uri_Landroid_graphics_Bitmap_;
			#pragma warning disable 0169
			static Delegate GetProcessFinish_ZLjava_io_File_Landroid_net_Uri_Landroid_graphics_Bitmap_Handler ()
			{
				// Created once on first request.
				if (cb_processFinish_ZLjava_io_File_Landroid_net_Uri_Landroid_graphics_Bitmap_ == null)
					cb_processFinish_ZLjava_io_File_Landroid_net_Uri_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLL_V) n_ProcessFinish_ZLjava_io_File_Landroid_net_Uri_Landroid_graphics_Bitmap_);
				return cb_processFinish_ZLjava_io_File_Landroid_net_Uri_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Java calls this when it reports an image result to a C# implementation. p0 arrives
			/// by value, and the File, Uri and Bitmap are borrowed from the caller.
			/// </summary>
			static void n_ProcessFinish_ZLjava_io_File_Landroid_net_Uri_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Uri p2 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Each of the three objects is wrapped without taking over Java's reference. The
				// implementation must not dispose them as if it owned them.
				global::Android.Graphics.Bitmap p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.ProcessFinish (p0, p1, p2, p3);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID for processFinish, cached per invoker instance and looked up only on the
			/// first call.
			/// </summary>
			IntPtr id_processFinish_ZLjava_io_File_Landroid_net_Uri_Landroid_graphics_Bitmap_;
			public unsafe void ProcessFinish (bool p0, global::Java.IO.File p1, global::Android.Net.Uri p2, global::Android.Graphics.Bitmap p3)
			{
				// Resolves the ID against this object's own class, so an ID found for one
				// implementing class is never reused on an instance of another.
				if (id_processFinish_ZLjava_io_File_Landroid_net_Uri_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_processFinish_ZLjava_io_File_Landroid_net_Uri_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "processFinish", "(ZLjava/io/File;Landroid/net/Uri;Landroid/graphics/Bitmap;)V");
				// JValue packs the boolean and the three object handles in the order of the JNI
				// signature (ZLjava/io/File;Landroid/net/Uri;Landroid/graphics/Bitmap;)V.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// CallVoidMethod dispatches virtually, so the processFinish of the Java object's
				// own class runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_processFinish_ZLjava_io_File_Landroid_net_Uri_Landroid_graphics_Bitmap_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='LibPageLayoutFragment.ImageHandlerResponse']"
		[Register ("com/welnetra/talrevex/LibPageLayoutFragment$ImageHandlerResponse", "", "Com.Welnetra.Talrevex.LibPageLayoutFragment/IImageHandlerResponseInvoker")]
		public interface IImageHandlerResponse : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='LibPageLayoutFragment.ImageHandlerResponse']/method[@name='processFinish' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.io.File'] and parameter[3][@type='android.net.Uri'] and parameter[4][@type='android.graphics.Bitmap']]"
			[Register ("processFinish", "(ZLjava/io/File;Landroid/net/Uri;Landroid/graphics/Bitmap;)V", "GetProcessFinish_ZLjava_io_File_Landroid_net_Uri_Landroid_graphics_Bitmap_Handler:Com.Welnetra.Talrevex.LibPageLayoutFragment/IImageHandlerResponseInvoker, MobileHealthSDK_12232024.Android")]
			void ProcessFinish (bool p0, global::Java.IO.File p1, global::Android.Net.Uri p2, global::Android.Graphics.Bitmap p3);

		}
	}
}
