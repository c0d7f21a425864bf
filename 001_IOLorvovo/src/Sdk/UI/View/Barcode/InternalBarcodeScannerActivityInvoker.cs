/*
 * Gives the runtime a concrete managed type for wrapping a Java instance of the abstract activity
 * class that has no managed subclass. Its abstract members are implemented by calling the Java
 * implementations through JNI, using a peer-member table keyed to this invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode {
	[Register ("io/lorvovo/sdk/ui/view/barcode/InternalBarcodeScannerActivity", DoNotGenerateAcw = true)]
	internal class InternalBarcodeScannerActivityInvoker : InternalBarcodeScannerActivity {

		/// <summary>
		/// The runtime calls this constructor with an existing Java handle; no new Java object is
		/// created.
		/// </summary>
		public InternalBarcodeScannerActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/InternalBarcodeScannerActivity", typeof (InternalBarcodeScannerActivityInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// InvokeAbstractObjectMethod always dispatches virtually, because the abstract class has
		/// no body of its own to call. The returned local reference passes to the wrapper.
		/// </summary>
		protected override unsafe global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='InternalBarcodeScannerActivity']/method[@name='getTerminateCondition' and count(parameter)=0]"
			[Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "GetGetTerminateConditionHandler")]
			get {
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='InternalBarcodeScannerActivity']/method[@name='initDependencies' and count(parameter)=0]"
		[Register ("initDependencies", "()V", "GetInitDependenciesHandler")]
		protected override unsafe void InitDependencies ()
		{
			const string __id = "initDependencies.()V";
			// Virtual dispatch runs whichever Java subclass implements initDependencies.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
