/*
 * Exposes the Java activity io/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity and its nested
 * Result class to .NET through JNI. Every member follows the same path. Managed arguments become
 * JniArgumentValue entries: object wrappers pass their Handle and strings become Java local
 * references. The call is then dispatched through the static _members table by its
 * name-plus-signature string. Any returned reference is wrapped again with TransferLocalRef, so
 * the new wrapper takes over that local reference. NewIntent, ExtractResult and ForceClose call
 * Java statics and need no instance, while instance members depend on a constructor having
 * attached a Java peer first.
 */
using Android.Content;
using Android.Runtime;
using System;
using Java.Interop;
using IO.Lorvovo.Sdk.Barcode.Entity;
using IO.Lorvovo.Sdk.UI.View.Barcode.Configuration;
using IO.Lorvovo.Sdk.UI.View.Base;
using static IO.Lorvovo.Sdk.UI.View.Barcode.BaseBarcodeScannerActivity;

namespace IO.Lorvovo.Sdk.UI.View.Barcode
{
	/// <summary>
	/// Binds this sealed type to the Java class named in the attribute; DoNotGenerateAcw means the
	/// existing Java class is used as it is, instead of a new Java subclass being produced for this
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity", DoNotGenerateAcw=true)]
	public unsafe sealed class BarcodeScannerActivity : global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity {
		/// <summary>
		/// JNI class reference for BarcodeScannerActivity, taken from _members; `new` hides the
		/// class_ref inherited from the base wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
		/// and managed type this wrapper represents; both come from _members, so they stay
		/// consistent with JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; no Java constructor
		/// runs, and transfer decides whether the wrapper takes over javaReference.
		/// </summary>
		internal BarcodeScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method table keyed by the exact JNI class name; every __id string in this class is
		/// looked up in it, so class name and signatures must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity", typeof (BarcodeScannerActivity));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity']/constructor[@name='BarcodeScannerActivity' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BarcodeScannerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero Handle here means a Java peer is
			// already attached and must not be replaced by a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation runs in three ordered steps. StartCreateInstance obtains the Java object
			// for the no-argument "()V" constructor using the runtime type. SetHandle binds it to
			// this wrapper and takes over the local reference. FinishCreateInstance then completes
			// construction with this wrapper already registered.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Read-only override that calls getTerminateCondition through Java virtual dispatch and
		/// wraps the returned reference; a null Java result comes back as null.
		/// </summary>
		protected override unsafe global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition? TerminateCondition {
			[global::Android.Runtime.Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity']/method[@name='extractResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity$Result;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.BarcodeScannerActivity.BarcodeScannerActivityResult ExtractResult (int resultCode, global::Android.Content.Intent? data)
		{
			// Turns resultCode and an Intent into a Result wrapper by calling the Java static
			// extractResult. Arguments sit in a two-slot stackalloc array in signature order: slot
			// 0 holds the int and slot 1 the Intent handle. A null data is sent as IntPtr.Zero,
			// which Java sees as null.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("extractResult.(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity$Result;", __args);
				// The returned local reference is handed to the new wrapper through
				// TransferLocalRef, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.BarcodeScannerActivity.BarcodeScannerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Intent wrapper reachable until the native call has returned,
				// so its handle cannot be released while Java still uses it.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity']/method[@name='forceClose' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("forceClose", "(Landroid/content/Context;)V", "")]
		public static unsafe void ForceClose (global::Android.Content.Context? context)
		{
			// Calls the Java static forceClose with the context handle in a one-slot argument
			// array; a null context reaches Java as null, and nothing is returned.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("forceClose.(Landroid/content/Context;)V", __args);
			} finally {
				// As in ExtractResult, the context wrapper must stay reachable until the JNI call
				// has finished.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity']/method[@name='initDependencies' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initDependencies", "()V", "")]
		protected override unsafe void InitDependencies ()
		{
			// Dispatches initDependencies virtually on the Java object, so the Java-side
			// implementation runs; nothing is passed or returned.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("initDependencies.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity']/method[@name='newIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.ui.view.barcode.configuration.BarcodeScannerConfiguration']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent NewIntent (global::Android.Content.Context? context, global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerConfiguration? scannerConfiguration)
		{
			// Obsolete but still callable; obtains an Intent from the Java static newIntent. Slot
			// 0 holds the context and slot 1 the configuration, matching the signature. Either may
			// be null and is then sent as a Java null.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scannerConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument wrappers are kept reachable until the call returns, whether it
				// succeeded or threw.
				GC.KeepAlive (context);
				GC.KeepAlive (scannerConfiguration);
			}
		}
		
		/// <summary>
		/// Wrapper for the nested Java class BarcodeScannerActivity$Result, where $ marks a nested
		/// class in a JNI name. It is built from a result code, a BarcodeScanningResult, three
		/// flags and two nullable strings, and it implements three result interfaces.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity$Result", DoNotGenerateAcw=true)]
		public sealed class BarcodeScannerActivityResult : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity.IInternalResult, global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult, IAutoCancellableResult {
			/// <summary>
			/// Class reference of the nested Java class, separate from the outer activity's
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// These three overrides point the base-class machinery at the nested class's own
			/// member table and types, not at the outer activity's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Result that already exists, such as one returned by ExtractResult or
			/// Copy, without running a Java constructor.
			/// </summary>
			internal BarcodeScannerActivityResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested class; the $Result name must match the Java binary name
			/// exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity$Result", typeof (BarcodeScannerActivityResult));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/constructor[@name='BarcodeScannerActivity.Result' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='io.lorvovo.sdk.barcode.entity.BarcodeScanningResult'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(ILio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;ZZZLjava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe BarcodeScannerActivityResult (int resultCode, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult result, bool isLicenseInvalid, bool sdkIsNotInitialized, bool isAutoCancelledByTimeout, string? barcodeImagePath, string? barcodePreviewFramePath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer is already attached, so no new Java object
				// is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Both strings become Java string local references owned by this constructor. They
				// are deleted in the finally block, and deleting a local reference does not affect
				// a string the Java object keeps.
				IntPtr native_barcodeImagePath = JNIEnv.NewString (barcodeImagePath);
				IntPtr native_barcodePreviewFramePath = JNIEnv.NewString (barcodePreviewFramePath);
				try {
					// Seven slots follow the JNI signature (I, BarcodeScanningResult, Z, Z, Z,
					// String, String). Slot 0 holds resultCode and slot 1 the result handle, which
					// is IntPtr.Zero if null. Slots 2 to 4 hold the three flags and slots 5 and 6
					// the two string references. Reordering any slot would feed values to the
					// wrong Java parameters.
					var __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (resultCode);
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__args [2] = new JniArgumentValue (isLicenseInvalid);
					__args [3] = new JniArgumentValue (sdkIsNotInitialized);
					__args [4] = new JniArgumentValue (isAutoCancelledByTimeout);
					__args [5] = new JniArgumentValue (native_barcodeImagePath);
					__args [6] = new JniArgumentValue (native_barcodePreviewFramePath);
					// Same three-step creation as the activity's constructor, with the argument
					// array passed to both StartCreateInstance and FinishCreateInstance so the
					// seven-argument Java constructor receives it.
					var __result = _members.InstanceMethods.StartCreateInstance ("(ILio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;ZZZLjava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;ZZZLjava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs whether construction succeeds or throws, so the two string local
					// references are always released; result stays reachable until the JNI calls
					// are done.
					JNIEnv.DeleteLocalRef (native_barcodeImagePath);
					JNIEnv.DeleteLocalRef (native_barcodePreviewFramePath);
					GC.KeepAlive (result);
				}
			}

			/// <summary>
			/// Reads getBarcodeImagePath through virtual dispatch; JNIEnv.GetString converts the
			/// Java string and, with TransferLocalRef, releases the local reference afterwards.
			/// </summary>
			public string BarcodeImagePath {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='getBarcodeImagePath' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getBarcodeImagePath", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getBarcodeImagePath.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as BarcodeImagePath, reading getBarcodePreviewFramePath.
			/// </summary>
			public string BarcodePreviewFramePath {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='getBarcodePreviewFramePath' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getBarcodePreviewFramePath", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getBarcodePreviewFramePath.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Boolean getters return the JNI boolean value directly, so there is no reference to
			/// release.
			/// </summary>
			public bool IsAutoCancelledByTimeout {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='isAutoCancelledByTimeout' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isAutoCancelledByTimeout", "()Z", "")]
				get {
					const string __id = "isAutoCancelledByTimeout.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Virtual boolean getter for isLicenseInvalid.
			/// </summary>
			public bool IsLicenseInvalid {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='isLicenseInvalid' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isLicenseInvalid", "()Z", "")]
				get {
					const string __id = "isLicenseInvalid.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// The Java getter returns a BarcodeScanningResult, but this wrapper is requested as
			/// Java.Lang.Object, so callers receive the base wrapper type.
			/// </summary>
			public global::Java.Lang.Object Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='getResult' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResult", "()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
				get {
					const string __id = "getResult.()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Int getter whose value comes back as a JNI int, with no reference to manage.
			/// </summary>
			public int ResultCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='getResultCode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResultCode", "()I", "")]
				get {
					const string __id = "getResultCode.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Read from the Java getResultOk; this wrapper does not derive it from ResultCode.
			/// </summary>
			public bool ResultOk {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='getResultOk' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResultOk", "()Z", "")]
				get {
					const string __id = "getResultOk.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Virtual boolean getter reading getSdkIsNotInitialized.
			/// </summary>
			public bool SdkIsNotInitialized {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='getSdkIsNotInitialized' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getSdkIsNotInitialized", "()Z", "")]
				get {
					const string __id = "getSdkIsNotInitialized.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()I", "")]
			public unsafe int Component1 ()
			{
				// component1 to component7 are called nonvirtually, so the implementation declared
				// on this Java class runs. Their return types follow the constructor's parameter
				// order: an int, a BarcodeScanningResult, three booleans and two strings.
				const string __id = "component1.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult Component2 ()
			{
				// Returned as a typed BarcodeScanningResult wrapper, unlike the Result property.
				const string __id = "component2.()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Z", "")]
			public unsafe bool Component3 ()
			{
				// Third component, a boolean returned as a JNI value.
				const string __id = "component3.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Z", "")]
			public unsafe bool Component4 ()
			{
				const string __id = "component4.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='component5' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component5", "()Z", "")]
			public unsafe bool Component5 ()
			{
				const string __id = "component5.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='component6' and count(parameter)=0"
			[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
			public unsafe string? Component6 ()
			{
				// String components are converted like the path getters and are declared nullable,
				// matching the nullable constructor parameters.
				const string __id = "component6.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='component7' and count(parameter)=0"
			[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
			public unsafe string? Component7 ()
			{
				// Same conversion for the seventh component.
				const string __id = "component7.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Result']/method[@name='copy' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='io.lorvovo.sdk.barcode.entity.BarcodeScanningResult'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']"
			[global::Android.Runtime.Register ("copy", "(ILio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;ZZZLjava/lang/String;Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity$Result;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.BarcodeScannerActivity.BarcodeScannerActivityResult Copy (int resultCode, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult result, bool isLicenseInvalid, bool sdkIsNotInitialized, bool isAutoCancelledByTimeout, string? barcodeImagePath, string? barcodePreviewFramePath)
			{
				// The two strings become Java local references exactly as in the constructor and
				// are deleted in the finally block.
				IntPtr native_barcodeImagePath = JNIEnv.NewString (barcodeImagePath);
				IntPtr native_barcodePreviewFramePath = JNIEnv.NewString (barcodePreviewFramePath);
				try {
					// Argument slots use the constructor's seven-position order. The nonvirtual
					// call to copy returns a Result reference, which gets its own wrapper.
					var __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (resultCode);
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__args [2] = new JniArgumentValue (isLicenseInvalid);
					__args [3] = new JniArgumentValue (sdkIsNotInitialized);
					__args [4] = new JniArgumentValue (isAutoCancelledByTimeout);
					__args [5] = new JniArgumentValue (native_barcodeImagePath);
					__args [6] = new JniArgumentValue (native_barcodePreviewFramePath);
					const string __id = "copy.(ILio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;ZZZLjava/lang/String;Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity$Result;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.BarcodeScannerActivity.BarcodeScannerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_barcodeImagePath);
					JNIEnv.DeleteLocalRef (native_barcodePreviewFramePath);
					// Keeps result reachable until copy has returned.
					GC.KeepAlive (result);
				}
			}

		}
	}
}
