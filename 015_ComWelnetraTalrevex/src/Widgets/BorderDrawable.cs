/*
 * Exposes a Java drawable class to C# as a subclass of the Android Drawable wrapper: C# code can
 * create it, read and set a background drawable and a width and color for each of the four edges,
 * set alpha and a color filter, and draw it. Each property accessor and method forwards to the
 * Java method of the same name and signature through the shared _members table. Each overridable
 * member also has an n_ callback, with a static delegate field to cache it, so Java can reach a
 * managed override. Reference arguments are held with GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw=true means no separate
	/// Java wrapper class is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/BorderDrawable", DoNotGenerateAcw=true)]
	public class BorderDrawable : global::Android.Graphics.Drawables.Drawable {
		/// <summary>
		/// Handle of the Java class object, read from _members; the same value as ThresholdClass.
		/// `new` hides the base class's own class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands out the per-type _members table, so member lookups made through this instance
		/// resolve against this Java class rather than against Drawable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type form
		/// the bound boundary of this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an already existing Java object. transfer decides whether
		/// the new wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected BorderDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type and shared by every instance. It resolves and caches Java method
		/// IDs from "name.signature" keys such as "getTopBorderWidth.()I", so each key string below
		/// must match the Java method exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/BorderDrawable", typeof (BorderDrawable));

		/// <summary>
		/// Creates a new Java object through its no-argument constructor "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BorderDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper. This
			// happens, for example, when Java created the object and the runtime is attaching the
			// managed peer. Going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() means a managed subclass gets an object of its own Java class
			// rather than this one. The result is a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes over the local reference and keeps its own. This must happen
			// before FinishCreateInstance so that `this` already has a handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the matching signature on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Creates the Java object with an initial background; a null background reaches Java as
		/// null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe BorderDrawable (global::Android.Graphics.Drawables.Drawable? background) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the default constructor: an attached Java object means nothing is
			// left to create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot argument buffer on the stack, freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Drawable is cast to Java.Lang.Object to read its Handle; null becomes
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((background == null) ? IntPtr.Zero : ((global::Java.Lang.Object) background).Handle);
				const string __id = "(Landroid/graphics/drawable/Drawable;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps background reachable until the Java constructor has returned. Otherwise
				// the GC could collect the wrapper after its Handle was read, and its finalizer
				// could release the reference Java is still using.
				GC.KeepAlive (background);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetBackground; null until the connector below is first called.
		/// </summary>
		static Delegate? cb_getBackground;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Background getter. The runtime looks it
		/// up by name when a managed subclass overrides Background, which is why nothing in C#
		/// calls it.
		/// </summary>
		static Delegate GetGetBackgroundHandler ()
		{
			// The first call wraps n_GetBackground with JNINativeWrapper.CreateDelegate; later
			// calls return the cached delegate.
			if (cb_getBackground == null)
				cb_getBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackground);
			return cb_getBackground;
		}

		/// <summary>
		/// Entry point Java calls for getBackground on an object whose managed class overrides
		/// Background. jnienv is the JNI environment and native__this is the Java object.
		/// </summary>
		static nint n_GetBackground (nint jnienv, nint native__this)
		{
			// Finds or creates the managed peer for the Java object without taking ownership of
			// the reference, which stays with the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the value.
			// ToLocalJniHandle hands Java a new local reference; a null result becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle ( __this.Background);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_SetBackground_Landroid_graphics_drawable_Drawable_, filled on
		/// first request like cb_getBackground.
		/// </summary>
		static Delegate? cb_setBackground_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetBackground_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBackground_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBackground_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackground_Landroid_graphics_drawable_Drawable_);
			return cb_setBackground_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java entry point for setBackground, reached when a managed subclass overrides the
		/// Background setter.
		/// </summary>
		static void n_SetBackground_Landroid_graphics_drawable_Drawable_ (nint jnienv, nint native__this, nint native_background)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so the managed Drawable wrapper
			// does not take ownership.
			var background = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_background, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property runs any managed override of the setter.
			__this.Background = background;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java getBackground and setBackground methods; a managed subclass
		/// may override either.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? Background {
			[Register ("getBackground", "()Landroid/graphics/drawable/Drawable;", "GetGetBackgroundHandler")]
			get {
				const string __id = "getBackground.()Landroid/graphics/drawable/Drawable;";
		
				// If `this` is a managed subclass, the call is made non-virtually, so the Java
				// method runs instead of bouncing back into the managed override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the resulting wrapper, which releases
				// it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setBackground", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBackground_Landroid_graphics_drawable_Drawable_Handler")] set {
				const string __id = "setBackground.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting null passes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setBackground has returned, for the same reason as
					// in the constructor.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// One cached delegate field per Java method; this one backs the getter for the bottom edge
		/// color.
		/// </summary>
		static Delegate? cb_getBottomBorderColor;
#pragma warning disable 0169
		static Delegate GetGetBottomBorderColorHandler ()
		{
			if (cb_getBottomBorderColor == null)
				cb_getBottomBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottomBorderColor);
			return cb_getBottomBorderColor;
		}

		/// <summary>
		/// Returns the managed property value to Java unchanged as an int.
		/// </summary>
		static int n_GetBottomBorderColor (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BottomBorderColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setBottomBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetBottomBorderColor_IHandler ()
		{
			if (cb_setBottomBorderColor_I == null)
				cb_setBottomBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBottomBorderColor_I);
			return cb_setBottomBorderColor_I;
		}

		/// <summary>
		/// Java's int argument goes straight to the property setter with no conversion or check.
		/// </summary>
		static void n_SetBottomBorderColor_I (nint jnienv, nint native__this, int mBottomBorderColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BottomBorderColor = mBottomBorderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// The bottom edge color as a plain int; no conversion happens in either direction.
		/// </summary>
		public virtual unsafe int BottomBorderColor {
			[Register ("getBottomBorderColor", "()I", "GetGetBottomBorderColorHandler")]
			get {
				const string __id = "getBottomBorderColor.()I";
		
				// The int comes back directly; no reference needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setBottomBorderColor", "(I)V", "GetSetBottomBorderColor_IHandler")]
			set {
				const string __id = "setBottomBorderColor.(I)V";
				// Value-type arguments hold no Java reference, so unlike Background this setter
				// needs no try/finally with GC.KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getBottomBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetBottomBorderWidthHandler ()
		{
			if (cb_getBottomBorderWidth == null)
				cb_getBottomBorderWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottomBorderWidth);
			return cb_getBottomBorderWidth;
		}

		static int n_GetBottomBorderWidth (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BottomBorderWidth;
		}
#pragma warning restore 0169

		static Delegate? cb_setBottomBorderWidth_I;
#pragma warning disable 0169
		static Delegate GetSetBottomBorderWidth_IHandler ()
		{
			if (cb_setBottomBorderWidth_I == null)
				cb_setBottomBorderWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBottomBorderWidth_I);
			return cb_setBottomBorderWidth_I;
		}

		static void n_SetBottomBorderWidth_I (nint jnienv, nint native__this, int mBottomBorderWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BottomBorderWidth = mBottomBorderWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bottom edge width as an int. Managed code does no range check, so negative or zero
		/// values reach Java unchanged.
		/// </summary>
		public virtual unsafe int BottomBorderWidth {
			[Register ("getBottomBorderWidth", "()I", "GetGetBottomBorderWidthHandler")]
			get {
				const string __id = "getBottomBorderWidth.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setBottomBorderWidth", "(I)V", "GetSetBottomBorderWidth_IHandler")]
			set {
				const string __id = "setBottomBorderWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the left edge color getter.
		/// </summary>
		static Delegate? cb_getLeftBorderColor;
#pragma warning disable 0169
		static Delegate GetGetLeftBorderColorHandler ()
		{
			if (cb_getLeftBorderColor == null)
				cb_getLeftBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeftBorderColor);
			return cb_getLeftBorderColor;
		}

		static int n_GetLeftBorderColor (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LeftBorderColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setLeftBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetLeftBorderColor_IHandler ()
		{
			if (cb_setLeftBorderColor_I == null)
				cb_setLeftBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLeftBorderColor_I);
			return cb_setLeftBorderColor_I;
		}

		static void n_SetLeftBorderColor_I (nint jnienv, nint native__this, int mLeftBorderColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LeftBorderColor = mLeftBorderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Left edge color; forwards to getLeftBorderColor and setLeftBorderColor.
		/// </summary>
		public virtual unsafe int LeftBorderColor {
			[Register ("getLeftBorderColor", "()I", "GetGetLeftBorderColorHandler")]
			get {
				const string __id = "getLeftBorderColor.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setLeftBorderColor", "(I)V", "GetSetLeftBorderColor_IHandler")]
			set {
				const string __id = "setLeftBorderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getLeftBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetLeftBorderWidthHandler ()
		{
			if (cb_getLeftBorderWidth == null)
				cb_getLeftBorderWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeftBorderWidth);
			return cb_getLeftBorderWidth;
		}

		static int n_GetLeftBorderWidth (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LeftBorderWidth;
		}
#pragma warning restore 0169

		static Delegate? cb_setLeftBorderWidth_I;
#pragma warning disable 0169
		static Delegate GetSetLeftBorderWidth_IHandler ()
		{
			if (cb_setLeftBorderWidth_I == null)
				cb_setLeftBorderWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLeftBorderWidth_I);
			return cb_setLeftBorderWidth_I;
		}

		static void n_SetLeftBorderWidth_I (nint jnienv, nint native__this, int mLeftBorderWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LeftBorderWidth = mLeftBorderWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Left edge width; forwards to the Java int getter and setter.
		/// </summary>
		public virtual unsafe int LeftBorderWidth {
			[Register ("getLeftBorderWidth", "()I", "GetGetLeftBorderWidthHandler")]
			get {
				const string __id = "getLeftBorderWidth.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setLeftBorderWidth", "(I)V", "GetSetLeftBorderWidth_IHandler")]
			set {
				const string __id = "setLeftBorderWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Opacity has only a getter callback, because the property has no setter.
		/// </summary>
		static Delegate? cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOpacity);
			return cb_getOpacity;
		}

		static int n_GetOpacity (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Opacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides Drawable.Opacity; the value always comes from the Java getOpacity method.
		/// </summary>
		public override unsafe int Opacity {
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				const string __id = "getOpacity.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the right edge color getter.
		/// </summary>
		static Delegate? cb_getRightBorderColor;
#pragma warning disable 0169
		static Delegate GetGetRightBorderColorHandler ()
		{
			if (cb_getRightBorderColor == null)
				cb_getRightBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRightBorderColor);
			return cb_getRightBorderColor;
		}

		static int n_GetRightBorderColor (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RightBorderColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setRightBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetRightBorderColor_IHandler ()
		{
			if (cb_setRightBorderColor_I == null)
				cb_setRightBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRightBorderColor_I);
			return cb_setRightBorderColor_I;
		}

		static void n_SetRightBorderColor_I (nint jnienv, nint native__this, int mRightBorderColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RightBorderColor = mRightBorderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Right edge color, forwarded as an int.
		/// </summary>
		public virtual unsafe int RightBorderColor {
			[Register ("getRightBorderColor", "()I", "GetGetRightBorderColorHandler")]
			get {
				const string __id = "getRightBorderColor.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setRightBorderColor", "(I)V", "GetSetRightBorderColor_IHandler")]
			set {
				const string __id = "setRightBorderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getRightBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetRightBorderWidthHandler ()
		{
			if (cb_getRightBorderWidth == null)
				cb_getRightBorderWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRightBorderWidth);
			return cb_getRightBorderWidth;
		}

		static int n_GetRightBorderWidth (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RightBorderWidth;
		}
#pragma warning restore 0169

		static Delegate? cb_setRightBorderWidth_I;
#pragma warning disable 0169
		static Delegate GetSetRightBorderWidth_IHandler ()
		{
			if (cb_setRightBorderWidth_I == null)
				cb_setRightBorderWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRightBorderWidth_I);
			return cb_setRightBorderWidth_I;
		}

		static void n_SetRightBorderWidth_I (nint jnienv, nint native__this, int mRightBorderWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RightBorderWidth = mRightBorderWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Right edge width, forwarded as an int with no check.
		/// </summary>
		public virtual unsafe int RightBorderWidth {
			[Register ("getRightBorderWidth", "()I", "GetGetRightBorderWidthHandler")]
			get {
				const string __id = "getRightBorderWidth.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setRightBorderWidth", "(I)V", "GetSetRightBorderWidth_IHandler")]
			set {
				const string __id = "setRightBorderWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the top edge color getter.
		/// </summary>
		static Delegate? cb_getTopBorderColor;
#pragma warning disable 0169
		static Delegate GetGetTopBorderColorHandler ()
		{
			if (cb_getTopBorderColor == null)
				cb_getTopBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTopBorderColor);
			return cb_getTopBorderColor;
		}

		static int n_GetTopBorderColor (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TopBorderColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setTopBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetTopBorderColor_IHandler ()
		{
			if (cb_setTopBorderColor_I == null)
				cb_setTopBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTopBorderColor_I);
			return cb_setTopBorderColor_I;
		}

		static void n_SetTopBorderColor_I (nint jnienv, nint native__this, int mTopBorderColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TopBorderColor = mTopBorderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Top edge color, forwarded as an int.
		/// </summary>
		public virtual unsafe int TopBorderColor {
			[Register ("getTopBorderColor", "()I", "GetGetTopBorderColorHandler")]
			get {
				const string __id = "getTopBorderColor.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setTopBorderColor", "(I)V", "GetSetTopBorderColor_IHandler")]
			set {
				const string __id = "setTopBorderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getTopBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetTopBorderWidthHandler ()
		{
			if (cb_getTopBorderWidth == null)
				cb_getTopBorderWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTopBorderWidth);
			return cb_getTopBorderWidth;
		}

		static int n_GetTopBorderWidth (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TopBorderWidth;
		}
#pragma warning restore 0169

		static Delegate? cb_setTopBorderWidth_I;
#pragma warning disable 0169
		static Delegate GetSetTopBorderWidth_IHandler ()
		{
			if (cb_setTopBorderWidth_I == null)
				cb_setTopBorderWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTopBorderWidth_I);
			return cb_setTopBorderWidth_I;
		}

		static void n_SetTopBorderWidth_I (nint jnienv, nint native__this, int mTopBorderWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TopBorderWidth = mTopBorderWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Top edge width, forwarded as an int with no check.
		/// </summary>
		public virtual unsafe int TopBorderWidth {
			[Register ("getTopBorderWidth", "()I", "GetGetTopBorderWidthHandler")]
			get {
				const string __id = "getTopBorderWidth.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setTopBorderWidth", "(I)V", "GetSetTopBorderWidth_IHandler")]
			set {
				const string __id = "setTopBorderWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for n_Draw_Landroid_graphics_Canvas_.
		/// </summary>
		static Delegate? cb_draw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java calls this for draw when the managed class overrides Draw, so drawing can be done
		/// in C#.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (nint jnienv, nint native__this, nint native_canvas)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the canvas reference without taking it over; the reference stays with the Java
			// caller.
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			__this.Draw (canvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides Drawable.Draw and forwards the canvas to the Java draw method.
		/// </summary>
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas? canvas)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas is passed as a zero handle rather than rejected in managed code.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive until the Java draw call returns.
				global::System.GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Cached delegate for n_SetAlpha_I.
		/// </summary>
		static Delegate? cb_setAlpha_I;
#pragma warning disable 0169
		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		/// <summary>
		/// Passes Java's alpha to SetAlpha, so a managed override receives it.
		/// </summary>
		static void n_SetAlpha_I (nint jnienv, nint native__this, int alpha)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlpha (alpha);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides Drawable.SetAlpha. alpha goes to Java unchanged; managed code does no
		/// clamping.
		/// </summary>
		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public override unsafe void SetAlpha (int alpha)
		{
			const string __id = "setAlpha.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the two-int bottom edge setter.
		/// </summary>
		static Delegate? cb_setBottomBorder_II;
#pragma warning disable 0169
		static Delegate GetSetBottomBorder_IIHandler ()
		{
			if (cb_setBottomBorder_II == null)
				cb_setBottomBorder_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetBottomBorder_II);
			return cb_setBottomBorder_II;
		}

		/// <summary>
		/// Java entry point for setBottomBorder; width comes first, then color.
		/// </summary>
		static void n_SetBottomBorder_II (nint jnienv, nint native__this, int width, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBottomBorder (width, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the bottom edge width and color in one Java call.
		/// </summary>
		[Register ("setBottomBorder", "(II)V", "GetSetBottomBorder_IIHandler")]
		public virtual unsafe void SetBottomBorder (int width, int color)
		{
			const string __id = "setBottomBorder.(II)V";
			// Two slots, in the order of the "(II)V" signature. Since both values are ints,
			// swapping width and color would not be caught.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for n_SetColorFilter_Landroid_graphics_ColorFilter_.
		/// </summary>
		static Delegate? cb_setColorFilter_Landroid_graphics_ColorFilter_;
#pragma warning disable 0169
		static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
		{
			if (cb_setColorFilter_Landroid_graphics_ColorFilter_ == null)
				cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColorFilter_Landroid_graphics_ColorFilter_);
			return cb_setColorFilter_Landroid_graphics_ColorFilter_;
		}

		/// <summary>
		/// Java entry point for setColorFilter on objects whose managed class overrides
		/// SetColorFilter.
		/// </summary>
		static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (nint jnienv, nint native__this, nint native_cf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The filter reference stays owned by the Java caller.
			var cf = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (native_cf, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColorFilter (cf);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides Drawable.SetColorFilter. A null cf is passed to Java as null, and the wrapper
		/// is kept alive until the call returns.
		/// </summary>
		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public override unsafe void SetColorFilter (global::Android.Graphics.ColorFilter? cf)
		{
			const string __id = "setColorFilter.(Landroid/graphics/ColorFilter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cf).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cf);
			}
		}

		/// <summary>
		/// Cached delegate for the two-int left edge setter.
		/// </summary>
		static Delegate? cb_setLeftBorder_II;
#pragma warning disable 0169
		static Delegate GetSetLeftBorder_IIHandler ()
		{
			if (cb_setLeftBorder_II == null)
				cb_setLeftBorder_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetLeftBorder_II);
			return cb_setLeftBorder_II;
		}

		static void n_SetLeftBorder_II (nint jnienv, nint native__this, int width, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLeftBorder (width, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the left edge width and color, in that argument order.
		/// </summary>
		[Register ("setLeftBorder", "(II)V", "GetSetLeftBorder_IIHandler")]
		public virtual unsafe void SetLeftBorder (int width, int color)
		{
			const string __id = "setLeftBorder.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the two-int right edge setter.
		/// </summary>
		static Delegate? cb_setRightBorder_II;
#pragma warning disable 0169
		static Delegate GetSetRightBorder_IIHandler ()
		{
			if (cb_setRightBorder_II == null)
				cb_setRightBorder_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetRightBorder_II);
			return cb_setRightBorder_II;
		}

		static void n_SetRightBorder_II (nint jnienv, nint native__this, int width, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRightBorder (width, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the right edge width and color, in that argument order.
		/// </summary>
		[Register ("setRightBorder", "(II)V", "GetSetRightBorder_IIHandler")]
		public virtual unsafe void SetRightBorder (int width, int color)
		{
			const string __id = "setRightBorder.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the two-int top edge setter.
		/// </summary>
		static Delegate? cb_setTopBorder_II;
#pragma warning disable 0169
		static Delegate GetSetTopBorder_IIHandler ()
		{
			if (cb_setTopBorder_II == null)
				cb_setTopBorder_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetTopBorder_II);
			return cb_setTopBorder_II;
		}

		static void n_SetTopBorder_II (nint jnienv, nint native__this, int width, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTopBorder (width, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the top edge width and color, in that argument order.
		/// </summary>
		[Register ("setTopBorder", "(II)V", "GetSetTopBorder_IIHandler")]
		public virtual unsafe void SetTopBorder (int width, int color)
		{
			const string __id = "setTopBorder.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
