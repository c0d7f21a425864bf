/*
 * Concrete class that the runtime can instantiate when a Java object of the abstract activity
 * reaches managed code without a more specific managed type. It implements the abstract members by
 * calling the Java object's own implementations through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Mrz {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mrz/BaseMRZScannerActivity", DoNotGenerateAcw=true)]
	internal class BaseMRZScannerActivityInvoker : BaseMRZScannerActivity {

		/// <summary>
		/// Keyed to the same Java class but to the invoker type, so dispatch checks treat this
		/// invoker as the declaring type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mrz/BaseMRZScannerActivity", typeof (BaseMRZScannerActivityInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public BaseMRZScannerActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override unsafe global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/class[@name='BaseMRZScannerActivity']/method[@name='getTerminateCondition' and count(parameter)=0]"
			[Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "GetGetTerminateConditionHandler")]
			get {
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
				// Calls getTerminateCondition virtually, so the actual Java object's
				// implementation runs; the returned local reference is adopted, and a null result
				// gives null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/class[@name='BaseMRZScannerActivity']/method[@name='initDependencies' and count(parameter)=0]"
		[Register ("initDependencies", "()V", "GetInitDependenciesHandler")]
		protected override unsafe void InitDependencies ()
		{
			const string __id = "initDependencies.()V";

			// Virtual call into the Java object's initDependencies, with no arguments and no
			// result.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
