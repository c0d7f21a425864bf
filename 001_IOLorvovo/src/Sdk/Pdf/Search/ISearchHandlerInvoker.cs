/*
 * Wraps a Java object that implements the search handler interface so managed code can call it as
 * ISearchHandler. The constructor first checks the object's type, then keeps a global reference to
 * its concrete Java class. StartIndex, StopIndex and GetResults look up their Java method ids on
 * that class on first use and cache them per instance. Dispose releases the class reference. The
 * static n_ callbacks run the other way, forwarding Java calls to a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Pdf.Search
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/pdf/search/SearchHandler", DoNotGenerateAcw = true)]
	internal class ISearchHandlerInvoker : global::Java.Lang.Object, ISearchHandler {
		/// <summary>
		/// Global reference to the wrapped object's own Java class, which is not the interface. It
		/// is valid from the constructor until Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// The interface class itself, used only for the type check in Validate.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed ISearchHandler for a handle, reusing a registered peer where one
		/// exists.
		/// </summary>
		public static ISearchHandler GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISearchHandler> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Runs as the base constructor's argument, so a handle whose object does not implement
			// the interface throws InvalidCastException before any peer takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.lorvovo.sdk.pdf.search.SearchHandler'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISearchHandlerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current
			// native call. It is promoted to a global reference for the peer's lifetime, and the
			// local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getStartIndex;
#pragma warning disable 0169
		static Delegate GetGetStartIndexHandler ()
		{
			if (cb_getStartIndex == null)
				cb_getStartIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartIndex);
			return cb_getStartIndex;
		}

		static int n_GetStartIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Pdf.Search.ISearchHandler __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.ISearchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartIndex;
		}
#pragma warning restore 0169

		IntPtr id_getStartIndex;
		public int StartIndex {
			get {
				// A zero id means it has not been looked up yet. It is resolved against the
				// object's concrete class and reused on later calls.
				if (id_getStartIndex == IntPtr.Zero)
					id_getStartIndex = JNIEnv.GetMethodID (class_ref, "getStartIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getStartIndex);
			}
		}

		static Delegate? cb_getStopIndex;
#pragma warning disable 0169
		static Delegate GetGetStopIndexHandler ()
		{
			if (cb_getStopIndex == null)
				cb_getStopIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStopIndex);
			return cb_getStopIndex;
		}

		static int n_GetStopIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Pdf.Search.ISearchHandler __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.ISearchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopIndex;
		}
#pragma warning restore 0169

		IntPtr id_getStopIndex;
		public int StopIndex {
			get {
				if (id_getStopIndex == IntPtr.Zero)
					id_getStopIndex = JNIEnv.GetMethodID (class_ref, "getStopIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getStopIndex);
			}
		}

		static Delegate? cb_getResults;
#pragma warning disable 0169
		static Delegate GetGetResultsHandler ()
		{
			if (cb_getResults == null)
				cb_getResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResults);
			return cb_getResults;
		}

		static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Pdf.Search.ISearchHandler __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.ISearchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java Rect array from the managed results for the Java caller.
			return JNIEnv.NewArray (__this.GetResults ());
		}
#pragma warning restore 0169

		IntPtr id_getResults;
		public global::Android.Graphics.Rect? []? GetResults ()
		{
			if (id_getResults == IntPtr.Zero)
				id_getResults = JNIEnv.GetMethodID (class_ref, "getResults", "()[Landroid/graphics/Rect;");
			// CallObjectMethod returns a local reference to a Java Rect array. GetArray copies it
			// into managed Rect wrappers and, through TransferLocalRef, releases that reference.
			return (global::Android.Graphics.Rect? []?)JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getResults), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.Rect));
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/pdf/search/SearchHandler", typeof (ISearchHandlerInvoker));
	}

}
