/*
 * Gives managed code a peer for a Java ImageView subclass, exposing only its three constructors
 * and the peer plumbing. Each public constructor follows the same steps: stop if a Java object is
 * already attached, pack the arguments into JNI values on the stack, allocate the Java object for
 * the runtime type, bind the handle, run the matching Java constructor, then keep the managed
 * argument wrappers alive until that is done. The overloads take a Context, a Context with an
 * IAttributeSet, and those two plus an int style.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='AspectRatioImageView']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/AspectRatioImageView", DoNotGenerateAcw=true)]
	public class AspectRatioImageView : global::Android.Widget.ImageView {
		/// <summary>
		/// Ties this wrapper to com/welnetra/talrevex/widgets/AspectRatioImageView. The name must
		/// match the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welnetra/talrevex/widgets/AspectRatioImageView", typeof (AspectRatioImageView));

		/// <summary>
		/// JNI class handle for AspectRatioImageView, resolved from the registered class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType so calls from a managed subclass reach this Java class
		/// non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java view, for example one the runtime meets for the first time;
		/// transfer decides ownership of the reference.
		/// </summary>
		protected AspectRatioImageView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='AspectRatioImageView']/constructor[@name='AspectRatioImageView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AspectRatioImageView (global::Android.Content.Context? context)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java view already exists, so construction stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle; a non-null one passes its existing Java
				// handle, so no reference needs deleting.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				   // The signature selects the one-argument Java constructor; it must agree with
				   // the single slot filled above.
				   global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='AspectRatioImageView']/constructor[@name='AspectRatioImageView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AspectRatioImageView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors when a Java object is already bound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs follows the same rule: null becomes a zero handle, otherwise its Java
				// handle is passed.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				   // The signature picks the Context plus AttributeSet constructor, with arguments
				   // in that order.
				   global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java constructor is finished with their
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='AspectRatioImageView']/constructor[@name='AspectRatioImageView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AspectRatioImageView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyle is passed by value as a JNI int, so it needs no KeepAlive below.
				__args [2] = new JniArgumentValue (defStyle);
				   global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the two object arguments need keeping alive; the int carries no handle.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}
	}
}
