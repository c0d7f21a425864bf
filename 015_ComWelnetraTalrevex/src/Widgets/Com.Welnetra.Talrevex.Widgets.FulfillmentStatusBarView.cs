/*
 * Wraps the Java view class com/welnetra/talrevex/widgets/FulfillmentStatusBarView so managed code
 * can create it and call its init method through JNI. Every call goes through the shared static
 * _members table, which finds Java methods by name and JNI signature. Calls run both ways. Init
 * forwards managed calls to Java. n_Init_IIIIIZZZ, handed out by GetInit_IIIIIZZZHandler, lets
 * Java calls to init reach a managed override of Init. A constructor must have bound a non-zero
 * Handle before Init is called, since Init invokes Java on that handle.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets {
	// MCW class: com.welnetra.talrevex.widgets.FulfillmentStatusBarView
	[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/FulfillmentStatusBarView", DoNotGenerateAcw=true)]
	public class FulfillmentStatusBarView : global::Android.Views.View {
		/// <summary>
		/// Returns the JNI class handle for this Java type from the peer table, hiding the base
		/// View's class_ref so code in this type uses this class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One peer-member table per class, keyed by the JNI class name and the managed type. The
		/// constructors, Init and the properties below all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/FulfillmentStatusBarView", typeof (FulfillmentStatusBarView));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for. When the instance is a managed subclass, virtual calls are
		/// dispatched relative to this threshold, so a base call does not loop back into the
		/// override.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected FulfillmentStatusBarView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='FulfillmentStatusBarView']/constructor[@name='FulfillmentStatusBarView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FulfillmentStatusBarView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound, for example when Java created the
			// object and activated this managed instance, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single constructor argument; a null context goes to Java
				// as a null reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance and FinishCreateInstance together create and construct the
				// Java object for the runtime type from GetType(), so a managed subclass gets its
				// own Java class. SetHandle must sit between them so the wrapper is bound before
				// construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance over to this
				// wrapper, which keeps its own reference from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls have finished, so its Java object is
				// not released while its handle is in use.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='FulfillmentStatusBarView']/constructor[@name='FulfillmentStatusBarView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe FulfillmentStatusBarView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same steps as the one-argument constructor, with the attribute set as a
			// second argument. Either argument may be null and is then sent as a null reference.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java-to-managed init calls; it is built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_init_IIIIIZZZ;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This code is *only* referenced when our __RegisterNativeMembers method is used; this should never cause trimming issues.")]
		static Delegate GetInit_IIIIIZZZHandler ()
		{
			// Named in the Register attribute on Init. The runtime asks for it when binding native
			// methods, so Java calls to init on a managed subclass land in n_Init_IIIIIZZZ.
			if (cb_init_IIIIIZZZ == null)
				cb_init_IIIIIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIZZZ_V) n_Init_IIIIIZZZ);
			return cb_init_IIIIIZZZ;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflecting on Types and MethodInfo's is safe, as this is a method callback from Android to Java, and Java " +
    "can only call methods if they haven't been linked away.")]
		static void n_Init_IIIIIZZZ (IntPtr jnienv, IntPtr native__this, int completeColor, int incompleteColor, int borderColor, int opacity, int cornerRadius, bool isEarned, bool isPending, bool isProcessed)
		{
			// Finds the managed wrapper for the Java this. DoNotTransfer is used because the
			// reference belongs to the JNI call, not to the wrapper.
			global::Com.Welnetra.Talrevex.Widgets.FulfillmentStatusBarView __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.FulfillmentStatusBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Init so a managed override runs with the same eight values in the
			// same order.
			__this.Init (completeColor, incompleteColor, borderColor, opacity, cornerRadius, isEarned, isPending, isProcessed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='FulfillmentStatusBarView']/method[@name='init' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
		[Register ("init", "(IIIIIZZZ)V", "GetInit_IIIIIZZZHandler")]
		public virtual unsafe void Init (int completeColor, int incompleteColor, int borderColor, int opacity, int cornerRadius, bool isEarned, bool isPending, bool isProcessed)
		{
			// Eight slots in the order of the (IIIIIZZZ) signature: five ints, then three
			// booleans. Reordering them would send values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (completeColor);
			__args [1] = new JniArgumentValue (incompleteColor);
			__args [2] = new JniArgumentValue (borderColor);
			__args [3] = new JniArgumentValue (opacity);
			__args [4] = new JniArgumentValue (cornerRadius);
			__args [5] = new JniArgumentValue (isEarned);
			__args [6] = new JniArgumentValue (isPending);
			__args [7] = new JniArgumentValue (isProcessed);
			// Passes the values to Java init unchanged; nothing here checks the ranges of the
			// colors, opacity or corner radius.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(IIIIIZZZ)V", this, __args);
		}

	}
}
