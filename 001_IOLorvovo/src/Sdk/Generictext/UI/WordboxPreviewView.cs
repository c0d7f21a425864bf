/*
 * Exposes a Java Android view to managed code through JNI. Its constructors create the Java view,
 * its properties read and write the view's Java fields or call its frame size and orientation
 * accessors, and its methods forward drawing, stroke color and word box updates to Java. No value
 * is held in managed code. Each get or set crosses into Java, so a value read back is whatever the
 * Java view holds at that moment. Object arguments become JNI local references that are deleted
 * after use, and managed arguments are kept alive until their call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Generictext.UI;

/// <summary>
/// DoNotGenerateAcw maps this sealed type onto the existing Java view class, so the build generates
/// no Java callable wrapper for it.
/// </summary>
[Register ("io/lorvovo/sdk/generictext/ui/WordboxPreviewView", DoNotGenerateAcw=true)]
public sealed class WordboxPreviewView : global::Android.Views.View, global::IO.Lorvovo.Sdk.UI.IBasePolygonView
{
	/// <summary>
	/// This and SecondLimit are compile-time copies of the Java constants registered as "i" and
	/// "j". C# inlines their values into callers, so callers would not see a change made only on
	/// the Java side.
	/// </summary>
	[Register ("i")]
	public const int FirstLimit = 50;

	[Register ("j")]
	public const int SecondLimit = 10000;

	/// <summary>
	/// Member table used by every field and method access below, keyed by name plus JNI type. For
	/// example, "a.Ljava/util/List;" is the field a of type java.util.List.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/ui/WordboxPreviewView", typeof (WordboxPreviewView));

	[Register ("a")]
	public System.Collections.IList Boxes {
		get {
			// TransferLocalRef hands the local reference from the field read to the returned list
			// wrapper, so it is not leaked.
			var field = _members.InstanceFields.GetObjectValue ("a.Ljava/util/List;", this);
			return JavaList.FromJniHandle (field.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Converts the managed list to a Java list local reference and stores it in the field,
			// then deletes the local reference in finally. Deleting it does not free the list,
			// because the Java field holds its own reference.
			IntPtr native_value = JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("a.Ljava/util/List;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("b")]
	public global::Android.Graphics.Paint BoxPaint {
		get {
			var field = _members.InstanceFields.GetObjectValue ("b.Landroid/graphics/Paint;", this);
			// Same ownership handling as Boxes, applied to a Paint field.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (field.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Creates a fresh local reference for the Paint, which is freed after the store just
			// as in the Boxes setter.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("b.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Reads and writes Java field c using the same local reference handling as BoxPaint. Only the
	/// registered field name comes from Java, not the property name.
	/// </summary>
	[Register ("c")]
	public global::Android.Graphics.RectF FirstRect {
		get {
			var field = _members.InstanceFields.GetObjectValue ("c.Landroid/graphics/RectF;", this);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (field.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("c.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same handling as FirstRect, applied to Java field d.
	/// </summary>
	[Register ("d")]
	public global::Android.Graphics.RectF SecondRect {
		get {
			var field = _members.InstanceFields.GetObjectValue ("d.Landroid/graphics/RectF;", this);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (field.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("d.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("e")]
	public float FloatValue {
		// Primitive fields need no reference bookkeeping, so the float is read and written by
		// value under the signature "e.F".
		get => _members.InstanceFields.GetSingleValue ("e.F", this);
		set => _members.InstanceFields.SetValue ("e.F", this, value);
	}

	/// <summary>
	/// This property and the next two read and write the Java int fields f, g and h by value. Each
	/// access is a separate JNI call.
	/// </summary>
	[Register ("f")]
	public int FirstInt {
		get => _members.InstanceFields.GetInt32Value ("f.I", this);
		set => _members.InstanceFields.SetValue ("f.I", this, value);
	}

	[Register ("g")]
	public int SecondInt {
		get => _members.InstanceFields.GetInt32Value ("g.I", this);
		set => _members.InstanceFields.SetValue ("g.I", this, value);
	}

	[Register ("h")]
	public int ThirdInt {
		get => _members.InstanceFields.GetInt32Value ("h.I", this);
		set => _members.InstanceFields.SetValue ("h.I", this, value);
	}

	[Register ("k")]
	public static System.Collections.IList SharedList {
		get {
			var field = _members.StaticFields.GetObjectValue ("k.Ljava/util/List;");
			return JavaList.FromJniHandle (field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// JNI handle of the Java class, looked up through the member table.
	/// </summary>
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Used by the runtime to wrap a Java view that already exists. It creates no Java object.
	/// </summary>
	internal WordboxPreviewView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe WordboxPreviewView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string signature = "(Landroid/content/Context;)V";

		// A nonzero handle means a Java peer is already bound to this instance, so no second Java
		// view is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			// Creates the Java object, binds it to this instance (which takes over the local
			// reference), and then finishes construction with the same arguments. The bind must
			// come before FinishCreateInstance, which is given this instance.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		} finally {
			// Stops the context wrapper from being collected, which would release its handle,
			// while the raw handle is still in use.
			GC.KeepAlive (context);
		}
	}

	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe WordboxPreviewView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			// Uses the same creation sequence as the one-argument constructor. A null context or
			// attrs reaches Java as a null reference.
			args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : attrs.Handle);
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (attrs);
		}
	}

	public unsafe int FrameHeight {
		[Register ("getFrameHeight", "()I", "")]
		get => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFrameHeight.()I", this, null);
		[Register ("setFrameHeight", "(I)V", "")]
		set {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFrameHeight.(I)V", this, args);
		}
	}

	public unsafe int FrameOrientation {
		[Register ("getFrameOrientation", "()I", "")]
		get => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFrameOrientation.()I", this, null);
		[Register ("setFrameOrientation", "(I)V", "")]
		set {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFrameOrientation.(I)V", this, args);
		}
	}

	public unsafe int FrameWidth {
		[Register ("getFrameWidth", "()I", "")]
		get => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFrameWidth.()I", this, null);
		[Register ("setFrameWidth", "(I)V", "")]
		set {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFrameWidth.(I)V", this, args);
		}
	}

	[Register ("onDraw", "(Landroid/graphics/Canvas;)V", "")]
	public unsafe void OnDraw (global::Android.Graphics.Canvas canvas)
	{
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// Forwards the canvas to Java onDraw. A null canvas is passed as a null reference, and
			// the canvas wrapper is kept alive until the call returns.
			args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : canvas.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDraw.(Landroid/graphics/Canvas;)V", this, args);
		} finally {
			GC.KeepAlive (canvas);
		}
	}

	[Register ("setColor", "(I)V", "")]
	public unsafe void SetColor (int strokeColor)
	{
		JniArgumentValue* args = stackalloc JniArgumentValue [1];
		// The stroke color int is passed to Java unchanged, as a packed Android color value.
		args [0] = new JniArgumentValue (strokeColor);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setColor.(I)V", this, args);
	}

	[Register ("updateCharacters", "(Ljava/util/List;)V", "")]
	public unsafe void UpdateCharacters (global::System.Collections.Generic.IList<GenericTextWordBox> list)
	{
		// Converts the word box list to a Java list local reference before the call. The finally
		// block deletes that reference and keeps the managed list alive, so the reference is
		// released even if the Java call throws.
		IntPtr native_list = JavaList<GenericTextWordBox>.ToLocalJniHandle (list);
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (native_list);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateCharacters.(Ljava/util/List;)V", this, args);
		} finally {
			JNIEnv.DeleteLocalRef (native_list);
			GC.KeepAlive (list);
		}
	}

	[Register ("io/lorvovo/sdk/generictext/ui/WordboxPreviewView$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/ui/WordboxPreviewView$Companion", typeof (Companion));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
				// Follows the same create, bind and finish order as the view constructors, and
				// keeps the marker alive until construction ends.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (_constructor_marker);
			}
		}
	}
}
