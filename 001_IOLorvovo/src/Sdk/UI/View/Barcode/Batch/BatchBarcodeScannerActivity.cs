/*
 * Exposes a Java batch barcode-scanning Activity to C# through JNI. Calls into Java go through one
 * shared static _members table, which finds each Java method by a name-and-signature string. The
 * static NewIntent builds the launch Intent from a context and a configuration, ForceClose closes
 * a running scanner, and ExtractResult turns the result code and Intent handed back to the caller
 * into the nested result wrapper. That wrapper carries a result code, an optional scanning result
 * and three flags, which can be read through properties, the componentN accessors or Copy. Managed
 * arguments stay reachable through GC.KeepAlive until each native call returns.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;


namespace IO.Lorvovo.Sdk.UI.View.Barcode.Batch {
	//
	// <summary>
	// A BatchBarcodeScannerActivity is an Android Activity to scan barcodes. This scanner is usually used 
	// to bundle several scanned result. Its result is read with {@linkextractResult(int, Intent)}.
	// </summary>
	[Register ("io/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity", DoNotGenerateAcw=true)]
	public sealed class BatchBarcodeScannerActivity : global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.InternalBatchBarcodeScannerActivity {
		/// <summary>
		/// Handle of the Java class, taken from the shared peer table; it is the same value that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base classes this class's own peer table, so inherited JNI helpers resolve
		/// members against this Java type and not a parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:PreferJniMarshaledPeerMembersJniPeerMembers", Justification = "Yeah, this is 'special'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for, and both are read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this wrapper takes over the reference it is given.
		/// </summary>
		internal BatchBarcodeScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One peer table per wrapped Java class, and every id string used below is resolved
		/// against the class named here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity", typeof (BatchBarcodeScannerActivity));
		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, unless this wrapper is
		/// being built around an existing Java peer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BatchBarcodeScannerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so creating a second one is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object, SetHandle gives this wrapper
			// ownership of that local reference, and FinishCreateInstance then runs the Java
			// constructor against it, so the handle must be set between the two calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads the terminate condition through virtual dispatch, so a Java-side override is used;
		/// the trailing ! only silences the nullable warning and does not check for null.
		/// </summary>
		protected unsafe override global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			[Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "")]
			get {
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Takes the result code and Intent returned to the launching screen and wraps whatever
		/// Java returns in the nested result type; a null Intent is sent to Java as a null
		/// reference.
		/// </summary>
		[Register ("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$Result;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.BatchBarcodeScannerActivityResult ExtractResult (int resultCode, global::Android.Content.Intent? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("extractResult.(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$Result;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.BatchBarcodeScannerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed Intent wrapper reachable until the call ends, because the
				// argument buffer holds only its raw handle.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Static call that takes a context and the keepResult flag; a null context is not rejected
		/// here but is sent on as a null reference.
		/// </summary>
		[Register ("forceClose", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void ForceClose (global::Android.Content.Context context, bool keepResult)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (keepResult);
				_members.StaticMethods.InvokeVoidMethod ("forceClose.(Landroid/content/Context;Z)V", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Runs the Java initDependencies on this activity's peer through virtual dispatch, with no
		/// arguments.
		/// </summary>
		[Register ("initDependencies", "()V", "")]
		protected unsafe override void InitDependencies ()
		{
			const string __id = "initDependencies.()V";
			
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Marked obsolete; builds the Intent that starts this scanner from a context and a
		/// configuration, and unlike the other wrappers here its return type allows null.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/BatchBarcodeScannerConfiguration;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent? NewIntent (global::Android.Content.Context context, global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration scannerConfiguration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scannerConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/BatchBarcodeScannerConfiguration;)Landroid/content/Intent;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay alive until the call returns, because only their raw handles
				// were placed in the argument buffer.
				GC.KeepAlive (context);
				GC.KeepAlive (scannerConfiguration);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity']/class[@name='Result']"
		[Register ("io/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$Result", DoNotGenerateAcw=true)]
		public sealed class BatchBarcodeScannerActivityResult : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.InternalBatchBarcodeScannerActivity.IInternalResult, global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult, global::IO.Lorvovo.Sdk.UI.View.Barcode.BaseBarcodeScannerActivity.IAutoCancellableResult {
			/// <summary>
			/// The nested result type has its own peer table, bound to the Java inner class Result,
			/// so its members resolve apart from the activity's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:PreferJniMarshaledPeerMembersJniPeerMembers", Justification = "Yeah, this is 'special'.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime, for example when ExtractResult or Copy wraps a Result that Java
			/// returned.
			/// </summary>
			internal BatchBarcodeScannerActivityResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a new Java Result from five values in this order: result code, scanning
			/// result, licence flag, not-initialized flag and timeout flag; a null scanning result
			/// is sent as a null reference.
			/// </summary>
			[Register (".ctor", "(ILio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;ZZZ)V", "")]
			public unsafe BatchBarcodeScannerActivityResult (int resultCode, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? result, bool isLicenseInvalid, bool sdkIsNotInitialized, bool isAutoCancelledByTimeout) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped when this wrapper is built around an existing Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (resultCode);
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__args [2] = new JniArgumentValue (isLicenseInvalid);
					__args [3] = new JniArgumentValue (sdkIsNotInitialized);
					__args [4] = new JniArgumentValue (isAutoCancelledByTimeout);
					var __r = _members.InstanceMethods.StartCreateInstance ("(ILio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;ZZZ)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;ZZZ)V", this, __args);
				} finally {
					// Of the five arguments only result is a Java object, so it alone needs to be
					// kept alive.
					GC.KeepAlive (result);
				}
			}

			/// <summary>
			/// Each property below makes one JNI call on every read; nothing is cached on the
			/// managed side.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$Result", typeof (BatchBarcodeScannerActivityResult));
			public unsafe bool IsAutoCancelledByTimeout {
				[Register ("isAutoCancelledByTimeout", "()Z", "")]
				get {
					const string __id = "isAutoCancelledByTimeout.()Z";
					
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			public unsafe bool IsLicenseInvalid {
				[Register ("isLicenseInvalid", "()Z", "")]
				get {
					const string __id = "isLicenseInvalid.()Z";
					
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// The Java getter's signature returns a BarcodeScanningResult, but this wrapper is
			/// typed as Java.Lang.Object, so a caller that wants the typed peer casts it or uses
			/// Component2.
			/// </summary>
			public unsafe global::Java.Lang.Object? Result {
				[Register ("getResult", "()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
				get {
					const string __id = "getResult.()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;";
					
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe int ResultCode {
				[Register ("getResultCode", "()I", "")]
				get {
					const string __id = "getResultCode.()I";
					
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// ResultOk comes straight from the Java getter and is not computed from ResultCode
			/// here.
			/// </summary>
			public unsafe bool ResultOk {
				[Register ("getResultOk", "()Z", "")]
				get {
					const string __id = "getResultOk.()Z";
					
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			public unsafe bool SdkIsNotInitialized {
				[Register ("getSdkIsNotInitialized", "()Z", "")]
				get {
					const string __id = "getSdkIsNotInitialized.()Z";
					
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Component1 to Component5 return, in order, an int, a scanning result and three
			/// booleans, the same types as the constructor parameters; they use non-virtual calls
			/// that bind to this class's own Java methods.
			/// </summary>
			[Register ("component1", "()I", "")]
			public unsafe int Component1 ()
			{
				const string __id = "component1.()I";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("component2", "()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? Component2 ()
			{
				const string __id = "component2.()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("component3", "()Z", "")]
			public unsafe bool Component3 ()
			{
				const string __id = "component3.()Z";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("component4", "()Z", "")]
			public unsafe bool Component4 ()
			{
				const string __id = "component4.()Z";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("component5", "()Z", "")]
			public unsafe bool Component5 ()
			{
				const string __id = "component5.()Z";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Calls Java's copy on this object with five new values and wraps the Result it
			/// returns as a managed peer; the ! does not check that result for null.
			/// </summary>
			[Register ("copy", "(ILio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;ZZZ)Lio/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$Result;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.BatchBarcodeScannerActivityResult Copy (int resultCode, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? result, bool isLicenseInvalid, bool sdkIsNotInitialized, bool isAutoCancelledByTimeout)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (resultCode);
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__args [2] = new JniArgumentValue (isLicenseInvalid);
					__args [3] = new JniArgumentValue (sdkIsNotInitialized);
					__args [4] = new JniArgumentValue (isAutoCancelledByTimeout);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ILio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;ZZZ)Lio/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$Result;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.BatchBarcodeScannerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Only the scanning result carries a Java handle in the buffer, so only it is
					// kept alive.
					GC.KeepAlive (result);
				}
			}

		}
	}

}
