/*
 * Exposes the Java view class io/lorvovo/sdk/ui/FadeAnimationView and its nested Companion class
 * to .NET through JNI peers. Each managed member forwards to a Java field or method and keeps no
 * state of its own beyond the Java handle. A single static JniPeerMembers table, _members,
 * resolves each Java member from a name-plus-signature string such as "e.Z" or "onLayout.(ZIIII)V"
 * and makes the call on the object's handle. The fields c to g are read and written directly,
 * while UseBounceInterpolator and the drawing, layout and animation methods call Java methods. A
 * public constructor must create the Java object first, because every other member depends on the
 * handle it sets. The five numeric constants are C# consts, so callers compile in the literal
 * values (for example 3000 and 150) instead of reading them from Java at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/FadeAnimationView", DoNotGenerateAcw=true)]
	public sealed class FadeAnimationView : global::Android.Views.View {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/field[@name='ANIMATION_DURATION']"
		[global::Android.Runtime.Register ("ANIMATION_DURATION")]
		public const long AnimationDuration = (long) 3000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/field[@name='ANIMATION_LINEAR_DURATION']"
		[global::Android.Runtime.Register ("ANIMATION_LINEAR_DURATION")]
		public const long AnimationLinearDuration = (long) 500L;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/field[@name='ANIMATION_MAX_VALUE']"
		[global::Android.Runtime.Register ("ANIMATION_MAX_VALUE")]
		public const int AnimationMaxValue = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/field[@name='ANIMATION_UNFADE_DURATION']"
		[global::Android.Runtime.Register ("ANIMATION_UNFADE_DURATION")]
		public const long AnimationUnfadeDuration = (long) 100L;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/field[@name='MAX_ALPHA']"
		[global::Android.Runtime.Register ("MAX_ALPHA")]
		public const int MaxAlpha = (int) 150;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/field[@name='c']"
		[global::Android.Runtime.Register ("c")]
		public global::Android.Views.Animations.BounceInterpolator C {
			// Reads the Java field c by name and type descriptor. GetObjectValue returns a local
			// reference, and GetObject takes that reference over with TransferLocalRef so it is
			// released once wrapped. A Java null comes back as a C# null.
			get {
				const string __id = "c.Landroid/view/animation/BounceInterpolator;";

		
			try {
				global::Android.Views.Animations.BounceInterpolator __ret = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.BounceInterpolator> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
			}
			set {
				const string __id = "c.Landroid/view/animation/BounceInterpolator;";

				// ToLocalJniHandle makes a fresh local reference for value, or IntPtr.Zero when
				// value is null, which stores Java null in the field.
				IntPtr __value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
			} finally {
				// Deleting the local reference in finally frees it even if SetValue throws, so
				// repeated sets do not pile up entries in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/field[@name='d']"
		[global::Android.Runtime.Register ("d")]
		public global::Android.Views.Animations.LinearInterpolator D {
			get {
				// The part after the dot must match the Java field's declared type, here
				// LinearInterpolator; a wrong descriptor makes the field lookup fail at run time
				// instead of at build time.
				const string __id = "d.Landroid/view/animation/LinearInterpolator;";

		
			try {
				global::Android.Views.Animations.LinearInterpolator __ret = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.LinearInterpolator> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
			}
			set {
				const string __id = "d.Landroid/view/animation/LinearInterpolator;";

				// Same reference handling as the C setter: the local handle is created here and
				// always deleted in the finally below.
				IntPtr __value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/field[@name='e']"
		[global::Android.Runtime.Register ("e")]
		public bool E {
			get {
				// Z is the JNI descriptor for boolean, so this reads the primitive field e
				// directly; no object reference is created, so there is nothing to release.
				const string __id = "e.Z";

		
			try {
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "e.Z";

		
			try {
				// A primitive write: the bool goes straight to SetValue with no local handle,
				// unlike the object setters.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/field[@name='f']"
		[global::Android.Runtime.Register ("f")]
		public global::Android.Graphics.Paint F {
			get {
				const string __id = "f.Landroid/graphics/Paint;";

		
			try {
				// Same ownership transfer as C: the wrapped Paint owns the local reference
				// returned for field f.
				global::Android.Graphics.Paint __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
			}
			set {
				const string __id = "f.Landroid/graphics/Paint;";

				// A null Paint is stored as Java null in f.
				IntPtr __value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/field[@name='g']"
		[global::Android.Runtime.Register ("g")]
		public global::Android.Animation.ValueAnimator G {
			get {
				const string __id = "g.Landroid/animation/ValueAnimator;";

		
			try {
				// The ValueAnimator in field g is wrapped the same way; a null field yields null.
				global::Android.Animation.ValueAnimator __ret = global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
			}
			set {
				const string __id = "g.Landroid/animation/ValueAnimator;";

				// The local handle for the new ValueAnimator lives only for the SetValue call and
				// is deleted in the finally.
				IntPtr __value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
			}
			}
		}

		/// <summary>
		/// One table per Java class, shared by all instances. It caches the class reference and the
		/// field and method IDs looked up from the id strings in this file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/FadeAnimationView", typeof (FadeAnimationView));

		/// <summary>
		/// Handle of the Java class itself, taken from the shared table rather than from any
		/// instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, with transfer telling the base whether this
		/// peer takes over the given reference; the runtime goes through it when a
		/// FadeAnimationView arrives from Java.
		/// </summary>
		internal FadeAnimationView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/constructor[@name='FadeAnimationView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FadeAnimationView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this managed object is being built for a Java
			// instance that already exists, so returning here avoids creating a second Java view.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for GetType(), which here is
				// always FadeAnimationView because the class is sealed. SetHandle binds that
				// object to this peer before FinishCreateInstance runs the Java constructor, so
				// any call back into managed code during construction finds the peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// KeepAlive stops the collector from finalizing context while its raw handle in
				// __args is still used by the JNI calls above.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/constructor[@name='FadeAnimationView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe FadeAnimationView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor, for a peer that is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Either argument may be null; each null is sent to Java as IntPtr.Zero.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature string selects the two-argument Java constructor. It must match
				// the one given to FinishCreateInstance, or creation and initialisation would
				// target different constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments stay alive until the Java constructor has returned, because only
				// their raw handles were passed.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/method[@name='getUseBounceInterpolator' and count(parameter)=0]"
		public unsafe bool UseBounceInterpolator {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/method[@name='getUseBounceInterpolator' and count(parameter)=0]"
			[Register ("getUseBounceInterpolator", "()Z", "")]
			get {
				const string __id = "getUseBounceInterpolator.()Z";

			try {
				// Calls the Java getter nonvirtually, using this class's implementation. null
				// stands in for the argument array because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/method[@name='setUseBounceInterpolator' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseBounceInterpolator", "(Z)V", "")]
			set {
				const string __id = "setUseBounceInterpolator.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				// The bool is wrapped as a JNI boolean to match the (Z)V descriptor.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/method[@name='a' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.FadeAnimationView']]"
		[global::Android.Runtime.Register ("a", "(Lio/lorvovo/sdk/ui/FadeAnimationView;)V", "")]
		public static unsafe void A (global::IO.Lorvovo.Sdk.UI.FadeAnimationView? this_0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the view's handle, or Java null when this_0 is null, to the static Java
				// method a. The overload is picked by the signature string, not by the C# name.
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lio/lorvovo/sdk/ui/FadeAnimationView;)V", __args);
			} finally {
				GC.KeepAlive (this_0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.FadeAnimationView'] and parameter[2][@type='android.animation.ValueAnimator']]"
		[global::Android.Runtime.Register ("a", "(Lio/lorvovo/sdk/ui/FadeAnimationView;Landroid/animation/ValueAnimator;)V", "")]
		public static unsafe void A (global::IO.Lorvovo.Sdk.UI.FadeAnimationView? this_0, global::Android.Animation.ValueAnimator? it)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				__args [1] = new JniArgumentValue ((it == null) ? IntPtr.Zero : ((global::Java.Lang.Object) it).Handle);
				// The two-argument overload of a; its signature string must list FadeAnimationView
				// and then ValueAnimator, the same order as __args.
				_members.StaticMethods.InvokeVoidMethod ("a.(Lio/lorvovo/sdk/ui/FadeAnimationView;Landroid/animation/ValueAnimator;)V", __args);
			} finally {
				GC.KeepAlive (this_0);
				// Both objects stay alive until the static call has returned.
				GC.KeepAlive (it);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/method[@name='b' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.FadeAnimationView']]"
		[global::Android.Runtime.Register ("b", "(Lio/lorvovo/sdk/ui/FadeAnimationView;)V", "")]
		public static unsafe void B (global::IO.Lorvovo.Sdk.UI.FadeAnimationView? this_0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				// Static Java method b, called with the same null handling as the one-argument A.
				_members.StaticMethods.InvokeVoidMethod ("b.(Lio/lorvovo/sdk/ui/FadeAnimationView;)V", __args);
			} finally {
				GC.KeepAlive (this_0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDetachedFromWindow", "()V", "")]
		public unsafe void OnDetachedFromWindow ()
		{
			const string __id = "onDetachedFromWindow.()V";

			try {
				// InvokeAbstractVoidMethod dispatches virtually on the Java object, unlike the
				// nonvirtual calls used by the getter, setter and animation methods.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/method[@name='onDraw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;)V", "")]
		public unsafe void OnDraw (global::Android.Graphics.Canvas? canvas)
		{
			const string __id = "onDraw.(Landroid/graphics/Canvas;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null canvas is forwarded as Java null. KeepAlive below keeps the managed
				// Canvas alive while Java uses its handle.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (canvas);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "")]
		public unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			const string __id = "onLayout.(ZIIII)V";

			try {
				// Arguments follow the order of the (ZIIII)V descriptor: changed, then left, top,
				// right, bottom. Swapping two ints here would send wrong values to Java without
				// any error.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/method[@name='onMeasure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onMeasure", "(II)V", "")]
		public unsafe void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			const string __id = "onMeasure.(II)V";

			try {
				var __args = stackalloc JniArgumentValue [2];
				// The two measure specs are passed unchanged as JNI ints, width first, matching
				// (II)V.
				__args [0] = new JniArgumentValue (widthMeasureSpec);
				__args [1] = new JniArgumentValue (heightMeasureSpec);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/method[@name='startProgressAnimation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startProgressAnimation", "()V", "")]
		public unsafe void StartProgressAnimation ()
		{
			const string __id = "startProgressAnimation.()V";

			try {
				// Nonvirtual call with no arguments into the Java startProgressAnimation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView']/method[@name='stopProgressAnimation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopProgressAnimation", "()V", "")]
		public unsafe void StopProgressAnimation ()
		{
			const string __id = "stopProgressAnimation.()V";

			try {
				// Nonvirtual call with no arguments into the Java stopProgressAnimation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/FadeAnimationView$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// A separate table for the nested Java class, named with $, which is the JVM form for
			/// nested classes; it is distinct from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/FadeAnimationView$Companion", typeof (Companion));

			/// <summary>
			/// Handle of the FadeAnimationView$Companion Java class, served from the nested table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the Companion's own Java class and managed type, not those of the outer
			/// view.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion instance, with the same ownership rules as the
			/// outer class's handle constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='FadeAnimationView.Companion']/constructor[@name='FadeAnimationView.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer is already bound to a Java Companion.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as IntPtr.Zero, which is Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same create, bind and initialise order as the view constructors, using the
					// single-argument Companion constructor signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker object alive until the Java constructor has finished with
					// its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
