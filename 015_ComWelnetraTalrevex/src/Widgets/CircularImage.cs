/*
 * Exposes a Java view class and its nested Java enum to .NET by forwarding each constructor,
 * method call and static field read over JNI to the Java side. Each class keeps one static
 * JniPeerMembers table, _members, keyed by its JNI class name, and every call goes through that
 * table using a "name.signature" string that must match the Java member exactly. Calls from .NET
 * pack their arguments into a stack-allocated JniArgumentValue array. Calls from Java arrive at
 * the static n_ methods, whose delegates are built lazily by the Get...Handler methods named in
 * the Register attributes. Those methods then forward to the public virtual methods, so a managed
 * subclass can override them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CircularImage']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/CircularImage", DoNotGenerateAcw=true)]
	public partial class CircularImage : global::Android.Views.View {
		/// <summary>
		/// JNI class handle taken from the shared _members table; `new` hides the base View's
		/// class_ref, so code in this class resolves this Java class and not the parent.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding stands for; when an instance's real managed type is a subclass, virtual
		/// calls made through _members go non-virtually to this Java class's method, so a managed
		/// override that calls base does not re-enter itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected CircularImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Looks up and caches the Java method and field IDs named by the "name.signature" strings
		/// below on first use, so a mismatched string fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/CircularImage", typeof (CircularImage));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CircularImage']/constructor[@name='CircularImage' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CircularImage (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so creating
			// a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// For this exact class the Java object is constructed at once; for a managed
				// subclass only the subclass's Java object is allocated, and the constructor runs
				// in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, so that if the Java
				// constructor calls an overridden method, the callback can find this managed peer;
				// TransferLocalRef lets the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper, and so the Java reference copied into __args, alive
				// until the JNI calls have returned.
				global::System.GC.KeepAlive (context);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CircularImage']/constructor[@name='CircularImage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CircularImage (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs reaches the Java constructor as a null reference, just as a null
				// context does.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both wrappers must stay alive, because only their raw handles were placed in
				// __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}
		/// <summary>
		/// Cached marshaling delegate for Java calls to initImageTile; it is built on first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_initImageTile_ILandroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InitImageTile; the runtime asks for this delegate
		/// when it registers native methods for a managed subclass, so Java calls to initImageTile
		/// on such an object reach n_InitImageTile_ILandroid_graphics_drawable_Drawable_.
		/// </summary>
		static Delegate GetInitImageTile_ILandroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_initImageTile_ILandroid_graphics_drawable_Drawable_ == null)
				cb_initImageTile_ILandroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_InitImageTile_ILandroid_graphics_drawable_Drawable_);
			return cb_initImageTile_ILandroid_graphics_drawable_Drawable_;
		}

		static void n_InitImageTile_ILandroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, int size, IntPtr native_image)
		{
			// The JNI references for this and image belong to the Java caller, so both are looked
			// up with DoNotTransfer and are not released here.
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.CircularImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_image, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual method, so a managed override runs; the base implementation
			// calls back into Java.
			__this.InitImageTile (size, image);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CircularImage']/method[@name='initImageTile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.drawable.Drawable']]"
		[Register ("initImageTile", "(ILandroid/graphics/drawable/Drawable;)V", "GetInitImageTile_ILandroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void InitImageTile (int size, global::Android.Graphics.Drawables.Drawable? image)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (size);
				// size crosses as a Java int; a null image becomes a null Java reference.
				__args [1] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initImageTile.(ILandroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				// Keeps the image wrapper alive while Java uses its handle.
				global::System.GC.KeepAlive (image);
			}
		}

#pragma warning disable 0169
		static Delegate cb_initView_IF;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as the initImageTile handler, here for initView with an int
		/// and a float.
		/// </summary>
		static Delegate GetInitView_IFHandler ()
		{
			if (cb_initView_IF == null)
				cb_initView_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_InitView_IF);
			return cb_initView_IF;
		}

		static void n_InitView_IF (IntPtr jnienv, IntPtr native__this, int size, float fraction)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.CircularImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the primitive arguments unchanged to the virtual InitView, so an override
			// sees the same values Java passed.
			__this.InitView (size, fraction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CircularImage']/method[@name='initView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("initView", "(IF)V", "GetInitView_IFHandler")]
		public virtual unsafe void InitView (int size, float fraction)
		{
			// No try/finally is needed here: both arguments are primitives, so no managed wrapper
			// has to be kept alive during the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (size);
			__args [1] = new JniArgumentValue (fraction);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initView.(IF)V", this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CircularImage.Type']"
		[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/CircularImage$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum {

			/// <summary>
			/// Class handle of the nested Java enum, whose JNI name uses '$' to mark nesting.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Instances come from the runtime wrapping existing Java enum constants; .NET code
			/// outside this assembly cannot construct one.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/CircularImage$Type", typeof (Type));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CircularImage.Type']/field[@name='CHART']"
			[Register ("CHART")]
			public static global::Com.Welnetra.Talrevex.Widgets.CircularImage.Type? Chart {
				get {
					const string __id = "CHART.Lcom/welnetra/talrevex/widgets/CircularImage$Type;";

					// Each access reads the static field over JNI again; GetObject then returns a
					// managed wrapper for that Java constant and takes over the local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.CircularImage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CircularImage.Type']/field[@name='CIRCULAR_IMAGE']"
			[Register ("CIRCULAR_IMAGE")]
			public static global::Com.Welnetra.Talrevex.Widgets.CircularImage.Type? CircularImage {
				get {
					const string __id = "CIRCULAR_IMAGE.Lcom/welnetra/talrevex/widgets/CircularImage$Type;";

					// Same field read as Chart, for the CIRCULAR_IMAGE constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.CircularImage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CircularImage.Type']/field[@name='ICON']"
			[Register ("ICON")]
			public static global::Com.Welnetra.Talrevex.Widgets.CircularImage.Type? Icon {
				get {
					const string __id = "ICON.Lcom/welnetra/talrevex/widgets/CircularImage$Type;";

					// Same field read as Chart, for the ICON constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.CircularImage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CircularImage.Type']/field[@name='IMAGE']"
			[Register ("IMAGE")]
			public static global::Com.Welnetra.Talrevex.Widgets.CircularImage.Type? Image {
				get {
					const string __id = "IMAGE.Lcom/welnetra/talrevex/widgets/CircularImage$Type;";

					// Same field read as Chart, for the IMAGE constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.CircularImage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CircularImage.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/welnetra/talrevex/widgets/CircularImage$Type;", "")]
			public static unsafe global::Com.Welnetra.Talrevex.Widgets.CircularImage.Type? ValueOf (string? name)
			{
				// NewString creates a local Java string, and the finally block deletes it whether
				// valueOf returns or throws; a name that matches no constant makes the Java
				// valueOf throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call, so no instance is passed, only the one-element argument array.
					var __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welnetra/talrevex/widgets/CircularImage$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.CircularImage.Type> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CircularImage.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/welnetra/talrevex/widgets/CircularImage$Type;", "")]
			public static unsafe global::Com.Welnetra.Talrevex.Widgets.CircularImage.Type?[]? Values ()
			{
				// Java's values() returns a new array on each call; GetArray copies its elements
				// into a managed array of Type wrappers and takes over the local array reference.
				return (global::Com.Welnetra.Talrevex.Widgets.CircularImage.Type?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/welnetra/talrevex/widgets/CircularImage$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welnetra.Talrevex.Widgets.CircularImage.Type));
			}
		}
	}
}
