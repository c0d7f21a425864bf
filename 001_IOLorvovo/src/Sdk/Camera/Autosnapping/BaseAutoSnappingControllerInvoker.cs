/*
 * Gives a Java object known only as the abstract BaseAutoSnappingController a concrete managed
 * wrapper, so C# can hold and call it without a more specific subclass. Its one behavioral member,
 * Detach, forwards directly to the Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Camera.Autosnapping {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/autosnapping/BaseAutoSnappingController", DoNotGenerateAcw=true)]
	internal class BaseAutoSnappingControllerInvoker : global::IO.Lorvovo.Sdk.Camera.Autosnapping.BaseAutoSnappingController {

		public BaseAutoSnappingControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/autosnapping/BaseAutoSnappingController", typeof (BaseAutoSnappingControllerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/class[@name='BaseAutoSnappingController']/method[@name='detach' and count(parameter)=0]"
		[global::Android.Runtime.Register ("detach", "()V", "GetDetachHandler")]
		public override unsafe void Detach ()
		{
			// InvokeAbstractVoidMethod dispatches virtually on the Java object, so the Java
			// subclass's own detach runs; null means no arguments, which matches "()V".
			_members.InstanceMethods.InvokeAbstractVoidMethod ("detach.()V", this, null);
		}
	}
}
