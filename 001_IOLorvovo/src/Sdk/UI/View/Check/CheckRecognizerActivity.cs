/*
 * Exposes a Java activity class and its nested result class to C# by forwarding each member over
 * JNI. Each type keeps one static JniPeerMembers table keyed by its Java class name. Every call
 * builds a "name.signature" id, packs its arguments into a stack-allocated JniArgumentValue array,
 * and invokes through that table. Object arguments are passed as their JNI handles, with null sent
 * as IntPtr.Zero. Object returns are wrapped by GetObject, which takes ownership of the returned
 * local reference. NewIntent turns a context and a configuration into an Intent, and ExtractResult
 * turns an int code plus an Intent into a Result wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Check
{
	/// <summary>
	/// The registered name binds this type to an existing Java class. DoNotGenerateAcw means no
	/// Java wrapper class is produced for it, so that Java class must already be present at run
	/// time.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/CheckRecognizerActivity", DoNotGenerateAcw=true)]
	public sealed class CheckRecognizerActivity : global::IO.Lorvovo.Sdk.UI.View.Check.BaseCheckRecognizerActivity {

		/// <summary>
		/// Hides the base member and returns the JNI class reference that _members resolved for
		/// this class's registered name.
		/// </summary>
		internal unsafe static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the incoming reference.
		/// </summary>
		internal CheckRecognizerActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every "name.signature" id in the outer class is resolved against this table. Its class
		/// name must match the one in the type's Register attribute, or method lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/CheckRecognizerActivity", typeof (CheckRecognizerActivity));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckRecognizerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object and the runtime
			// attached this managed peer. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java "()V"
			// constructor on the object now behind this wrapper. TransferLocalRef makes the
			// wrapper own and release the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		protected override unsafe global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			[global::Android.Runtime.Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "")] get {
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
				// The abstract-style invoke dispatches virtually on the Java object, so an
				// override in the Java class is the code that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/check/CheckRecognizerActivity$Result;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Check.CheckRecognizerActivity.CheckRecognizerActivityResult ExtractResult (int resultCode, global::Android.Content.Intent? data)
		{
			const string __id = "extractResult.(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/check/CheckRecognizerActivity$Result;";
			try {
				// Slot order must follow the JNI signature: the int first, then the Intent handle.
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue (resultCode);
				// A null Intent is sent to the Java method as a Java null.
				__p [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.CheckRecognizerActivity.CheckRecognizerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Intent wrapper reachable until the JNI call returns, so its handle
				// cannot be released by a finalizer in the middle of the call.
				GC.KeepAlive (data);
			}
		}

		[global::Android.Runtime.Register ("forceClose", "(Landroid/content/Context;)V", "")]
		public static unsafe void ForceClose (global::Android.Content.Context? context)
		{
			const string __id = "forceClose.(Landroid/content/Context;)V";
			try {
				var __p = stackalloc JniArgumentValue [1];
				// The static forceClose call takes only a context. A null context is passed on as
				// a Java null, and nothing is returned.
				__p [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __p);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("initDependencies", "()V", "")]
		protected override unsafe void InitDependencies ()
		{
			const string __id = "initDependencies.()V";
			// Passes null for the arguments because the "()V" signature takes none. Dispatch is
			// virtual, as with TerminateCondition.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callers get an obsolete warning, but the call still forwards to the Java newIntent
		/// unchanged.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfiguration;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent NewIntent (global::Android.Content.Context? context, global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfiguration recognizerConfiguration)
		{
			const string __id = "newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfiguration;)Landroid/content/Intent;";
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The parameter has no nullable annotation, but a null value is still checked here
				// and sent as a Java null.
				__p [1] = new JniArgumentValue ((recognizerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recognizerConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				// Both object arguments stay alive until the call completes, because only their
				// raw handles were placed in the argument array.
				GC.KeepAlive (recognizerConfiguration);
			}
		}

		/// <summary>
		/// The "$Result" JNI name marks a nested Java class. It is exposed here under a longer
		/// managed name and implements ILorvovoActivityResult.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/CheckRecognizerActivity$Result", DoNotGenerateAcw=true)]
		public sealed class CheckRecognizerActivityResult : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult {

			internal unsafe static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal CheckRecognizerActivityResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Has its own lookup table, so the ids in this nested class resolve against the
			/// $Result class and not the outer activity.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/CheckRecognizerActivity$Result", typeof (CheckRecognizerActivityResult));

			[global::Android.Runtime.Register (".ctor", "(ILio/lorvovo/sdk/ui/result/ResultWrapper;ZZ)V", "")]
			public unsafe CheckRecognizerActivityResult (int resultCode, global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper? result, bool isLicenseInvalid, bool sdkIsNotInitialized) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A constructor id has no method-name prefix, because constructors are looked
					// up by signature alone.
					const string __id = "(ILio/lorvovo/sdk/ui/result/ResultWrapper;ZZ)V";
					var __p = stackalloc JniArgumentValue [4];
					__p [0] = new JniArgumentValue (resultCode);
					__p [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__p [2] = new JniArgumentValue (isLicenseInvalid);
					__p [3] = new JniArgumentValue (sdkIsNotInitialized);
					// The same argument array goes to StartCreateInstance and to
					// FinishCreateInstance. The Java constructor receives these four values in
					// signature order: int, ResultWrapper, boolean, boolean.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __p);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __p);
				} finally {
					// Only result needs to be kept alive; the other three arguments are primitives
					// copied into the array.
					GC.KeepAlive (result);
				}
			}

			public unsafe bool IsLicenseInvalid {
				[global::Android.Runtime.Register ("isLicenseInvalid", "()Z", "")] get {
					const string __id = "isLicenseInvalid.()Z";
					// The property getters dispatch virtually on the Java Result object, each
					// reading through its own Java getter.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe int ResultCode {
				[global::Android.Runtime.Register ("getResultCode", "()I", "")] get {
					const string __id = "getResultCode.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			public unsafe bool ResultOk {
				[global::Android.Runtime.Register ("getResultOk", "()Z", "")] get {
					const string __id = "getResultOk.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool SdkIsNotInitialized {
				[global::Android.Runtime.Register ("getSdkIsNotInitialized", "()Z", "")] get {
					const string __id = "getSdkIsNotInitialized.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// The componentN methods use nonvirtual invocation, so they call the Result class's
			/// own Java implementation even if a subclass overrides it. Their return types line up,
			/// in order, with the constructor's four parameter types.
			/// </summary>
			[global::Android.Runtime.Register ("component1", "()I", "")]
			public unsafe int Component1 ()
			{
				const string __id = "component1.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/sdk/ui/result/ResultWrapper;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper Component2 ()
			{
				const string __id = "component2.()Lio/lorvovo/sdk/ui/result/ResultWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("component3", "()Z", "")]
			public unsafe bool Component3 ()
			{
				const string __id = "component3.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			[global::Android.Runtime.Register ("component4", "()Z", "")]
			public unsafe bool Component4 ()
			{
				const string __id = "component4.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			/// <summary>
			/// Takes the same four parameters as the constructor and wraps whatever new Java Result
			/// object the nonvirtual copy call returns.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(ILio/lorvovo/sdk/ui/result/ResultWrapper;ZZ)Lio/lorvovo/sdk/ui/view/check/CheckRecognizerActivity$Result;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Check.CheckRecognizerActivity.CheckRecognizerActivityResult Copy (int resultCode, global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper? result, bool isLicenseInvalid, bool sdkIsNotInitialized)
			{
				const string __id = "copy.(ILio/lorvovo/sdk/ui/result/ResultWrapper;ZZ)Lio/lorvovo/sdk/ui/view/check/CheckRecognizerActivity$Result;";
				try {
					var __p = stackalloc JniArgumentValue [4];
					__p [0] = new JniArgumentValue (resultCode);
					// As in the constructor, a null ResultWrapper is sent as a Java null.
					__p [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__p [2] = new JniArgumentValue (isLicenseInvalid);
					__p [3] = new JniArgumentValue (sdkIsNotInitialized);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.CheckRecognizerActivity.CheckRecognizerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the ResultWrapper alive across the JNI call; the primitive arguments
					// need no such protection.
					GC.KeepAlive (result);
				}
			}

		}
	}
}
