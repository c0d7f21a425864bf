/*
 * Exposes a Java user-input widget class to managed code. Each Java method becomes a virtual C#
 * member whose body calls the Java method over JNI by its name and signature. A matching static n_
 * callback, whose delegate is created lazily by a Get…Handler method, lets Java calls reach an
 * override in a managed subclass. Values are converted at the boundary: strings with
 * JNIEnv.GetString/NewString and objects with GetObject/ToLocalJniHandle, and local references are
 * handed over so they are released once converted. All members share the static _members table.
 * The ValueChanged event is built on the same setter as SetValueChangedListener, and
 * IValueChangedListenerInvoker handles the opposite case, wrapping a listener that is implemented
 * in Java.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Text;
using Org.Json;
using Java.IO;
using Java.Interop;
using Com.Welnetra.Talrevex;

namespace Com.Welnetra.Talrevex.Widgets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']"
	[Register ("com/welnetra/talrevex/widgets/UserInputElement", DoNotGenerateAcw=true)]
	public class UserInputElement : global::Java.Lang.Object
	{
		// The following are fields from: com.welnetra.talrevex.widgets.UserInputElement
		[Register ("BOOLEAN")]
		public const string Boolean = (string) "boolean";

		/// <summary>
		/// Each constant repeats the value of the Java static field named in its Register
		/// attribute. Because these are const, C# copies the string into every managed caller at
		/// build time, so a caller built against an older value keeps that value until it is
		/// rebuilt.
		/// </summary>
		[Register ("DATE")]
		public const string Date = (string) "date";

		[Register ("DATETIME")]
		public const string Datetime = (string) "dateTime";

		[Register ("DELETE_IMG_VALUE")]
		public const string DeleteImgValue = (string) "delete";

		[Register ("IMAGE")]
		public const string Image = (string) "image";

		[Register ("MULTI_LINE")]
		public const string MultiLine = (string) "multipleLine";

		[Register ("NUMBER")]
		public const string Number = (string) "number";

		[Register ("SELECTION")]
		public const string Selection = (string) "selection";

		[Register ("SELECTIONSTYLE_DROPDOWN")]
		public const string SelectionstyleDropdown = (string) "dropDown";

		[Register ("SELECTIONSTYLE_LIST")]
		public const string SelectionstyleList = (string) "list";

		[Register ("TEXT")]
		public const string Text = (string) "text";

		[Register ("UNKNOWN_VALUE")]
		public const string UnknownValue = (string) "unknown";

		[Register ("UPLOAD_IMG_VALUE")]
		public const string UploadImgValue = (string) "upload";
		/// <summary>
		/// Shared by every member of this class. It resolves the Java class from the JNI name given
		/// here and records typeof(UserInputElement), which is how calls tell this binding apart
		/// from a managed subclass. As a static readonly field it is built once, when the type is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/UserInputElement", typeof (UserInputElement));

		/// <summary>
		/// Raw JNI handle of the Java class. It is read from _members on each access rather than
		/// stored separately, and it is internal so other code in the assembly can reach the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the shared table, so base operations on this
		/// instance use this class's Java type. The attributes only hide it from the debugger and
		/// from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. When a call is made, these are compared with the instance's actual
		/// type to choose between virtual dispatch and a non-virtual call on this class. That
		/// choice keeps a subclass that overrides a member and calls base from looping back into
		/// its own override.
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
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the given reference (a Transfer value) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected UserInputElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/constructor[@name='UserInputElement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserInputElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor with no parameters.
			const string __id = "()V";

			// A non-zero handle means the Java object already exists, for example when Java built
			// the instance and the runtime is creating its managed peer. Returning here keeps a
			// second Java object from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed, not typeof(UserInputElement), so a managed subclass
				// gets an instance of its own Java class. StartCreateInstance and
				// FinishCreateInstance together create the object with the ()V constructor.
				// SetHandle between them binds the new reference to this wrapper and takes
				// ownership of it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches n_GetDataType; it stays null until
		/// GetGetDataTypeHandler first runs. Every bound member below repeats this trio of a cb_
		/// field, a Get…Handler method and an n_ callback.
		/// </summary>
		static Delegate? cb_getDataType;
		/// <summary>
		/// This method is named in the third argument of the Register attribute on DataType, and
		/// the runtime calls it when it registers native methods for a managed subclass.
		/// CreateDelegate wraps n_GetDataType so that an exception thrown by managed code is passed
		/// back to Java instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetDataTypeHandler ()
		{
			// There is no lock here. Two threads racing may each create a delegate, and whichever
			// is stored last is kept; both wrap the same method.
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataType);
			return cb_getDataType;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this with DoNotTransfer,
		/// because the reference still belongs to the JNI call. It then reads DataType, which may
		/// be an override, and returns the result to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DataType);
		}

		/// <summary>
		/// Reads getDataType from the Java object on every access; nothing is cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe string? DataType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='getDataType' and count(parameter)=0]"
			[Register ("getDataType", "()Ljava/lang/String;", "GetGetDataTypeHandler")]
			get {
				// The method name and JNI signature are joined by a dot; _members uses this key to
				// look up the Java method ID and cache it.
				const string __id = "getDataType.()Ljava/lang/String;";
			try {
				// TransferLocalRef lets GetString delete the returned local reference after
				// copying its characters, so repeated reads do not fill the thread's local
				// reference table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate? cb_getFormattedAnswer;
		static Delegate GetGetFormattedAnswerHandler ()
		{
			if (cb_getFormattedAnswer == null)
				cb_getFormattedAnswer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormattedAnswer);
			return cb_getFormattedAnswer;
		}

		static IntPtr n_GetFormattedAnswer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Objects go back to Java through ToLocalJniHandle. This gives Java a fresh local
			// reference to the same JSONObject instead of a copy of it.
			return JNIEnv.ToLocalJniHandle (__this.FormattedAnswer);
		}

		public virtual unsafe global::Org.Json.JSONObject? FormattedAnswer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='getFormattedAnswer' and count(parameter)=0]"
			[Register ("getFormattedAnswer", "()Lorg/json/JSONObject;", "GetGetFormattedAnswerHandler")]
			get {
				const string __id = "getFormattedAnswer.()Lorg/json/JSONObject;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the managed wrapper already registered for this Java object, or
				// creates one, and in either case takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate? cb_hasValueChanged;
		static Delegate GetHasValueChangedHandler ()
		{
			if (cb_hasValueChanged == null)
				cb_hasValueChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasValueChanged);
			return cb_hasValueChanged;
		}

		/// <summary>
		/// Booleans and ints cross JNI as plain values, so neither this callback nor the getter
		/// below has any reference to convert or release.
		/// </summary>
		static bool n_HasValueChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasValueChanged;
		}

		public virtual unsafe bool HasValueChanged {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='hasValueChanged' and count(parameter)=0]"
			[Register ("hasValueChanged", "()Z", "GetHasValueChangedHandler")]
			get {
				const string __id = "hasValueChanged.()Z";
			try {
				// InvokeVirtualBooleanMethod returns the jboolean already converted to a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate? cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Id;
		}

		public virtual unsafe int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				const string __id = "getId.()I";
			try {
				// getId returns a Java int. ItemId and ItemCode further down are separate string
				// getters with their own Java methods.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate? cb_getImageFileToSave;
		static Delegate GetGetImageFileToSaveHandler ()
		{
			if (cb_getImageFileToSave == null)
				cb_getImageFileToSave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageFileToSave);
			return cb_getImageFileToSave;
		}

		static IntPtr n_GetImageFileToSave (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImageFileToSave);
		}

		/// <summary>
		/// Each read makes its own JNI call, so the File returned is whatever the Java object holds
		/// at that moment. SetImageFile, further down, is a separate Java method.
		/// </summary>
		public virtual unsafe global::Java.IO.File? ImageFileToSave {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='getImageFileToSave' and count(parameter)=0]"
			[Register ("getImageFileToSave", "()Ljava/io/File;", "GetGetImageFileToSaveHandler")]
			get {
				const string __id = "getImageFileToSave.()Ljava/io/File;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate? cb_getItemCode;
		static Delegate GetGetItemCodeHandler ()
		{
			if (cb_getItemCode == null)
				cb_getItemCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemCode);
			return cb_getItemCode;
		}

		static IntPtr n_GetItemCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ItemCode);
		}

		/// <summary>
		/// ItemCode follows the same string path as DataType: a new Java string goes out from the
		/// callback, and the returned local reference is consumed by GetString.
		/// </summary>
		public virtual unsafe string? ItemCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='getItemCode' and count(parameter)=0]"
			[Register ("getItemCode", "()Ljava/lang/String;", "GetGetItemCodeHandler")]
			get {
				const string __id = "getItemCode.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate? cb_getItemId;
		static Delegate GetGetItemIdHandler ()
		{
			if (cb_getItemId == null)
				cb_getItemId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemId);
			return cb_getItemId;
		}

		static IntPtr n_GetItemId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ItemId);
		}

		/// <summary>
		/// Same string handling as ItemCode, through getItemId.
		/// </summary>
		public virtual unsafe string? ItemId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='getItemId' and count(parameter)=0]"
			[Register ("getItemId", "()Ljava/lang/String;", "GetGetItemIdHandler")]
			get {
				const string __id = "getItemId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate? cb_getValueAsText;
		static Delegate GetGetValueAsTextHandler ()
		{
			if (cb_getValueAsText == null)
				cb_getValueAsText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueAsText);
			return cb_getValueAsText;
		}

		static IntPtr n_GetValueAsText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ValueAsText);
		}

		/// <summary>
		/// Same string handling again, through getValueAsText. The text is produced by the Java
		/// object and is not derived from FormattedAnswer here.
		/// </summary>
		public virtual unsafe string? ValueAsText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='getValueAsText' and count(parameter)=0]"
			[Register ("getValueAsText", "()Ljava/lang/String;", "GetGetValueAsTextHandler")]
			get {
				const string __id = "getValueAsText.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate? cb_clearError;
		static Delegate GetClearErrorHandler ()
		{
			if (cb_clearError == null)
				cb_clearError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearError);
			return cb_clearError;
		}

		/// <summary>
		/// Void callbacks return nothing to Java. An exception thrown by the override is caught by
		/// the CreateDelegate wrapper rather than escaping into native code.
		/// </summary>
		static void n_ClearError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='clearError' and count(parameter)=0]"
		[Register ("clearError", "()V", "GetClearErrorHandler")]
		public virtual unsafe void ClearError ()
		{
			const string __id = "clearError.()V";
			try {
				// Methods without parameters pass null for the argument array. With no references
				// to release, the finally block stays empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The base class is Java.Lang.Object, not View, so ClearFocus and RequestFocus here call
		/// this class's own Java methods and not those of an Android View.
		/// </summary>
		static Delegate? cb_clearFocus;
		static Delegate GetClearFocusHandler ()
		{
			if (cb_clearFocus == null)
				cb_clearFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearFocus);
			return cb_clearFocus;
		}

		static void n_ClearFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearFocus ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='clearFocus' and count(parameter)=0]"
		[Register ("clearFocus", "()V", "GetClearFocusHandler")]
		public virtual unsafe void ClearFocus ()
		{
			const string __id = "clearFocus.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_createOrLoadUserInputElement_Landroid_content_Context_Landroid_view_View_;
		static Delegate GetCreateOrLoadUserInputElement_Landroid_content_Context_Landroid_view_View_Handler ()
		{
			if (cb_createOrLoadUserInputElement_Landroid_content_Context_Landroid_view_View_ == null)
				cb_createOrLoadUserInputElement_Landroid_content_Context_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateOrLoadUserInputElement_Landroid_content_Context_Landroid_view_View_);
			return cb_createOrLoadUserInputElement_Landroid_content_Context_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps both Java arguments without taking over their references, calls
		/// CreateOrLoadUserInputElement (which may be an override), and hands the resulting View to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateOrLoadUserInputElement_Landroid_content_Context_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_inputBlock)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? inputBlock = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_inputBlock, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? __ret = __this.CreateOrLoadUserInputElement (context, inputBlock);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='createOrLoadUserInputElement' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View']]"
		[Register ("createOrLoadUserInputElement", "(Landroid/content/Context;Landroid/view/View;)Landroid/view/View;", "GetCreateOrLoadUserInputElement_Landroid_content_Context_Landroid_view_View_Handler")]
		public virtual unsafe global::Android.Views.View? CreateOrLoadUserInputElement (global::Android.Content.Context? context, global::Android.Views.View? inputBlock)
		{
			const string __id = "createOrLoadUserInputElement.(Landroid/content/Context;Landroid/view/View;)Landroid/view/View;";
			try {
				// stackalloc places the two jvalue slots on this method's stack frame. They are
				// valid only until the method returns, which is long enough for the synchronous
				// Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or inputBlock is sent as a zero handle, which JNI delivers to
				// Java as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((inputBlock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputBlock).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only raw handles went into __args. These calls keep the managed wrappers
				// reachable until the Java call has returned, so the GC cannot collect a wrapper
				// and release its handle in the middle of the call.
				GC.KeepAlive (context);
				GC.KeepAlive (inputBlock);
			}
		}

		static Delegate? cb_displayError_Ljava_lang_String_;
		static Delegate GetDisplayError_Ljava_lang_String_Handler ()
		{
			if (cb_displayError_Ljava_lang_String_ == null)
				cb_displayError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisplayError_Ljava_lang_String_);
			return cb_displayError_Ljava_lang_String_;
		}

		static void n_DisplayError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without deleting native_error, because
			// that reference belongs to the JNI call.
			string? error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			__this.DisplayError (error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='displayError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("displayError", "(Ljava/lang/String;)V", "GetDisplayError_Ljava_lang_String_Handler")]
		public virtual unsafe void DisplayError (string? error)
		{
			const string __id = "displayError.(Ljava/lang/String;)V";
			// NewString makes a Java copy of error as a local reference before the try block, so
			// the finally block can release it whether or not the call throws.
			var native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the reference here keeps repeated calls from piling up local
				// references in this thread's table.
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		static Delegate? cb_loadData_Lorg_json_JSONObject_;
		static Delegate GetLoadData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_loadData_Lorg_json_JSONObject_ == null)
				cb_loadData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadData_Lorg_json_JSONObject_);
			return cb_loadData_Lorg_json_JSONObject_;
		}

		static void n_LoadData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementJSON)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JSONObject is wrapped, not copied, so the override sees the same Java object
			// that the Java caller passed.
			global::Org.Json.JSONObject? elementJSON = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_elementJSON, JniHandleOwnership.DoNotTransfer);
			__this.LoadData (elementJSON);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='loadData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("loadData", "(Lorg/json/JSONObject;)V", "GetLoadData_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void LoadData (global::Org.Json.JSONObject? elementJSON)
		{
			const string __id = "loadData.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The elementJSON reference is passed as it is; the Java side receives the same
				// JSONObject, not a serialized copy.
				__args [0] = new JniArgumentValue ((elementJSON == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elementJSON).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps elementJSON reachable until Java has finished with its handle.
				GC.KeepAlive (elementJSON);
			}
		}

		static Delegate? cb_requestFocus;
		static Delegate GetRequestFocusHandler ()
		{
			if (cb_requestFocus == null)
				cb_requestFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestFocus);
			return cb_requestFocus;
		}

		static void n_RequestFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestFocus ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='requestFocus' and count(parameter)=0]"
		[Register ("requestFocus", "()V", "GetRequestFocusHandler")]
		public virtual unsafe void RequestFocus ()
		{
			const string __id = "requestFocus.()V";
			try {
				// Same no-argument void call as ClearFocus, through requestFocus.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_resetValue;
		static Delegate GetResetValueHandler ()
		{
			if (cb_resetValue == null)
				cb_resetValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetValue);
			return cb_resetValue;
		}

		static void n_ResetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetValue ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='resetValue' and count(parameter)=0]"
		[Register ("resetValue", "()V", "GetResetValueHandler")]
		public virtual unsafe void ResetValue ()
		{
			const string __id = "resetValue.()V";
			try {
				// Same no-argument void call, through resetValue.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setImageFile_Ljava_io_File_;
		static Delegate GetSetImageFile_Ljava_io_File_Handler ()
		{
			if (cb_setImageFile_Ljava_io_File_ == null)
				cb_setImageFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageFile_Ljava_io_File_);
			return cb_setImageFile_Ljava_io_File_;
		}

		static void n_SetImageFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFile)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The File arrives without ownership transfer; its wrapper is shared with any other
			// managed reference to the same Java object.
			global::Java.IO.File? imageFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_imageFile, JniHandleOwnership.DoNotTransfer);
			__this.SetImageFile (imageFile);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='setImageFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("setImageFile", "(Ljava/io/File;)V", "GetSetImageFile_Ljava_io_File_Handler")]
		public virtual unsafe void SetImageFile (global::Java.IO.File? imageFile)
		{
			const string __id = "setImageFile.(Ljava/io/File;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFile).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (imageFile);
			}
		}

		static Delegate? cb_setImageHandler_Lcom_welnetra_talrevex_ImageHandler_;
		static Delegate GetSetImageHandler_Lcom_welnetra_talrevex_ImageHandler_Handler ()
		{
			if (cb_setImageHandler_Lcom_welnetra_talrevex_ImageHandler_ == null)
				cb_setImageHandler_Lcom_welnetra_talrevex_ImageHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageHandler_Lcom_welnetra_talrevex_ImageHandler_);
			return cb_setImageHandler_Lcom_welnetra_talrevex_ImageHandler_;
		}

		static void n_SetImageHandler_Lcom_welnetra_talrevex_ImageHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageHandler)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handler is resolved through the interface type, so it may be implemented in Java
			// or in managed code.
			global::Com.Welnetra.Talrevex.IImageHandler? imageHandler = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IImageHandler> (native_imageHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetImageHandler (imageHandler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='setImageHandler' and count(parameter)=1 and parameter[1][@type='com.welnetra.talrevex.ImageHandler']]"
		[Register ("setImageHandler", "(Lcom/welnetra/talrevex/ImageHandler;)V", "GetSetImageHandler_Lcom_welnetra_talrevex_ImageHandler_Handler")]
		public virtual unsafe void SetImageHandler (global::Com.Welnetra.Talrevex.IImageHandler? imageHandler)
		{
			const string __id = "setImageHandler.(Lcom/welnetra/talrevex/ImageHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the handler to be a Java.Lang.Object. A managed implementation
				// of the interface that is not one throws InvalidCastException here before any
				// Java call is made.
				__args [0] = new JniArgumentValue ((imageHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (imageHandler);
			}
		}

		static Delegate? cb_setTextWatcher_Landroid_text_TextWatcher_;
		static Delegate GetSetTextWatcher_Landroid_text_TextWatcher_Handler ()
		{
			if (cb_setTextWatcher_Landroid_text_TextWatcher_ == null)
				cb_setTextWatcher_Landroid_text_TextWatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextWatcher_Landroid_text_TextWatcher_);
			return cb_setTextWatcher_Landroid_text_TextWatcher_;
		}

		static void n_SetTextWatcher_Landroid_text_TextWatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_watcher)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The watcher is an Android ITextWatcher and is passed to the Java method unchanged.
			global::Android.Text.ITextWatcher? watcher = global::Java.Lang.Object.GetObject<global::Android.Text.ITextWatcher> (native_watcher, JniHandleOwnership.DoNotTransfer);
			__this.SetTextWatcher (watcher);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='setTextWatcher' and count(parameter)=1 and parameter[1][@type='android.text.TextWatcher']]"
		[Register ("setTextWatcher", "(Landroid/text/TextWatcher;)V", "GetSetTextWatcher_Landroid_text_TextWatcher_Handler")]
		public virtual unsafe void SetTextWatcher (global::Android.Text.ITextWatcher? watcher)
		{
			const string __id = "setTextWatcher.(Landroid/text/TextWatcher;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((watcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) watcher).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (watcher);
			}
		}

		static Delegate? cb_setUnknownListener_Landroid_view_View_OnClickListener_;
		static Delegate GetSetUnknownListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setUnknownListener_Landroid_view_View_OnClickListener_ == null)
				cb_setUnknownListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnknownListener_Landroid_view_View_OnClickListener_);
			return cb_setUnknownListener_Landroid_view_View_OnClickListener_;
		}

		static void n_SetUnknownListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unknownListener)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The unknown listener is an ordinary View.IOnClickListener and is resolved the same
			// way as the other interface arguments.
			global::Android.Views.View.IOnClickListener? unknownListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_unknownListener, JniHandleOwnership.DoNotTransfer);
			__this.SetUnknownListener (unknownListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='setUnknownListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setUnknownListener", "(Landroid/view/View$OnClickListener;)V", "GetSetUnknownListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetUnknownListener (global::Android.Views.View.IOnClickListener? unknownListener)
		{
			const string __id = "setUnknownListener.(Landroid/view/View$OnClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((unknownListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unknownListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (unknownListener);
			}
		}

		static Delegate? cb_setValueChangedListener_Lcom_welnetra_talrevex_widgets_UserInputElement_ValueChangedListener_;
		static Delegate GetSetValueChangedListener_Lcom_welnetra_talrevex_widgets_UserInputElement_ValueChangedListener_Handler ()
		{
			if (cb_setValueChangedListener_Lcom_welnetra_talrevex_widgets_UserInputElement_ValueChangedListener_ == null)
				cb_setValueChangedListener_Lcom_welnetra_talrevex_widgets_UserInputElement_ValueChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValueChangedListener_Lcom_welnetra_talrevex_widgets_UserInputElement_ValueChangedListener_);
			return cb_setValueChangedListener_Lcom_welnetra_talrevex_widgets_UserInputElement_ValueChangedListener_;
		}

		static void n_SetValueChangedListener_Lcom_welnetra_talrevex_widgets_UserInputElement_ValueChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueChangedListener)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement.IValueChangedListener? valueChangedListener = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement.IValueChangedListener> (native_valueChangedListener, JniHandleOwnership.DoNotTransfer);
			__this.SetValueChangedListener (valueChangedListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='setValueChangedListener' and count(parameter)=1 and parameter[1][@type='com.welnetra.talrevex.widgets.UserInputElement.ValueChangedListener']]"
		[Register ("setValueChangedListener", "(Lcom/welnetra/talrevex/widgets/UserInputElement$ValueChangedListener;)V", "GetSetValueChangedListener_Lcom_welnetra_talrevex_widgets_UserInputElement_ValueChangedListener_Handler")]
		public virtual unsafe void SetValueChangedListener (global::Com.Welnetra.Talrevex.Widgets.UserInputElement.IValueChangedListener? valueChangedListener)
		{
			// The ValueChanged event installs its implementor through this same method. The event
			// and direct calls therefore share one Java-side listener slot, and whichever call
			// comes last replaces the listener there.
			const string __id = "setValueChangedListener.(Lcom/welnetra/talrevex/widgets/UserInputElement$ValueChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((valueChangedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueChangedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (valueChangedListener);
			}
		}

		static Delegate? cb_validate_Z;
		static Delegate GetValidate_ZHandler ()
		{
			if (cb_validate_Z == null)
				cb_validate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Validate_Z);
			return cb_validate_Z;
		}

		/// <summary>
		/// validateRequiredInput arrives as a plain bool. The string returned by Validate (possibly
		/// an override) goes back to Java as a new Java string.
		/// </summary>
		static IntPtr n_Validate_Z (IntPtr jnienv, IntPtr native__this, bool validateRequiredInput)
		{
			global::Com.Welnetra.Talrevex.Widgets.UserInputElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Validate (validateRequiredInput));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='UserInputElement']/method[@name='validate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("validate", "(Z)Ljava/lang/String;", "GetValidate_ZHandler")]
		public virtual unsafe string? Validate (bool validateRequiredInput)
		{
			const string __id = "validate.(Z)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes straight into the jvalue slot and leaves nothing to release, so
				// the finally block is empty.
				__args [0] = new JniArgumentValue (validateRequiredInput);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		public event global::System.EventHandler ValueChanged {
			add {
				// For the first handler, EventHelper creates an implementor through
				// __CreateIValueChangedListenerImplementor, passes it to SetValueChangedListener
				// and keeps it in the weak field. While that implementor is still alive, later
				// handlers are only added to its Handler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Welnetra.Talrevex.Widgets.UserInputElement.IValueChangedListener, global::Com.Welnetra.Talrevex.Widgets.UserInputElement.IValueChangedListenerImplementor>(
						ref weak_implementor_SetValueChangedListener,
						__CreateIValueChangedListenerImplementor,
						SetValueChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler from the live implementor. Once __IsEmpty reports that no
				// handlers remain, the Java listener is cleared with
				// SetValueChangedListener(null), so Java stops calling into an empty implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Welnetra.Talrevex.Widgets.UserInputElement.IValueChangedListener, global::Com.Welnetra.Talrevex.Widgets.UserInputElement.IValueChangedListenerImplementor>(
						ref weak_implementor_SetValueChangedListener,
						global::Com.Welnetra.Talrevex.Widgets.UserInputElement.IValueChangedListenerImplementor.__IsEmpty,
						v => SetValueChangedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Holds the event's implementor weakly, so this field on its own does not keep it alive;
		/// it stays null until the first handler is added.
		/// </summary>
		WeakReference? weak_implementor_SetValueChangedListener;

		/// <summary>
		/// The implementor stores this element as its sender, so ValueChanged handlers receive the
		/// UserInputElement and not the listener object.
		/// </summary>
		global::Com.Welnetra.Talrevex.Widgets.UserInputElement.IValueChangedListenerImplementor __CreateIValueChangedListenerImplementor ()
		{
			return new global::Com.Welnetra.Talrevex.Widgets.UserInputElement.IValueChangedListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/interface[@name='UserInputElement.ValueChangedListener']"
		[Register ("com/welnetra/talrevex/widgets/UserInputElement$ValueChangedListener", "", "Com.Welnetra.Talrevex.Widgets.UserInputElement/IValueChangedListenerInvoker")]
		public interface IValueChangedListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/interface[@name='UserInputElement.ValueChangedListener']/method[@name='processValueChanged' and count(parameter)=0]"
			[Register ("processValueChanged", "()V", "GetProcessValueChangedHandler:Com.Welnetra.Talrevex.Widgets.UserInputElement/IValueChangedListenerInvoker, MobileHealthSDK_12232024.Android")]
			void ProcessValueChanged ();
		}

		/// <summary>
		/// Wraps a ValueChangedListener that is implemented in Java and forwards
		/// ProcessValueChanged to it over JNI. It is registered as the invoker type for the
		/// interface, so GetObject uses it when no managed implementation exists.
		/// </summary>
		[Register ("com/welnetra/talrevex/widgets/UserInputElement$ValueChangedListener", DoNotGenerateAcw=true)]
		internal class IValueChangedListenerInvoker : global::Java.Lang.Object, global::Com.Welnetra.Talrevex.Widgets.UserInputElement.IValueChangedListener
		{
			/// <summary>
			/// Keyed to the interface's Java type and separate from the outer class's _members
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/UserInputElement$ValueChangedListener", typeof (IValueChangedListenerInvoker));

			/// <summary>
			/// The interface's own class, used only by Validate for the instance check; method
			/// calls go through the per-instance class_ref instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides Java.Lang.Object.GetObject so that a raw handle is returned typed as the
			/// listener interface.
			/// </summary>
			public static new global::Com.Welnetra.Talrevex.Widgets.UserInputElement.IValueChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement.IValueChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A handle whose object does not implement the Java
			/// interface is rejected with an InvalidCastException that names its actual class, so
			/// no invoker is ever built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.welnetra.talrevex.widgets.UserInputElement.ValueChangedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// class_ref is a global reference that this class owns. Deleting it and zeroing
				// the field stops a second Dispose from deleting it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's runtime class rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IValueChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only during the current native
				// call. Promoting it to a global reference keeps it usable after the constructor
				// returns, and the local one is then freed.
				IntPtr local_ref   = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_processValueChanged;
			static Delegate GetProcessValueChangedHandler ()
			{
				if (cb_processValueChanged == null)
					cb_processValueChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProcessValueChanged);
				return cb_processValueChanged;
			}

			static void n_ProcessValueChanged (IntPtr jnienv, IntPtr native__this)
			{
				// Callback for the case where Java calls processValueChanged on a managed
				// implementation of the interface.
				global::Com.Welnetra.Talrevex.Widgets.UserInputElement.IValueChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.UserInputElement.IValueChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ProcessValueChanged ();
			}

			IntPtr id_processValueChanged;
			public unsafe void ProcessValueChanged ()
			{
				// The method ID is resolved against the runtime class once per invoker and cached;
				// a zero value means it has not been resolved yet.
				if (id_processValueChanged == IntPtr.Zero)
					id_processValueChanged = JNIEnv.GetMethodID (class_ref, "processValueChanged", "()V");
				JNIEnv.CallVoidMethod (Handle, id_processValueChanged);
			}

		}
		/// <summary>
		/// Managed listener that Java calls when the value changes. Its Java counterpart is the
		/// class registered here, and it turns each processValueChanged call into a ValueChanged
		/// event on the element.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/welnetra/talrevex/widgets/UserInputElement_ValueChangedListenerImplementor")]
		internal sealed class IValueChangedListenerImplementor : global::Java.Lang.Object, IValueChangedListener {

			/// <summary>
			/// The element that created this implementor; it is passed as sender to every handler.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate holding every ValueChanged handler. It is null when none are
			/// attached, which is the condition __IsEmpty tests.
			/// </summary>
			public EventHandler? Handler;

			public IValueChangedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/welnetra/talrevex/widgets/UserInputElement_ValueChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The base constructor has already created the Java object and taken over the
				// local reference from StartCreateInstance. FinishCreateInstance completes the ()V
				// construction before sender is stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void ProcessValueChanged ()
			{
				// Copying Handler to a local first means a handler removed on another thread after
				// the null check cannot cause a null dereference.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			internal static bool __IsEmpty (IValueChangedListenerImplementor value)
			{
				// Called by the event's remove accessor to decide when to clear the Java listener.
				return value.Handler == null;
			}
		}

	}
}
