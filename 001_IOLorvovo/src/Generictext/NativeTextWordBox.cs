/*
 * Exposes a Java object holding a string, a double and an android.graphics.Rect. The constructor
 * and Copy pass the text as a temporary local string, the double directly and the Rect by its raw
 * handle. They then delete the string reference and keep the Rect wrapper reachable until the call
 * returns. Getters and Component1 to Component3 each make one nonvirtual Java call, and object
 * results take ownership of the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Generictext {
	/// <summary>
	/// <para>Native Java object that represents a recognized word with its bounding box.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/generictext/NativeTextWordBox
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/generictext/NativeTextWordBox", DoNotGenerateAcw=true)]
	public sealed partial class NativeTextWordBox : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class reference held by _members, available to other code in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared member table that resolves this class's Java calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Android framework (Mono.Android) doesn't annotate its use of `Class.NewInstance`.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026", Justification="Android framework (Mono.Android) doesn't annotate its use of `Class.NewInstance`.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base class how to treat
		/// ownership of that reference.
		/// </summary>
		internal NativeTextWordBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances and used to resolve each "name.signature" id in this class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/generictext/NativeTextWordBox", typeof (NativeTextWordBox));




		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Using Java.Interop.TypeManager, since the alternative" +
			" is making everything in Android.Runtime preserved, which defeats the purpose of using trimming to reduce binding sizes." +
			" App developers are expected to use the Android.Runtime.DynamicDependency attribute to ensure the constructors they want preserved are preserved.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;DLandroid/graphics/Rect;)V", "")]
		public unsafe NativeTextWordBox (string? text, double confidenceValue, global::Android.Graphics.Rect? rect)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (confidenceValue);
				// rect is passed as its raw handle, or IntPtr.Zero when it is null, so no local
				// reference is made for it.
				__args [2] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				// The handle is set between the two creation calls, so this wrapper is tied to its
				// Java peer before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;DLandroid/graphics/Rect;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;DLandroid/graphics/Rect;)V", this, __args);
			} finally {
				// Only the text owns a local reference. rect is kept reachable because just its
				// handle was passed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (rect);
			}
		}


		/// <summary>
		/// Reads the double through Java getConfidenceValue(). No reference cleanup is needed.
		/// </summary>
		public unsafe double ConfidenceValue {
			[global::Android.Runtime.Register ("getConfidenceValue", "()D", "")]
			get {
				const string __id = "getConfidenceValue.()D";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}


		/// <summary>
		/// Wraps the Rect returned by getRect(), taking ownership of its local reference. The
		/// result is null when Java returns null.
		/// </summary>
		public unsafe global::Android.Graphics.Rect? Rect {
			[global::Android.Runtime.Register ("getRect", "()Landroid/graphics/Rect;", "")]
			get {
				const string __id = "getRect.()Landroid/graphics/Rect;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The null-forgiving operator affects only compile-time nullable analysis. The value
		/// returned is whatever GetString yields for the Java string.
		/// </summary>
		public unsafe string Text {
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		/// <summary>
		/// Component1 to Component3 return the text, the double and the Rect in constructor
		/// parameter order, each through the matching Java componentN() method.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component2", "()D", "")]
		public unsafe double Component2 ()
		{
			const string __id = "component2.()D";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("component3", "()Landroid/graphics/Rect;", "")]
		public unsafe global::Android.Graphics.Rect? Component3 ()
		{
			const string __id = "component3.()Landroid/graphics/Rect;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java copy(...) on this instance with new values and wraps the returned object,
		/// which is null when Java returns null. The text reference is freed and rect is kept
		/// reachable as in the constructor.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;DLandroid/graphics/Rect;)Lio/lorvovo/generictext/NativeTextWordBox;", "")]
		public unsafe global::IO.Lorvovo.Generictext.NativeTextWordBox? Copy (string? text, double confidenceValue, global::Android.Graphics.Rect? rect)
		{
			const string __id = "copy.(Ljava/lang/String;DLandroid/graphics/Rect;)Lio/lorvovo/generictext/NativeTextWordBox;";
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (confidenceValue);
				// The slot order (String, double, Rect) must match the signature in __id.
				__args [2] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Generictext.NativeTextWordBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (rect);
			}
		}

	}
}
