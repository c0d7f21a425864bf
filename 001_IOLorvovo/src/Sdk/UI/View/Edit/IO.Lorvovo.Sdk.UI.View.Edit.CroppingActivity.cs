/*
 * Binds the sealed Java class CroppingActivity and its nested Result class. Static helpers build a
 * launch Intent from a Context and a CroppingConfiguration, turn a result code and a returned
 * Intent into a CroppingActivityResult, and call Java's static forceClose with a Context. Each
 * helper passes null arguments to Java as null references and keeps the wrappers alive until the
 * call returns. CroppingActivityResult can be built from managed code with an int, a Page and two
 * flags. It is read back through four componentN methods whose return types follow the
 * constructor's parameter order, a copy method taking the same four kinds of value, and getter
 * properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Edit {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/CroppingActivity", DoNotGenerateAcw=true)]
	public sealed class CroppingActivity : global::IO.Lorvovo.Sdk.UI.View.Edit.BaseCroppingActivity {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shadows the base class's private _members, so calls made here resolve against the
		/// CroppingActivity Java class rather than BaseCroppingActivity.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/CroppingActivity", typeof (CroppingActivity));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report CroppingActivity's own Java class and managed type, replacing those of the base
		/// binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the binding layer and runtime wrap existing Java objects this way.
		/// </summary>
		internal CroppingActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity']/constructor[@name='CroppingActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CroppingActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as in the base constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Overrides the abstract member with a virtual Java call against CroppingActivity's class,
		/// so no invoker type is needed for this sealed class.
		/// </summary>
		protected override unsafe IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity']/method[@name='getTerminateCondition' and count(parameter)=0]"
			[Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "")]
			get {
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity']/method[@name='extractResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[Register ("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/edit/CroppingActivity$Result;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Edit.CroppingActivity.CroppingActivityResult ExtractResult (int resultCode, global::Android.Content.Intent? data)
		{
			// Static call, so no instance is involved. resultCode goes as a Java int and data as
			// its handle or a null reference. The Java return is wrapped as
			// CroppingActivityResult, which takes over the local reference, and a null return
			// gives null.
			const string __id = "extractResult.(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/edit/CroppingActivity$Result;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Edit.CroppingActivity.CroppingActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Intent wrapper until extractResult returns.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity']/method[@name='forceClose' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("forceClose", "(Landroid/content/Context;)V", "")]
		public static unsafe void ForceClose (global::Android.Content.Context? context)
		{
			// Passes the Context handle, or a null reference for a null context, to the Java
			// static forceClose; nothing is returned.
			const string __id = "forceClose.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity']/method[@name='initDependencies' and count(parameter)=0]"
		[Register ("initDependencies", "()V", "")]
		protected override unsafe void InitDependencies ()
		{
			// Virtual Java call against CroppingActivity's class.
			const string __id = "initDependencies.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Marked obsolete, so callers get a compiler warning, but the call still reaches Java's
		/// static newIntent.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity']/method[@name='newIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfiguration']]"
		[Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfiguration;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent NewIntent (global::Android.Content.Context? context, global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.CroppingConfiguration? croppingConfiguration)
		{
			// Both arguments become handles or null references. The returned Intent wrapper owns
			// the local reference, and a null Java return gives null.
			const string __id = "newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfiguration;)Landroid/content/Intent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (croppingConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) croppingConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay alive until newIntent returns, because only their raw handles
				// were placed in __args.
				GC.KeepAlive (context);
				GC.KeepAlive (croppingConfiguration);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity.Result']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/CroppingActivity$Result", DoNotGenerateAcw=true)]
		public sealed class CroppingActivityResult : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult {
			/// <summary>
			/// Binds the nested Java class CroppingActivity$Result as a Java.Lang.Object
			/// implementing ILorvovoActivityResult; class_ref hides the inherited handle with this
			/// class's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Its own table, keyed by the $-separated nested class name, so lookups never go
			/// through CroppingActivity's members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/CroppingActivity$Result", typeof (CroppingActivityResult));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap Result objects that Java returns, such as those from
			/// ExtractResult or Copy.
			/// </summary>
			internal CroppingActivityResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity.Result']/constructor[@name='CroppingActivity.Result' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='io.lorvovo.sdk.persistence.Page'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
			[Register (".ctor", "(ILio/lorvovo/sdk/persistence/Page;ZZ)V", "")]
			public unsafe CroppingActivityResult (int resultCode, global::IO.Lorvovo.Sdk.Persistence.Page? result, bool isLicenseInvalid, bool sdkIsNotInitialized) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means Java already made the object, so construction stops.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The try covers the whole construction, so the Page wrapper stays alive until the
				// Java constructor returns even if creation throws. The int and booleans are
				// passed by value and need no KeepAlive.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (resultCode);
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__args [2] = new JniArgumentValue (isLicenseInvalid);
					__args [3] = new JniArgumentValue (sdkIsNotInitialized);
					// The literal must match the Register signature: int, Page, boolean, boolean
					// in that order. For example, new CroppingActivityResult(5, page, false, true)
					// sets __args[0] to 5, __args[1] to page.Handle, __args[2] to false and
					// __args[3] to true.
					var __rm = _members.InstanceMethods.StartCreateInstance ("(ILio/lorvovo/sdk/persistence/Page;ZZ)V", ((object) this).GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILio/lorvovo/sdk/persistence/Page;ZZ)V", this, __args);
				} finally {
					GC.KeepAlive (result);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity.Result']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()I", "")]
			public unsafe int Component1 ()
			{
				// Nonvirtual Java call; the int comes back directly with no wrapper or reference
				// handling.
				const string __id = "component1.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity.Result']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Lio/lorvovo/sdk/persistence/Page;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Persistence.Page? Component2 ()
			{
				// Wraps the returned object as Page, taking over its local reference; a null
				// return gives null.
				const string __id = "component2.()Lio/lorvovo/sdk/persistence/Page;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity.Result']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Z", "")]
			public unsafe bool Component3 ()
			{
				// Nonvirtual call returning the boolean directly.
				const string __id = "component3.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity.Result']/method[@name='component4' and count(parameter)=0]"
			[Register ("component4", "()Z", "")]
			public unsafe bool Component4 ()
			{
				// Nonvirtual call returning the boolean directly.
				const string __id = "component4.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity.Result']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='io.lorvovo.sdk.persistence.Page'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
			[Register ("copy", "(ILio/lorvovo/sdk/persistence/Page;ZZ)Lio/lorvovo/sdk/ui/view/edit/CroppingActivity$Result;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Edit.CroppingActivity.CroppingActivityResult Copy (int resultCode, global::IO.Lorvovo.Sdk.Persistence.Page? result, bool isLicenseInvalid, bool sdkIsNotInitialized)
			{
				// Calls Java's copy on this object with four new values and wraps whatever object
				// Java returns as a CroppingActivityResult.
				const string __id = "copy.(ILio/lorvovo/sdk/persistence/Page;ZZ)Lio/lorvovo/sdk/ui/view/edit/CroppingActivity$Result;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (resultCode);
					__args [1] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__args [2] = new JniArgumentValue (isLicenseInvalid);
					__args [3] = new JniArgumentValue (sdkIsNotInitialized);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.CroppingActivity.CroppingActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the Page argument needs KeepAlive; the other three are primitives.
					GC.KeepAlive (result);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity.Result']/method[@name='isLicenseInvalid' and count(parameter)=0]"
			public unsafe bool IsLicenseInvalid {
				[Register ("isLicenseInvalid", "()Z", "")]
				get {
					const string __id = "isLicenseInvalid.()Z";
					// Virtual Java dispatch, unlike the nonvirtual componentN calls above.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity.Result']/method[@name='getResult' and count(parameter)=0]"
			public unsafe global::Java.Lang.Object Result {
				[Register ("getResult", "()Lio/lorvovo/sdk/persistence/Page;", "")]
				get {
					// Java declares Page here, but the result is wrapped only as Java.Lang.Object.
					// Callers who need the Page API must convert it, for example with JavaCast, or
					// call Component2, which wraps it as Page.
					const string __id = "getResult.()Lio/lorvovo/sdk/persistence/Page;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity.Result']/method[@name='getResultCode' and count(parameter)=0]"
			public unsafe int ResultCode {
				[Register ("getResultCode", "()I", "")]
				get {
					// Virtual Java call returning the int directly.
					const string __id = "getResultCode.()I";
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity.Result']/method[@name='getResultOk' and count(parameter)=0]"
			public unsafe bool ResultOk {
				[Register ("getResultOk", "()Z", "")]
				get {
					// No constructor argument feeds this getter directly, so its value comes
					// entirely from the Java implementation.
					const string __id = "getResultOk.()Z";
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='CroppingActivity.Result']/method[@name='getSdkIsNotInitialized' and count(parameter)=0]"
			public unsafe bool SdkIsNotInitialized {
				[Register ("getSdkIsNotInitialized", "()Z", "")]
				get {
					// Virtual Java call returning the boolean directly.
					const string __id = "getSdkIsNotInitialized.()Z";
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}
		}
	}
}
