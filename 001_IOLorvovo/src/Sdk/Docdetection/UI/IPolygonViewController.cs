/*
 * Lets .NET code drive a Java object that implements the polygon view controller interface, and
 * lets Java reach managed implementations of that interface. Each setter forwards one bool or int
 * to the Java method of the same name. It resolves the method ID on the object's runtime class on
 * the first call and reuses that ID afterwards. The static n_ methods work in the other direction:
 * each wraps the Java this without taking ownership and calls the managed setter, and each handler
 * getter builds the delegate for its n_ method on first use and keeps it in a static field. The
 * constructor validates the object's type and holds its class in a global reference, which
 * Dispose(bool) releases.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Docdetection.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='IPolygonViewController']"
	[Register ("io/lorvovo/sdk/docdetection/ui/IPolygonViewController", DoNotGenerateAcw=true)]
	internal class IPolygonViewControllerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewController {
		/// <summary>
		/// Bound to the interface's JNI name; java_class_ref reads this interface class for the
		/// type check in Validate, while per-instance method lookups use class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docdetection/ui/IPolygonViewController", typeof (IPolygonViewControllerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// zeroed in Dispose, and every cached method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class rather than the interface class, which matches the class the
		/// method IDs come from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw JNI handle to the interface through the runtime's object lookup; transfer
		/// states whether the reference is handed over.
		/// </summary>
		public static IPolygonViewController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPolygonViewController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so an object of the wrong
			// Java type throws an InvalidCastException with both class names and no wrapper is
			// created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.docdetection.ui.IPolygonViewController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released only once, because zeroing it makes a second
			// Dispose skip the delete before the base class releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPolygonViewControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for this call, so a
			// global copy is kept and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for calls from Java into managed code; it stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate? cb_setPolygonAutoSnapProgressEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPolygonAutoSnapProgressEnabled_ZHandler ()
		{
			// CreateDelegate wraps the n_ method so that a managed exception is passed back to
			// Java instead of escaping across the native boundary.
			if (cb_setPolygonAutoSnapProgressEnabled_Z == null)
				cb_setPolygonAutoSnapProgressEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPolygonAutoSnapProgressEnabled_Z);
			return cb_setPolygonAutoSnapProgressEnabled_Z;
		}

		/// <summary>
		/// Looks up the managed object behind native__this with DoNotTransfer, because that
		/// reference belongs to the JNI call, and then forwards the flag.
		/// </summary>
		static void n_SetPolygonAutoSnapProgressEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonAutoSnapProgressEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; after that, the method ID found on class_ref is reused for
		/// every later call on this instance.
		/// </summary>
		IntPtr id_setPolygonAutoSnapProgressEnabled_Z;
		public void SetPolygonAutoSnapProgressEnabled (bool enabled)
		{
			// The name and the (Z)V signature must match the Java method exactly, or the lookup
			// fails.
			if (id_setPolygonAutoSnapProgressEnabled_Z == IntPtr.Zero)
				id_setPolygonAutoSnapProgressEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPolygonAutoSnapProgressEnabled", "(Z)V");
			// The bool is placed in a JValue, which is the JNI argument slot, and the call
			// dispatches virtually on the Java object.
			JNIEnv.CallVoidMethod (Handle, id_setPolygonAutoSnapProgressEnabled_Z, new JValue (enabled));
		}

		static Delegate? cb_setPolygonAutoSnappingProgressStrokeColor_I;
#pragma warning disable 0169
		static Delegate GetSetPolygonAutoSnappingProgressStrokeColor_IHandler ()
		{
			if (cb_setPolygonAutoSnappingProgressStrokeColor_I == null)
				cb_setPolygonAutoSnappingProgressStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonAutoSnappingProgressStrokeColor_I);
			return cb_setPolygonAutoSnappingProgressStrokeColor_I;
		}

		/// <summary>
		/// Same forwarding as the bool handlers; the color int is passed to the managed
		/// implementation unchanged.
		/// </summary>
		static void n_SetPolygonAutoSnappingProgressStrokeColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonAutoSnappingProgressStrokeColor (color);
		}
#pragma warning restore 0169

		IntPtr id_setPolygonAutoSnappingProgressStrokeColor_I;
		public void SetPolygonAutoSnappingProgressStrokeColor (int color)
		{
			// (I)V selects the method that takes a single int and returns nothing.
			if (id_setPolygonAutoSnappingProgressStrokeColor_I == IntPtr.Zero)
				id_setPolygonAutoSnappingProgressStrokeColor_I = JNIEnv.GetMethodID (class_ref, "setPolygonAutoSnappingProgressStrokeColor", "(I)V");
			// The color goes to Java as a raw 32-bit int with no range check here, so the meaning
			// of its bits is left to the Java side.
			JNIEnv.CallVoidMethod (Handle, id_setPolygonAutoSnappingProgressStrokeColor_I, new JValue (color));
		}

		static Delegate? cb_setPolygonAutoSnappingProgressStrokeWidth_I;
#pragma warning disable 0169
		/// <summary>
		/// Each handler getter builds its delegate on first use and returns the same delegate
		/// afterwards.
		/// </summary>
		static Delegate GetSetPolygonAutoSnappingProgressStrokeWidth_IHandler ()
		{
			if (cb_setPolygonAutoSnappingProgressStrokeWidth_I == null)
				cb_setPolygonAutoSnappingProgressStrokeWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonAutoSnappingProgressStrokeWidth_I);
			return cb_setPolygonAutoSnappingProgressStrokeWidth_I;
		}

		static void n_SetPolygonAutoSnappingProgressStrokeWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonAutoSnappingProgressStrokeWidth (width);
		}
#pragma warning restore 0169

		IntPtr id_setPolygonAutoSnappingProgressStrokeWidth_I;
		public void SetPolygonAutoSnappingProgressStrokeWidth (int width)
		{
			// Each setter keeps its own cached ID, so resolving one method never affects another.
			if (id_setPolygonAutoSnappingProgressStrokeWidth_I == IntPtr.Zero)
				id_setPolygonAutoSnappingProgressStrokeWidth_I = JNIEnv.GetMethodID (class_ref, "setPolygonAutoSnappingProgressStrokeWidth", "(I)V");
			// The width is forwarded unchecked, so zero or negative values reach Java as given.
			JNIEnv.CallVoidMethod (Handle, id_setPolygonAutoSnappingProgressStrokeWidth_I, new JValue (width));
		}

		static Delegate? cb_setPolygonCornerRadius_I;
#pragma warning disable 0169
		static Delegate GetSetPolygonCornerRadius_IHandler ()
		{
			if (cb_setPolygonCornerRadius_I == null)
				cb_setPolygonCornerRadius_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonCornerRadius_I);
			return cb_setPolygonCornerRadius_I;
		}

		static void n_SetPolygonCornerRadius_I (IntPtr jnienv, IntPtr native__this, int radius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonCornerRadius (radius);
		}
#pragma warning restore 0169

		IntPtr id_setPolygonCornerRadius_I;
		public void SetPolygonCornerRadius (int radius)
		{
			if (id_setPolygonCornerRadius_I == IntPtr.Zero)
				id_setPolygonCornerRadius_I = JNIEnv.GetMethodID (class_ref, "setPolygonCornerRadius", "(I)V");
			// The radius is forwarded as given; no clamping happens on the managed side.
			JNIEnv.CallVoidMethod (Handle, id_setPolygonCornerRadius_I, new JValue (radius));
		}

		static Delegate? cb_setPolygonDrawShadows_Z;
#pragma warning disable 0169
		static Delegate GetSetPolygonDrawShadows_ZHandler ()
		{
			if (cb_setPolygonDrawShadows_Z == null)
				cb_setPolygonDrawShadows_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPolygonDrawShadows_Z);
			return cb_setPolygonDrawShadows_Z;
		}

		/// <summary>
		/// Runs when Java invokes setPolygonDrawShadows on a managed implementation; enabled
		/// arrives already converted to a C# bool.
		/// </summary>
		static void n_SetPolygonDrawShadows_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonDrawShadows (enabled);
		}
#pragma warning restore 0169

		IntPtr id_setPolygonDrawShadows_Z;
		public void SetPolygonDrawShadows (bool enabled)
		{
			if (id_setPolygonDrawShadows_Z == IntPtr.Zero)
				id_setPolygonDrawShadows_Z = JNIEnv.GetMethodID (class_ref, "setPolygonDrawShadows", "(Z)V");
			JNIEnv.CallVoidMethod (Handle, id_setPolygonDrawShadows_Z, new JValue (enabled));
		}

		static Delegate? cb_setPolygonFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetPolygonFillColor_IHandler ()
		{
			if (cb_setPolygonFillColor_I == null)
				cb_setPolygonFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonFillColor_I);
			return cb_setPolygonFillColor_I;
		}

		static void n_SetPolygonFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonFillColor (color);
		}
#pragma warning restore 0169

		IntPtr id_setPolygonFillColor_I;
		public void SetPolygonFillColor (int color)
		{
			// Fill and stroke each have a plain variant and an OK variant. Each variant is a
			// separate Java method with its own cached ID, so setting one leaves the other
			// untouched on this side.
			if (id_setPolygonFillColor_I == IntPtr.Zero)
				id_setPolygonFillColor_I = JNIEnv.GetMethodID (class_ref, "setPolygonFillColor", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_setPolygonFillColor_I, new JValue (color));
		}

		static Delegate? cb_setPolygonFillColorOK_I;
#pragma warning disable 0169
		static Delegate GetSetPolygonFillColorOK_IHandler ()
		{
			if (cb_setPolygonFillColorOK_I == null)
				cb_setPolygonFillColorOK_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonFillColorOK_I);
			return cb_setPolygonFillColorOK_I;
		}

		static void n_SetPolygonFillColorOK_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonFillColorOK (color);
		}
#pragma warning restore 0169

		IntPtr id_setPolygonFillColorOK_I;
		public void SetPolygonFillColorOK (int color)
		{
			// setPolygonFillColorOK is looked up by that exact name, so the case of OK must match
			// the Java method.
			if (id_setPolygonFillColorOK_I == IntPtr.Zero)
				id_setPolygonFillColorOK_I = JNIEnv.GetMethodID (class_ref, "setPolygonFillColorOK", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_setPolygonFillColorOK_I, new JValue (color));
		}

		static Delegate? cb_setPolygonStrokeColor_I;
#pragma warning disable 0169
		static Delegate GetSetPolygonStrokeColor_IHandler ()
		{
			if (cb_setPolygonStrokeColor_I == null)
				cb_setPolygonStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonStrokeColor_I);
			return cb_setPolygonStrokeColor_I;
		}

		static void n_SetPolygonStrokeColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonStrokeColor (color);
		}
#pragma warning restore 0169

		IntPtr id_setPolygonStrokeColor_I;
		public void SetPolygonStrokeColor (int color)
		{
			if (id_setPolygonStrokeColor_I == IntPtr.Zero)
				id_setPolygonStrokeColor_I = JNIEnv.GetMethodID (class_ref, "setPolygonStrokeColor", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_setPolygonStrokeColor_I, new JValue (color));
		}

		static Delegate? cb_setPolygonStrokeColorOK_I;
#pragma warning disable 0169
		static Delegate GetSetPolygonStrokeColorOK_IHandler ()
		{
			if (cb_setPolygonStrokeColorOK_I == null)
				cb_setPolygonStrokeColorOK_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonStrokeColorOK_I);
			return cb_setPolygonStrokeColorOK_I;
		}

		static void n_SetPolygonStrokeColorOK_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonStrokeColorOK (color);
		}
#pragma warning restore 0169

		IntPtr id_setPolygonStrokeColorOK_I;
		public void SetPolygonStrokeColorOK (int color)
		{
			// As with the fill variant, the OK name and the (I)V signature must match exactly.
			if (id_setPolygonStrokeColorOK_I == IntPtr.Zero)
				id_setPolygonStrokeColorOK_I = JNIEnv.GetMethodID (class_ref, "setPolygonStrokeColorOK", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_setPolygonStrokeColorOK_I, new JValue (color));
		}

		static Delegate? cb_setPolygonStrokeWidth_I;
#pragma warning disable 0169
		static Delegate GetSetPolygonStrokeWidth_IHandler ()
		{
			if (cb_setPolygonStrokeWidth_I == null)
				cb_setPolygonStrokeWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonStrokeWidth_I);
			return cb_setPolygonStrokeWidth_I;
		}

		/// <summary>
		/// Called from Java with the stroke width, which is passed through unchanged.
		/// </summary>
		static void n_SetPolygonStrokeWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonStrokeWidth (width);
		}
#pragma warning restore 0169

		IntPtr id_setPolygonStrokeWidth_I;
		public void SetPolygonStrokeWidth (int width)
		{
			if (id_setPolygonStrokeWidth_I == IntPtr.Zero)
				id_setPolygonStrokeWidth_I = JNIEnv.GetMethodID (class_ref, "setPolygonStrokeWidth", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_setPolygonStrokeWidth_I, new JValue (width));
		}

		static Delegate? cb_setPolygonViewVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetPolygonViewVisible_ZHandler ()
		{
			if (cb_setPolygonViewVisible_Z == null)
				cb_setPolygonViewVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPolygonViewVisible_Z);
			return cb_setPolygonViewVisible_Z;
		}

		/// <summary>
		/// Wraps the Java this and forwards isVisible to the managed implementation.
		/// </summary>
		static void n_SetPolygonViewVisible_Z (IntPtr jnienv, IntPtr native__this, bool isVisible)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonViewVisible (isVisible);
		}
#pragma warning restore 0169

		IntPtr id_setPolygonViewVisible_Z;
		public void SetPolygonViewVisible (bool isVisible)
		{
			if (id_setPolygonViewVisible_Z == IntPtr.Zero)
				id_setPolygonViewVisible_Z = JNIEnv.GetMethodID (class_ref, "setPolygonViewVisible", "(Z)V");
			// isVisible is sent as a JNI boolean; like every setter here, this returns nothing and
			// reports no result back.
			JNIEnv.CallVoidMethod (Handle, id_setPolygonViewVisible_Z, new JValue (isVisible));
		}

	}
}
