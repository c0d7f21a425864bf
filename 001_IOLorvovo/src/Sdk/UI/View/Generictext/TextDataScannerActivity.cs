/*
 * Exposes a Java scanner activity and its nested result type to .NET through JNI, forwarding each
 * bound method to the Java class named in the Register attributes. The static entry points
 * NewIntent, ExtractResult and ForceClose turn managed wrappers into raw JNI handles and call the
 * Java static method through the shared _members table. Any returned local reference is wrapped as
 * a managed peer. Instance members do the same against this object's handle, so a constructor must
 * have set that handle before they run. ExtractResult turns a result code and Intent into a
 * TextDataScannerActivityResult, whose getters read each value back from Java on every access.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Generictext {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/TextDataScannerActivity", DoNotGenerateAcw=true)]
	public sealed partial class TextDataScannerActivity : global::IO.Lorvovo.Sdk.UI.View.Generictext.BaseTextDataScannerActivity {
		/// <summary>
		/// JNI class handle for the Java activity type, taken from the shared _members table; it is
		/// the same handle that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the table that resolves and caches JNI method IDs for this type; every
		/// call below looks its method up through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Android runtime uses this together with ThresholdType to decide whether a call made
		/// on a subclass instance goes through virtual or nonvirtual JNI dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer type recorded in _members, so the dispatch decision is tied to
		/// this exact class and not to a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; the runtime uses it when it
		/// needs a managed peer for a handle, and transfer says whether this peer takes over that
		/// reference.
		/// </summary>
		internal TextDataScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// The base call leaves Handle at zero, so the body can decide whether a new Java instance
		/// is needed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TextDataScannerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object and the runtime is now
			// building its managed peer; allocating again here would create a second, unrelated
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// counterpart instead of this exact class; the ()V key selects the no-argument
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes this peer own the reference, so the local reference from
				// the allocation is turned into one that outlives the current JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object. It comes after SetHandle
				// because it acts on this peer's handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Member table keyed by the Java class path; every method ID in this class resolves
		/// through it, so the path must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/TextDataScannerActivity", typeof (TextDataScannerActivity));

		/// <summary>
		/// Reads getTerminateCondition through virtual dispatch, so an override in a Java subclass
		/// is the one that runs; a null Java result comes back as null.
		/// </summary>
		protected override unsafe global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity']/method[@name='getTerminateCondition' and count(parameter)=0]"
			[Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "")]
			get {
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity']/method[@name='extractResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/generictext/TextDataScannerActivity$Result;", "")]
		[return: global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembersAttribute (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors)]
		public unsafe static global::IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerActivity.TextDataScannerActivityResult ExtractResult (int resultCode, global::Android.Content.Intent? data)
		{
			// The lookup key is the method name plus its JNI signature; if either differs from the
			// Java method, resolution fails when the call is first made.
			const string __id = "extractResult.(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/generictext/TextDataScannerActivity$Result;";
			try {
				// Stack-allocated argument block with two slots, filled in signature order: first
				// the int result code, then the Intent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				// A null Intent is sent to Java as a null reference (IntPtr.Zero) rather than
				// failing here.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference in a TextDataScannerActivityResult peer and
				// releases the local reference; a null Java return gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerActivity.TextDataScannerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Intent wrapper reachable until the JNI call has finished, so its
				// handle cannot be collected while Java still uses it.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity']/method[@name='forceClose' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("forceClose", "(Landroid/content/Context;)V", "")]
		public unsafe static void ForceClose (global::Android.Content.Context? context)
		{
			// Static void call: only the Context handle crosses to Java, a null context becomes a
			// Java null, and nothing comes back.
			const string __id = "forceClose.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity']/method[@name='initDependencies' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initDependencies", "()V", "")]
		protected override unsafe void InitDependencies ()
		{
			// Forwards to Java initDependencies with virtual dispatch and no arguments, so the
			// Java implementation decides what is set up.
			const string __id = "initDependencies.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity']/method[@name='newIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.ui.view.generictext.configuration.TextDataScannerConfiguration']]"
		[global::Android.Runtime.Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfiguration;)Landroid/content/Intent;", "")]
		[global::System.Obsolete ("deprecated", false)]
		public unsafe static global::Android.Content.Intent? NewIntent (global::Android.Content.Context? context, global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfiguration? scannerConfiguration)
		{
			// Obsolete with error set to false, so callers get only a warning and still compile;
			// the key pairs a Context with a scanner configuration and returns an Intent.
			const string __id = "newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfiguration;)Landroid/content/Intent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Either argument may be null; each is passed as a Java null reference, and any
				// check on it happens in Java.
				__args [1] = new JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scannerConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive past the call, one for each handle placed in the
				// argument block.
				GC.KeepAlive (context);
				GC.KeepAlive (scannerConfiguration);
			}
		}

		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/TextDataScannerActivity$Result", DoNotGenerateAcw=true)]
		public sealed partial class TextDataScannerActivityResult : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult {
			/// <summary>
			/// Class handle for the nested Java Result type, separate from the outer activity's
			/// handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the nested type's own member table, not the activity's.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used with ThresholdType when the runtime decides between virtual and nonvirtual
			/// dispatch for this result type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java Result object, as ExtractResult and Copy do
			/// through GetObject.
			/// </summary>
			internal TextDataScannerActivityResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity.Result']/constructor[@name='TextDataScannerActivity.Result' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;io.lorvovo.sdk.ui.view.generictext.entity.TextDataScannerStepResult&gt;'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(ILjava/util/List;ZZ)V", "")]
			public unsafe TextDataScannerActivityResult (int resultCode, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult>? result, bool isLicenseInvalid, bool sdkIsNotInitialized) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip allocation when the runtime has already bound a Java object to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// Copies the managed list into a new Java list local reference before the try
				// block, so the finally block deletes only a reference that was actually made.
				IntPtr native_result = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult>.ToLocalJniHandle (result);
				try {
					// Four slots in the (ILjava/util/List;ZZ)V order: the result code, the list,
					// isLicenseInvalid, then sdkIsNotInitialized.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (resultCode);
					__args [1] = new JniArgumentValue (native_result);
					__args [2] = new JniArgumentValue (isLicenseInvalid);
					__args [3] = new JniArgumentValue (sdkIsNotInitialized);
					const string __id = "(ILjava/util/List;ZZ)V";
					try {
						// The argument block goes to both allocation and the constructor call, so
						// the Java constructor receives the same four values.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
					}
				} finally {
					// Deletes the temporary list reference whether construction succeeded or
					// threw; if the Java object kept the list, it holds its own reference to it.
					JNIEnv.DeleteLocalRef (native_result);
					GC.KeepAlive (result);
				}
			}
			/// <summary>
			/// Member table for the nested Java class path; this type's getters, componentN methods
			/// and Copy all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/TextDataScannerActivity$Result", typeof (TextDataScannerActivityResult));

			/// <summary>
			/// Virtual call on the Java getter; the value is fetched again on every read and not
			/// cached here.
			/// </summary>
			public unsafe bool IsLicenseInvalid {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity.Result']/method[@name='isLicenseInvalid' and count(parameter)=0]"
				[Register ("isLicenseInvalid", "()Z", "")]
				get {
					const string __id = "isLicenseInvalid.()Z";
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Each read makes a new JNI call and wraps the returned Java list as an IList, with
			/// TransferLocalRef releasing the local reference after wrapping.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult> Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity.Result']/method[@name='getResult' and count(parameter)=0]"
				[Register ("getResult", "()Ljava/util/List;", "")]
				[return: global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembersAttribute (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors)]
				get {
					const string __id = "getResult.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the int code from Java by virtual dispatch; ExtractResult receives such a code
			/// as its first argument.
			/// </summary>
			public unsafe int ResultCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity.Result']/method[@name='getResultCode' and count(parameter)=0]"
				[Register ("getResultCode", "()I", "")]
				get {
					const string __id = "getResultCode.()I";
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Has no matching constructor argument; the value comes only from the Java getter.
			/// </summary>
			public unsafe bool ResultOk {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity.Result']/method[@name='getResultOk' and count(parameter)=0]"
				[Register ("getResultOk", "()Z", "")]
				get {
					const string __id = "getResultOk.()Z";
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Virtual-dispatch boolean getter, fetched fresh from Java on each access.
			/// </summary>
			public unsafe bool SdkIsNotInitialized {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity.Result']/method[@name='getSdkIsNotInitialized' and count(parameter)=0]"
				[Register ("getSdkIsNotInitialized", "()Z", "")]
				get {
					const string __id = "getSdkIsNotInitialized.()Z";
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity.Result']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()I", "")]
			public unsafe int Component1 ()
			{
				const string __id = "component1.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity.Result']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Ljava/util/List;", "")]
			[return: global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembersAttribute (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors)]
			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult>? Component2 ()
			{
				// The ()Ljava/util/List; signature corresponds to the list argument; the returned
				// reference is wrapped as an IList, and a null return gives null.
				const string __id = "component2.()Ljava/util/List;";
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity.Result']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Z", "")]
			public unsafe bool Component3 ()
			{
				// Component3 and Component4 share the ()Z shape, and the constructor takes two
				// booleans, isLicenseInvalid then sdkIsNotInitialized; the names alone do not say
				// which method returns which.
				const string __id = "component3.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity.Result']/method[@name='component4' and count(parameter)=0]"
			[Register ("component4", "()Z", "")]
			public unsafe bool Component4 ()
			{
				// Same nonvirtual boolean call as Component3, with its own method key.
				const string __id = "component4.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerActivity.Result']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;io.lorvovo.sdk.ui.view.generictext.entity.TextDataScannerStepResult&gt;'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
			[Register ("copy", "(ILjava/util/List;ZZ)Lio/lorvovo/sdk/ui/view/generictext/TextDataScannerActivity$Result;", "")]
			[return: global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembersAttribute (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors)]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerActivity.TextDataScannerActivityResult? Copy (int resultCode, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult>? result, bool isLicenseInvalid, bool sdkIsNotInitialized)
			{
				// Key for copy with the constructor's four-argument shape, returning a nested
				// Result.
				const string __id = "copy.(ILjava/util/List;ZZ)Lio/lorvovo/sdk/ui/view/generictext/TextDataScannerActivity$Result;";
				// Builds a temporary Java list in the same way the constructor does; it is deleted
				// in finally.
				IntPtr native_result = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult>.ToLocalJniHandle (result);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (resultCode);
					__args [1] = new JniArgumentValue (native_result);
					__args [2] = new JniArgumentValue (isLicenseInvalid);
					__args [3] = new JniArgumentValue (sdkIsNotInitialized);
					// Nonvirtual call on this instance, with the four values in signature order.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned reference is wrapped as a separate Result peer, and the local
					// reference is released.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerActivity.TextDataScannerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_result);
					// Keeps the managed list reachable until after the call, since its contents
					// were copied through JNI.
					GC.KeepAlive (result);
				}
			}
		}
	}
}
