/*
 * Defines a Java callback interface with one method, OnProcessed, plus an invoker that lets .NET
 * call a Java object implementing it. Calls from .NET go through the invoker's OnProcessed, which
 * looks up the method on the wrapped object's runtime class. Calls from Java into a .NET
 * implementation go through the cached native delegate, which finds the managed peer and forwards
 * the argument to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/interface[@name='ProcessorMonitor']"
	[Register ("io/lorvovo/sdk/docprocessing/ProcessorMonitor", "", "IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitorInvoker")]
	public interface IProcessorMonitor : IJavaObject, IJavaPeerable
	{

		[Register ("onProcessed", "(Ljava/lang/Object;)V", "GetOnProcessed_Ljava_lang_Object_Handler:IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitorInvoker, DocumentSDK.Droid")]
		unsafe void OnProcessed (Java.Lang.Object p0);
	}

	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/ProcessorMonitor", DoNotGenerateAcw=true)]
	internal class IProcessorMonitorInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, set in the constructor and
		/// released in Dispose; used as ThresholdClass and for method lookups.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle that is not a ProcessorMonitor fails
			// with InvalidCastException before any wrapper is bound.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.docprocessing.ProcessorMonitor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose does not delete the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProcessorMonitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is promoted to a global one so it
			// outlives the current JNI call; the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onProcessed_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnProcessed_Ljava_lang_Object_Handler ()
		{
			// The delegate is created once and cached in a static, so later requests return the
			// same instance.
			if (cb_onProcessed_Ljava_lang_Object_ == null)
				cb_onProcessed_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProcessed_Ljava_lang_Object_);
			return cb_onProcessed_Ljava_lang_Object_;
		}

		static void n_OnProcessed_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectToProcess)
		{
			// Both references are borrowed from the Java caller, so DoNotTransfer leaves their
			// release to Java.
			global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? objectToProcess = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_objectToProcess, JniHandleOwnership.DoNotTransfer);
			__this.OnProcessed (objectToProcess);
		}
#pragma warning restore 0169

		IntPtr id_onProcessed_Ljava_lang_Object_;
		public unsafe void OnProcessed (global::Java.Lang.Object? objectToProcess)
		{
			// The method ID is looked up once per invoker, against that instance's class_ref.
			if (id_onProcessed_Ljava_lang_Object_ == IntPtr.Zero)
				id_onProcessed_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onProcessed", "(Ljava/lang/Object;)V");
			// Local reference for the argument, deleted after the call.
			IntPtr native_objectToProcess = JNIEnv.ToLocalJniHandle (objectToProcess);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_objectToProcess);
			JNIEnv.CallVoidMethod (Handle, id_onProcessed_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_objectToProcess);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/ProcessorMonitor", typeof (IProcessorMonitorInvoker));
	}
}
