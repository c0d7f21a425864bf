/*
 * Exposes a Java user and app-state object to C# by forwarding every property and method across
 * JNI to the Java instance. The nested Menu type wraps a Java enum, and its constants are what
 * IsModuleEnabled takes. A call from C# finds a Java method or field in the shared _members table
 * by a "name.signature" key. It then turns arguments into local references or primitives and
 * releases those references in finally blocks. Calls from Java into a managed subclass run the
 * other way: the third Register argument names a Get...Handler method that builds and caches a
 * delegate over a static n_ callback. That callback finds the managed peer and calls the virtual
 * C# member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex {

	/// <summary>
	/// This is the managed peer of the Java class com/welnetra/talrevex/MelletiaUser. Every member forwards
	/// through JNI, so the state lives in the Java object, not in this wrapper. DoNotGenerateAcw
	/// means no Android callable wrapper is made for this type itself, because the Java class
	/// already exists in the bound library.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/welnetra/talrevex/MelletiaUser", DoNotGenerateAcw=true)]
	public class MelletiaUser : global::Java.Lang.Object {
		/// <summary>
		/// Each read makes a new static JNI call to getInstance, so code on a hot path can keep the
		/// result instead of reading the property again. The property is static and passes no
		/// instance, so no choice between virtual and nonvirtual calls is involved.
		/// </summary>
		public static unsafe global::Com.Welnetra.Talrevex.MelletiaUser Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/welnetra/talrevex/MelletiaUser;", "")]
			get {
				// The null argument list matches the empty "()" in the signature. TransferLocalRef
				// hands the returned local reference to GetObject, which takes it over and
				// releases it, so this getter needs no finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/welnetra/talrevex/MelletiaUser;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/field[@name='appImages']"
		[Register ("appImages")]
		public global::System.Collections.IDictionary AppImages {
			// Reads the Java instance field directly rather than through a getter method, so no
			// Java code runs on this path and a managed subclass cannot intercept the read.
			get {
				// The key pairs the Java field name with its JNI type, java.util.HashMap; both
				// must match the Java class exactly or the lookup fails when the field is first
				// used. The map comes back as a non-generic IDictionary because the field's
				// declared type gives no key or value types.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("appImages.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, the same way the getter reads it, so no Java setter
			// logic runs and no callback to a managed override happens.
			set {
				// Turns the managed dictionary into a local JNI reference that this setter owns
				// and must delete.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					// The JniObjectReference built here only borrows native_value and does not
					// free it, which is why the finally block deletes the handle explicitly.
					_members.InstanceFields.SetValue ("appImages.Ljava/util/HashMap;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even if SetValue throws.
					// JNI local references are a limited per-frame resource, so leaking one per
					// assignment inside a long loop can overflow the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/field[@name='theme']"
		[Register ("theme")]
		public global::Com.Welnetra.Talrevex.Utils.Theme Theme {
			// Uses the same direct field access as AppImages, but the field holds a Theme object
			// instead of a map.
			get {
				// GetObject takes over the returned local reference and wraps the Java object as a
				// Theme peer; a zero handle, meaning the Java field is null, gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme> (_members.InstanceFields.GetObjectValue ("theme.Lcom/welnetra/talrevex/utils/Theme;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores straight into the Java field with no Java setter in between, as the AppImages
			// setter does.
			set {
				// Makes a new local reference to the value's Java object, zero for null, so the
				// caller's own wrapper reference is left untouched and only the new one is deleted
				// below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("theme.Lcom/welnetra/talrevex/utils/Theme;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference after the field write. The Java field
					// now holds the object through Java's own reference, so deleting this handle
					// does not clear it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives other code in this assembly the Java class handle held by _members. The new
		/// modifier hides the base member of the same name, so code typed as MelletiaUser gets this
		/// class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the class reference inside _members and lives as long as
				// that table does, so callers should use it without deleting it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the interop plumbing members from debugger views and editor
		/// completion lists. The member still has to be public, because it overrides a public base
		/// member.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type already annotated with preserve members workaround.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This gives the inherited invoke helpers this class's member table, so lookups go to
			// MelletiaUser's Java methods rather than to java.lang.Object's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type already annotated with preserve members workaround.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The InvokeVirtual* helpers compare the instance's runtime type with this class to
			// choose between a virtual and a nonvirtual JNI call. For a managed subclass the call
			// to MelletiaUser's own method must be nonvirtual. A virtual call would reach the
			// subclass's Java override, which calls back into the managed override, which calls
			// base again, and the loop runs until the stack overflows.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type already annotated with preserve members workaround.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed side of the same test. An instance whose type differs from this
			// one is treated as a subclass, so its base calls go nonvirtually to MelletiaUser's Java
			// methods.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object it already holds; transfer says whether the
		/// wrapper takes over the reference. There is no public constructor, so managed code gets
		/// an MelletiaUser only through Instance or from Java.
		/// </summary>
		protected MelletiaUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate that the handler below builds once. The field is static, so one
		/// delegate serves every instance and every managed subclass.
		/// </summary>
		static Delegate? cb_getBottomMenuItems;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given as the third Register argument on the
		/// BottomMenuItems getter. It does so when it registers native methods for a Java class
		/// made for a managed subclass that overrides the getter.
		/// </summary>
		static Delegate GetGetBottomMenuItemsHandler ()
		{
			if (cb_getBottomMenuItems == null)
				cb_getBottomMenuItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBottomMenuItems);
			return cb_getBottomMenuItems;
		}

		/// <summary>
		/// Runs when Java code calls getBottomMenuItems on an object whose Java class was made for
		/// a managed subclass. It must return a raw JNI reference, not a managed object.
		/// </summary>
		static IntPtr n_GetBottomMenuItems (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference with JNI, which frees it when the
			// native call returns. The virtual property read reaches the subclass override, and
			// ToLocalJniHandle produces a new local reference that Java receives as the result; a
			// null array becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BottomMenuItems);
		}

		/// <summary>
		/// Caches the delegate for the setter direction; it is built and reused the same way as the
		/// getter delegate above.
		/// </summary>
		static Delegate? cb_setBottomMenuItems_Lorg_json_JSONArray_;
		static Delegate GetSetBottomMenuItems_Lorg_json_JSONArray_Handler ()
		{
			// PPL_V is the setter shape: environment, this and one object reference go in, and
			// nothing comes back.
			if (cb_setBottomMenuItems_Lorg_json_JSONArray_ == null)
				cb_setBottomMenuItems_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBottomMenuItems_Lorg_json_JSONArray_);
			return cb_setBottomMenuItems_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Runs when Java calls setBottomMenuItems on a managed subclass's Java object. It turns
		/// both raw references into managed peers before calling the virtual setter.
		/// </summary>
		static void n_SetBottomMenuItems_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bottomMenuItems)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also stays with JNI, because DoNotTransfer does not take it
			// over; a zero handle gives null.
			global::Org.Json.JSONArray? bottomMenuItems = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_bottomMenuItems, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property hands the value to the subclass override. If
			// that override calls base, the call goes back to Java nonvirtually, as the
			// ThresholdClass comment describes, and does not loop.
			__this.BottomMenuItems = bottomMenuItems;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JSON array stays a Java object. The property hands out a peer that wraps it, so
		/// reads and changes through that peer act on the Java array, not on a managed copy.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONArray? BottomMenuItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getBottomMenuItems' and count(parameter)=0]"
			[Register ("getBottomMenuItems", "()Lorg/json/JSONArray;", "GetGetBottomMenuItemsHandler")]
			get {
				// The key joins the Java method name and its JNI signature, and _members looks up
				// the method ID by this string. The key must match the Java declaration exactly or
				// the lookup fails on the first call rather than at build time.
				const string __id = "getBottomMenuItems.()Lorg/json/JSONArray;";
				
				// InvokeVirtualObjectMethod compares this object's type with ThresholdType. For an
				// instance of exactly MelletiaUser it makes a normal virtual call; for a managed
				// subclass it calls MelletiaUser's Java method nonvirtually. The null argument
				// pointer matches the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the returned local reference; a zero
				// handle, meaning Java returned null, comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setBottomMenuItems' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
			}
			// The handler named here is used only when a managed class overrides this setter;
			// plain calls from C# never go through it.
			[Register ("setBottomMenuItems", "(Lorg/json/JSONArray;)V", "GetSetBottomMenuItems_Lorg_json_JSONArray_Handler")]
			set {
				const string __id = "setBottomMenuItems.(Lorg/json/JSONArray;)V";
				// The try has no reference of its own to release. It exists so that the finally
				// below keeps value alive however the call ends.
				try {
					// stackalloc puts the single argument slot on this setter's stack. The slot is
					// valid only until the setter returns, which is long enough because the JNI
					// call finishes before that.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					// Otherwise the existing wrapper's raw handle is passed without making a new
					// reference, so nothing needs deleting afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle sits in the argument slot, so without this the garbage
					// collector could treat value as dead during the call. It could then finalize
					// the wrapper and release the Java reference while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getContext; it is built lazily and reused as for
		/// BottomMenuItems.
		/// </summary>
		static Delegate? cb_getContext;
		#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Same shape as n_GetBottomMenuItems: the subclass's managed Context goes back to Java as
		/// a new local reference to its Java object, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Context);
		}

		/// <summary>
		/// Caches the delegate for setContext, built with the PPL_V shape because the callback
		/// takes one reference and returns nothing.
		/// </summary>
		static Delegate? cb_setContext_Landroid_content_Context_;
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Rebuilds a Context peer from the Java argument without taking over JNI's reference;
			// a null argument gives null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Context = context;
		}
#pragma warning restore 0169

		/// <summary>
		/// Context holds an android.content.Context, which is a Java object. The value here is a
		/// peer around it, and how long the Java side keeps it is decided by the Java setContext,
		/// not by this wrapper.
		/// </summary>
		public virtual unsafe global::Android.Content.Context? Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				
				// The call can be virtual or nonvirtual, as in BottomMenuItems; the returned
				// reference is wrapped as a Context peer below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			}
			[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
			set {
				const string __id = "setContext.(Landroid/content/Context;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context goes to Java as a zero handle. Otherwise the wrapper's own
					// handle is passed and no new reference is made.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Context wrapper reachable until Java has finished with its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getDeviceDensity.
		/// </summary>
		static Delegate? cb_getDeviceDensity;
		#pragma warning disable 0169
		static Delegate GetGetDeviceDensityHandler ()
		{
			// PP_F is the shape for a callback that takes only environment and this and returns a
			// float by value.
			if (cb_getDeviceDensity == null)
				cb_getDeviceDensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDeviceDensity);
			return cb_getDeviceDensity;
		}

		/// <summary>
		/// Returns the float directly. No JNI reference exists on this path, so no conversion call
		/// is needed.
		/// </summary>
		static float n_GetDeviceDensity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeviceDensity;
		}

		/// <summary>
		/// Caches the delegate for setDeviceDensity; the F in PPF_V marks the float parameter.
		/// </summary>
		static Delegate? cb_setDeviceDensity_F;
		static Delegate GetSetDeviceDensity_FHandler ()
		{
			if (cb_setDeviceDensity_F == null)
				cb_setDeviceDensity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDeviceDensity_F);
			return cb_setDeviceDensity_F;
		}

		/// <summary>
		/// The float parameter arrives as a plain value, so only the this reference needs turning
		/// into a managed peer.
		/// </summary>
		static void n_SetDeviceDensity_F (IntPtr jnienv, IntPtr native__this, float deviceDensity)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceDensity = deviceDensity;
		}
#pragma warning restore 0169

		/// <summary>
		/// A float property: values cross JNI unchanged as 32-bit floats, with no references and
		/// nothing to free on either side.
		/// </summary>
		public virtual unsafe float DeviceDensity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getDeviceDensity' and count(parameter)=0]"
			[Register ("getDeviceDensity", "()F", "GetGetDeviceDensityHandler")]
			get {
				const string __id = "getDeviceDensity.()F";
				
				// InvokeVirtualSingleMethod is the float-returning form, since Single is the .NET
				// name for float. It makes the same virtual-or-nonvirtual choice as the object
				// getters.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setDeviceDensity' and count(parameter)=1 and parameter[1][@type='float']]"
			}
			[Register ("setDeviceDensity", "(F)V", "GetSetDeviceDensity_FHandler")]
			set {
				const string __id = "setDeviceDensity.(F)V";
				// There is no try/finally here, unlike the reference setters: a primitive argument
				// holds no JNI reference and no managed object has to be kept alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for getError.
		/// </summary>
		static Delegate? cb_getError;
		#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// NewString copies the subclass's managed text into a new Java string and returns its
		/// local reference, which Java takes as the method's result; a null string gives a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Error);
		}

		/// <summary>
		/// Caches the delegate for setError; the string parameter travels as an object reference,
		/// hence PPL_V.
		/// </summary>
		static Delegate? cb_setError_Ljava_lang_String_;
		static Delegate GetSetError_Ljava_lang_String_Handler ()
		{
			if (cb_setError_Ljava_lang_String_ == null)
				cb_setError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetError_Ljava_lang_String_);
			return cb_setError_Ljava_lang_String_;
		}

		static void n_SetError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a new managed string, and DoNotTransfer
			// leaves the argument reference for JNI to free; a null Java string becomes null.
			string? error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			__this.Error = error;
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings are copied in both directions, so the string returned here reflects the Java
		/// value at the moment of the call. Later changes on the Java side do not show in it.
		/// </summary>
		public virtual unsafe string? Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Ljava/lang/String;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef deletes the returned local reference once its text has been
				// copied into the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			}
			[Register ("setError", "(Ljava/lang/String;)V", "GetSetError_Ljava_lang_String_Handler")]
			set {
				const string __id = "setError.(Ljava/lang/String;)V";
				// The Java copy of value is made before the try, so the finally runs only once a
				// reference exists to delete; a null value gives a zero handle, which Java
				// receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string. If Java stored the string, it holds its
					// own reference, so deleting this local one does not affect it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for isEulaAccepted. The Java getter name starts with "is" while the
		/// C# property drops it, so the handler and delegate names follow the Java name.
		/// </summary>
		static Delegate? cb_isEulaAccepted;
		#pragma warning disable 0169
		static Delegate GetIsEulaAcceptedHandler ()
		{
			if (cb_isEulaAccepted == null)
				cb_isEulaAccepted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEulaAccepted);
			return cb_isEulaAccepted;
		}

		/// <summary>
		/// Returns the boolean directly; the Z in PP_Z marks a boolean return.
		/// </summary>
		static bool n_IsEulaAccepted (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EulaAccepted;
		}

		/// <summary>
		/// Caches the delegate for setEulaAccepted; PPZ_V takes one boolean and returns nothing.
		/// </summary>
		static Delegate? cb_setEulaAccepted_Z;
		static Delegate GetSetEulaAccepted_ZHandler ()
		{
			if (cb_setEulaAccepted_Z == null)
				cb_setEulaAccepted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEulaAccepted_Z);
			return cb_setEulaAccepted_Z;
		}

		static void n_SetEulaAccepted_Z (IntPtr jnienv, IntPtr native__this, bool eulaAccepted)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EulaAccepted = eulaAccepted;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean property backed by isEulaAccepted and setEulaAccepted. The value crosses JNI
		/// as a plain boolean, with nothing to allocate or free.
		/// </summary>
		public virtual unsafe bool EulaAccepted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='isEulaAccepted' and count(parameter)=0]"
			[Register ("isEulaAccepted", "()Z", "GetIsEulaAcceptedHandler")]
			get {
				const string __id = "isEulaAccepted.()Z";
				
				// InvokeVirtualBooleanMethod is the boolean form of the same virtual-or-nonvirtual
				// call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setEulaAccepted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			}
			[Register ("setEulaAccepted", "(Z)V", "GetSetEulaAccepted_ZHandler")]
			set {
				const string __id = "setEulaAccepted.(Z)V";
				// Same primitive setter shape as DeviceDensity: one stack slot, no references, no
				// cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for getEulaURL.
		/// </summary>
		static Delegate? cb_getEulaURL;
		#pragma warning disable 0169
		static Delegate GetGetEulaURLHandler ()
		{
			if (cb_getEulaURL == null)
				cb_getEulaURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEulaURL);
			return cb_getEulaURL;
		}

		static IntPtr n_GetEulaURL (IntPtr jnienv, IntPtr native__this)
		{
			// Same string return path as n_GetError: the managed value is copied into a new Java
			// string for Java to receive.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EulaURL);
		}

		static Delegate? cb_setEulaURL_Ljava_lang_String_;
		static Delegate GetSetEulaURL_Ljava_lang_String_Handler ()
		{
			if (cb_setEulaURL_Ljava_lang_String_ == null)
				cb_setEulaURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEulaURL_Ljava_lang_String_);
			return cb_setEulaURL_Ljava_lang_String_;
		}

		static void n_SetEulaURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eulaURL)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument into a managed string before it reaches the virtual setter;
			// null stays null.
			string? eulaURL = JNIEnv.GetString (native_eulaURL, JniHandleOwnership.DoNotTransfer);
			__this.EulaURL = eulaURL;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another string property that is copied both ways and follows the same null rules as
		/// Error. The wrapper does not check that the text is a well-formed URL.
		/// </summary>
		public virtual unsafe string? EulaURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getEulaURL' and count(parameter)=0]"
			[Register ("getEulaURL", "()Ljava/lang/String;", "GetGetEulaURLHandler")]
			get {
				const string __id = "getEulaURL.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setEulaURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			}
			[Register ("setEulaURL", "(Ljava/lang/String;)V", "GetSetEulaURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEulaURL.(Ljava/lang/String;)V";
				// Creates the temporary Java string that the finally below deletes once the call
				// returns or throws.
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
		/// Caches the delegate for getFirstName.
		/// </summary>
		static Delegate? cb_getFirstName;
		#pragma warning disable 0169
		static Delegate GetGetFirstNameHandler ()
		{
			if (cb_getFirstName == null)
				cb_getFirstName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstName);
			return cb_getFirstName;
		}

		static IntPtr n_GetFirstName (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the subclass's FirstName as a new Java string, or a zero handle for null.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FirstName);
		}

		static Delegate? cb_setFirstName_Ljava_lang_String_;
		static Delegate GetSetFirstName_Ljava_lang_String_Handler ()
		{
			if (cb_setFirstName_Ljava_lang_String_ == null)
				cb_setFirstName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFirstName_Ljava_lang_String_);
			return cb_setFirstName_Ljava_lang_String_;
		}

		static void n_SetFirstName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstName)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument into a managed string; JNI still owns and frees the
			// argument reference.
			string? firstName = JNIEnv.GetString (native_firstName, JniHandleOwnership.DoNotTransfer);
			__this.FirstName = firstName;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property with the same copy-and-release marshalling as Error. Each get and each
		/// set is a separate JNI call, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe string? FirstName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getFirstName' and count(parameter)=0]"
			[Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler")]
			get {
				const string __id = "getFirstName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setFirstName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			}
			[Register ("setFirstName", "(Ljava/lang/String;)V", "GetSetFirstName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFirstName.(Ljava/lang/String;)V";
				// The Java string made here lives only for this call and is deleted in the finally
				// below.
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
		/// FormFactor has only a getter, so only one handler and delegate exist for it, and a
		/// managed subclass can override only the read.
		/// </summary>
		static Delegate? cb_getFormFactor;
		#pragma warning disable 0169
		static Delegate GetGetFormFactorHandler ()
		{
			if (cb_getFormFactor == null)
				cb_getFormFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFactor);
			return cb_getFormFactor;
		}

		static IntPtr n_GetFormFactor (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the subclass's value into a new Java string for the return.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormFactor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from C#, so the value changes only through Java code.
		/// </summary>
		public virtual unsafe string? FormFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getFormFactor' and count(parameter)=0]"
			[Register ("getFormFactor", "()Ljava/lang/String;", "GetGetFormFactorHandler")]
			get {
				const string __id = "getFormFactor.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the text out and frees the returned reference; a null result stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getFullName.
		/// </summary>
		static Delegate? cb_getFullName;
		#pragma warning disable 0169
		static Delegate GetGetFullNameHandler ()
		{
			if (cb_getFullName == null)
				cb_getFullName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFullName);
			return cb_getFullName;
		}

		static IntPtr n_GetFullName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FullName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, like FormFactor. The value is fetched from Java getFullName on every access
		/// and is not kept here.
		/// </summary>
		public virtual unsafe string? FullName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getFullName' and count(parameter)=0]"
			[Register ("getFullName", "()Ljava/lang/String;", "GetGetFullNameHandler")]
			get {
				const string __id = "getFullName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getLastName.
		/// </summary>
		static Delegate? cb_getLastName;
		#pragma warning disable 0169
		static Delegate GetGetLastNameHandler ()
		{
			if (cb_getLastName == null)
				cb_getLastName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastName);
			return cb_getLastName;
		}

		static IntPtr n_GetLastName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LastName);
		}

		static Delegate? cb_setLastName_Ljava_lang_String_;
		static Delegate GetSetLastName_Ljava_lang_String_Handler ()
		{
			if (cb_setLastName_Ljava_lang_String_ == null)
				cb_setLastName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastName_Ljava_lang_String_);
			return cb_setLastName_Ljava_lang_String_;
		}

		static void n_SetLastName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastName)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument into a managed string before it is passed on to the
			// subclass setter.
			string? lastName = JNIEnv.GetString (native_lastName, JniHandleOwnership.DoNotTransfer);
			__this.LastName = lastName;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property that is read and written through getLastName and setLastName, with the
		/// same copying and null handling as Error.
		/// </summary>
		public virtual unsafe string? LastName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getLastName' and count(parameter)=0]"
			[Register ("getLastName", "()Ljava/lang/String;", "GetGetLastNameHandler")]
			get {
				const string __id = "getLastName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setLastName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			}
			[Register ("setLastName", "(Ljava/lang/String;)V", "GetSetLastName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLastName.(Ljava/lang/String;)V";
				// A null value still goes through NewString and reaches Java as a null argument.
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
		/// Caches the delegate for getLogo.
		/// </summary>
		static Delegate? cb_getLogo;
		#pragma warning disable 0169
		static Delegate GetGetLogoHandler ()
		{
			if (cb_getLogo == null)
				cb_getLogo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogo);
			return cb_getLogo;
		}

		static IntPtr n_GetLogo (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the subclass's Drawable to Java as a new local reference to its Java object,
			// or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Logo);
		}

		static Delegate? cb_setLogo_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetLogo_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setLogo_Landroid_graphics_drawable_Drawable_ == null)
				cb_setLogo_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogo_Landroid_graphics_drawable_Drawable_);
			return cb_setLogo_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetLogo_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logo)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Drawable argument without taking over its reference; a null argument
			// becomes null.
			global::Android.Graphics.Drawables.Drawable? logo = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_logo, JniHandleOwnership.DoNotTransfer);
			__this.Logo = logo;
		}
#pragma warning restore 0169

		/// <summary>
		/// The logo is an android Drawable, which is a Java object. The property hands out a peer
		/// around it rather than managed image data.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? Logo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getLogo' and count(parameter)=0]"
			[Register ("getLogo", "()Landroid/graphics/drawable/Drawable;", "GetGetLogoHandler")]
			get {
				const string __id = "getLogo.()Landroid/graphics/drawable/Drawable;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setLogo' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			}
			[Register ("setLogo", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLogo_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setLogo.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null logo is passed as a zero handle; otherwise the wrapper's existing
					// handle is used and no new reference is made.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Drawable wrapper alive until Java has finished with its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getPageBottomMenuNavigator, the only callback for this read-only
		/// property.
		/// </summary>
		static Delegate? cb_getPageBottomMenuNavigator;
		#pragma warning disable 0169
		static Delegate GetGetPageBottomMenuNavigatorHandler ()
		{
			if (cb_getPageBottomMenuNavigator == null)
				cb_getPageBottomMenuNavigator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageBottomMenuNavigator);
			return cb_getPageBottomMenuNavigator;
		}

		static IntPtr n_GetPageBottomMenuNavigator (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the subclass's navigator as a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PageBottomMenuNavigator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; whatever Java object getPageBottomMenuNavigator returns is wrapped as a
		/// PageBottomMenuNavigator peer, and null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Welnetra.Talrevex.Utils.PageBottomMenuNavigator? PageBottomMenuNavigator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getPageBottomMenuNavigator' and count(parameter)=0]"
			[Register ("getPageBottomMenuNavigator", "()Lcom/welnetra/talrevex/utils/PageBottomMenuNavigator;", "GetGetPageBottomMenuNavigatorHandler")]
			get {
				const string __id = "getPageBottomMenuNavigator.()Lcom/welnetra/talrevex/utils/PageBottomMenuNavigator;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.PageBottomMenuNavigator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getServerSideImages.
		/// </summary>
		static Delegate? cb_getServerSideImages;
		#pragma warning disable 0169
		static Delegate GetGetServerSideImagesHandler ()
		{
			if (cb_getServerSideImages == null)
				cb_getServerSideImages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerSideImages);
			return cb_getServerSideImages;
		}

		static IntPtr n_GetServerSideImages (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the subclass's generic dictionary into a local reference to a Java map, which
			// Java takes over as the return value.
			return global::Android.Runtime.JavaDictionary<string, global::Android.Graphics.Bitmap>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ServerSideImages);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature names only a raw java.util.HashMap. The string keys and Bitmap values
		/// are declared by this property alone, not enforced by the Java type.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Android.Graphics.Bitmap>? ServerSideImages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getServerSideImages' and count(parameter)=0]"
			[Register ("getServerSideImages", "()Ljava/util/HashMap;", "GetGetServerSideImagesHandler")]
			get {
				const string __id = "getServerSideImages.()Ljava/util/HashMap;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference and wraps the map as a
				// generic dictionary; a zero handle gives null.
				return global::Android.Runtime.JavaDictionary<string, global::Android.Graphics.Bitmap>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getServerSideThemes.
		/// </summary>
		static Delegate? cb_getServerSideThemes;
		#pragma warning disable 0169
		static Delegate GetGetServerSideThemesHandler ()
		{
			if (cb_getServerSideThemes == null)
				cb_getServerSideThemes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerSideThemes);
			return cb_getServerSideThemes;
		}

		static IntPtr n_GetServerSideThemes (IntPtr jnienv, IntPtr native__this)
		{
			// As for ServerSideImages, the subclass's dictionary goes back to Java as a local
			// reference to a Java map.
			return global::Android.Runtime.JavaDictionary<string, global::Org.Json.JSONObject>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ServerSideThemes);
		}

		static Delegate? cb_setServerSideThemes_Ljava_util_HashMap_;
		static Delegate GetSetServerSideThemes_Ljava_util_HashMap_Handler ()
		{
			if (cb_setServerSideThemes_Ljava_util_HashMap_ == null)
				cb_setServerSideThemes_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerSideThemes_Ljava_util_HashMap_);
			return cb_setServerSideThemes_Ljava_util_HashMap_;
		}

		static void n_SetServerSideThemes_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverSideThemes)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java map as a generic dictionary without taking over JNI's
			// reference, then hands it to the virtual setter.
			global::System.Collections.Generic.IDictionary<string, global::Org.Json.JSONObject>? serverSideThemes = global::Android.Runtime.JavaDictionary<string, global::Org.Json.JSONObject>.FromJniHandle (native_serverSideThemes, JniHandleOwnership.DoNotTransfer);
			__this.ServerSideThemes = serverSideThemes;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-write map of string keys to JSONObject values. As with ServerSideImages, the
		/// element types come from this declaration and not from the HashMap signature.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Org.Json.JSONObject>? ServerSideThemes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getServerSideThemes' and count(parameter)=0]"
			[Register ("getServerSideThemes", "()Ljava/util/HashMap;", "GetGetServerSideThemesHandler")]
			get {
				const string __id = "getServerSideThemes.()Ljava/util/HashMap;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Org.Json.JSONObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setServerSideThemes' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
			}
			[Register ("setServerSideThemes", "(Ljava/util/HashMap;)V", "GetSetServerSideThemes_Ljava_util_HashMap_Handler")]
			set {
				const string __id = "setServerSideThemes.(Ljava/util/HashMap;)V";
				// Gets a local reference to a Java map for value, zero for null; the finally below
				// deletes that reference whatever the call does.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Org.Json.JSONObject>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases only the local reference made above. If Java stored the map, it is
					// still reachable through Java's own references.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed dictionary reachable until after the call, as in the
					// object setters, so its Java side cannot be released while the handle is in
					// use.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getSessionKey.
		/// </summary>
		static Delegate? cb_getSessionKey;
		#pragma warning disable 0169
		static Delegate GetGetSessionKeyHandler ()
		{
			if (cb_getSessionKey == null)
				cb_getSessionKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionKey);
			return cb_getSessionKey;
		}

		static IntPtr n_GetSessionKey (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the subclass's SessionKey into a new Java string for the return.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SessionKey);
		}

		static Delegate? cb_setSessionKey_Ljava_lang_String_;
		static Delegate GetSetSessionKey_Ljava_lang_String_Handler ()
		{
			if (cb_setSessionKey_Ljava_lang_String_ == null)
				cb_setSessionKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSessionKey_Ljava_lang_String_);
			return cb_setSessionKey_Ljava_lang_String_;
		}

		static void n_SetSessionKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionKey)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument into a managed string; a null argument gives null.
			string? sessionKey = JNIEnv.GetString (native_sessionKey, JniHandleOwnership.DoNotTransfer);
			__this.SessionKey = sessionKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// The key is carried as a plain string in both directions and follows the same
		/// copy-and-release rules as Error; this wrapper does not store it.
		/// </summary>
		public virtual unsafe string? SessionKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getSessionKey' and count(parameter)=0]"
			[Register ("getSessionKey", "()Ljava/lang/String;", "GetGetSessionKeyHandler")]
			get {
				const string __id = "getSessionKey.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setSessionKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			}
			[Register ("setSessionKey", "(Ljava/lang/String;)V", "GetSetSessionKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSessionKey.(Ljava/lang/String;)V";
				// The temporary Java copy of the key is deleted in the finally below, after the
				// call.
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
		/// Caches the delegate for getSplashScreenLink.
		/// </summary>
		static Delegate? cb_getSplashScreenLink;
		#pragma warning disable 0169
		static Delegate GetGetSplashScreenLinkHandler ()
		{
			if (cb_getSplashScreenLink == null)
				cb_getSplashScreenLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSplashScreenLink);
			return cb_getSplashScreenLink;
		}

		static IntPtr n_GetSplashScreenLink (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the subclass's value into a new Java string for Java to receive.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SplashScreenLink);
		}

		static Delegate? cb_setSplashScreenLink_Ljava_lang_String_;
		static Delegate GetSetSplashScreenLink_Ljava_lang_String_Handler ()
		{
			if (cb_setSplashScreenLink_Ljava_lang_String_ == null)
				cb_setSplashScreenLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSplashScreenLink_Ljava_lang_String_);
			return cb_setSplashScreenLink_Ljava_lang_String_;
		}

		static void n_SetSplashScreenLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_splashScreenLink)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument before passing it to the virtual setter.
			string? splashScreenLink = JNIEnv.GetString (native_splashScreenLink, JniHandleOwnership.DoNotTransfer);
			__this.SplashScreenLink = splashScreenLink;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property with the same marshalling as Error; each access is a JNI call to
		/// getSplashScreenLink or setSplashScreenLink.
		/// </summary>
		public virtual unsafe string? SplashScreenLink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getSplashScreenLink' and count(parameter)=0]"
			[Register ("getSplashScreenLink", "()Ljava/lang/String;", "GetGetSplashScreenLinkHandler")]
			get {
				const string __id = "getSplashScreenLink.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setSplashScreenLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			}
			[Register ("setSplashScreenLink", "(Ljava/lang/String;)V", "GetSetSplashScreenLink_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSplashScreenLink.(Ljava/lang/String;)V";
				// A null link reaches Java as a null argument, as in the other string setters.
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
		/// Caches the delegate for getUnreportedPointChange.
		/// </summary>
		static Delegate? cb_getUnreportedPointChange;
		#pragma warning disable 0169
		static Delegate GetGetUnreportedPointChangeHandler ()
		{
			// PP_I is the shape for a callback that returns an int by value.
			if (cb_getUnreportedPointChange == null)
				cb_getUnreportedPointChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUnreportedPointChange);
			return cb_getUnreportedPointChange;
		}

		/// <summary>
		/// Returns the int directly; no reference is involved.
		/// </summary>
		static int n_GetUnreportedPointChange (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnreportedPointChange;
		}

		static Delegate? cb_setUnreportedPointChange_I;
		static Delegate GetSetUnreportedPointChange_IHandler ()
		{
			if (cb_setUnreportedPointChange_I == null)
				cb_setUnreportedPointChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUnreportedPointChange_I);
			return cb_setUnreportedPointChange_I;
		}

		static void n_SetUnreportedPointChange_I (IntPtr jnienv, IntPtr native__this, int unreportedPointChange)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives as a plain value and is passed straight to the virtual setter.
			__this.UnreportedPointChange = unreportedPointChange;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 32-bit int property. Every value from int.MinValue to int.MaxValue passes across JNI
		/// unchanged, and any range rule belongs to the Java methods.
		/// </summary>
		public virtual unsafe int UnreportedPointChange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getUnreportedPointChange' and count(parameter)=0]"
			[Register ("getUnreportedPointChange", "()I", "GetGetUnreportedPointChangeHandler")]
			get {
				const string __id = "getUnreportedPointChange.()I";
				
				// InvokeVirtualInt32Method is the int form of the virtual-or-nonvirtual call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setUnreportedPointChange' and count(parameter)=1 and parameter[1][@type='int']]"
			}
			[Register ("setUnreportedPointChange", "(I)V", "GetSetUnreportedPointChange_IHandler")]
			set {
				const string __id = "setUnreportedPointChange.(I)V";
				// Primitive argument: no reference is created and nothing needs releasing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for getUsername.
		/// </summary>
		static Delegate? cb_getUsername;
		#pragma warning disable 0169
		static Delegate GetGetUsernameHandler ()
		{
			if (cb_getUsername == null)
				cb_getUsername = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsername);
			return cb_getUsername;
		}

		static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the subclass's Username into a new Java string for the return.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Username);
		}

		static Delegate? cb_setUsername_Ljava_lang_String_;
		static Delegate GetSetUsername_Ljava_lang_String_Handler ()
		{
			if (cb_setUsername_Ljava_lang_String_ == null)
				cb_setUsername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUsername_Ljava_lang_String_);
			return cb_setUsername_Ljava_lang_String_;
		}

		static void n_SetUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_username)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument into a managed string; JNI still owns the argument
			// reference.
			string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			__this.Username = username;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property read and written through getUsername and setUsername, with the same
		/// copying and null handling as Error.
		/// </summary>
		public virtual unsafe string? Username {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getUsername' and count(parameter)=0]"
			[Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
			get {
				const string __id = "getUsername.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setUsername' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			}
			[Register ("setUsername", "(Ljava/lang/String;)V", "GetSetUsername_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUsername.(Ljava/lang/String;)V";
				// Creates the temporary Java string that the finally below deletes.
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
		/// Caches the delegate for cleanData. PP_V takes nothing beyond environment and this and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_cleanData;
		#pragma warning disable 0169
		static Delegate GetCleanDataHandler ()
		{
			if (cb_cleanData == null)
				cb_cleanData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanData);
			return cb_cleanData;
		}

		/// <summary>
		/// Lets a Java call to cleanData reach a managed override of CleanData.
		/// </summary>
		static void n_CleanData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CleanData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='cleanData' and count(parameter)=0]"
		[Register ("cleanData", "()V", "GetCleanDataHandler")]
		public virtual unsafe void CleanData ()
		{
			// The "()V" signature means no parameters and no result, so the call below passes a
			// null argument pointer.
			const string __id = "cleanData.()V";
			
			// A Java exception thrown by cleanData is raised here as a managed exception, so
			// callers can catch it around this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for getAnimationEffectJSON. PPL_L takes one reference, the key, and
		/// returns one reference, the JSON string.
		/// </summary>
		static Delegate? cb_getAnimationEffectJSON_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetAnimationEffectJSON_Ljava_lang_String_Handler ()
		{
			if (cb_getAnimationEffectJSON_Ljava_lang_String_ == null)
				cb_getAnimationEffectJSON_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnimationEffectJSON_Ljava_lang_String_);
			return cb_getAnimationEffectJSON_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java key into a managed string, calls the virtual method, and returns its
		/// result to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetAnimationEffectJSON_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animationKey)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? animationKey = JNIEnv.GetString (native_animationKey, JniHandleOwnership.DoNotTransfer);
			// The new local reference becomes Java's return value; a null result gives a zero
			// handle, which Java sees as null.
			return JNIEnv.NewString (__this.GetAnimationEffectJSON (animationKey));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='getAnimationEffectJSON' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAnimationEffectJSON", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAnimationEffectJSON_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetAnimationEffectJSON (string? animationKey)
		{
			// The signature has one String parameter and a String result, in that order.
			const string __id = "getAnimationEffectJSON.(Ljava/lang/String;)Ljava/lang/String;";
			// The key's Java copy is made before the try, so the finally always has a valid handle
			// to delete, or zero for a null key.
			IntPtr native_animationKey = JNIEnv.NewString (animationKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_animationKey);
				// Makes the usual virtual-or-nonvirtual choice based on this instance's managed
				// type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the text out and frees the returned reference. The JSON stays an opaque
				// string here, and this wrapper neither parses nor checks it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference even when Java throws.
				JNIEnv.DeleteLocalRef (native_animationKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='isImageAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isImageAvailable", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsImageAvailable (string? imageURL)
		{
			// Static: the call goes through StaticMethods with no instance. The empty third
			// Register argument means no handler exists, so this method cannot be overridden from
			// C#.
			const string __id = "isImageAvailable.(Ljava/lang/String;)Z";
			// A null imageURL is passed to Java as null; how the Java method treats it is up to
			// that method.
			IntPtr native_imageURL = JNIEnv.NewString (imageURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageURL);
				// InvokeBooleanMethod has no virtual form, because a static method is never
				// dispatched on an instance.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Frees the temporary Java string after the result has been read.
				JNIEnv.DeleteLocalRef (native_imageURL);
			}
		}

		/// <summary>
		/// Caches the delegate for isModuleEnabled. PPL_Z takes one reference, the Menu constant,
		/// and returns a boolean.
		/// </summary>
		static Delegate? cb_isModuleEnabled_Lcom_welnetra_talrevex_MelletiaUser_Menu_;
		#pragma warning disable 0169
		static Delegate GetIsModuleEnabled_Lcom_welnetra_talrevex_MelletiaUser_Menu_Handler ()
		{
			if (cb_isModuleEnabled_Lcom_welnetra_talrevex_MelletiaUser_Menu_ == null)
				cb_isModuleEnabled_Lcom_welnetra_talrevex_MelletiaUser_Menu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsModuleEnabled_Lcom_welnetra_talrevex_MelletiaUser_Menu_);
			return cb_isModuleEnabled_Lcom_welnetra_talrevex_MelletiaUser_Menu_;
		}

		/// <summary>
		/// Rebuilds the Menu peer from Java's enum reference and asks the managed override for the
		/// answer.
		/// </summary>
		static bool n_IsModuleEnabled_Lcom_welnetra_talrevex_MelletiaUser_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as a null menu.
			global::Com.Welnetra.Talrevex.MelletiaUser.Menu? menu = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu> (native_menu, JniHandleOwnership.DoNotTransfer);
			return __this.IsModuleEnabled (menu);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='isModuleEnabled' and count(parameter)=1 and parameter[1][@type='com.welnetra.talrevex.MelletiaUser.Menu']]"
		[Register ("isModuleEnabled", "(Lcom/welnetra/talrevex/MelletiaUser$Menu;)Z", "GetIsModuleEnabled_Lcom_welnetra_talrevex_MelletiaUser_Menu_Handler")]
		public virtual unsafe bool IsModuleEnabled (global::Com.Welnetra.Talrevex.MelletiaUser.Menu? menu)
		{
			// The $ in the signature marks Menu as a nested class of MelletiaUser.
			const string __id = "isModuleEnabled.(Lcom/welnetra/talrevex/MelletiaUser$Menu;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the enum constant's own handle without making a new reference; a null
				// menu goes to Java as null.
				__args [0] = new JniArgumentValue (menu == null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Menu wrapper reachable until the call returns, so its handle stays
				// valid throughout.
				GC.KeepAlive (menu);
			}
		}

		/// <summary>
		/// Caches the delegate for ismTwoPane, the getter that pairs with SetmTwoPane below.
		/// </summary>
		static Delegate? cb_ismTwoPane;
		#pragma warning disable 0169
		static Delegate GetIsmTwoPaneHandler ()
		{
			if (cb_ismTwoPane == null)
				cb_ismTwoPane = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmTwoPane);
			return cb_ismTwoPane;
		}

		static bool n_IsmTwoPane (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the subclass's boolean result directly.
			return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsmTwoPane ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='ismTwoPane' and count(parameter)=0]"
		[Register ("ismTwoPane", "()Z", "GetIsmTwoPaneHandler")]
		public virtual unsafe bool IsmTwoPane ()
		{
			const string __id = "ismTwoPane.()Z";
			
			// Like the other instance methods, the call is virtual for a plain instance and
			// nonvirtual for a managed subclass.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for saveAnimationEffectJSON. PPLL_V takes two references and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_saveAnimationEffectJSON_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSaveAnimationEffectJSON_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_saveAnimationEffectJSON_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_saveAnimationEffectJSON_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveAnimationEffectJSON_Ljava_lang_String_Ljava_lang_String_);
			return cb_saveAnimationEffectJSON_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings before calling the override; either may be
		/// null.
		/// </summary>
		static void n_SaveAnimationEffectJSON_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animationKey, IntPtr native_effectJSON)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? animationKey = JNIEnv.GetString (native_animationKey, JniHandleOwnership.DoNotTransfer);
			string? effectJSON = JNIEnv.GetString (native_effectJSON, JniHandleOwnership.DoNotTransfer);
			__this.SaveAnimationEffectJSON (animationKey, effectJSON);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='saveAnimationEffectJSON' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("saveAnimationEffectJSON", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSaveAnimationEffectJSON_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveAnimationEffectJSON (string? animationKey, string? effectJSON)
		{
			// The signature lists the key's String first and the JSON's String second, which fixes
			// the order of the argument slots below.
			const string __id = "saveAnimationEffectJSON.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are made before the try, so the finally deletes both once the call
			// ends.
			IntPtr native_animationKey = JNIEnv.NewString (animationKey);
			IntPtr native_effectJSON = JNIEnv.NewString (effectJSON);
			try {
				// Two argument slots, filled in the Java parameter order: the key at index 0, the
				// JSON at index 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_animationKey);
				__args [1] = new JniArgumentValue (native_effectJSON);
				// Passes both strings in one virtual-or-nonvirtual call and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both temporary strings, also when Java throws.
				JNIEnv.DeleteLocalRef (native_animationKey);
				JNIEnv.DeleteLocalRef (native_effectJSON);
			}
		}

		/// <summary>
		/// Caches the delegate for setAppLinkToNavigate.
		/// </summary>
		static Delegate? cb_setAppLinkToNavigate_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetAppLinkToNavigate_Ljava_lang_String_Handler ()
		{
			if (cb_setAppLinkToNavigate_Ljava_lang_String_ == null)
				cb_setAppLinkToNavigate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppLinkToNavigate_Ljava_lang_String_);
			return cb_setAppLinkToNavigate_Ljava_lang_String_;
		}

		static void n_SetAppLinkToNavigate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appLinkToNavigate)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appLinkToNavigate = JNIEnv.GetString (native_appLinkToNavigate, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument and passes it to the virtual method.
			__this.SetAppLinkToNavigate (appLinkToNavigate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setAppLinkToNavigate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppLinkToNavigate", "(Ljava/lang/String;)V", "GetSetAppLinkToNavigate_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppLinkToNavigate (string? appLinkToNavigate)
		{
			// There is no matching getter in this class, so the value can be set from C# but not
			// read back through this wrapper.
			const string __id = "setAppLinkToNavigate.(Ljava/lang/String;)V";
			// A null link reaches Java as a null argument.
			IntPtr native_appLinkToNavigate = JNIEnv.NewString (appLinkToNavigate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appLinkToNavigate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appLinkToNavigate);
			}
		}

		/// <summary>
		/// Caches the delegate for setLandingPageInAppLink.
		/// </summary>
		static Delegate? cb_setLandingPageInAppLink_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetLandingPageInAppLink_Ljava_lang_String_Handler ()
		{
			if (cb_setLandingPageInAppLink_Ljava_lang_String_ == null)
				cb_setLandingPageInAppLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLandingPageInAppLink_Ljava_lang_String_);
			return cb_setLandingPageInAppLink_Ljava_lang_String_;
		}

		static void n_SetLandingPageInAppLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_landingPageInAppLink)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? landingPageInAppLink = JNIEnv.GetString (native_landingPageInAppLink, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument and passes it to the virtual method.
			__this.SetLandingPageInAppLink (landingPageInAppLink);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setLandingPageInAppLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLandingPageInAppLink", "(Ljava/lang/String;)V", "GetSetLandingPageInAppLink_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLandingPageInAppLink (string? landingPageInAppLink)
		{
			// Set-only like SetAppLinkToNavigate: the call hands the string to Java and has no
			// getter to read it back.
			const string __id = "setLandingPageInAppLink.(Ljava/lang/String;)V";
			IntPtr native_landingPageInAppLink = JNIEnv.NewString (landingPageInAppLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_landingPageInAppLink);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string once the call returns or throws.
				JNIEnv.DeleteLocalRef (native_landingPageInAppLink);
			}
		}

		/// <summary>
		/// Caches the delegate for setmTwoPane, the setter that pairs with IsmTwoPane.
		/// </summary>
		static Delegate? cb_setmTwoPane_Z;
		#pragma warning disable 0169
		static Delegate GetSetmTwoPane_ZHandler ()
		{
			if (cb_setmTwoPane_Z == null)
				cb_setmTwoPane_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmTwoPane_Z);
			return cb_setmTwoPane_Z;
		}

		static void n_SetmTwoPane_Z (IntPtr jnienv, IntPtr native__this, bool mTwoPane)
		{
			global::Com.Welnetra.Talrevex.MelletiaUser __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the boolean straight to the managed override.
			__this.SetmTwoPane (mTwoPane);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser']/method[@name='setmTwoPane' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setmTwoPane", "(Z)V", "GetSetmTwoPane_ZHandler")]
		public virtual unsafe void SetmTwoPane (bool mTwoPane)
		{
			const string __id = "setmTwoPane.(Z)V";
			// A primitive argument needs no reference handling, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mTwoPane);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The single member table that every JNI call in this class goes through. It is built from
		/// the Java class name and the managed type and caches the method and field IDs looked up
		/// by the "name.signature" keys. class_ref, JniPeerMembers and both threshold properties
		/// return data from it, so the class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/MelletiaUser", typeof (global::Com.Welnetra.Talrevex.MelletiaUser));

		/// <summary>
		/// This binds the Java enum MelletiaUser.Menu; the $ in the JNI name marks a nested class. Each
		/// constant is a Java object read through JNI, so values are Java enum instances, not C#
		/// enum numbers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/welnetra/talrevex/MelletiaUser$Menu", DoNotGenerateAcw=true)]
		public sealed class Menu : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='ACTIVITY_TRACKER']"
			[Register ("ACTIVITY_TRACKER")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu ActivityTracker {
				get {
					// The key pairs the constant's field name with the enum's own type signature,
					// using $ for the nested class.
					const string __id = "ACTIVITY_TRACKER.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					// Reads the static field on every access; no managed cache is kept, so a hot
					// path can store the constant once.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Takes over the returned local reference and wraps the enum constant as a
					// Menu peer.
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='ASSESSMENT']"
			[Register ("ASSESSMENT")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu Assessment {
				get {
					// Same static-field read as ActivityTracker; each access is one JNI call.
					const string __id = "ASSESSMENT.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='CARE_GAPS']"
			[Register ("CARE_GAPS")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu CareGaps {
				get {
					const string __id = "CARE_GAPS.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='CARE_GOALS']"
			[Register ("CARE_GOALS")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu CareGoals {
				get {
					const string __id = "CARE_GOALS.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='CHALLENGES']"
			[Register ("CHALLENGES")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu Challenges {
				get {
					const string __id = "CHALLENGES.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='DOCTORS']"
			[Register ("DOCTORS")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu Doctors {
				get {
					const string __id = "DOCTORS.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='EARNED_REWARDS']"
			[Register ("EARNED_REWARDS")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu EarnedRewards {
				get {
					const string __id = "EARNED_REWARDS.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='HEALTH_COACH']"
			[Register ("HEALTH_COACH")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu HealthCoach {
				get {
					const string __id = "HEALTH_COACH.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='HELP_CENTER']"
			[Register ("HELP_CENTER")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu HelpCenter {
				get {
					const string __id = "HELP_CENTER.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='HOME']"
			[Register ("HOME")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu Home {
				get {
					// Each constant needs its own key, which the table looks up the first time
					// that field is read.
					const string __id = "HOME.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='HOSPITALS']"
			[Register ("HOSPITALS")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu Hospitals {
				get {
					const string __id = "HOSPITALS.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='HSA_DEDUCTIBLES']"
			[Register ("HSA_DEDUCTIBLES")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu HsaDeductibles {
				get {
					const string __id = "HSA_DEDUCTIBLES.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='ID_CARDS']"
			[Register ("ID_CARDS")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu IdCards {
				get {
					const string __id = "ID_CARDS.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='INCENTIVES']"
			[Register ("INCENTIVES")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu Incentives {
				get {
					const string __id = "INCENTIVES.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='LOGOUT']"
			[Register ("LOGOUT")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu Logout {
				get {
					// Reading this constant only fetches the enum value; what choosing it does is
					// up to the Java code that receives it, such as isModuleEnabled.
					const string __id = "LOGOUT.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='MESSAGE_CENTER']"
			[Register ("MESSAGE_CENTER")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu MessageCenter {
				get {
					const string __id = "MESSAGE_CENTER.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='OPT_OUT_TOPIC']"
			[Register ("OPT_OUT_TOPIC")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu OptOutTopic {
				get {
					const string __id = "OPT_OUT_TOPIC.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='PAGE_LAYOUTS']"
			[Register ("PAGE_LAYOUTS")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu PageLayouts {
				get {
					const string __id = "PAGE_LAYOUTS.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='PAGE_LAYOUT_GROUP']"
			[Register ("PAGE_LAYOUT_GROUP")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu PageLayoutGroup {
				get {
					const string __id = "PAGE_LAYOUT_GROUP.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='POINTS']"
			[Register ("POINTS")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu Points {
				get {
					const string __id = "POINTS.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='RAFFLES']"
			[Register ("RAFFLES")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu Raffles {
				get {
					const string __id = "RAFFLES.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='REIMBURSEMENTS']"
			[Register ("REIMBURSEMENTS")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu Reimbursements {
				get {
					const string __id = "REIMBURSEMENTS.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='RESOURCES']"
			[Register ("RESOURCES")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu Resources {
				get {
					const string __id = "RESOURCES.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='SETTINGS_DEPENDENTS']"
			[Register ("SETTINGS_DEPENDENTS")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu SettingsDependents {
				get {
					const string __id = "SETTINGS_DEPENDENTS.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='SETTINGS_HSA_CARRIERS']"
			[Register ("SETTINGS_HSA_CARRIERS")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu SettingsHsaCarriers {
				get {
					const string __id = "SETTINGS_HSA_CARRIERS.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='SETTINGS_PROFILE']"
			[Register ("SETTINGS_PROFILE")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu SettingsProfile {
				get {
					const string __id = "SETTINGS_PROFILE.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='SETTINGS_TRACKER_APPS']"
			[Register ("SETTINGS_TRACKER_APPS")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu SettingsTrackerApps {
				get {
					const string __id = "SETTINGS_TRACKER_APPS.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='STORE']"
			[Register ("STORE")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu Store {
				get {
					const string __id = "STORE.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='SUMMARY']"
			[Register ("SUMMARY")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu Summary {
				get {
					const string __id = "SUMMARY.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='SURVEY']"
			[Register ("SURVEY")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu Survey {
				get {
					const string __id = "SURVEY.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/field[@name='URGENT_CARE']"
			[Register ("URGENT_CARE")]
			public static global::Com.Welnetra.Talrevex.MelletiaUser.Menu UrgentCare {
				get {
					// The constant getters are all alike, so a new Java enum constant needs its
					// own property of this shape before C# can name it.
					const string __id = "URGENT_CARE.Lcom/welnetra/talrevex/MelletiaUser$Menu;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This plays the same role as MelletiaUser.class_ref, for the enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type already annotated with preserve members workaround.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type already annotated with preserve members workaround.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// As in MelletiaUser, this drives the choice between virtual and nonvirtual calls. Menu
				// is sealed, so only this exact type occurs.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type already annotated with preserve members workaround.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: only code in this assembly and the runtime's peer creation make Menu
			/// wrappers, so C# code cannot create an enum value that does not exist in Java.
			/// </summary>
			internal Menu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/welnetra/talrevex/MelletiaUser$Menu;", "")]
			public static unsafe global::Com.Welnetra.Talrevex.MelletiaUser.Menu ValueOf (string? name)
			{
				// The signature takes a String and returns a Menu, matching Java's standard enum
				// valueOf.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/welnetra/talrevex/MelletiaUser$Menu;";
				// Java's valueOf throws for a null name or for a name that matches no constant,
				// and that exception is raised here as a managed exception. The name must be the
				// Java constant name, such as "HOME", not the C# property name Home.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call on the enum class, made through Menu's own member table.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant as a Menu peer and takes over its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaUser.Menu>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaUser.Menu']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/welnetra/talrevex/MelletiaUser$Menu;", "")]
			public static unsafe global::Com.Welnetra.Talrevex.MelletiaUser.Menu[] Values ()
			{
				// "[L...;" in the signature means an array of Menu.
				const string __id = "values.()[Lcom/welnetra/talrevex/MelletiaUser$Menu;";
				// Java's values() returns a new array on every call, so changing the result cannot
				// affect the enum itself.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of Menu peers and takes over
				// the returned reference. The cast is needed because GetArray returns Array, and
				// the element order follows the Java array, which for an enum is declaration
				// order.
				return (global::Com.Welnetra.Talrevex.MelletiaUser.Menu[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welnetra.Talrevex.MelletiaUser.Menu));
			}

			/// <summary>
			/// Menu's own member table, separate from MelletiaUser's. The constant getters, valueOf
			/// and values all resolve through it by the nested $ class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/MelletiaUser$Menu", typeof (global::Com.Welnetra.Talrevex.MelletiaUser.Menu));
		}
	}
}
