/*
 * Wraps a Java dialog-configuration object that holds twelve values so .NET code can build, read,
 * change, copy and parcel it through JNI. Every member resolves its Java counterpart through one
 * shared member table, keyed by a method name plus JNI signature string. Object arguments cross as
 * JNI handles, with null becoming a zero handle that Java receives as null. Strings are copied
 * into temporary Java local references that are deleted in finally blocks. Managed wrappers passed
 * in are held alive with GC.KeepAlive until each native call returns.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonConfirmationDialogConfiguration",
		DoNotGenerateAcw=true)]
	public sealed partial class JsonConfirmationDialogConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// One table shared by every member of the type. It ties the Java class path to this
		/// managed type, and it looks up and caches the class reference and method IDs. Each
		/// property, componentN, copy and Parcelable call passes its name-plus-signature string
		/// here. That means the class path and every signature string must match the Java side
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonConfirmationDialogConfiguration", typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonConfirmationDialogConfiguration));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table. 'new' hides the inherited
		/// class_ref, so code that names this type gets this class's reference and not the base
		/// class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// PeerReference.Handle is the cached class reference. It is read on every call and
				// never stored in a field here.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table, so base-class operations on this
		/// instance resolve against this Java class. The attributes only hide the member from the
		/// debugger and the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding covers. Both come from the shared table, so they stay in step with the
		/// Register name on the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof argument given to the table above, not the runtime
			// type of this instance.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// The static CREATOR field is fetched and wrapped again on every access, and no
			// instance is cached. Under the Parcelable contract, readers use this creator to
			// rebuild instances from data that WriteToParcel put into a Parcel.
			get {
				// The field descriptor after the dot must be the JNI type of CREATOR.
				// TransferLocalRef gives the local reference returned by GetObjectValue to the new
				// wrapper, which then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. For example, it is used
		/// when GetObject in the getters or in Copy has no wrapper yet for a returned reference.
		/// transfer says whether the wrapper takes over that reference or only borrows it.
		/// </summary>
		internal JsonConfirmationDialogConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/constructor[@name='JsonConfirmationDialogConfiguration' and count(parameter)=12 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='io.lorvovo.sdk.ui.configuration.json.JsonBarcodeDialogFormat'] and parameter[3][@type='io.lorvovo.sdk.ui.configuration.json.JsonDialogStyle'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='io.lorvovo.sdk.ui.configuration.json.JsonDialogButtonStyle'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='io.lorvovo.sdk.ui.configuration.json.JsonDialogButtonStyle'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[11][@type='java.lang.Boolean'] and parameter[12][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor']"]
		[Register (".ctor", "(Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;Lio/lorvovo/sdk/ui/configuration/json/JsonDialogStyle;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
		public unsafe JsonConfirmationDialogConfiguration (global::Java.Lang.Boolean resultWithConfirmationEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDialogFormat dialogTextFormat, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogStyle confirmationDialogStyle, string confirmButtonTitle, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogButtonStyle confirmationDialogConfirmButtonStyle, string retryButtonTitle, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogButtonStyle confirmationDialogRetryButtonStyle, string dialogTitle, string dialogMessage, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor dialogButtonsAccentColor, global::Java.Lang.Boolean confirmButtonFilled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor confirmButtonFilledTextColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so Handle is normally zero here. A non-zero handle
			// means a Java object is already bound to this wrapper, so construction stops instead
			// of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The four strings become JNI local references before the try, so the finally block
			// deletes each one whether or not construction throws. In __args they fill slots 3, 5,
			// 7 and 8, matching the four java/lang/String entries in the signature.
			global::System.IntPtr local_confirmButtonTitle = JNIEnv.NewString (confirmButtonTitle);
			global::System.IntPtr local_retryButtonTitle = JNIEnv.NewString (retryButtonTitle);
			global::System.IntPtr local_dialogTitle = JNIEnv.NewString (dialogTitle);
			global::System.IntPtr local_dialogMessage = JNIEnv.NewString (dialogMessage);
			try {
				// Twelve slots, one per parameter, in signature order. A null managed argument
				// becomes IntPtr.Zero, which the Java constructor receives as null. Swapping two
				// same-typed slots, such as the titles in 3 and 5 or the button styles in 4 and 6,
				// would still match the signature, so nothing would flag the mix-up.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				// Boolean and the format argument are cast to Java.Lang.Object so Handle is read
				// through that base type. The other wrappers expose Handle directly.
				__args [0] = new JniArgumentValue (resultWithConfirmationEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultWithConfirmationEnabled).Handle);
				__args [1] = new JniArgumentValue (dialogTextFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialogTextFormat).Handle);
				__args [2] = new JniArgumentValue (confirmationDialogStyle == null ? IntPtr.Zero : confirmationDialogStyle.Handle);
				__args [3] = new JniArgumentValue (local_confirmButtonTitle);
				__args [4] = new JniArgumentValue (confirmationDialogConfirmButtonStyle == null ? IntPtr.Zero : confirmationDialogConfirmButtonStyle.Handle);
				__args [5] = new JniArgumentValue (local_retryButtonTitle);
				__args [6] = new JniArgumentValue (confirmationDialogRetryButtonStyle == null ? IntPtr.Zero : confirmationDialogRetryButtonStyle.Handle);
				__args [7] = new JniArgumentValue (local_dialogTitle);
				__args [8] = new JniArgumentValue (local_dialogMessage);
				__args [9] = new JniArgumentValue (dialogButtonsAccentColor == null ? IntPtr.Zero : dialogButtonsAccentColor.Handle);
				__args [10] = new JniArgumentValue (confirmButtonFilled == null ? IntPtr.Zero : ((global::Java.Lang.Object) confirmButtonFilled).Handle);
				__args [11] = new JniArgumentValue (confirmButtonFilledTextColor == null ? IntPtr.Zero : confirmButtonFilledTextColor.Handle);
				// First phase of creation: StartCreateInstance allocates the Java object for this
				// constructor signature and the runtime type from GetType(). The signature string
				// here and in FinishCreateInstance must be identical and must agree with __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;Lio/lorvovo/sdk/ui/configuration/json/JsonDialogStyle;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", GetType (), __args);
				// The new handle is bound to this wrapper, which takes ownership of the local
				// reference, before the Java constructor runs in the next step. If this call were
				// moved after FinishCreateInstance, the wrapper would have no handle while the
				// Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second phase: runs the Java constructor on the object allocated above, passing
				// the same twelve arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;Lio/lorvovo/sdk/ui/configuration/json/JsonDialogStyle;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
			} finally {
				// Each local reference is deleted whether or not creation threw. Under JNI rules,
				// deleting a local reference frees only that per-call slot and does not free a
				// string the Java object still references.
				JNIEnv.DeleteLocalRef (local_confirmButtonTitle);
				JNIEnv.DeleteLocalRef (local_retryButtonTitle);
				JNIEnv.DeleteLocalRef (local_dialogTitle);
				JNIEnv.DeleteLocalRef (local_dialogMessage);
				// KeepAlive keeps each managed wrapper reachable until the JNI calls above have
				// returned. Without it, the collector could finalize a wrapper and release its
				// handle while the native call is still using that handle.
				GC.KeepAlive (resultWithConfirmationEnabled);
				GC.KeepAlive (dialogTextFormat);
				GC.KeepAlive (confirmationDialogStyle);
				GC.KeepAlive (confirmationDialogConfirmButtonStyle);
				GC.KeepAlive (confirmationDialogRetryButtonStyle);
				GC.KeepAlive (dialogButtonsAccentColor);
				GC.KeepAlive (confirmButtonFilled);
				GC.KeepAlive (confirmButtonFilledTextColor);
			}
		}

		/// <summary>
		/// Uses a boxed Java Boolean, not bool, so the value can be null in both directions. Each
		/// read and write is a JNI call to the Java getter or setter, and nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe global::Java.Lang.Boolean ConfirmButtonFilled {
			[Register ("getConfirmButtonFilled", "()Ljava/lang/Boolean;", "")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot; the shared
				// table resolves it. Nonvirtual invocation calls this Java class's own getter
				// directly.
				const string __id = "getConfirmButtonFilled.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference. When Java returns
				// null, the handle is zero and the result is null: the '!' only silences the
				// nullable warning and checks nothing.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setConfirmButtonFilled", "(Ljava/lang/Boolean;)V", "")]
			set {
				// The setter id ends in V (void return) and takes one Boolean, so it must differ
				// from the getter id above.
				const string __id = "setConfirmButtonFilled.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null maps to IntPtr.Zero, so the setter is still called and Java
					// receives null; the call is not skipped.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned wrapper alive until the setter call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern as ConfirmButtonFilled, but the value crosses as a JsonColor wrapper. Its
		/// type matches the twelfth constructor parameter and the return type of Component12.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor ConfirmButtonFilledTextColor {
			[Register ("getConfirmButtonFilledTextColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getConfirmButtonFilledTextColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A fresh local reference is wrapped on each read, so reading twice costs two JNI
				// calls.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setConfirmButtonFilledTextColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setConfirmButtonFilledTextColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String properties copy text across the boundary rather than sharing it. The getter turns
		/// the returned Java string into a .NET string, and the setter builds a Java string first.
		/// </summary>
		public unsafe string ConfirmButtonTitle {
			[Register ("getConfirmButtonTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConfirmButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the text and takes ownership of the local reference. A null
				// Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConfirmButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setConfirmButtonTitle.(Ljava/lang/String;)V";
				// The Java string is created before the try, so the finally block below always
				// deletes that local reference, even if the setter call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the temporary local reference is freed. Whatever the Java setter keeps
					// from the string is unaffected.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shares its type with ConfirmationDialogRetryButtonStyle. Only the Java method names in
		/// the ids tell the two apart, so pasting an id into the wrong property would still compile
		/// and run.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogButtonStyle ConfirmationDialogConfirmButtonStyle {
			[Register ("getConfirmationDialogConfirmButtonStyle", "()Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;", "")]
			get {
				const string __id = "getConfirmationDialogConfirmButtonStyle.()Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogButtonStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setConfirmationDialogConfirmButtonStyle", "(Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;)V", "")]
			set {
				const string __id = "setConfirmationDialogConfirmButtonStyle.(Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style is sent as Java null, the same as in the constructor's slot 4.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Retry counterpart of the confirm-button style. Its type matches constructor slot 6 and
		/// Component7.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogButtonStyle ConfirmationDialogRetryButtonStyle {
			[Register ("getConfirmationDialogRetryButtonStyle", "()Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;", "")]
			get {
				const string __id = "getConfirmationDialogRetryButtonStyle.()Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogButtonStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setConfirmationDialogRetryButtonStyle", "(Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;)V", "")]
			set {
				const string __id = "setConfirmationDialogRetryButtonStyle.(Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Dialog-wide style value. Its type matches constructor slot 2 and Component3.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogStyle ConfirmationDialogStyle {
			[Register ("getConfirmationDialogStyle", "()Lio/lorvovo/sdk/ui/configuration/json/JsonDialogStyle;", "")]
			get {
				const string __id = "getConfirmationDialogStyle.()Lio/lorvovo/sdk/ui/configuration/json/JsonDialogStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setConfirmationDialogStyle", "(Lio/lorvovo/sdk/ui/configuration/json/JsonDialogStyle;)V", "")]
			set {
				const string __id = "setConfirmationDialogStyle.(Lio/lorvovo/sdk/ui/configuration/json/JsonDialogStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor value whose type matches constructor slot 9 and Component10. A null set passes
		/// Java null.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor DialogButtonsAccentColor {
			[Register ("getDialogButtonsAccentColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getDialogButtonsAccentColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setDialogButtonsAccentColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setDialogButtonsAccentColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same string round trip as ConfirmButtonTitle. Setting null makes a zero handle, which is
		/// passed on and then given to DeleteLocalRef in finally.
		/// </summary>
		public unsafe string DialogMessage {
			[Register ("getDialogMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDialogMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDialogMessage", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDialogMessage.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Format value typed as JsonBarcodeDialogFormat. Its type matches constructor slot 1 and
		/// Component2.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDialogFormat DialogTextFormat {
			[Register ("getDialogTextFormat", "()Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;", "")]
			get {
				const string __id = "getDialogTextFormat.()Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDialogFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setDialogTextFormat", "(Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;)V", "")]
			set {
				const string __id = "setDialogTextFormat.(Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As in the constructor, the value is cast to Java.Lang.Object to reach
					// Handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Title text. It is the third of the four strings and fills constructor slot 7.
		/// </summary>
		public unsafe string DialogTitle {
			[Register ("getDialogTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDialogTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDialogTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDialogTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boxed Java Boolean for the first constructor slot. Its type matches Component1.
		/// </summary>
		public unsafe global::Java.Lang.Boolean ResultWithConfirmationEnabled {
			[Register ("getResultWithConfirmationEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getResultWithConfirmationEnabled.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setResultWithConfirmationEnabled", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setResultWithConfirmationEnabled.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Retry-button text in constructor slot 5. It uses the same NewString, invoke and
		/// DeleteLocalRef sequence as the other string setters.
		/// </summary>
		public unsafe string RetryButtonTitle {
			[Register ("getRetryButtonTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRetryButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRetryButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setRetryButtonTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component1 ()
		{
			// component1 through component12 take no arguments and each makes one JNI call. Their
			// Java return types line up with the constructor's parameter types position by
			// position: component1 returns a Boolean like slot 0, and component2 a
			// JsonBarcodeDialogFormat like slot 1.
			const string __id = "component1.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// As with the property getters, the returned local reference is owned by the wrapper,
			// and a null Java result yields null despite the '!'.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor Component10 ()
		{
			// The tenth position is a JsonColor, the same type as the constructor's
			// dialogButtonsAccentColor slot.
			const string __id = "component10.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/method[@name='component11' and count(parameter)=0]"
		[Register ("component11", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component11 ()
		{
			// The eleventh position is a Boolean, the same type as the constructor's
			// confirmButtonFilled slot.
			const string __id = "component11.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/method[@name='component12' and count(parameter)=0]"
		[Register ("component12", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor Component12 ()
		{
			// The twelfth position is a JsonColor, the last constructor slot.
			const string __id = "component12.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDialogFormat Component2 ()
		{
			// The second position is a JsonBarcodeDialogFormat, matching the type of
			// DialogTextFormat.
			const string __id = "component2.()Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDialogFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/sdk/ui/configuration/json/JsonDialogStyle;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogStyle Component3 ()
		{
			// The third position is a JsonDialogStyle, matching the type of
			// ConfirmationDialogStyle.
			const string __id = "component3.()Lio/lorvovo/sdk/ui/configuration/json/JsonDialogStyle;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// Declared string? while the string properties declare string. Both call GetString, so
			// both give null for a null Java string; only the nullable annotation differs.
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogButtonStyle Component5 ()
		{
			// The fifth position is a JsonDialogButtonStyle, the first of the two button-style
			// slots.
			const string __id = "component5.()Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogButtonStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			// The sixth position is a string, the retry-title slot in constructor order.
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogButtonStyle Component7 ()
		{
			// The seventh position is a JsonDialogButtonStyle, the second button-style slot.
			const string __id = "component7.()Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogButtonStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string? Component8 ()
		{
			// Positions eight and nine are both strings, the title and the message in constructor
			// order.
			const string __id = "component8.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Ljava/lang/String;", "")]
		public unsafe string? Component9 ()
		{
			// The ninth position is the last string slot.
			const string __id = "component9.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/method[@name='copy' and count(parameter)=12 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='io.lorvovo.sdk.ui.configuration.json.JsonBarcodeDialogFormat'] and parameter[3][@type='io.lorvovo.sdk.ui.configuration.json.JsonDialogStyle'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='io.lorvovo.sdk.ui.configuration.json.JsonDialogButtonStyle'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='io.lorvovo.sdk.ui.configuration.json.JsonDialogButtonStyle'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[11][@type='java.lang.Boolean'] and parameter[12][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor']"]
		[Register ("copy", "(Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;Lio/lorvovo/sdk/ui/configuration/json/JsonDialogStyle;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)Lio/lorvovo/sdk/ui/configuration/json/JsonConfirmationDialogConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonConfirmationDialogConfiguration Copy (global::Java.Lang.Boolean resultWithConfirmationEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDialogFormat dialogTextFormat, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogStyle confirmationDialogStyle, string confirmButtonTitle, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogButtonStyle confirmationDialogConfirmButtonStyle, string retryButtonTitle, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogButtonStyle confirmationDialogRetryButtonStyle, string dialogTitle, string dialogMessage, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor dialogButtonsAccentColor, global::Java.Lang.Boolean confirmButtonFilled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor confirmButtonFilledTextColor)
		{
			// Calls the Java copy method on this instance, which returns a Java object of this
			// class. All twelve arguments must be given, in constructor order. This wrapper does
			// not fill a null argument from the current values: null is sent as Java null, and the
			// Java copy method decides what happens.
			const string __id = "copy.(Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;Lio/lorvovo/sdk/ui/configuration/json/JsonDialogStyle;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)Lio/lorvovo/sdk/ui/configuration/json/JsonConfirmationDialogConfiguration;";
			// The same four-string local-reference pattern as the constructor, with the same slots
			// 3, 5, 7 and 8.
			IntPtr native_confirmButtonTitle = JNIEnv.NewString (confirmButtonTitle);
			IntPtr native_retryButtonTitle = JNIEnv.NewString (retryButtonTitle);
			IntPtr native_dialogTitle = JNIEnv.NewString (dialogTitle);
			IntPtr native_dialogMessage = JNIEnv.NewString (dialogMessage);
			try {
				// The argument layout is identical to the constructor's; only the invoked method
				// and return type differ.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (resultWithConfirmationEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultWithConfirmationEnabled).Handle);
				__args [1] = new JniArgumentValue (dialogTextFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialogTextFormat).Handle);
				__args [2] = new JniArgumentValue (confirmationDialogStyle == null ? IntPtr.Zero : confirmationDialogStyle.Handle);
				__args [3] = new JniArgumentValue (native_confirmButtonTitle);
				__args [4] = new JniArgumentValue (confirmationDialogConfirmButtonStyle == null ? IntPtr.Zero : confirmationDialogConfirmButtonStyle.Handle);
				__args [5] = new JniArgumentValue (native_retryButtonTitle);
				__args [6] = new JniArgumentValue (confirmationDialogRetryButtonStyle == null ? IntPtr.Zero : confirmationDialogRetryButtonStyle.Handle);
				__args [7] = new JniArgumentValue (native_dialogTitle);
				__args [8] = new JniArgumentValue (native_dialogMessage);
				__args [9] = new JniArgumentValue (dialogButtonsAccentColor == null ? IntPtr.Zero : dialogButtonsAccentColor.Handle);
				__args [10] = new JniArgumentValue (confirmButtonFilled == null ? IntPtr.Zero : ((global::Java.Lang.Object) confirmButtonFilled).Handle);
				__args [11] = new JniArgumentValue (confirmButtonFilledTextColor == null ? IntPtr.Zero : confirmButtonFilledTextColor.Handle);
				// The result is a new local reference to the object returned by copy, separate
				// from this wrapper's handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference and takes ownership of it. A null result
				// from Java would come back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonConfirmationDialogConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The finally block runs after the return value has been wrapped, so deleting the
				// string references and ending the KeepAlive window does not affect the returned
				// object.
				JNIEnv.DeleteLocalRef (native_confirmButtonTitle);
				JNIEnv.DeleteLocalRef (native_retryButtonTitle);
				JNIEnv.DeleteLocalRef (native_dialogTitle);
				JNIEnv.DeleteLocalRef (native_dialogMessage);
				GC.KeepAlive (resultWithConfirmationEnabled);
				GC.KeepAlive (dialogTextFormat);
				GC.KeepAlive (confirmationDialogStyle);
				GC.KeepAlive (confirmationDialogConfirmButtonStyle);
				GC.KeepAlive (confirmationDialogRetryButtonStyle);
				GC.KeepAlive (dialogButtonsAccentColor);
				GC.KeepAlive (confirmButtonFilled);
				GC.KeepAlive (confirmButtonFilledTextColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Abstract invocation dispatches to the Java object's implementation of this
			// Parcelable method. Under the Parcelable contract, the int is a bit mask of special
			// object kinds that the parcel will hold, and it is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonConfirmationDialogConfiguration']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writes the Java object's state into the given Parcel through its own writeToParcel.
			// This is the data that a reader rebuilds with the creator from the Creator property.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is sent as Java null rather than rejected here.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the native write has returned.
				GC.KeepAlive (@out);
			}
		}

	}
}
