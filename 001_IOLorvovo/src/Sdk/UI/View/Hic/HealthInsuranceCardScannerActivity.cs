/*
 * Exposes a Java activity class and its nested Result class to C# through JNI, with no logic of
 * its own in C#. Each call packs any arguments into a stack-allocated JniArgumentValue array and
 * calls the Java method named by a name-plus-signature string through the shared _members table.
 * Any returned reference is then wrapped as a managed object. Static helpers build an Intent, read
 * a result back from a result code and Intent, and force-close through a Context. The nested class
 * wraps the returned result object and its accessors.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Hic
{
	[Register("io/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity", DoNotGenerateAcw = true)]
	public sealed class HealthInsuranceCardScannerActivity : BaseHealthInsuranceCardScannerActivity
	{
		/// <summary>
		/// Lookup table bound to the Java class name. Every JNI call in the outer class resolves
		/// its method through it, so the class name string must match the Java side exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity", typeof(HealthInsuranceCardScannerActivity));

		internal static nint class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override nint ThresholdClass
		{
			// Returns the same Java class handle as class_ref; ThresholdType below supplies the
			// matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject; transfer tells
		/// whether this wrapper takes over the passed reference.
		/// </summary>
		internal HealthInsuranceCardScannerActivity(nint javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe HealthInsuranceCardScannerActivity()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound to this wrapper, so a second
			// Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type with the no-argument signature. The
			// handle is set before FinishCreateInstance runs the Java constructor, because that
			// call is made on this wrapper.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		protected override unsafe IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition
		{
			[Register("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "")]
			get
			{
				// The returned local reference goes to GetObject with TransferLocalRef, so the new
				// wrapper takes it over instead of the caller releasing it.
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition>(
					_members.InstanceMethods.InvokeAbstractObjectMethod("getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", this, null).Handle,
					JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity$Result;", "")]
		public static unsafe HealthInsuranceCardScannerActivityResult ExtractResult(int resultCode, Intent data)
		{
			try
			{
				// Arguments follow the JNI signature order, int then Intent; a null Intent is sent
				// as a zero handle, which Java receives as null.
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(resultCode);
				args[1] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
				JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("extractResult.(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity$Result;", args);
				return Java.Lang.Object.GetObject<HealthInsuranceCardScannerActivityResult>(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the managed Intent wrapper reachable until the Java call returns, so its
				// handle stays valid while the call is running.
				GC.KeepAlive(data);
			}
		}

		[Register("forceClose", "(Landroid/content/Context;)V", "")]
		public static unsafe void ForceClose(Context context)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null Context is passed to Java as a zero handle rather than being rejected
				// here.
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				_members.StaticMethods.InvokeVoidMethod("forceClose.(Landroid/content/Context;)V", args);
			}
			finally
			{
				GC.KeepAlive(context);
			}
		}

		[Register("initDependencies", "()V", "")]
		protected override unsafe void InitDependencies()
		{
			// Uses virtual dispatch on the Java object, so its own implementation of the method
			// runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod("initDependencies.()V", this, null);
		}

		[Obsolete("deprecated")]
		[Register("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfiguration;)Landroid/content/Intent;", "")]
		public static unsafe Intent NewIntent(Context context, IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfiguration scannerConfiguration)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				// Both reference arguments may be null and are sent as zero handles; the returned
				// Intent is wrapped with the same ownership transfer as other object results.
				args[1] = new JniArgumentValue(scannerConfiguration == null ? IntPtr.Zero : scannerConfiguration.Handle);
				JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfiguration;)Landroid/content/Intent;", args);
				return Java.Lang.Object.GetObject<Intent>(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Both reference arguments are kept alive; plain int and boolean arguments
				// elsewhere need no such guard.
				GC.KeepAlive(context);
				GC.KeepAlive(scannerConfiguration);
			}
		}

		[Register("io/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity$Result", DoNotGenerateAcw = true)]
		public sealed class HealthInsuranceCardScannerActivityResult : Java.Lang.Object, ILorvovoActivityResult
		{
			/// <summary>
			/// Separate lookup table for the nested Java class. It hides the outer _members, so
			/// every call in this class resolves against the Result class.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity$Result", typeof(HealthInsuranceCardScannerActivityResult));

			internal static nint class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override nint ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			internal HealthInsuranceCardScannerActivityResult(nint javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			[Register(".ctor", "(ILio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;ZZ)V", "")]
			public unsafe HealthInsuranceCardScannerActivityResult(int resultCode, IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult result, bool isLicenseInvalid, bool sdkIsNotInitialized)
				: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try
				{
					// Argument order must match the constructor signature: result code,
					// recognition result, license flag, then initialization flag.
					JniArgumentValue* args = stackalloc JniArgumentValue[4];
					args[0] = new JniArgumentValue(resultCode);
					args[1] = new JniArgumentValue(result == null ? IntPtr.Zero : result.Handle);
					args[2] = new JniArgumentValue(isLicenseInvalid);
					args[3] = new JniArgumentValue(sdkIsNotInitialized);
					JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(ILio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;ZZ)V", GetType(), args);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(ILio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;ZZ)V", this, args);
				}
				finally
				{
					// Only result is a managed wrapper holding a handle; the int and booleans are
					// copied into args by value and need no keep-alive.
					GC.KeepAlive(result);
				}
			}

			public unsafe bool IsLicenseInvalid
			{
				[Register("isLicenseInvalid", "()Z", "")]
				get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("isLicenseInvalid.()Z", this, null); }
			}

			public unsafe Java.Lang.Object Result
			{
				[Register("getResult", "()Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
				get
				{
					// Wraps the returned reference as Java.Lang.Object rather than as the
					// recognition result type the JNI signature names. Callers wanting the typed
					// object must cast it or use Component2.
					return Java.Lang.Object.GetObject<Java.Lang.Object>(
						_members.InstanceMethods.InvokeAbstractObjectMethod("getResult.()Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", this, null).Handle,
						JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe int ResultCode
			{
				[Register("getResultCode", "()I", "")]
				get { return _members.InstanceMethods.InvokeAbstractInt32Method("getResultCode.()I", this, null); }
			}

			public unsafe bool ResultOk
			{
				[Register("getResultOk", "()Z", "")]
				get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("getResultOk.()Z", this, null); }
			}

			public unsafe bool SdkIsNotInitialized
			{
				[Register("getSdkIsNotInitialized", "()Z", "")]
				get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("getSdkIsNotInitialized.()Z", this, null); }
			}

			/// <summary>
			/// The component methods are called nonvirtually, binding to this class's own
			/// implementation. Their return types follow the constructor's parameter order: int,
			/// recognition result, boolean, boolean.
			/// </summary>
			[Register("component1", "()I", "")]
			public unsafe int Component1()
			{
				return _members.InstanceMethods.InvokeNonvirtualInt32Method("component1.()I", this, null);
			}

			[Register("component2", "()Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
			public unsafe IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult Component2()
			{
				return Java.Lang.Object.GetObject<IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult>(
					_members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", this, null).Handle,
					JniHandleOwnership.TransferLocalRef);
			}

			[Register("component3", "()Z", "")]
			public unsafe bool Component3()
			{
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component3.()Z", this, null);
			}

			[Register("component4", "()Z", "")]
			public unsafe bool Component4()
			{
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component4.()Z", this, null);
			}

			[Register("copy", "(ILio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;ZZ)Lio/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity$Result;", "")]
			public unsafe HealthInsuranceCardScannerActivityResult Copy(int resultCode, IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult result, bool isLicenseInvalid, bool sdkIsNotInitialized)
			{
				try
				{
					// Same argument layout as the four-value constructor, so the values line up
					// with the Java copy signature.
					JniArgumentValue* args = stackalloc JniArgumentValue[4];
					args[0] = new JniArgumentValue(resultCode);
					args[1] = new JniArgumentValue(result == null ? IntPtr.Zero : result.Handle);
					args[2] = new JniArgumentValue(isLicenseInvalid);
					args[3] = new JniArgumentValue(sdkIsNotInitialized);
					// Calls copy nonvirtually on this instance with the four given values and
					// wraps the Java object it returns as a new Result wrapper.
					JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(ILio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;ZZ)Lio/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity$Result;", this, args);
					return Java.Lang.Object.GetObject<HealthInsuranceCardScannerActivityResult>(reference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(result);
				}
			}
		}
	}
}
