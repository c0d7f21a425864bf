/*
 * Binds a Java activity that recognizes medical certificates, together with its nested Result
 * class, for managed callers. Static helpers build the launch intent from a context and a
 * configuration, force the activity closed, and turn an activity result code and intent back into
 * a Result object. Instance overrides forward the terminate condition and dependency setup to
 * Java. Result carries a code, a result wrapper and two flags, exposed both as property getters
 * and as positional component accessors plus copy. Each call finds its Java method by a
 * name-and-signature string through static peer members tied to the class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.MC {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/MedicalCertificateRecognizerActivity", DoNotGenerateAcw=true)]
	public sealed class MedicalCertificateRecognizerActivity : global::IO.Lorvovo.Sdk.UI.View.MC.BaseMedicalCertificateRecognizerActivity {

		/// <summary>
		/// new hides the base class's class_ref, so lookups through this type resolve the concrete
		/// activity's Java class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Used when a Java instance already exists: the handle is adopted under the given
		/// ownership rule instead of creating a new object.
		/// </summary>
		internal MedicalCertificateRecognizerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MedicalCertificateRecognizerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java is constructing this activity and managed code is only
			// attaching, so returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java activity with its no-argument constructor, hands the local
			// reference to this peer, then finishes construction with the same signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		/// <summary>
		/// The getter dispatches through InvokeAbstractObjectMethod, which calls the Java method
		/// virtually so a Java subclass override is honored; the returned local reference is then
		/// transferred to the managed wrapper.
		/// </summary>
		protected override unsafe global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition? TerminateCondition {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateRecognizerActivity']/method[@name='getTerminateCondition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "")]
			get {
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/mc/MedicalCertificateRecognizerActivity$Result;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.MC.MedicalCertificateRecognizerActivity.MedicalCertificateRecognizerActivityResult? ExtractResult (int resultCode, global::Android.Content.Intent? data)
		{
			// Passes the activity result code and the returned intent to Java's static
			// extractResult; the JNI signature names the Java nested class $Result, which is bound
			// here as MedicalCertificateRecognizerActivityResult.
			const string __id = "extractResult.(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/mc/MedicalCertificateRecognizerActivity$Result;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				// A null intent is sent as a null JNI reference, and a null return from Java maps
				// to a null managed result.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.MedicalCertificateRecognizerActivity.MedicalCertificateRecognizerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive stops the intent's peer from being collected, and its handle from
				// being freed, before the static call has read it.
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateRecognizerActivity']/method[@name='forceClose' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("forceClose", "(Landroid/content/Context;)V", "")]
		public static unsafe void ForceClose (global::Android.Content.Context? context)
		{
			// Static void call: the context handle is the only argument and nothing comes back to
			// managed code.
			const string __id = "forceClose.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateRecognizerActivity']/method[@name='initDependencies' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initDependencies", "()V", "")]
		protected override unsafe void InitDependencies ()
		{
			const string __id = "initDependencies.()V";
			// Forwards to Java with virtual dispatch, so an override in the Java class runs;
			// managed code does nothing before or after the call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateRecognizerActivity']/method[@name='newIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.ui.view.mc.configuration.MedicalCertificateRecognizerConfiguration']]"
		[global::Android.Runtime.Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/mc/configuration/MedicalCertificateRecognizerConfiguration;)Landroid/content/Intent;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:Review unused parameters", Justification = "Required to preserve API")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Android.Content.Intent? NewIntent (global::Android.Content.Context? context, global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.MedicalCertificateRecognizerConfiguration? scannerConfiguration)
		{
			// Builds the launch intent on the Java side from the context and the configuration;
			// once GetObject returns, the managed Intent owns the returned local reference.
			const string __id = "newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/mc/configuration/MedicalCertificateRecognizerConfiguration;)Landroid/content/Intent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scannerConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until the call ends, because only their raw
				// handles sit in the stack-allocated array, which the collector does not trace.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (scannerConfiguration);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/MedicalCertificateRecognizerActivity", typeof (MedicalCertificateRecognizerActivity));

		/// <summary>
		/// Managed view of the Java Result that ExtractResult returns; it has no instance fields,
		/// so every property reads through Java and nothing is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/MedicalCertificateRecognizerActivity$Result", DoNotGenerateAcw=true)]
		public sealed class MedicalCertificateRecognizerActivityResult : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal MedicalCertificateRecognizerActivityResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(ILio/lorvovo/sdk/ui/result/ResultWrapper;ZZ)V", "")]
			public unsafe MedicalCertificateRecognizerActivityResult (int resultCode, global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper result, bool isLicenseInvalid, bool sdkIsNotInitialized)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Arguments follow the JNI signature order: the int code, the result wrapper,
					// then the two booleans. Reordering them would bind values to the wrong Java
					// parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (resultCode);
					// result is declared non-nullable, yet a null is still sent as a null JNI
					// reference instead of throwing here.
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__args [2] = new JniArgumentValue (isLicenseInvalid);
					__args [3] = new JniArgumentValue (sdkIsNotInitialized);
					var __r = _members.InstanceMethods.StartCreateInstance ("(ILio/lorvovo/sdk/ui/result/ResultWrapper;ZZ)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILio/lorvovo/sdk/ui/result/ResultWrapper;ZZ)V", this, __args);
				} finally {
					// Only result needs KeepAlive, since the int and the booleans are copied by
					// value into the argument array.
					global::System.GC.KeepAlive (result);
				}
			}

			public unsafe bool IsLicenseInvalid {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateRecognizerActivity.Result']/method[@name='isLicenseInvalid' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isLicenseInvalid", "()Z", "")]
				get {
					// IsLicenseInvalid, ResultCode, ResultOk and SdkIsNotInitialized each make a
					// virtual Java call on every read, so each access is one JNI round trip.
					const string __id = "isLicenseInvalid.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper? Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateRecognizerActivity.Result']/method[@name='getResult' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResult", "()Lio/lorvovo/sdk/ui/result/ResultWrapper;", "")]
				get {
					const string __id = "getResult.()Lio/lorvovo/sdk/ui/result/ResultWrapper;";
					// The returned local reference is transferred to GetObject, which takes charge
					// of releasing it once a managed peer represents the object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe int ResultCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateRecognizerActivity.Result']/method[@name='getResultCode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResultCode", "()I", "")]
				get {
					const string __id = "getResultCode.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			public unsafe bool ResultOk {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateRecognizerActivity.Result']/method[@name='getResultOk' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResultOk", "()Z", "")]
				get {
					const string __id = "getResultOk.()Z";
					// ResultOk is computed in Java, and no managed code ties it to ResultCode.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool SdkIsNotInitialized {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateRecognizerActivity.Result']/method[@name='getSdkIsNotInitialized' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getSdkIsNotInitialized", "()Z", "")]
				get {
					const string __id = "getSdkIsNotInitialized.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateRecognizerActivity.Result']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()I", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Required for implicit conversions")]
			public unsafe int Component1 ()
			{
				// component1 to component4 match the constructor's parameter types in order: int,
				// wrapper, then two booleans. They call Java nonvirtually, unlike the property
				// getters, which dispatch virtually.
				const string __id = "component1.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateRecognizerActivity.Result']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/sdk/ui/result/ResultWrapper;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Required for implicit conversions")]
			public unsafe global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper? Component2 ()
			{
				const string __id = "component2.()Lio/lorvovo/sdk/ui/result/ResultWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateRecognizerActivity.Result']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Z", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Required for implicit conversions")]
			public unsafe bool Component3 ()
			{
				// component3 and component4 share the ()Z signature, so only the method name tells
				// them apart in the JNI lookup.
				const string __id = "component3.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateRecognizerActivity.Result']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Z", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Required for implicit conversions")]
			public unsafe bool Component4 ()
			{
				const string __id = "component4.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateRecognizerActivity.Result']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='io.lorvovo.sdk.ui.result.ResultWrapper'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
			[global::Android.Runtime.Register ("copy", "(ILio/lorvovo/sdk/ui/result/ResultWrapper;ZZ)Lio/lorvovo/sdk/ui/view/mc/MedicalCertificateRecognizerActivity$Result;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.MC.MedicalCertificateRecognizerActivity.MedicalCertificateRecognizerActivityResult? Copy (int resultCode, global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper result, bool isLicenseInvalid, bool sdkIsNotInitialized)
			{
				// Copy takes all four values, so to change one field a caller must pass the others
				// from the current getters. The object returned is wrapped as its own peer.
				const string __id = "copy.(ILio/lorvovo/sdk/ui/result/ResultWrapper;ZZ)Lio/lorvovo/sdk/ui/view/mc/MedicalCertificateRecognizerActivity$Result;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (resultCode);
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__args [2] = new JniArgumentValue (isLicenseInvalid);
					__args [3] = new JniArgumentValue (sdkIsNotInitialized);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.MedicalCertificateRecognizerActivity.MedicalCertificateRecognizerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// result is the only reference-type argument, which is why it gets the only
					// KeepAlive.
					global::System.GC.KeepAlive (result);
				}
			}

			/// <summary>
			/// Peer members are bound to the Java nested class name ending in $Result, which
			/// differs from the managed class name, so lookups depend on this string and not on the
			/// C# type name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/MedicalCertificateRecognizerActivity$Result", typeof (MedicalCertificateRecognizerActivityResult));
		}

	}
}
