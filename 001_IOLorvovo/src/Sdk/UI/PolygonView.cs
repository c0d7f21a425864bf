/*
 * Gives .NET code access to a Java Android view that draws a polygon and reacts to auto-snapping
 * events, by forwarding every member across JNI to the Java object. Properties read and write Java
 * fields by a "name.descriptor" key. Methods look up and invoke Java methods by a
 * "name.(signature)" key. Static A, B and C forward to Java statics and take the view as an
 * explicit first argument. Java-to-.NET callbacks go through a static n_ function whose delegate a
 * Get…Handler method builds on first use; that function finds the managed wrapper and calls its
 * virtual method. All lookups go through the one static _members table, tied to the Java class
 * name given in the Register attribute.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Animation;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using AndroidX.DynamicAnimation;
using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.Camera.Autosnapping;
using IO.Lorvovo.Sdk.Contourdetector;
using IO.Lorvovo.Sdk.Core.Contourdetector;
using IO.Lorvovo.Sdk.Util.View;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;

namespace IO.Lorvovo.Sdk.UI {
	/// <summary>
	/// <para>Customizable poligon shape drawing view for polygon-like contour visualization. Can be used for example in <see cref="T:IO.Lorvovo.Sdk.Ui.Camera.LorvovoCameraView" />. Polygon can be updated by providing a <see cref="T:IO.Lorvovo.Sdk.Contourdetector.DetectedFrame" /> object to <see cref="M:IO.Lorvovo.Sdk.UI.PolygonView.UpdatePolygon(IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus,int,System.Collections.Generic.List)" />.</para>
	/// </summary>
	[Register ("io/lorvovo/sdk/ui/PolygonView", DoNotGenerateAcw=true)]
	public class PolygonView : global::Android.Views.View, global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable, global::IO.Lorvovo.Sdk.UI.IBasePolygonView {
		/// <summary>
		/// A C# const is copied into every assembly that compiles against it, so changing this
		/// value reaches callers only after they rebuild, and it never changes the Java side.
		/// </summary>
		[Register ("D")]
		public const int D = (int) 1000;

		/// <summary>
		/// <para>AUTO_SNAPPING_DELAY_MS</para>
		/// </summary>
		[Register ("E")]
		public const long E = 3000;

		/// <summary>
		/// Same value as D but a separate constant, so code using one does not follow a change to
		/// the other.
		/// </summary>
		[Register ("F")]
		public const int F = (int) 1000;

		/// <summary>
		/// <para>AUTO_SNAP_ANIMATION_INTERVAL_MS</para>
		/// </summary>
		[Register ("G")]
		public const long G = 1000;
		/// <summary>
		/// Cached callback delegate shared by all instances; it stays null until Java first asks
		/// for the onAttachedToWindow handler.
		/// </summary>
		static Delegate? cb_onAttachedToWindow;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnAttachedToWindow; the runtime calls it when a
		/// managed subclass overrides that method, to get the function Java should invoke.
		/// </summary>
		static Delegate GetOnAttachedToWindowHandler ()
		{
			// There is no lock: two threads asking at the same time may each build a delegate, the
			// last write wins, and both forward to the same n_ function.
			if (cb_onAttachedToWindow == null)
				cb_onAttachedToWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAttachedToWindow);
			// Later calls return the cached delegate without building a new one.
			return cb_onAttachedToWindow;
		}

		/// <summary>
		/// Entry point for Java: jnienv is the JNI environment pointer and native__this is the Java
		/// object reference for the view receiving the call.
		/// </summary>
		static void n_OnAttachedToWindow (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by Java for this call. The null-forgiving
			// operator only silences the compiler; if no wrapper comes back, the next line throws
			// NullReferenceException.
			global::IO.Lorvovo.Sdk.UI.PolygonView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.PolygonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so an override in a managed subclass runs rather than the base
			// forwarding method.
			__this.OnAttachedToWindow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the auto-snapping cancel callback, built on first request.
		/// </summary>
		static Delegate? cb_onAutoSnappingCanceled;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach OnAutoSnappingCanceled when a subclass overrides
		/// it.
		/// </summary>
		static Delegate GetOnAutoSnappingCanceledHandler ()
		{
			// Uses the same two-pointer, no-result delegate shape as the attach callback.
			if (cb_onAutoSnappingCanceled == null)
				cb_onAutoSnappingCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAutoSnappingCanceled);
			// Returns the cached delegate after its first creation.
			return cb_onAutoSnappingCanceled;
		}

		/// <summary>
		/// Called from Java when auto snapping is cancelled on a view whose managed class overrides
		/// the listener method.
		/// </summary>
		static void n_OnAutoSnappingCanceled (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the Java object without taking ownership of its
			// reference.
			global::IO.Lorvovo.Sdk.UI.PolygonView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.PolygonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually so a subclass override receives the cancel event.
			__this.OnAutoSnappingCanceled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the auto-snapping finished callback.
		/// </summary>
		static Delegate? cb_onAutoSnappingFinished;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the forwarding delegate for onAutoSnappingFinished.
		/// </summary>
		static Delegate GetOnAutoSnappingFinishedHandler ()
		{
			// A concurrent first call may build a second delegate; either one calls
			// n_OnAutoSnappingFinished.
			if (cb_onAutoSnappingFinished == null)
				cb_onAutoSnappingFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAutoSnappingFinished);
			// Returns the delegate Java will invoke.
			return cb_onAutoSnappingFinished;
		}

		/// <summary>
		/// Java entry point for the finished event; carries no data beyond the target view.
		/// </summary>
		static void n_OnAutoSnappingFinished (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for native__this.
			global::IO.Lorvovo.Sdk.UI.PolygonView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.PolygonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual handler, reaching any subclass override.
			__this.OnAutoSnappingFinished ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The _J suffix follows the JNI signature (J)V, one Java long parameter and no result.
		/// </summary>
		static Delegate? cb_onAutoSnappingIn_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the handler with delegate type _JniMarshal_PPJ_V: two pointers, one 64-bit
		/// integer, no return.
		/// </summary>
		static Delegate GetOnAutoSnappingIn_JHandler ()
		{
			// Created once and then reused for every view instance.
			if (cb_onAutoSnappingIn_J == null)
				cb_onAutoSnappingIn_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnAutoSnappingIn_J);
			// Returns the cached onAutoSnappingIn delegate.
			return cb_onAutoSnappingIn_J;
		}

		/// <summary>
		/// ms arrives as a 64-bit value; Java long and C# long have the same width, so no
		/// conversion or truncation happens.
		/// </summary>
		static void n_OnAutoSnappingIn_J (IntPtr jnienv, IntPtr native__this, long ms)
		{
			// Finds the managed view wrapper for this call.
			global::IO.Lorvovo.Sdk.UI.PolygonView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.PolygonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the millisecond count through unchanged to the virtual method.
			__this.OnAutoSnappingIn (ms);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the detach callback.
		/// </summary>
		static Delegate? cb_onDetachedFromWindow;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onDetachedFromWindow delegate on first request.
		/// </summary>
		static Delegate GetOnDetachedFromWindowHandler ()
		{
			// Same lazy, unlocked pattern as the other handler getters.
			if (cb_onDetachedFromWindow == null)
				cb_onDetachedFromWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachedFromWindow);
			// Returns the shared delegate.
			return cb_onDetachedFromWindow;
		}

		/// <summary>
		/// Java entry point when the view is detached from its window.
		/// </summary>
		static void n_OnDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper; Java keeps ownership of native__this.
			global::IO.Lorvovo.Sdk.UI.PolygonView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.PolygonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to the detach handler.
			__this.OnDetachedFromWindow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onDraw, whose JNI signature takes one Canvas object.
		/// </summary>
		static Delegate? cb_onDraw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPL_V: two pointers plus one object reference, no result.
		/// </summary>
		static Delegate GetOnDraw_Landroid_graphics_Canvas_Handler ()
		{
			// Built only the first time a subclass override needs it.
			if (cb_onDraw_Landroid_graphics_Canvas_ == null)
				cb_onDraw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDraw_Landroid_graphics_Canvas_);
			// Returns the cached draw delegate.
			return cb_onDraw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java entry point for drawing; native_canvas is a reference to the Java Canvas for this
		/// frame.
		/// </summary>
		static void n_OnDraw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::IO.Lorvovo.Sdk.UI.PolygonView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.PolygonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the canvas without taking ownership. When native_canvas is zero this yields
			// null.
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator does not guard anything; a null canvas reaches OnDraw,
			// whose parameter accepts null.
			__this.OnDraw (canvas!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onSizeChanged; IIII in the name matches four Java int parameters.
		/// </summary>
		static Delegate? cb_onSizeChanged_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Creates the _JniMarshal_PPIIII_V delegate on first use.
		/// </summary>
		static Delegate GetOnSizeChanged_IIIIHandler ()
		{
			// Checked for null so the delegate is built only once per process in the usual case.
			if (cb_onSizeChanged_IIII == null)
				cb_onSizeChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnSizeChanged_IIII);
			// Returns the size-change delegate.
			return cb_onSizeChanged_IIII;
		}

		/// <summary>
		/// Receives the new and the old width and height as 32-bit ints, the same width as Java
		/// int.
		/// </summary>
		static void n_OnSizeChanged_IIII (IntPtr jnienv, IntPtr native__this, int w, int h, int oldw, int oldh)
		{
			// Finds the managed peer for the resized view.
			global::IO.Lorvovo.Sdk.UI.PolygonView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.PolygonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the four sizes in the Java order: new width, new height, old width, old
			// height.
			__this.OnSizeChanged (w, h, oldw, oldh);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Optional contour detector result handler that can be used to setup the contour detector logic for this polygon view. The correct contour detector logic is set automatically when the view is being created by a <see cref="T:IO.Lorvovo.Sdk.Ui.Camera.LorvovoCameraView" />. But you can still set it manually if needed.</para>
		/// </summary>
		/// <java-name>
		/// contourDetectorResultHandler
		/// </java-name>
		[Register ("contourDetectorResultHandler")]
		public global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler? ContourDetectorResultHandler {
			// Reads the Java field by name and type descriptor. TransferLocalRef hands the
			// returned local reference to the wrapper, which releases it. A null field gives a
			// zero handle and therefore a null result.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler> (_members.InstanceFields.GetObjectValue ("contourDetectorResultHandler.Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			// The descriptor after the dot must match the Java field type exactly, or the field
			// lookup fails.
			set {
				// A null value becomes a zero handle, so assigning null clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference after assignment, so the local handle
					// is no longer needed once this returns.
					_members.InstanceFields.SetValue ("contourDetectorResultHandler.Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so a failing SetValue does not leak a JNI local
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>fill color paint</para>
		/// </summary>
		/// <java-name>
		/// h
		/// </java-name>
		[Register ("h")]
		public global::Android.Graphics.Paint? H {
			// Reads Java field h, declared as android.graphics.Paint; a new wrapper lookup is done
			// on every get.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("h.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Converts the managed Paint to a local reference; null clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes field h with the same name and descriptor key used by the getter.
					_members.InstanceFields.SetValue ("h.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>stroke color paint</para>
		/// </summary>
		/// <java-name>
		/// i
		/// </java-name>
		[Register ("i")]
		public global::Android.Graphics.Paint? I {
			// Reads Java field i, also a Paint, through the shared field table.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("i.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores into field i; the key must stay identical to the one in the getter.
					_members.InstanceFields.SetValue ("i.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>OK Paint fill color</para>
		/// </summary>
		/// <java-name>
		/// j
		/// </java-name>
		[Register ("j")]
		public global::Android.Graphics.Paint? J {
			// Reads Java field j of type Paint.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("j.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes field j.
					_members.InstanceFields.SetValue ("j.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>OK Paint stroke color</para>
		/// </summary>
		/// <java-name>
		/// k
		/// </java-name>
		[Register ("k")]
		public global::Android.Graphics.Paint? K {
			// Reads Java field k of type Paint.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("k.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes field k.
					_members.InstanceFields.SetValue ("k.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>a corner path effect</para>
		/// </summary>
		/// <java-name>
		/// l
		/// </java-name>
		[Register ("l")]
		public global::Android.Graphics.CornerPathEffect? L {
			// Reads Java field l, whose descriptor names CornerPathEffect, not Paint.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.CornerPathEffect> (_members.InstanceFields.GetObjectValue ("l.Landroid/graphics/CornerPathEffect;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// A value must be a CornerPathEffect; the field type is fixed by the
					// descriptor.
					_members.InstanceFields.SetValue ("l.Landroid/graphics/CornerPathEffect;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>shadow visible</para>
		/// </summary>
		/// <java-name>
		/// m
		/// </java-name>
		[Register ("m")]
		public bool M {
			// Z is the JNI descriptor for boolean. The value is read as a primitive, so there is
			// no reference to wrap or release.
			get { return _members.InstanceFields.GetBooleanValue ("m.Z", this); }
			// Primitive write with no local handle, so no finally block is needed.
			set { _members.InstanceFields.SetValue ("m.Z", this, value); }
		}

		/// <summary>
		/// <para>indicates whether auto snapping progress ring is enabled</para>
		/// </summary>
		/// <java-name>
		/// n
		/// </java-name>
		[Register ("n")]
		public bool N {
			// Reads Java boolean field n directly.
			get { return _members.InstanceFields.GetBooleanValue ("n.Z", this); }
			// Writes field n. AutoSnapProgressEnabled reaches the Java side through getter and
			// setter methods instead of this direct field access.
			set { _members.InstanceFields.SetValue ("n.Z", this, value); }
		}

		/// <summary>
		/// <para>Path for auto snapping progress ring drawing</para>
		/// </summary>
		/// <java-name>
		/// o
		/// </java-name>
		[Register ("o")]
		public global::Android.Graphics.Path? O {
			// Reads Java field o, declared as android.graphics.Path.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (_members.InstanceFields.GetObjectValue ("o.Landroid/graphics/Path;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Replaces the Path object held in field o.
					_members.InstanceFields.SetValue ("o.Landroid/graphics/Path;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Path to paint the polygon itself</para>
		/// </summary>
		/// <java-name>
		/// p
		/// </java-name>
		[Register ("p")]
		public global::Android.Graphics.Path? P {
			// Reads Java field p of type Path.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (_members.InstanceFields.GetObjectValue ("p.Landroid/graphics/Path;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes field p.
					_members.InstanceFields.SetValue ("p.Landroid/graphics/Path;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>polygon coordinates</para>
		/// </summary>
		/// <java-name>
		/// polygon
		/// </java-name>
		[Register ("polygon")]
		protected global::System.Collections.IList? Polygon {
			// Returns a non-generic IList wrapper over the java.util.List in field polygon. It is
			// protected, so only subclasses reach it.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("polygon.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// JavaList.ToLocalJniHandle turns the managed list into a local JNI handle for the
				// field write.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Stores the list reference in field polygon.
					_members.InstanceFields.SetValue ("polygon.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary list handle even if the write throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Polygon view helper</para>
		/// </summary>
		/// <java-name>
		/// q
		/// </java-name>
		[Register ("q")]
		public global::IO.Lorvovo.Sdk.Util.View.PolygonViewHelper? Q {
			// Reads Java field q, whose type is PolygonViewHelper from the view utility package.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.View.PolygonViewHelper> (_members.InstanceFields.GetObjectValue ("q.Lio/lorvovo/sdk/util/view/PolygonViewHelper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes field q.
					_members.InstanceFields.SetValue ("q.Lio/lorvovo/sdk/util/view/PolygonViewHelper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>the current detection state or <c>null</c></para>
		/// </summary>
		/// <java-name>
		/// r
		/// </java-name>
		[Register ("r")]
		public global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus? R {
			// Reads Java field r of type DetectionStatus; a Java null comes back as null.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus> (_members.InstanceFields.GetObjectValue ("r.Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes field r; passing null clears it.
					_members.InstanceFields.SetValue ("r.Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>auto snapping progress ring fill paint</para>
		/// </summary>
		/// <java-name>
		/// s
		/// </java-name>
		[Register ("s")]
		public global::Android.Graphics.Paint? S {
			// Reads Java field s of type Paint.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("s.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes field s.
					_members.InstanceFields.SetValue ("s.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>auto snapping progress ring stroke paint</para>
		/// </summary>
		/// <java-name>
		/// t
		/// </java-name>
		[Register ("t")]
		public global::Android.Graphics.Paint? T {
			// Reads Java field t of type Paint.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("t.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes field t.
					_members.InstanceFields.SetValue ("t.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// u
		/// </java-name>
		[Register ("u")]
		public bool U {
			// Reads Java boolean field u.
			get { return _members.InstanceFields.GetBooleanValue ("u.Z", this); }
			// Writes field u as a primitive.
			set { _members.InstanceFields.SetValue ("u.Z", this, value); }
		}

		/// <summary>
		/// <para>Sets a value animator for resizing the polygon view around the polygon bounds.</para>
		/// </summary>
		/// <java-name>
		/// v
		/// </java-name>
		[Register ("v")]
		public global::Android.Animation.ValueAnimator? V {
			// Reads Java field v, declared as ValueAnimator.
			get { return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (_members.InstanceFields.GetObjectValue ("v.Landroid/animation/ValueAnimator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Replaces the animator reference in field v.
					_members.InstanceFields.SetValue ("v.Landroid/animation/ValueAnimator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Auto snap animations</para>
		/// </summary>
		/// <java-name>
		/// w
		/// </java-name>
		[Register ("w")]
		public bool W {
			// Reads Java boolean field w.
			get { return _members.InstanceFields.GetBooleanValue ("w.Z", this); }
			// Writes field w.
			set { _members.InstanceFields.SetValue ("w.Z", this, value); }
		}

		/// <summary>
		/// <para>Sets a value animator for resizing the polygon view around the polygon bounds.</para>
		/// </summary>
		/// <java-name>
		/// x
		/// </java-name>
		[Register ("x")]
		public global::Android.Animation.ValueAnimator? X {
			// Reads Java field x of type ValueAnimator.
			get { return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (_members.InstanceFields.GetObjectValue ("x.Landroid/animation/ValueAnimator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes field x.
					_members.InstanceFields.SetValue ("x.Landroid/animation/ValueAnimator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Sets a value animator for resizing the polygon view around the polygon and the optimal cover-all frame bounds.</para>
		/// </summary>
		/// <java-name>
		/// y
		/// </java-name>
		[Register ("y")]
		public global::Android.Animation.ValueAnimator? Y {
			// Reads Java field y of type ValueAnimator.
			get { return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (_members.InstanceFields.GetObjectValue ("y.Landroid/animation/ValueAnimator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes field y.
					_members.InstanceFields.SetValue ("y.Landroid/animation/ValueAnimator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>spring animation list</para>
		/// </summary>
		/// <java-name>
		/// z
		/// </java-name>
		[Register ("z")]
		public global::System.Collections.IList? Z {
			// Reads Java field z as an untyped list wrapper. Animators returns a typed view of a
			// list, but through Java methods, not this field.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("z.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Writes field z through the same JavaList conversion used for Polygon.
					_members.InstanceFields.SetValue ("z.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Typed access to a SpringAnimation list. Unlike Z it calls the Java getAnimators and
		/// setAnimators methods rather than touching a field.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::AndroidX.DynamicAnimation.SpringAnimation> Animators {
			[Register ("getAnimators", "()Ljava/util/List;", "")]
			get {
				// Key of the form name.(signature) used to find the Java method.
				const string __id = "getAnimators.()Ljava/util/List;";
				
				// Nonvirtual call: the Java implementation declared on this class runs even if a
				// Java subclass overrides getAnimators. It passes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as IList<SpringAnimation> and takes ownership
				// of its local reference.
				return global::Android.Runtime.JavaList<global::AndroidX.DynamicAnimation.SpringAnimation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAnimators", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setAnimators.(Ljava/util/List;)V";
				// Converts the managed list to a local JNI handle for the single argument.
				IntPtr native_value = global::Android.Runtime.JavaList<global::AndroidX.DynamicAnimation.SpringAnimation>.ToLocalJniHandle (value);
				try {
					// Argument storage sits on the stack and lives only for this call, which is
					// why the property is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setAnimators on the Java object without virtual dispatch.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the list handle after the call, including when it throws.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java side through its getter and setter methods, not through a direct field
		/// read.
		/// </summary>
		public unsafe bool AutoSnapProgressEnabled {
			[Register ("getAutoSnapProgressEnabled", "()Z", "")]
			get {
				const string __id = "getAutoSnapProgressEnabled.()Z";
				
				// The boolean is returned directly, with no reference to manage.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAutoSnapProgressEnabled", "(Z)V", "")]
			set {
				const string __id = "setAutoSnapProgressEnabled.(Z)V";
				// One stack-allocated slot holds the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual invocation of setAutoSnapProgressEnabled.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='a'][@static='true']/parameter[@name='$this']"
		[Register ("a", "(Lio/lorvovo/sdk/ui/PolygonView;)V", "")]
		public static unsafe void A(global::IO.Lorvovo.Sdk.UI.PolygonView? this_0) {
			// All Java statics here are named a, so the full signature string is what selects this
			// overload.
			const string __id = "a.(Lio/lorvovo/sdk/ui/PolygonView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				// Static invocation: the view travels as an ordinary argument, not as the
				// receiver.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the view wrapper alive until Java has returned.
				GC.KeepAlive (this_0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='a'][@static='true']/parameter[@name='$this']"
		[Register ("a", "(Lio/lorvovo/sdk/ui/PolygonView;Landroid/animation/ValueAnimator;)V", "")]
		public static unsafe void A(global::IO.Lorvovo.Sdk.UI.PolygonView? this_0, global::Android.Animation.ValueAnimator? it) {
			// This overload's signature adds a ValueAnimator after the view.
			const string __id = "a.(Lio/lorvovo/sdk/ui/PolygonView;Landroid/animation/ValueAnimator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				// A null animator becomes a Java null.
				__args [1] = new JniArgumentValue ((it == null) ? IntPtr.Zero : ((global::Java.Lang.Object) it).Handle);
				// Forwards to Java static a with both references.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (this_0);
				// Both wrappers are kept alive through the call.
				GC.KeepAlive (it);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='a'][@static='true']/parameter[@name='$this']"
		[Register ("a", "(Lio/lorvovo/sdk/ui/PolygonView;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", "")]
		public static unsafe bool A(global::IO.Lorvovo.Sdk.UI.PolygonView? this_0, global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result) {
			// Signature ends in Z, so this overload returns a Java boolean.
			const string __id = "a.(Lio/lorvovo/sdk/ui/PolygonView;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				// The frame handler result goes across as a reference, or as null.
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// InvokeBooleanMethod returns the Java boolean as a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (this_0);
				// Keeps the result wrapper alive for the duration of the call.
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='a'][@static='true']/parameter[@name='$this']"
		[Register ("a", "(Lio/lorvovo/sdk/ui/PolygonView;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$DetectedFrame;)V", "")]
		public static unsafe void A(global::IO.Lorvovo.Sdk.UI.PolygonView? this_0, global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.DetectedFrame? _detectedFrame) {
			// The $ in the signature names the nested Java type
			// ContourDetectorFrameHandler.DetectedFrame.
			const string __id = "a.(Lio/lorvovo/sdk/ui/PolygonView;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$DetectedFrame;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				// A null frame becomes a zero handle.
				__args [1] = new JniArgumentValue ((_detectedFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _detectedFrame).Handle);
				// Forwards the view and frame to Java static a.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (this_0);
				GC.KeepAlive (_detectedFrame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='a'][@static='true']/parameter[@name='$this']"
		[Register ("a", "(Lio/lorvovo/sdk/ui/PolygonView;J)V", "")]
		public static unsafe void A(global::IO.Lorvovo.Sdk.UI.PolygonView? this_0, long _ms) {
			// J marks a Java long argument after the view.
			const string __id = "a.(Lio/lorvovo/sdk/ui/PolygonView;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				// The long is passed by value, so it needs no KeepAlive.
				__args [1] = new JniArgumentValue (_ms);
				// Forwards to Java static a with the view and the count.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (this_0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='b'][@static='true']/parameter[@name='$this']"
		[Register ("b", "(Lio/lorvovo/sdk/ui/PolygonView;Landroid/animation/ValueAnimator;)V", "")]
		public static unsafe void B(global::IO.Lorvovo.Sdk.UI.PolygonView? this_0, global::Android.Animation.ValueAnimator? it) {
			// Java static b takes the view and a ValueAnimator, the same parameter shape as one
			// overload of a.
			const string __id = "b.(Lio/lorvovo/sdk/ui/PolygonView;Landroid/animation/ValueAnimator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				__args [1] = new JniArgumentValue ((it == null) ? IntPtr.Zero : ((global::Java.Lang.Object) it).Handle);
				// Forwards to b; the name, not the parameter list, separates it from the matching
				// a overload.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (this_0);
				// Keeps both wrappers alive until the call returns.
				GC.KeepAlive (it);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='c'][@static='true']/parameter[@name='$this']"
		[Register ("c", "(Lio/lorvovo/sdk/ui/PolygonView;Landroid/animation/ValueAnimator;)V", "")]
		public static unsafe void C(global::IO.Lorvovo.Sdk.UI.PolygonView? this_0, global::Android.Animation.ValueAnimator? it) {
			// Java static c, also taking the view and a ValueAnimator.
			const string __id = "c.(Lio/lorvovo/sdk/ui/PolygonView;Landroid/animation/ValueAnimator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				__args [1] = new JniArgumentValue ((it == null) ? IntPtr.Zero : ((global::Java.Lang.Object) it).Handle);
				// Forwards to c.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (this_0);
				// Releases nothing; it only keeps the managed objects reachable through the call.
				GC.KeepAlive (it);
			}
		}

		/// <summary>
		/// Handle of the Java class reference held by _members. It is internal and not a new
		/// reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so base-class machinery resolves fields and methods
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class handle the runtime compares against when it dispatches calls to this wrapper
			// type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the class handle; both come from _members, so they always
			// describe the same class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected PolygonView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The class name string must match the type's Register attribute, or every field and
		/// method lookup here fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/PolygonView", typeof (PolygonView));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/constructor[@name='PolygonView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PolygonView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer already exists, as for an instance Java created itself, it returns
			// so that no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object, using GetType so a managed subclass
			// gets its own Java type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a Java null; the Java constructor decides what
				// happens then.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until construction finishes.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/constructor[@name='PolygonView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PolygonView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the single-argument constructor when the peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			// This (Context, AttributeSet) signature is the one Android layout inflation calls
			// when building views from XML.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set is passed through as a Java null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// Binds the new Java object to this wrapper before its constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				// Both arguments stay reachable until the Java constructor returns.
				GC.KeepAlive (attrs);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='onAttachedToWindow' and count(parameter)=0]"
		[Register ("onAttachedToWindow", "()V", "GetOnAttachedToWindowHandler")]
		public unsafe virtual void OnAttachedToWindow ()
		{
			// Its Register attribute names GetOnAttachedToWindowHandler, which wires an override
			// of this method to Java.
			const string __id = "onAttachedToWindow.()V";
			
				// Calling base from an override runs the Java implementation; an override that
				// does not call base skips it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='onAutoSnappingCanceled' and count(parameter)=0]"
		[Register ("onAutoSnappingCanceled", "()V", "GetOnAutoSnappingCanceledHandler")]
		public unsafe virtual void OnAutoSnappingCanceled ()
		{
			// Listener method from the auto-snapping controller interface.
			const string __id = "onAutoSnappingCanceled.()V";
			
				// Invokes the Java onAutoSnappingCanceled with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='onAutoSnappingFinished' and count(parameter)=0]"
		[Register ("onAutoSnappingFinished", "()V", "GetOnAutoSnappingFinishedHandler")]
		public unsafe virtual void OnAutoSnappingFinished ()
		{
			// Listener method for when auto snapping completes.
			const string __id = "onAutoSnappingFinished.()V";
			
				// Forwards to the Java onAutoSnappingFinished.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='onAutoSnappingIn' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onAutoSnappingIn", "(J)V", "GetOnAutoSnappingIn_JHandler")]
		public unsafe virtual void OnAutoSnappingIn (long ms)
		{
			// ms is the single long argument, forwarded unchanged.
			const string __id = "onAutoSnappingIn.(J)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ms);
				// Virtual invocation of the Java onAutoSnappingIn.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
		[Register ("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler")]
		public unsafe virtual void OnDetachedFromWindow ()
		{
			// Counterpart of OnAttachedToWindow for detach.
			const string __id = "onDetachedFromWindow.()V";
			
				// Runs the Java detach logic; an override that does not call base skips it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='onDraw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(Landroid/graphics/Canvas;)V", "GetOnDraw_Landroid_graphics_Canvas_Handler")]
		public unsafe virtual void OnDraw (global::Android.Graphics.Canvas? canvas)
		{
			// Wraps the canvas as the single argument; null is allowed and passed as a Java null.
			const string __id = "onDraw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				// Invokes the Java onDraw on this view.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive while Java draws.
				GC.KeepAlive (canvas);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='onSizeChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onSizeChanged", "(IIII)V", "GetOnSizeChanged_IIIIHandler")]
		public unsafe virtual void OnSizeChanged (int w, int h, int oldw, int oldh)
		{
			// Four int arguments, passed in the same order as in the Java signature.
			const string __id = "onSizeChanged.(IIII)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (w);
				__args [1] = new JniArgumentValue (h);
				__args [2] = new JniArgumentValue (oldw);
				__args [3] = new JniArgumentValue (oldh);
				// Invokes the Java onSizeChanged with all four sizes.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='setAutoSnappingProgressStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAutoSnappingProgressStrokeColor", "(I)V", "")]
		public unsafe void SetAutoSnappingProgressStrokeColor (int strokeColor)
		{
			// Nonvirtual call: the Java implementation on this class runs even if a Java subclass
			// overrides the setter.
			const string __id = "setAutoSnappingProgressStrokeColor.(I)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Android color ints are packed ARGB values; this one is passed through as given.
				__args [0] = new JniArgumentValue (strokeColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='setAutoSnappingProgressStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAutoSnappingProgressStrokeWidth", "(I)V", "")]
		public unsafe void SetAutoSnappingProgressStrokeWidth (int strokeWidth)
		{
			// Width is a plain int; any conversion to pixels happens on the Java side, if at all.
			const string __id = "setAutoSnappingProgressStrokeWidth.(I)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strokeWidth);
				// Nonvirtual call to setAutoSnappingProgressStrokeWidth.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='setCornerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCornerRadius", "(I)V", "")]
		public unsafe void SetCornerRadius (int cornerRadius)
		{
			// The corner radius is passed as an int.
			const string __id = "setCornerRadius.(I)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cornerRadius);
				// Forwards the radius to Java setCornerRadius.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='setDrawShadows' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDrawShadows", "(Z)V", "")]
		public unsafe void SetDrawShadows (bool drawShadows)
		{
			// The bool maps to a Java boolean argument.
			const string __id = "setDrawShadows.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (drawShadows);
				// Forwards to Java setDrawShadows.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='setFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFillColor", "(I)V", "")]
		public unsafe void SetFillColor (int fillColor)
		{
			// Packed ARGB fill color for the polygon.
			const string __id = "setFillColor.(I)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fillColor);
				// Forwards to Java setFillColor.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='setFillColorOK' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFillColorOK", "(I)V", "")]
		public unsafe void SetFillColorOK (int fillColorOK)
		{
			// Color passed to the Java setFillColorOK method.
			const string __id = "setFillColorOK.(I)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fillColorOK);
				// Nonvirtual call to setFillColorOK.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='setStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStrokeColor", "(I)V", "")]
		public unsafe void SetStrokeColor (int strokeColor)
		{
			// Stroke color as a packed ARGB int.
			const string __id = "setStrokeColor.(I)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strokeColor);
				// Forwards to Java setStrokeColor.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='setStrokeColorOK' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStrokeColorOK", "(I)V", "")]
		public unsafe void SetStrokeColorOK (int strokeColorOK)
		{
			// Color passed to the Java setStrokeColorOK method.
			const string __id = "setStrokeColorOK.(I)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strokeColorOK);
				// Nonvirtual call to setStrokeColorOK.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStrokeWidth", "(I)V", "")]
		public unsafe void SetStrokeWidth (int strokeWidth)
		{
			// Stroke width passed as an int.
			const string __id = "setStrokeWidth.(I)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strokeWidth);
				// Forwards to Java setStrokeWidth.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView']/method[@name='updatePolygon' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.DetectionStatus'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
		[Register ("updatePolygon", "(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;ILjava/util/List;)V", "")]
		public unsafe void UpdatePolygon (global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus? detectionStatus, int frameOrientation, global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>? polygon)
		{
			// Signature takes a DetectionStatus, an int and a java.util.List.
			const string __id = "updatePolygon.(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;ILjava/util/List;)V";
			// Converts the point list to a local JNI handle before the try block; a null list
			// gives a zero handle.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null detection status is passed to Java as null.
				__args [0] = new JniArgumentValue ((detectionStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectionStatus).Handle);
				// The frame orientation int goes across unchanged.
				__args [1] = new JniArgumentValue (frameOrientation);
				__args [2] = new JniArgumentValue (native_polygon);
				// Nonvirtual invocation of the Java updatePolygon.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list handle even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_polygon);
				GC.KeepAlive (detectionStatus);
				// Keeps the status and point list wrappers alive until the call has finished.
				GC.KeepAlive (polygon);
			}
		}

		/// <summary>
		/// <para>Polygon view configuration</para>
		/// </summary>
		[Register ("io/lorvovo/sdk/ui/PolygonView$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java class for the nested Companion type, held by its own _members
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The Companion resolves members against its own Java class, not the outer view's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Class handle used for the Companion's call dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed Companion type, paired with the class handle above.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor for an existing Java Companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The $ in the name matches how the JVM names the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/PolygonView$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui']/class[@name='PolygonView.Companion']/constructor[@name='PolygonView.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// The DefaultConstructorMarker parameter is the Kotlin placeholder type; a null
				// marker is passed as a Java null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds the new Java Companion to this wrapper before its constructor
					// completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction returns.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
