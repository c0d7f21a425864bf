/*
 * Lets C# code build and adjust a Java configuration object through JNI: it is created from a
 * Page, takes colors, button titles, flags, an orientation mode and an accessibility object, and
 * returns its Page and two parameter objects. Every member goes through the static _members table,
 * which finds each Java method by its name-plus-signature id and calls it nonvirtually on the Java
 * object behind Handle. Each setter puts its single argument in a one-slot stack buffer. Object
 * arguments are kept alive and string arguments are released in finally blocks around the call.
 */
namespace IO.Lorvovo.Sdk.UI.View.Edit.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfiguration", DoNotGenerateAcw=true)]
	public sealed class CroppingConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref, so code reading it gets this type's Java class handle rather
		/// than the base Object class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this type's member table, so lookups made through
			// the base resolve against this Java class rather than java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Both Threshold members report this wrapper's own Java class and managed type to the
			// base class; because the class is sealed, they match the runtime type of any
			// instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer tells the
		/// base whether to take over the reference or make its own copy.
		/// </summary>
		internal CroppingConfiguration (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/constructor[@name='CroppingConfiguration' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.Page']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/Page;)V", "")]
		public unsafe CroppingConfiguration (global::IO.Lorvovo.Sdk.Persistence.Page page) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already bound this wrapper to a Java
			// object, and continuing would create a second, unrelated Java instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Stack space for the single constructor argument; it lives only for this call and
				// must not be stored.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null page is passed as a null Java reference (IntPtr.Zero) instead of failing
				// here; the Java constructor decides what a null page means.
				__args [0] = new global::Java.Interop.JniArgumentValue ((page == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				// The signature string must match the Java constructor exactly, one Page argument
				// and void return, or the lookup fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/Page;)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance so the wrapper already owns the
				// new object when construction completes; TransferLocalRef makes the wrapper take
				// over the local reference rather than leave it to the caller.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/Page;)V", this, __args);
			} finally {
				// Keeps the page wrapper reachable until the JNI calls return, so its finalizer
				// cannot release the Java reference while the constructor still uses it.
				global::System.GC.KeepAlive (page);
			}
		}

		/// <summary>
		/// Shared by every member of this class: keyed by the JNI class name and the managed type,
		/// it caches the Java method IDs that each call looks up by its id string; a wrong class
		/// name here breaks all of them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfiguration", typeof (CroppingConfiguration));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='getNativeParams' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingNativeConfiguration NativeParams {
			[global::Android.Runtime.Register ("getNativeParams", "()Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingNativeConfiguration;", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; the part
				// after the dot must match the Java declaration exactly.
				const string __id = "getNativeParams.()Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingNativeConfiguration;";
				try {
					// A nonvirtual call with no arguments: the getNativeParams declared by this
					// Java class runs, not any override in a Java subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper GetObject
					// produces, so it is neither leaked nor released twice.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingNativeConfiguration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='getPage' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page Page {
			[global::Android.Runtime.Register ("getPage", "()Lio/lorvovo/sdk/persistence/Page;", "")]
			get {
				const string __id = "getPage.()Lio/lorvovo/sdk/persistence/Page;";
				try {
					// Each read makes a fresh JNI call; nothing is cached on the managed side, so
					// the result reflects the Java object's current page.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='getParams' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingJsonConfiguration Params {
			[global::Android.Runtime.Register ("getParams", "()Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingJsonConfiguration;", "")]
			get {
				const string __id = "getParams.()Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingJsonConfiguration;";
				try {
					// Same pattern as NativeParams; the two results have the exact types that
					// CroppingConfigurationHelper.SetConfiguration takes as its arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingJsonConfiguration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setAccessibilityConfiguration' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.edit.configuration.CroppingAccessibilityConfiguration']]"
		[global::Android.Runtime.Register ("setAccessibilityConfiguration", "(Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingAccessibilityConfiguration;)V", "")]
		public unsafe void SetAccessibilityConfiguration (global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.CroppingAccessibilityConfiguration accessibilityConfiguration)
		{
			const string __id = "setAccessibilityConfiguration.(Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingAccessibilityConfiguration;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null accessibilityConfiguration is sent as a null Java reference; otherwise
				// the wrapper's handle is passed without copying the Java object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((accessibilityConfiguration == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) accessibilityConfiguration).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the call returns, so its Java reference
				// stays valid during the call.
				global::System.GC.KeepAlive (accessibilityConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setAnchorPointColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAnchorPointColor", "(I)V", "")]
		public unsafe void SetAnchorPointColor (int color)
		{
			const string __id = "setAnchorPointColor.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int goes to Java unchanged. A hex literal such as 0xFF336699 is a uint in
				// C#, so passing it needs unchecked((int)0xFF336699), which gives the negative int
				// -13408615 with the same bits.
				__args [0] = new global::Java.Interop.JniArgumentValue (color);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setBackgroundColor", "(I)V", "")]
		public unsafe void SetBackgroundColor (int color)
		{
			const string __id = "setBackgroundColor.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same single-int marshalling as SetAnchorPointColor; no range check is made
				// before the value reaches Java.
				__args [0] = new global::Java.Interop.JniArgumentValue (color);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setBottomBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setBottomBarBackgroundColor", "(I)V", "")]
		public unsafe void SetBottomBarBackgroundColor (int color)
		{
			const string __id = "setBottomBarBackgroundColor.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is passed through as is; nothing on the managed side validates it.
				__args [0] = new global::Java.Interop.JniArgumentValue (color);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setBottomBarButtonsColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setBottomBarButtonsColor", "(I)V", "")]
		public unsafe void SetBottomBarButtonsColor (int color)
		{
			const string __id = "setBottomBarButtonsColor.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same single-int call; only the id string differs from the other color setters.
				__args [0] = new global::Java.Interop.JniArgumentValue (color);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setCancelButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCancelButtonTitle (string text)
		{
			const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
			// NewString copies the managed text into a new Java string and returns a local
			// reference; it is created before try so the finally block only deletes a reference
			// that exists.
			var native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws;
				// skipping this would leave one local reference per call until the thread returns
				// to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setDetectButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDetectButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetDetectButtonTitle (string text)
		{
			const string __id = "setDetectButtonTitle.(Ljava/lang/String;)V";
			// Same string pattern as SetCancelButtonTitle: create a Java string, pass it, then
			// delete the local reference.
			var native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string whether or not setDetectButtonTitle succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setDetectResetButtonHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDetectResetButtonHidden", "(Z)V", "")]
		public unsafe void SetDetectResetButtonHidden (bool detectResetButtonHidden)
		{
			const string __id = "setDetectResetButtonHidden.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool is passed to Java as a JNI boolean, true or false, with no conversion
				// on the managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue (detectResetButtonHidden);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setDoneButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDoneButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetDoneButtonTitle (string text)
		{
			const string __id = "setDoneButtonTitle.(Ljava/lang/String;)V";
			// The Java string made here is only needed for the duration of this call.
			var native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so repeated calls do not accumulate local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setHintTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setHintTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetHintTitle (string text)
		{
			const string __id = "setHintTitle.(Ljava/lang/String;)V";
			// Text for setHintTitle goes through the same create, pass and delete sequence as the
			// other title setters.
			var native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setHintTitleColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setHintTitleColor", "(I)V", "")]
		public unsafe void SetHintTitleColor (int color)
		{
			const string __id = "setHintTitleColor.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passed to Java as an int with no managed-side checks.
				__args [0] = new global::Java.Interop.JniArgumentValue (color);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setOrientationLockMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.OrientationMode']]"
		[global::Android.Runtime.Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/OrientationMode;)V", "")]
		public unsafe void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode orientationMode)
		{
			const string __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/OrientationMode;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null orientationMode becomes a null Java reference; otherwise the wrapper's
				// existing Java handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((orientationMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) orientationMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the orientation wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (orientationMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setPolygonColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPolygonColor", "(I)V", "")]
		public unsafe void SetPolygonColor (int color)
		{
			const string __id = "setPolygonColor.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Single int passed through unchanged to setPolygonColor.
				__args [0] = new global::Java.Interop.JniArgumentValue (color);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setPolygonColorMagnetic' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPolygonColorMagnetic", "(I)V", "")]
		public unsafe void SetPolygonColorMagnetic (int color)
		{
			const string __id = "setPolygonColorMagnetic.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same marshalling as SetPolygonColor, but calls the separate Java method
				// setPolygonColorMagnetic.
				__args [0] = new global::Java.Interop.JniArgumentValue (color);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setPolygonLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPolygonLineWidth", "(I)V", "")]
		public unsafe void SetPolygonLineWidth (int width)
		{
			const string __id = "setPolygonLineWidth.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The width is not range-checked here; zero or negative values reach Java as they
				// are.
				__args [0] = new global::Java.Interop.JniArgumentValue (width);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setResetButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setResetButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetResetButtonTitle (string text)
		{
			const string __id = "setResetButtonTitle.(Ljava/lang/String;)V";
			// Java string for the reset button title, deleted in the finally block below.
			var native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setRotateButtonHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRotateButtonHidden", "(Z)V", "")]
		public unsafe void SetRotateButtonHidden (bool rotateButtonHidden)
		{
			const string __id = "setRotateButtonHidden.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passed as a JNI boolean; the Java side decides what hiding the button does.
				__args [0] = new global::Java.Interop.JniArgumentValue (rotateButtonHidden);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setRotateButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRotateButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetRotateButtonTitle (string text)
		{
			const string __id = "setRotateButtonTitle.(Ljava/lang/String;)V";
			// Same string handling as the other title setters, so this call also leaves no local
			// reference behind.
			var native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setSwapTopBottomButtons' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSwapTopBottomButtons", "(Z)V", "")]
		public unsafe void SetSwapTopBottomButtons (bool swap)
		{
			const string __id = "setSwapTopBottomButtons.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The flag is passed to Java unchanged as a JNI boolean.
				__args [0] = new global::Java.Interop.JniArgumentValue (swap);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setTopBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTopBarBackgroundColor", "(I)V", "")]
		public unsafe void SetTopBarBackgroundColor (int color)
		{
			const string __id = "setTopBarBackgroundColor.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Int passed through unchanged to setTopBarBackgroundColor.
				__args [0] = new global::Java.Interop.JniArgumentValue (color);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setTopBarButtonsColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTopBarButtonsColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsColor (int color)
		{
			const string __id = "setTopBarButtonsColor.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Int passed through unchanged to setTopBarButtonsColor.
				__args [0] = new global::Java.Interop.JniArgumentValue (color);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setUseButtonsAllCaps' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUseButtonsAllCaps", "(Z)V", "")]
		public unsafe void SetUseButtonsAllCaps (bool allCaps)
		{
			const string __id = "setUseButtonsAllCaps.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Last setter; like the others it changes only the Java object and keeps no
				// managed copy of the value.
				__args [0] = new global::Java.Interop.JniArgumentValue (allCaps);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
