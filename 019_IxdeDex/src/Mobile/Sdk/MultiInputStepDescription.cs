/*
 * Holds a constant-only abstract class, plus an invoker that exposes Java objects of the bound
 * MultiInputStepDescription type through the IMultiInputStepDescription interface. The invoker
 * checks the incoming handle, keeps a global reference to the object's own Java class, and looks
 * up getStepTag on first use, caching the method ID per instance. n_GetStepTag is the reverse
 * path, used when Java calls a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MultiInputStepDescription", DoNotGenerateAcw=true)]
	public abstract partial class MultiInputStepDescription : global::Java.Lang.Object {

		/// <summary>
		/// A compile-time constant, so its value is built into each caller and no Java field is
		/// read, unlike the TarsusInterfaceName properties elsewhere.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "MultiInputStepDescription";

		/// <summary>
		/// Being internal, this constructor lets only types in this assembly derive from the class.
		/// </summary>
		internal MultiInputStepDescription ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MultiInputStepDescription", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MultiInputStepDescription' type. This type will be removed in a future release.", true)]
	public abstract partial class MultiInputStepDescriptionConsts : global::IxdeDex.Mobile.Sdk.MultiInputStepDescription {

		/// <summary>
		/// The Obsolete attribute with true turns any use of the type into a compile error, and the
		/// private constructor blocks instances.
		/// </summary>
		private MultiInputStepDescriptionConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MultiInputStepDescription", DoNotGenerateAcw=true)]
	internal class IMultiInputStepDescriptionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IMultiInputStepDescription {

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime Java class. It is used for
		/// method lookup and as ThresholdClass, and it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IxdeDex.Mobile.Sdk.IMultiInputStepDescription GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IMultiInputStepDescription> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. It throws InvalidCastException naming
		/// the object's Java class when the object is not an instance of the bound type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.MultiInputStepDescription"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if it is set, then zeroes it, so a repeated
		/// Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMultiInputStepDescriptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getStepTag;
#pragma warning disable 0169
		static Delegate GetGetStepTagHandler ()
		{
			if (cb_getStepTag == null)
				cb_getStepTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStepTag);
			return cb_getStepTag;
		}

		/// <summary>
		/// Answers Java's getStepTag from the managed implementation. NewString returns a new local
		/// Java string that Java then owns.
		/// </summary>
		static IntPtr n_GetStepTag (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.IMultiInputStepDescription __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IMultiInputStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StepTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first StepTag read. After that, the method ID found on class_ref is
		/// reused for this instance.
		/// </summary>
		IntPtr id_getStepTag;
		public string StepTag {
			get {
				if (id_getStepTag == IntPtr.Zero)
					id_getStepTag = JNIEnv.GetMethodID (class_ref, "getStepTag", "()Ljava/lang/String;");
				// GetString takes ownership of the local reference that getStepTag returns and
				// releases it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStepTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/MultiInputStepDescription", typeof (IMultiInputStepDescriptionInvoker));
	}

}
