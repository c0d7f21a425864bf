/*
 * Exposes a Java page-layout element class to C# through JNI, so managed code can read and write
 * its protected fields, call its methods, and subclass it with overrides that Java can call back
 * into. Every field and method access goes through the static _members table, which resolves a
 * name-plus-signature string to a Java field or method on this class and performs the call. Object
 * results come back as JNI local references that the wrapping helpers take over, while references
 * created here for arguments are released in finally blocks. Each overridable member pairs a
 * lazily cached static delegate with an n_ method that turns raw handles into managed objects
 * before calling the C# member. The nested ILayoutHandler interface and its invoker let Java
 * implementations of the height callback be called from C#, and LayoutElementType wraps the Java
 * enum of element kinds together with its static lookup methods.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/PageLayoutElement", DoNotGenerateAcw=true)]
	public abstract class PageLayoutElement : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/field[@name='arguments']"
		[Register ("arguments")]
		protected global::Android.OS.Bundle Arguments {
			// Reads the Bundle held in the Java object's arguments field; the id joins the field
			// name to its JNI type descriptor, and _members resolves that pair to a field on this
			// Java class.
			get {
				const string __id = "arguments.Landroid/os/Bundle;";
			// GetObjectValue yields a local reference; passing TransferLocalRef below hands that
			// reference to the wrapper, so this getter has nothing left to delete.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Storing into the field needs a raw JNI handle, so the managed Bundle is first turned
			// into a fresh local reference that only this setter owns.
			set {
				const string __id = "arguments.Landroid/os/Bundle;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The finally block deletes the local reference even if SetValue throws; after
					// a successful store the Java field holds the object by itself, so the local
					// one is no longer needed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/field[@name='ariaLabel']"
		[Register ("ariaLabel")]
		protected string AriaLabel {
			// Same read path as Arguments, except GetString turns the Java String into a managed
			// string and, because of TransferLocalRef, also releases the local reference it was
			// given.
			get {
				const string __id = "ariaLabel.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ariaLabel.Ljava/lang/String;";
				// NewString creates a new Java String from the managed text; nothing else owns
				// that local reference, which is why the finally block below must delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/field[@name='cancelRedirectLink']"
		[Register ("cancelRedirectLink")]
		protected string CancelRedirectLink {
			// Nothing is cached on the managed side: every read goes back to the Java field, so a
			// value set from Java after an earlier read is seen on the next access.
			get {
				const string __id = "cancelRedirectLink.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cancelRedirectLink.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/field[@name='confirmationBody']"
		[Register ("confirmationBody")]
		protected string ConfirmationBody {
			// This and the three string properties that follow share one pattern and differ only
			// in the field name inside the id, which must match the Java field exactly for the
			// lookup to succeed.
			get {
				const string __id = "confirmationBody.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "confirmationBody.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/field[@name='confirmationCancelButtonTitle']"
		[Register ("confirmationCancelButtonTitle")]
		protected string ConfirmationCancelButtonTitle {
			// The Java field name is written out in full in the id; renaming only the C# property
			// is harmless, but changing the id string points the accessor at a different Java
			// field.
			get {
				const string __id = "confirmationCancelButtonTitle.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "confirmationCancelButtonTitle.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/field[@name='confirmationProceedButtonTitle']"
		[Register ("confirmationProceedButtonTitle")]
		protected string ConfirmationProceedButtonTitle {
			// Reads and writes the Java field directly, so any getter or setter logic the Java
			// class might wrap around it is bypassed.
			get {
				const string __id = "confirmationProceedButtonTitle.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "confirmationProceedButtonTitle.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/field[@name='confirmationTitle']"
		[Register ("confirmationTitle")]
		protected string ConfirmationTitle {
			// As with the other string fields, each set creates one Java String and deletes its
			// local reference once the store is done.
			get {
				const string __id = "confirmationTitle.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "confirmationTitle.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/field[@name='elements']"
		[Register ("elements")]
		protected global::System.Collections.IList Elements {
			// The Java field is declared as an ArrayList but is surfaced as the non-generic IList;
			// JavaList.FromJniHandle wraps the Java list the field refers to and takes over the
			// local reference.
			get {
				const string __id = "elements.Ljava/util/ArrayList;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "elements.Ljava/util/ArrayList;";
				// JavaList.ToLocalJniHandle produces a local reference to a Java list for the
				// given IList; it is deleted after the store, matching the other object-typed
				// fields.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/field[@name='isPlaceHolder']"
		[Register ("isPlaceHolder")]
		protected bool IsPlaceHolder {
			// Z is the JNI descriptor for boolean; primitive fields move by value, so the getter
			// returns the bool directly and there is no reference to free.
			get {
				const string __id = "isPlaceHolder.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// The value is passed straight to SetValue; the try/finally has nothing to release
			// because a boolean creates no JNI reference.
			set {
				const string __id = "isPlaceHolder.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/field[@name='isRendered']"
		[Register ("isRendered")]
		protected bool IsRendered {
			// IsRendered, like IsPlaceHolder, is a plain flag on the Java object; setting it from
			// a C# subclass changes the same field that Java code reads.
			get {
				const string __id = "isRendered.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "isRendered.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/field[@name='loadedElementsMap']"
		[Register ("loadedElementsMap")]
		protected global::System.Collections.IDictionary LoadedElementsMap {
			// The field's Java type is HashMap, exposed as the non-generic IDictionary;
			// JavaDictionary.FromJniHandle wraps the map the field refers to and takes over the
			// local reference.
			get {
				const string __id = "loadedElementsMap.Ljava/util/HashMap;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "loadedElementsMap.Ljava/util/HashMap;";
				// JavaDictionary.ToLocalJniHandle gives a local reference to a Java map for the
				// managed dictionary, released in the finally block once the field holds it.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/field[@name='shouldConfirm']"
		[Register ("shouldConfirm")]
		protected bool ShouldConfirm {
			// Another boolean field read and written by value on each access, with no managed copy
			// in between.
			get {
				const string __id = "shouldConfirm.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "shouldConfirm.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/field[@name='uniqLayoutElementID']"
		[Register ("uniqLayoutElementID")]
		protected string UniqLayoutElementID {
			// This reads the uniqLayoutElementID field itself, unlike LayoutElementID further
			// down, which calls Java getter and setter methods; an override of getLayoutElementID
			// therefore affects that property but never this one.
			get {
				const string __id = "uniqLayoutElementID.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "uniqLayoutElementID.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object that _members keeps for this type; callers get the same
		/// handle each time and do not own it, so they must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members lets the shared Java.Lang.Object base code reach the
		/// right Java class when it works with an instance typed as this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this wrapper sits in the hierarchy: when a
		/// C# subclass calls a base member, the runtime compares the object's type with
		/// ThresholdType and calls the Java method non-virtually on ThresholdClass, so an override
		/// does not recurse into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the C# type that _members was built for, which is
			// PageLayoutElement itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the base
		/// whether to take ownership of javaReference. It is protected because the class is
		/// abstract, so only subclasses chain to it.
		/// </summary>
		protected PageLayoutElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/constructor[@name='PageLayoutElement' and count(parameter)=1 and parameter[1]/@type='androidx.fragment.app.FragmentActivity']"
		[Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
		public unsafe PageLayoutElement (global::AndroidX.Fragment.App.FragmentActivity context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one FragmentActivity argument and a void
			// return.
			const string __id = "(Landroidx/fragment/app/FragmentActivity;)V";

			// Handle is already set when Java created the object first and the runtime is now
			// building its managed peer; creating a second Java object here would leave two Java
			// objects for one wrapper, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot is allocated on the stack; a null context becomes a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance creates the Java object for the runtime type of this, so a
				// C# subclass gets its own Java counterpart; SetHandle binds the wrapper to it
				// before FinishCreateInstance completes construction with the same argument.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps context reachable until the Java constructor has returned, so
				// its Java reference cannot be released while Java is still using the raw handle
				// in the argument slot.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getApiResponseHandler; it stays null until the first
		/// time the connector below is asked for it.
		/// </summary>
		static Delegate cb_getApiResponseHandler;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute; the runtime calls it when a
		/// C# subclass overrides the property, and after the first call it returns the same
		/// delegate.
		/// </summary>
		static Delegate GetGetApiResponseHandlerHandler ()
		{
			if (cb_getApiResponseHandler == null)
				cb_getApiResponseHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiResponseHandler);
			return cb_getApiResponseHandler;
		}

		/// <summary>
		/// Native entry point Java reaches through the delegate; native__this belongs to the JNI
		/// call frame, so it is resolved to the managed peer with DoNotTransfer and never deleted
		/// here.
		/// </summary>
		static IntPtr n_GetApiResponseHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The possibly overridden getter runs in C#, and its result is turned into a new local
			// reference that Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ApiResponseHandler);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setApiResponseHandler, created on first request like
		/// the getter's.
		/// </summary>
		static Delegate cb_setApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setter's Register attribute; it wraps n_SetApiResponseHandler_...
		/// in a delegate matching the JNI shape of one object argument and a void return.
		/// </summary>
		static Delegate GetSetApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_Handler ()
		{
			if (cb_setApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_ == null)
				cb_setApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_);
			return cb_setApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_;
		}

		/// <summary>
		/// Both the target and the handler argument arrive as references owned by the JNI frame, so
		/// they are only wrapped, never freed, before the C# setter runs.
		/// </summary>
		static void n_SetApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiResponseHandler)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welnetra.Talrevex.IAPIResponseHandler arg_apiResponseHandler = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IAPIResponseHandler> (native_apiResponseHandler, JniHandleOwnership.DoNotTransfer);
			__this.ApiResponseHandler = arg_apiResponseHandler;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='getApiResponseHandler' and count(parameter)=0]"
		public virtual unsafe global::Com.Welnetra.Talrevex.IAPIResponseHandler ApiResponseHandler {
			// The third Register value names the connector above, tying the Java method
			// getApiResponseHandler to the delegate a C# override is reached through.
			[Register ("getApiResponseHandler", "()Lcom/welnetra/talrevex/APIResponseHandler;", "GetGetApiResponseHandlerHandler")]
			get {
				const string __id = "getApiResponseHandler.()Lcom/welnetra/talrevex/APIResponseHandler;";

				// No arguments are passed, so the argument pointer is null;
				// InvokeVirtualObjectMethod chooses between virtual and non-virtual dispatch using
				// the threshold rule described at ThresholdClass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to GetObject, which resolves
				// it to a managed IAPIResponseHandler or returns null for a null Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IAPIResponseHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setApiResponseHandler", "(Lcom/welnetra/talrevex/APIResponseHandler;)V", "GetSetApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_Handler")] set {
				const string __id = "setApiResponseHandler.(Lcom/welnetra/talrevex/APIResponseHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null handler is sent to Java as a zero handle, so setting null clears the
					// value on the Java side rather than failing here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the handler's wrapper alive until the Java call has
					// returned, so its handle stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getApplicablePageParameters; the property has no
		/// setter, so only this callback exists for it.
		/// </summary>
		static Delegate cb_getApplicablePageParameters;
		#pragma warning disable 0169
		static Delegate GetGetApplicablePageParametersHandler ()
		{
			if (cb_getApplicablePageParameters == null)
				cb_getApplicablePageParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicablePageParameters);
			return cb_getApplicablePageParameters;
		}

		/// <summary>
		/// Java calls this when a C# subclass overrides ApplicablePageParameters; the managed
		/// string result is turned into a new Java String that becomes the return value.
		/// </summary>
		static IntPtr n_GetApplicablePageParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApplicablePageParameters);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='getApplicablePageParameters' and count(parameter)=0]"
		public virtual unsafe string ApplicablePageParameters {
			[Register ("getApplicablePageParameters", "()Ljava/lang/String;", "GetGetApplicablePageParametersHandler")]
			get {
				// Read-only property: the Java getter is called each time and its String result is
				// converted to managed text, releasing the local reference.
				const string __id = "getApplicablePageParameters.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getElementType, filled the first time the runtime asks
		/// the connector below.
		/// </summary>
		static Delegate cb_getElementType;
		#pragma warning disable 0169
		static Delegate GetGetElementTypeHandler ()
		{
			if (cb_getElementType == null)
				cb_getElementType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElementType);
			return cb_getElementType;
		}

		static IntPtr n_GetElementType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The overriding C# getter's LayoutElementType is handed back to Java as a new local
			// reference to the enum constant it wraps.
			return JNIEnv.ToLocalJniHandle (__this.ElementType);
		}
		#pragma warning restore 0169

		static Delegate cb_setElementType_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutElementType_;
		#pragma warning disable 0169
		static Delegate GetSetElementType_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutElementType_Handler ()
		{
			if (cb_setElementType_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutElementType_ == null)
				cb_setElementType_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutElementType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetElementType_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutElementType_);
			return cb_setElementType_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutElementType_;
		}

		/// <summary>
		/// The enum argument is wrapped without taking ownership, then passed to the C# setter, so
		/// an override sees a managed LayoutElementType rather than a raw handle.
		/// </summary>
		static void n_SetElementType_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutElementType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementType)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType arg_elementType = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (native_elementType, JniHandleOwnership.DoNotTransfer);
			__this.ElementType = arg_elementType;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='getElementType' and count(parameter)=0]"
		public virtual unsafe global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType ElementType {
			[Register ("getElementType", "()Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;", "GetGetElementTypeHandler")]
			get {
				const string __id = "getElementType.()Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";

				// The descriptor names the nested Java type with a dollar sign, which is how JNI
				// writes an inner class, and the result is resolved to the nested C#
				// LayoutElementType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setElementType", "(Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;)V", "GetSetElementType_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutElementType_Handler")] set {
				const string __id = "setElementType.(Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; otherwise the enum wrapper's handle is sent, and
					// KeepAlive below holds the wrapper until the call ends.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFilterValues, a read-only property.
		/// </summary>
		static Delegate cb_getFilterValues;
		#pragma warning disable 0169
		static Delegate GetGetFilterValuesHandler ()
		{
			if (cb_getFilterValues == null)
				cb_getFilterValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilterValues);
			return cb_getFilterValues;
		}

		static IntPtr n_GetFilterValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle converts the overriding property's string list
			// into a Java list reference returned to Java.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.FilterValues);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='getFilterValues' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> FilterValues {
			[Register ("getFilterValues", "()Ljava/util/ArrayList;", "GetGetFilterValuesHandler")]
			get {
				// The Java method returns an ArrayList; FromJniHandle below wraps it as
				// IList<string> and takes over the local reference.
				const string __id = "getFilterValues.()Ljava/util/ArrayList;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getHeightMultiplier; the F in the delegate type marks
		/// a float return.
		/// </summary>
		static Delegate cb_getHeightMultiplier;
		#pragma warning disable 0169
		static Delegate GetGetHeightMultiplierHandler ()
		{
			if (cb_getHeightMultiplier == null)
				cb_getHeightMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeightMultiplier);
			return cb_getHeightMultiplier;
		}

		/// <summary>
		/// Floats cross JNI by value, so the managed getter's result is returned unchanged and no
		/// reference is involved.
		/// </summary>
		static float n_GetHeightMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeightMultiplier;
		}
		#pragma warning restore 0169

		static Delegate cb_setHeightMultiplier_F;
		#pragma warning disable 0169
		static Delegate GetSetHeightMultiplier_FHandler ()
		{
			if (cb_setHeightMultiplier_F == null)
				cb_setHeightMultiplier_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeightMultiplier_F);
			return cb_setHeightMultiplier_F;
		}

		/// <summary>
		/// heightMultiplier arrives as a plain float and is passed straight to the C# setter.
		/// </summary>
		static void n_SetHeightMultiplier_F (IntPtr jnienv, IntPtr native__this, float heightMultiplier)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeightMultiplier = heightMultiplier;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='getHeightMultiplier' and count(parameter)=0]"
		public virtual unsafe float HeightMultiplier {
			[Register ("getHeightMultiplier", "()F", "GetGetHeightMultiplierHandler")]
			get {
				const string __id = "getHeightMultiplier.()F";

				// InvokeVirtualSingleMethod is the float variant; Single is the .NET name for the
				// 32-bit float that JNI calls F.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setHeightMultiplier", "(F)V", "GetSetHeightMultiplier_FHandler")] set {
				const string __id = "setHeightMultiplier.(F)V";

				// No try/finally here: a float argument creates no JNI reference, so there is
				// nothing to release or keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getImageHandler, following the same lazy pattern as
		/// the other connectors.
		/// </summary>
		static Delegate cb_getImageHandler;
		#pragma warning disable 0169
		static Delegate GetGetImageHandlerHandler ()
		{
			if (cb_getImageHandler == null)
				cb_getImageHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageHandler);
			return cb_getImageHandler;
		}

		static IntPtr n_GetImageHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# getter's IImageHandler is converted to a new local reference for Java; a null
			// handler becomes a null Java result.
			return JNIEnv.ToLocalJniHandle (__this.ImageHandler);
		}
		#pragma warning restore 0169

		static Delegate cb_setImageHandler_Lcom_welnetra_talrevex_ImageHandler_;
		#pragma warning disable 0169
		static Delegate GetSetImageHandler_Lcom_welnetra_talrevex_ImageHandler_Handler ()
		{
			if (cb_setImageHandler_Lcom_welnetra_talrevex_ImageHandler_ == null)
				cb_setImageHandler_Lcom_welnetra_talrevex_ImageHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageHandler_Lcom_welnetra_talrevex_ImageHandler_);
			return cb_setImageHandler_Lcom_welnetra_talrevex_ImageHandler_;
		}

		static void n_SetImageHandler_Lcom_welnetra_talrevex_ImageHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageHandler)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handler is resolved to the managed IImageHandler interface without
			// ownership, since the reference belongs to the JNI frame.
			global::Com.Welnetra.Talrevex.IImageHandler arg_imageHandler = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IImageHandler> (native_imageHandler, JniHandleOwnership.DoNotTransfer);
			__this.ImageHandler = arg_imageHandler;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='getImageHandler' and count(parameter)=0]"
		public virtual unsafe global::Com.Welnetra.Talrevex.IImageHandler ImageHandler {
			[Register ("getImageHandler", "()Lcom/welnetra/talrevex/ImageHandler;", "GetGetImageHandlerHandler")]
			get {
				const string __id = "getImageHandler.()Lcom/welnetra/talrevex/ImageHandler;";

				// Calls the Java getter through the threshold dispatch rule and wraps the returned
				// reference as IImageHandler.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IImageHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImageHandler", "(Lcom/welnetra/talrevex/ImageHandler;)V", "GetSetImageHandler_Lcom_welnetra_talrevex_ImageHandler_Handler")] set {
				const string __id = "setImageHandler.(Lcom/welnetra/talrevex/ImageHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Interface values are cast to Java.Lang.Object to reach their handle; a null
					// handler is sent as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isLoadingOrRendered; the Z in the delegate type marks
		/// a boolean return.
		/// </summary>
		static Delegate cb_isLoadingOrRendered;
		#pragma warning disable 0169
		static Delegate GetIsLoadingOrRenderedHandler ()
		{
			if (cb_isLoadingOrRendered == null)
				cb_isLoadingOrRendered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoadingOrRendered);
			return cb_isLoadingOrRendered;
		}

		/// <summary>
		/// Returns the overriding C# getter's bool to Java by value; no reference needs converting.
		/// </summary>
		static bool n_IsLoadingOrRendered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoadingOrRendered;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='isLoadingOrRendered' and count(parameter)=0]"
		protected virtual unsafe bool IsLoadingOrRendered {
			[Register ("isLoadingOrRendered", "()Z", "GetIsLoadingOrRenderedHandler")]
			get {
				// Protected like the fields above, so only subclasses can read it; it calls the
				// Java method rather than reading IsRendered, so Java-side logic behind
				// isLoadingOrRendered applies.
				const string __id = "isLoadingOrRendered.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLayoutElementID.
		/// </summary>
		static Delegate cb_getLayoutElementID;
		#pragma warning disable 0169
		static Delegate GetGetLayoutElementIDHandler ()
		{
			if (cb_getLayoutElementID == null)
				cb_getLayoutElementID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayoutElementID);
			return cb_getLayoutElementID;
		}

		static IntPtr n_GetLayoutElementID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The overriding getter's managed string becomes a new Java String that Java receives
			// as the return value.
			return JNIEnv.NewString (__this.LayoutElementID);
		}
		#pragma warning restore 0169

		static Delegate cb_setLayoutElementID_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetLayoutElementID_Ljava_lang_String_Handler ()
		{
			if (cb_setLayoutElementID_Ljava_lang_String_ == null)
				cb_setLayoutElementID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayoutElementID_Ljava_lang_String_);
			return cb_setLayoutElementID_Ljava_lang_String_;
		}

		static void n_SetLayoutElementID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layoutElementID)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java String argument is converted to managed text without taking its reference,
			// then given to the C# setter.
			string arg_layoutElementID = JNIEnv.GetString (native_layoutElementID, JniHandleOwnership.DoNotTransfer);
			__this.LayoutElementID = arg_layoutElementID;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='getLayoutElementID' and count(parameter)=0]"
		public virtual unsafe string LayoutElementID {
			[Register ("getLayoutElementID", "()Ljava/lang/String;", "GetGetLayoutElementIDHandler")]
			get {
				const string __id = "getLayoutElementID.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLayoutElementID", "(Ljava/lang/String;)V", "GetSetLayoutElementID_Ljava_lang_String_Handler")] set {
				const string __id = "setLayoutElementID.(Ljava/lang/String;)V";
				// The new Java String is owned only by this setter, so the finally block deletes
				// it after the Java setter returns, whether or not the call throws.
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
		/// Cached delegate for Java calls to getLayoutHandler, whose type is the nested
		/// ILayoutHandler interface declared at the end of this class.
		/// </summary>
		static Delegate cb_getLayoutHandler;
		#pragma warning disable 0169
		static Delegate GetGetLayoutHandlerHandler ()
		{
			if (cb_getLayoutHandler == null)
				cb_getLayoutHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayoutHandler);
			return cb_getLayoutHandler;
		}

		static IntPtr n_GetLayoutHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ILayoutHandler returned by an override is handed to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.LayoutHandler);
		}
		#pragma warning restore 0169

		static Delegate cb_setLayoutHandler_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutHandler_;
		#pragma warning disable 0169
		static Delegate GetSetLayoutHandler_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutHandler_Handler ()
		{
			if (cb_setLayoutHandler_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutHandler_ == null)
				cb_setLayoutHandler_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayoutHandler_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutHandler_);
			return cb_setLayoutHandler_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutHandler_;
		}

		static void n_SetLayoutHandler_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layoutHandler)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java handler is resolved to ILayoutHandler; when it has no managed peer, the
			// ILayoutHandlerInvoker named in the interface's Register attribute is the type used
			// to wrap it.
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.ILayoutHandler arg_layoutHandler = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.ILayoutHandler> (native_layoutHandler, JniHandleOwnership.DoNotTransfer);
			__this.LayoutHandler = arg_layoutHandler;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='getLayoutHandler' and count(parameter)=0]"
		public virtual unsafe global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.ILayoutHandler LayoutHandler {
			[Register ("getLayoutHandler", "()Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutHandler;", "GetGetLayoutHandlerHandler")]
			get {
				const string __id = "getLayoutHandler.()Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutHandler;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is wrapped as ILayoutHandler, so Java implementations
				// come back as invokers whose SetElementHeight calls into Java.
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.ILayoutHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLayoutHandler", "(Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutHandler;)V", "GetSetLayoutHandler_Lcom_welnetra_talrevex_widgets_PageLayoutElement_LayoutHandler_Handler")] set {
				const string __id = "setLayoutHandler.(Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null handler becomes a zero handle; KeepAlive below holds a managed
					// implementation until Java has taken the reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getParentPage.
		/// </summary>
		static Delegate cb_getParentPage;
		#pragma warning disable 0169
		static Delegate GetGetParentPageHandler ()
		{
			if (cb_getParentPage == null)
				cb_getParentPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParentPage);
			return cb_getParentPage;
		}

		static IntPtr n_GetParentPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parent fragment returned by an override is converted to a new local reference
			// for Java's return value.
			return JNIEnv.ToLocalJniHandle (__this.ParentPage);
		}
		#pragma warning restore 0169

		static Delegate cb_setParentPage_Lcom_welnetra_talrevex_LibPageLayoutFragment_;
		#pragma warning disable 0169
		static Delegate GetSetParentPage_Lcom_welnetra_talrevex_LibPageLayoutFragment_Handler ()
		{
			if (cb_setParentPage_Lcom_welnetra_talrevex_LibPageLayoutFragment_ == null)
				cb_setParentPage_Lcom_welnetra_talrevex_LibPageLayoutFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentPage_Lcom_welnetra_talrevex_LibPageLayoutFragment_);
			return cb_setParentPage_Lcom_welnetra_talrevex_LibPageLayoutFragment_;
		}

		static void n_SetParentPage_Lcom_welnetra_talrevex_LibPageLayoutFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentPage)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fragment argument is wrapped as LibPageLayoutFragment without ownership before
			// the C# setter runs.
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment arg_parentPage = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (native_parentPage, JniHandleOwnership.DoNotTransfer);
			__this.ParentPage = arg_parentPage;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='getParentPage' and count(parameter)=0]"
		public virtual unsafe global::Com.Welnetra.Talrevex.LibPageLayoutFragment ParentPage {
			[Register ("getParentPage", "()Lcom/welnetra/talrevex/LibPageLayoutFragment;", "GetGetParentPageHandler")]
			get {
				const string __id = "getParentPage.()Lcom/welnetra/talrevex/LibPageLayoutFragment;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Calls the Java getter and resolves the returned fragment reference, taking over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setParentPage", "(Lcom/welnetra/talrevex/LibPageLayoutFragment;)V", "GetSetParentPage_Lcom_welnetra_talrevex_LibPageLayoutFragment_Handler")] set {
				const string __id = "setParentPage.(Lcom/welnetra/talrevex/LibPageLayoutFragment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears the parent on the Java side; otherwise the fragment's existing
					// handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isPinToBottom.
		/// </summary>
		static Delegate cb_isPinToBottom;
		#pragma warning disable 0169
		static Delegate GetIsPinToBottomHandler ()
		{
			if (cb_isPinToBottom == null)
				cb_isPinToBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPinToBottom);
			return cb_isPinToBottom;
		}

		static bool n_IsPinToBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's isPinToBottom maps to the C# property PinToBottom; the overriding getter's
			// bool is returned by value.
			return __this.PinToBottom;
		}
		#pragma warning restore 0169

		static Delegate cb_setPinToBottom_Z;
		#pragma warning disable 0169
		static Delegate GetSetPinToBottom_ZHandler ()
		{
			if (cb_setPinToBottom_Z == null)
				cb_setPinToBottom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPinToBottom_Z);
			return cb_setPinToBottom_Z;
		}

		static void n_SetPinToBottom_Z (IntPtr jnienv, IntPtr native__this, bool pinToBottom)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean argument arrives by value and is forwarded to the C# setter.
			__this.PinToBottom = pinToBottom;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='isPinToBottom' and count(parameter)=0]"
		public virtual unsafe bool PinToBottom {
			// The Java getter is named isPinToBottom, the boolean-getter form, while the setter
			// below is setPinToBottom; both map onto this one C# property.
			[Register ("isPinToBottom", "()Z", "GetIsPinToBottomHandler")]
			get {
				const string __id = "isPinToBottom.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setPinToBottom", "(Z)V", "GetSetPinToBottom_ZHandler")] set {
				const string __id = "setPinToBottom.(Z)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed into the argument slot by value, so this setter needs no
				// finally block.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to applyTheme, whose delegate type takes no arguments and
		/// returns void.
		/// </summary>
		static Delegate cb_applyTheme;
		#pragma warning disable 0169
		static Delegate GetApplyThemeHandler ()
		{
			if (cb_applyTheme == null)
				cb_applyTheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyTheme);
			return cb_applyTheme;
		}

		/// <summary>
		/// ApplyTheme is abstract in C#, so this callback always runs a subclass's implementation
		/// when Java calls applyTheme.
		/// </summary>
		static void n_ApplyTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApplyTheme ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='applyTheme' and count(parameter)=0]"
		[Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		public abstract void ApplyTheme ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='create' and count(parameter)=4 and parameter[1]/@type='androidx.fragment.app.FragmentActivity' and parameter[2]/@type='org.json.JSONObject' and parameter[3]/@type='com.welnetra.talrevex.LibPageLayoutFragment' and parameter[4]/@type='android.os.Bundle']"
		[Register ("create", "(Landroidx/fragment/app/FragmentActivity;Lorg/json/JSONObject;Lcom/welnetra/talrevex/LibPageLayoutFragment;Landroid/os/Bundle;)Lcom/welnetra/talrevex/widgets/PageLayoutElement;", "")]
		public static unsafe global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement Create (global::AndroidX.Fragment.App.FragmentActivity context, global::Org.Json.JSONObject elementJSON, global::Com.Welnetra.Talrevex.LibPageLayoutFragment parent, global::Android.OS.Bundle arguments)
		{
			// Static Java method with four object arguments that returns a PageLayoutElement; the
			// id carries the full signature because the lookup is by name and signature.
			const string __id = "create.(Landroidx/fragment/app/FragmentActivity;Lorg/json/JSONObject;Lcom/welnetra/talrevex/LibPageLayoutFragment;Landroid/os/Bundle;)Lcom/welnetra/talrevex/widgets/PageLayoutElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each argument is null-checked on its own and sent as a zero handle when null;
				// Java decides what a null context, JSON, parent or bundle means.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (elementJSON == null ? IntPtr.Zero : ((global::Java.Lang.Object) elementJSON).Handle);
				__args [2] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [3] = new JniArgumentValue (arguments == null ? IntPtr.Zero : ((global::Java.Lang.Object) arguments).Handle);
				// Static call through StaticMethods; there is no instance, so the threshold
				// dispatch rule does not apply.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned element is resolved to a managed wrapper with ownership of the
				// local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four wrappers are kept alive until after the Java call, since only their raw
				// handles were placed in the argument slots.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (elementJSON);
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (arguments);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to displayErrorsInElement, which takes a String and a
		/// JSONArray.
		/// </summary>
		static Delegate cb_displayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_;
		#pragma warning disable 0169
		static Delegate GetDisplayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_Handler ()
		{
			if (cb_displayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_ == null)
				cb_displayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DisplayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_);
			return cb_displayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Both arguments belong to the JNI frame: the id is converted to managed text and the
		/// JSONArray is wrapped, neither with ownership, before the C# method runs.
		/// </summary>
		static void n_DisplayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInputElementId, IntPtr native_errorMessages)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string arg_userInputElementId = JNIEnv.GetString (native_userInputElementId, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONArray arg_errorMessages = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_errorMessages, JniHandleOwnership.DoNotTransfer);
			__this.DisplayErrorsInElement (arg_userInputElementId, arg_errorMessages);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='displayErrorsInElement' and count(parameter)=2 and parameter[1]/@type='java.lang.String' and parameter[2]/@type='org.json.JSONArray']"
		[Register ("displayErrorsInElement", "(Ljava/lang/String;Lorg/json/JSONArray;)V", "GetDisplayErrorsInElement_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void DisplayErrorsInElement (string userInputElementId, global::Org.Json.JSONArray errorMessages)
		{
			const string __id = "displayErrorsInElement.(Ljava/lang/String;Lorg/json/JSONArray;)V";
			// The element id needs a new Java String that only this method owns, while
			// errorMessages already has a handle; the finally block treats the two differently for
			// that reason.
			IntPtr native_userInputElementId = JNIEnv.NewString (userInputElementId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userInputElementId);
				__args [1] = new JniArgumentValue (errorMessages == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorMessages).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the String created above and keeps errorMessages alive until the call
				// has returned.
				JNIEnv.DeleteLocalRef (native_userInputElementId);
				global::System.GC.KeepAlive (errorMessages);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPageElementView, taking an activity and an int and
		/// returning a View.
		/// </summary>
		static Delegate cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I;
		#pragma warning disable 0169
		static Delegate GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler ()
		{
			if (cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I == null)
				cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I);
			return cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I;
		}

		/// <summary>
		/// Abstract in C#, so this always reaches a subclass's GetPageElementView; the activity is
		/// wrapped without ownership and the int arrives by value.
		/// </summary>
		static IntPtr n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.FragmentActivity p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The View built by the subclass is returned to Java as a new local reference; a null
			// View becomes a null Java result.
			return JNIEnv.ToLocalJniHandle (__this.GetPageElementView (p0, p1));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='getPageElementView' and count(parameter)=2 and parameter[1]/@type='androidx.fragment.app.FragmentActivity' and parameter[2]/@type='int']"
		[Register ("getPageElementView", "(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;", "GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler")]
		public abstract global::Android.Views.View GetPageElementView (global::AndroidX.Fragment.App.FragmentActivity p0, int p1);

		/// <summary>
		/// Cached delegate for Java calls to getUserConfirmation, whose only argument is a
		/// button-press callback.
		/// </summary>
		static Delegate cb_getUserConfirmation_Lcom_welnetra_talrevex_MELLETIADialog_OnButtonPressCallback_;
		#pragma warning disable 0169
		static Delegate GetGetUserConfirmation_Lcom_welnetra_talrevex_MELLETIADialog_OnButtonPressCallback_Handler ()
		{
			if (cb_getUserConfirmation_Lcom_welnetra_talrevex_MELLETIADialog_OnButtonPressCallback_ == null)
				cb_getUserConfirmation_Lcom_welnetra_talrevex_MELLETIADialog_OnButtonPressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetUserConfirmation_Lcom_welnetra_talrevex_MELLETIADialog_OnButtonPressCallback_);
			return cb_getUserConfirmation_Lcom_welnetra_talrevex_MELLETIADialog_OnButtonPressCallback_;
		}

		/// <summary>
		/// The callback from Java is wrapped as the managed callback interface and passed to the C#
		/// method, which may override the Java behaviour.
		/// </summary>
		static void n_GetUserConfirmation_Lcom_welnetra_talrevex_MELLETIADialog_OnButtonPressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonPressCallback)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welnetra.Talrevex.MELLETIADialog.IOnButtonPressCallback arg_buttonPressCallback = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog.IOnButtonPressCallback> (native_buttonPressCallback, JniHandleOwnership.DoNotTransfer);
			__this.GetUserConfirmation (arg_buttonPressCallback);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='getUserConfirmation' and count(parameter)=1 and parameter[1]/@type='com.welnetra.talrevex.MELLETIADialog.OnButtonPressCallback']"
		[Register ("getUserConfirmation", "(Lcom/welnetra/talrevex/MELLETIADialog$OnButtonPressCallback;)V", "GetGetUserConfirmation_Lcom_welnetra_talrevex_MELLETIADialog_OnButtonPressCallback_Handler")]
		public virtual unsafe void GetUserConfirmation (global::Com.Welnetra.Talrevex.MELLETIADialog.IOnButtonPressCallback buttonPressCallback)
		{
			// Hands the callback to the Java method; the method returns nothing here, so any
			// answer has to reach the caller through that callback.
			const string __id = "getUserConfirmation.(Lcom/welnetra/talrevex/MELLETIADialog$OnButtonPressCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buttonPressCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) buttonPressCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (buttonPressCallback);
			}
		}

		static Delegate cb_getUserInputValues_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetUserInputValues_Ljava_lang_String_Handler ()
		{
			if (cb_getUserInputValues_Ljava_lang_String_ == null)
				cb_getUserInputValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserInputValues_Ljava_lang_String_);
			return cb_getUserInputValues_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the requested id to managed text, runs the C# GetUserInputValues, and returns
		/// its JSONArray to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetUserInputValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInputElementId)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string arg_userInputElementId = JNIEnv.GetString (native_userInputElementId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserInputValues (arg_userInputElementId));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='getUserInputValues' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("getUserInputValues", "(Ljava/lang/String;)Lorg/json/JSONArray;", "GetGetUserInputValues_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Json.JSONArray GetUserInputValues (string userInputElementId)
		{
			const string __id = "getUserInputValues.(Ljava/lang/String;)Lorg/json/JSONArray;";
			// The id becomes a new Java String owned by this method; the finally block deletes it
			// even when the Java call throws.
			IntPtr native_userInputElementId = JNIEnv.NewString (userInputElementId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userInputElementId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The JSONArray result is wrapped with ownership of the local reference; a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userInputElementId);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to loadData, which takes a JSONObject and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_loadData_Lorg_json_JSONObject_;
		#pragma warning disable 0169
		static Delegate GetLoadData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_loadData_Lorg_json_JSONObject_ == null)
				cb_loadData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_LoadData_Lorg_json_JSONObject_);
			return cb_loadData_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The JSON argument is wrapped without ownership and the C# LoadData result is returned to
		/// Java as a plain bool.
		/// </summary>
		static bool n_LoadData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementJSON)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject arg_elementJSON = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_elementJSON, JniHandleOwnership.DoNotTransfer);
			return __this.LoadData (arg_elementJSON);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='loadData' and count(parameter)=1 and parameter[1]/@type='org.json.JSONObject']"
		[Register ("loadData", "(Lorg/json/JSONObject;)Z", "GetLoadData_Lorg_json_JSONObject_Handler")]
		public virtual unsafe bool LoadData (global::Org.Json.JSONObject elementJSON)
		{
			const string __id = "loadData.(Lorg/json/JSONObject;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (elementJSON == null ? IntPtr.Zero : ((global::Java.Lang.Object) elementJSON).Handle);
				// InvokeVirtualBooleanMethod returns the Java boolean directly; the JSON wrapper
				// is kept alive in the finally block until then.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (elementJSON);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to loadPageElementView; the delegate type takes an
		/// object, an int and a boolean and returns void.
		/// </summary>
		static Delegate cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ;
		#pragma warning disable 0169
		static Delegate GetLoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZHandler ()
		{
			if (cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ == null)
				cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ);
			return cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ;
		}

		/// <summary>
		/// LoadPageElementView is abstract, so Java calls land in the subclass's implementation;
		/// the int and bool pass by value and only the activity needs wrapping.
		/// </summary>
		static void n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.FragmentActivity p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadPageElementView (p0, p1, p2);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='loadPageElementView' and count(parameter)=3 and parameter[1]/@type='androidx.fragment.app.FragmentActivity' and parameter[2]/@type='int' and parameter[3]/@type='boolean']"
		[Register ("loadPageElementView", "(Landroidx/fragment/app/FragmentActivity;IZ)V", "GetLoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZHandler")]
		public abstract void LoadPageElementView (global::AndroidX.Fragment.App.FragmentActivity p0, int p1, bool p2);

		/// <summary>
		/// Cached delegate for Java calls to navigateInAppLink.
		/// </summary>
		static Delegate cb_navigateInAppLink_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetNavigateInAppLink_Ljava_lang_String_Handler ()
		{
			if (cb_navigateInAppLink_Ljava_lang_String_ == null)
				cb_navigateInAppLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NavigateInAppLink_Ljava_lang_String_);
			return cb_navigateInAppLink_Ljava_lang_String_;
		}

		static void n_NavigateInAppLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_navigationLink)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string arg_navigationLink = JNIEnv.GetString (native_navigationLink, JniHandleOwnership.DoNotTransfer);
			__this.NavigateInAppLink (arg_navigationLink);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='navigateInAppLink' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("navigateInAppLink", "(Ljava/lang/String;)V", "GetNavigateInAppLink_Ljava_lang_String_Handler")]
		public virtual unsafe void NavigateInAppLink (string navigationLink)
		{
			// The link text is turned into a Java String for the call, and the finally block
			// deletes it whether or not the Java method throws.
			const string __id = "navigateInAppLink.(Ljava/lang/String;)V";
			IntPtr native_navigationLink = JNIEnv.NewString (navigationLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_navigationLink);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_navigationLink);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onPause, which takes a Bundle.
		/// </summary>
		static Delegate cb_onPause_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetOnPause_Landroid_os_Bundle_Handler ()
		{
			if (cb_onPause_Landroid_os_Bundle_ == null)
				cb_onPause_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPause_Landroid_os_Bundle_);
			return cb_onPause_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle from Java is wrapped without ownership and passed to the C# OnPause, so an
		/// override can read or fill the same Java bundle.
		/// </summary>
		static void n_OnPause_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle arg_bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (arg_bundle);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='onPause' and count(parameter)=1 and parameter[1]/@type='android.os.Bundle']"
		[Register ("onPause", "(Landroid/os/Bundle;)V", "GetOnPause_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnPause (global::Android.OS.Bundle bundle)
		{
			// Forwards the Bundle handle to Java; a null bundle is sent as a zero handle.
			const string __id = "onPause.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (bundle);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onStop, which has no arguments.
		/// </summary>
		static Delegate cb_onStop;
		#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Calls the C# OnStop, reaching a subclass override when there is one.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			// With no arguments there is nothing to convert or keep alive, so the call is made
			// with a null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_reloadPageElementView_Landroidx_fragment_app_FragmentActivity_I;
		#pragma warning disable 0169
		static Delegate GetReloadPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler ()
		{
			if (cb_reloadPageElementView_Landroidx_fragment_app_FragmentActivity_I == null)
				cb_reloadPageElementView_Landroidx_fragment_app_FragmentActivity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ReloadPageElementView_Landroidx_fragment_app_FragmentActivity_I);
			return cb_reloadPageElementView_Landroidx_fragment_app_FragmentActivity_I;
		}

		/// <summary>
		/// The activity is wrapped without ownership and width arrives as a plain int before the C#
		/// ReloadPageElementView runs.
		/// </summary>
		static void n_ReloadPageElementView_Landroidx_fragment_app_FragmentActivity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int width)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.FragmentActivity arg_activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.ReloadPageElementView (arg_activity, width);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='reloadPageElementView' and count(parameter)=2 and parameter[1]/@type='androidx.fragment.app.FragmentActivity' and parameter[2]/@type='int']"
		[Register ("reloadPageElementView", "(Landroidx/fragment/app/FragmentActivity;I)V", "GetReloadPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler")]
		public virtual unsafe void ReloadPageElementView (global::AndroidX.Fragment.App.FragmentActivity activity, int width)
		{
			const string __id = "reloadPageElementView.(Landroidx/fragment/app/FragmentActivity;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// width is packed by value next to the activity handle; only the activity needs
				// KeepAlive in the finally block.
				__args [1] = new JniArgumentValue (width);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		static Delegate cb_setAppInterface_Lcom_welnetra_talrevex_AppOperationsIf_;
		#pragma warning disable 0169
		static Delegate GetSetAppInterface_Lcom_welnetra_talrevex_AppOperationsIf_Handler ()
		{
			if (cb_setAppInterface_Lcom_welnetra_talrevex_AppOperationsIf_ == null)
				cb_setAppInterface_Lcom_welnetra_talrevex_AppOperationsIf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppInterface_Lcom_welnetra_talrevex_AppOperationsIf_);
			return cb_setAppInterface_Lcom_welnetra_talrevex_AppOperationsIf_;
		}

		/// <summary>
		/// The app interface from Java is wrapped as IAppOperationsIf and handed to the C#
		/// SetAppInterface.
		/// </summary>
		static void n_SetAppInterface_Lcom_welnetra_talrevex_AppOperationsIf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appInterface)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welnetra.Talrevex.IAppOperationsIf arg_appInterface = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IAppOperationsIf> (native_appInterface, JniHandleOwnership.DoNotTransfer);
			__this.SetAppInterface (arg_appInterface);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='setAppInterface' and count(parameter)=1 and parameter[1]/@type='com.welnetra.talrevex.AppOperationsIf']"
		[Register ("setAppInterface", "(Lcom/welnetra/talrevex/AppOperationsIf;)V", "GetSetAppInterface_Lcom_welnetra_talrevex_AppOperationsIf_Handler")]
		public virtual unsafe void SetAppInterface (global::Com.Welnetra.Talrevex.IAppOperationsIf appInterface)
		{
			// Only a setter is exposed for the app interface, so C# code cannot read the value
			// back through this class.
			const string __id = "setAppInterface.(Lcom/welnetra/talrevex/AppOperationsIf;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (appInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) appInterface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (appInterface);
			}
		}

		static Delegate cb_setArguments_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetSetArguments_Landroid_os_Bundle_Handler ()
		{
			if (cb_setArguments_Landroid_os_Bundle_ == null)
				cb_setArguments_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetArguments_Landroid_os_Bundle_);
			return cb_setArguments_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle argument is wrapped without ownership and passed to the C# SetArguments
		/// override.
		/// </summary>
		static void n_SetArguments_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle arg_args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.SetArguments (arg_args);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='setArguments' and count(parameter)=1 and parameter[1]/@type='android.os.Bundle']"
		[Register ("setArguments", "(Landroid/os/Bundle;)V", "GetSetArguments_Landroid_os_Bundle_Handler")]
		public virtual unsafe void SetArguments (global::Android.OS.Bundle args)
		{
			// Goes through the Java setArguments method, unlike the Arguments property, which
			// writes the field directly and skips any logic in that method.
			const string __id = "setArguments.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		static Delegate cb_setNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_;
		#pragma warning disable 0169
		static Delegate GetSetNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_Handler ()
		{
			if (cb_setNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_ == null)
				cb_setNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_);
			return cb_setNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_;
		}

		/// <summary>
		/// The navigation handler from Java is wrapped as INavigationInterface and passed to the C#
		/// SetNavigationHandler.
		/// </summary>
		static void n_SetNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_navigationHandler)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welnetra.Talrevex.INavigationInterface arg_navigationHandler = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.INavigationInterface> (native_navigationHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetNavigationHandler (arg_navigationHandler);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='setNavigationHandler' and count(parameter)=1 and parameter[1]/@type='com.welnetra.talrevex.NavigationInterface']"
		[Register ("setNavigationHandler", "(Lcom/welnetra/talrevex/NavigationInterface;)V", "GetSetNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_Handler")]
		public virtual unsafe void SetNavigationHandler (global::Com.Welnetra.Talrevex.INavigationInterface navigationHandler)
		{
			// Only a setter exists for the navigation handler; a null value is sent as a zero
			// handle.
			const string __id = "setNavigationHandler.(Lcom/welnetra/talrevex/NavigationInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (navigationHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) navigationHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (navigationHandler);
			}
		}

		static Delegate cb_setPageParameters_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetPageParameters_Ljava_lang_String_Handler ()
		{
			if (cb_setPageParameters_Ljava_lang_String_ == null)
				cb_setPageParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPageParameters_Ljava_lang_String_);
			return cb_setPageParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter text is converted from the Java String without taking its reference, then
		/// passed to the C# SetPageParameters.
		/// </summary>
		static void n_SetPageParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageParameters)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string arg_pageParameters = JNIEnv.GetString (native_pageParameters, JniHandleOwnership.DoNotTransfer);
			__this.SetPageParameters (arg_pageParameters);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='setPageParameters' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("setPageParameters", "(Ljava/lang/String;)V", "GetSetPageParameters_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPageParameters (string pageParameters)
		{
			const string __id = "setPageParameters.(Ljava/lang/String;)V";
			// New Java String owned by this method, deleted in the finally block after the call.
			IntPtr native_pageParameters = JNIEnv.NewString (pageParameters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageParameters);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageParameters);
			}
		}

		static Delegate cb_setPageParametersMap_Lorg_json_JSONObject_;
		#pragma warning disable 0169
		static Delegate GetSetPageParametersMap_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setPageParametersMap_Lorg_json_JSONObject_ == null)
				cb_setPageParametersMap_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPageParametersMap_Lorg_json_JSONObject_);
			return cb_setPageParametersMap_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The JSON map from Java is wrapped without ownership before the C# SetPageParametersMap
		/// runs.
		/// </summary>
		static void n_SetPageParametersMap_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageParametersMap)
		{
			global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject arg_pageParametersMap = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_pageParametersMap, JniHandleOwnership.DoNotTransfer);
			__this.SetPageParametersMap (arg_pageParametersMap);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/method[@name='setPageParametersMap' and count(parameter)=1 and parameter[1]/@type='org.json.JSONObject']"
		[Register ("setPageParametersMap", "(Lorg/json/JSONObject;)V", "GetSetPageParametersMap_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetPageParametersMap (global::Org.Json.JSONObject pageParametersMap)
		{
			// Unlike SetPageParameters, which takes text, this sends an existing JSONObject
			// handle, so no new reference is created and only KeepAlive is needed.
			const string __id = "setPageParametersMap.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageParametersMap == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageParametersMap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pageParametersMap);
			}
		}

		/// <summary>
		/// Lookup table for the Java class by its JNI name; every field, method and constructor
		/// access above goes through it, so the class name string must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/PageLayoutElement", typeof (PageLayoutElement));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/interface[@name='PageLayoutElement.LayoutHandler']"
		[Register ("com/welnetra/talrevex/widgets/PageLayoutElement$LayoutHandler", "", "Com.Welnetra.Talrevex.Widgets.PageLayoutElement/ILayoutHandlerInvoker")]
		public interface ILayoutHandler : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement']/interface[@name='PageLayoutElement.LayoutHandler']/method[@name='setElementHeight' and count(parameter)=2 and parameter[1]/@type='java.lang.String' and parameter[2]/@type='int']"
			[Register ("setElementHeight", "(Ljava/lang/String;I)V", "GetSetElementHeight_Ljava_lang_String_IHandler:Com.Welnetra.Talrevex.Widgets.PageLayoutElement/ILayoutHandlerInvoker, MobileHealthSDK_12232024.Android")]
			void SetElementHeight (string p0, int p1);
		}

		/// <summary>
		/// Wraps Java objects that implement LayoutHandler but have no C# peer, so C# can call
		/// SetElementHeight on them; the interface's Register attribute names this type for that
		/// purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/PageLayoutElement$LayoutHandler", DoNotGenerateAcw=true)]
		internal class ILayoutHandlerInvoker : global::Java.Lang.Object, ILayoutHandler {
			/// <summary>
			/// The invoker has its own _members keyed by the interface's JNI name, separate from
			/// the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/PageLayoutElement$LayoutHandler", typeof (ILayoutHandlerInvoker));

			/// <summary>
			/// Handle of the LayoutHandler interface class, used only by Validate to check what an
			/// incoming object implements.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own class, taken in the constructor and
			/// released in Dispose; method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the object's concrete Java class rather than the interface, so the
				// threshold points at the class that actually carries the method.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static helper that resolves a handle to an ILayoutHandler, passing the caller's
			/// ownership choice on to GetObject.
			/// </summary>
			public static ILayoutHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILayoutHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor so an object that does not implement the interface
			/// is rejected before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the object's actual Java class and the expected
				// interface, so a wrong handle shows both types.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.welnetra.talrevex.widgets.PageLayoutElement.LayoutHandler"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a second Dispose skips the
			/// delete, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is checked by Validate inside the base call, then the constructor records
			/// the object's class for later method lookups.
			/// </summary>
			public ILayoutHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; it is promoted to a global one that
				// outlives this call, and the local one is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to setElementHeight on a C# implementation of
			/// ILayoutHandler.
			/// </summary>
			static Delegate cb_setElementHeight_Ljava_lang_String_I;
			#pragma warning disable 0169
			static Delegate GetSetElementHeight_Ljava_lang_String_IHandler ()
			{
				if (cb_setElementHeight_Ljava_lang_String_I == null)
					cb_setElementHeight_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetElementHeight_Ljava_lang_String_I);
				return cb_setElementHeight_Ljava_lang_String_I;
			}

			/// <summary>
			/// Java calls this on a managed ILayoutHandler; the string is converted without taking
			/// its reference and the int arrives by value.
			/// </summary>
			static void n_SetElementHeight_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.ILayoutHandler __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.ILayoutHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetElementHeight (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID for setElementHeight, cached per invoker; zero means it has not been
			/// looked up yet.
			/// </summary>
			IntPtr id_setElementHeight_Ljava_lang_String_I;
			public unsafe void SetElementHeight (string p0, int p1)
			{
				// The first call resolves the method ID from class_ref, the wrapped object's
				// class, and later calls reuse it, so each invoker looks it up once.
				if (id_setElementHeight_Ljava_lang_String_I == IntPtr.Zero)
					id_setElementHeight_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setElementHeight", "(Ljava/lang/String;I)V");
				// p0 becomes a new Java String that this method owns and deletes after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Uses the older JValue and JNIEnv.CallVoidMethod path with the cached method ID
				// instead of going through _members.
				JNIEnv.CallVoidMethod (Handle, id_setElementHeight_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']"
		[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType", DoNotGenerateAcw=true)]
		public sealed class LayoutElementType : global::Java.Lang.Enum {
			// Metadata.xml XPath reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/field[@name='EmbeddedPageLayoutElement']"
			[Register ("EmbeddedPageLayoutElement")]
			public static global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType EmbeddedPageLayoutElement {
				// Each enum constant is read from the Java class's static field on every access;
				// nothing is stored on the managed side.
				get {
					const string __id = "EmbeddedPageLayoutElement.Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
					// StaticFields reads class-level fields, so no instance is passed; the id
					// pairs the constant's name with the enum's JNI descriptor.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The local reference to the constant is taken over by GetObject, which
					// returns the managed LayoutElementType wrapping it.
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/field[@name='FilteredListLayoutElement']"
			[Register ("FilteredListLayoutElement")]
			public static global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType FilteredListLayoutElement {
				get {
					const string __id = "FilteredListLayoutElement.Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/field[@name='FullWidthButtonLayoutElement']"
			[Register ("FullWidthButtonLayoutElement")]
			public static global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType FullWidthButtonLayoutElement {
				get {
					const string __id = "FullWidthButtonLayoutElement.Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/field[@name='HTMLLayoutElement']"
			[Register ("HTMLLayoutElement")]
			public static global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType HTMLLayoutElement {
				get {
					const string __id = "HTMLLayoutElement.Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/field[@name='ListLayoutElement']"
			[Register ("ListLayoutElement")]
			public static global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType ListLayoutElement {
				get {
					const string __id = "ListLayoutElement.Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/field[@name='ModalDialogLayoutElement']"
			[Register ("ModalDialogLayoutElement")]
			public static global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType ModalDialogLayoutElement {
				get {
					const string __id = "ModalDialogLayoutElement.Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/field[@name='ModalPageLayoutElement']"
			[Register ("ModalPageLayoutElement")]
			public static global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType ModalPageLayoutElement {
				get {
					const string __id = "ModalPageLayoutElement.Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/field[@name='MultiLabelItemLayoutElement']"
			[Register ("MultiLabelItemLayoutElement")]
			public static global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType MultiLabelItemLayoutElement {
				get {
					const string __id = "MultiLabelItemLayoutElement.Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/field[@name='MultiUserInputLayoutElement']"
			[Register ("MultiUserInputLayoutElement")]
			public static global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType MultiUserInputLayoutElement {
				get {
					const string __id = "MultiUserInputLayoutElement.Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/field[@name='ScrollAreaLayoutElement']"
			[Register ("ScrollAreaLayoutElement")]
			public static global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType ScrollAreaLayoutElement {
				get {
					const string __id = "ScrollAreaLayoutElement.Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/field[@name='SearchLayoutElement']"
			[Register ("SearchLayoutElement")]
			public static global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType SearchLayoutElement {
				get {
					const string __id = "SearchLayoutElement.Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/field[@name='SegmentedControlLayoutElement']"
			[Register ("SegmentedControlLayoutElement")]
			public static global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType SegmentedControlLayoutElement {
				get {
					const string __id = "SegmentedControlLayoutElement.Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/field[@name='SelectionListLayoutElement']"
			[Register ("SelectionListLayoutElement")]
			public static global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType SelectionListLayoutElement {
				get {
					const string __id = "SelectionListLayoutElement.Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/field[@name='TabsLayoutElement']"
			[Register ("TabsLayoutElement")]
			public static global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType TabsLayoutElement {
				get {
					const string __id = "TabsLayoutElement.Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/field[@name='type']"
			[Register ("type")]
			public string Type {
				// Instance field on each enum constant holding a string; reading it converts the
				// Java String and releases the local reference.
				get {
					const string __id = "type.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "type.Ljava/lang/String;";
					// Writes a new Java String into the constant's type field and deletes the
					// local reference after the store.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java enum class held by the nested _members; callers get it without
			/// ownership.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal because enum constants come only from Java; C# code obtains them through
			/// the static properties or the lookup methods below.
			/// </summary>
			internal LayoutElementType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/method[@name='fromString' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
			[Register ("fromString", "(Ljava/lang/String;)Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;", "")]
			public static unsafe global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType FromString (string type)
			{
				// Static Java fromString lookup; the input string is sent as a new Java String and
				// deleted in the finally block.
				const string __id = "fromString.(Ljava/lang/String;)Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The matching constant is returned as a managed wrapper, or null when Java
					// returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/method[@name='valueOf' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;", "")]
			public static unsafe global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType ValueOf (string name)
			{
				// Java's valueOf for this enum, looked up by constant name; a name that matches no
				// constant makes the Java call throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='PageLayoutElement.LayoutElementType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;", "")]
			public static unsafe global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType[] Values ()
			{
				// Static values() call with no arguments, returning the Java array of all
				// constants.
				const string __id = "values.()[Lcom/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray turns the Java array into a managed array of LayoutElementType,
				// taking over the local reference to the array.
				return (global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement.LayoutElementType));
			}

			/// <summary>
			/// Lookup table for the nested enum class, keyed by its JNI name with the dollar sign;
			/// every enum member above reads through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/PageLayoutElement$LayoutElementType", typeof (LayoutElementType));
		}

	}
}
#pragma warning restore 1591
