/*
 * Lets C# code call four Java classes from an Android library (ExecutionUtils, MimeUtils,
 * SoundController with its nested Companion, and Utils) through JNI. Each class holds one static
 * JniPeerMembers table built from its Java class name, and every member goes through it. Static
 * methods use StaticMethods, SoundController's methods use InstanceMethods, and fields use
 * StaticFields or InstanceFields, each looked up by a "name.descriptor" key. Arguments are packed
 * into stack-allocated JniArgumentValue slots, where objects travel as raw handles and null
 * becomes IntPtr.Zero. Results and field values are wrapped with TransferLocalRef. No state is
 * kept on the managed side: SoundController's fields live in the Java object, so each property
 * access crosses JNI.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Util.Thread
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.util.thread']/class[@name='ExecutionUtils']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/thread/ExecutionUtils", DoNotGenerateAcw=true)]
	public sealed class ExecutionUtils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.thread']/class[@name='ExecutionUtils']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static IO.Lorvovo.Sdk.Util.Thread.ExecutionUtils Instance {
			get {
				// Each read fetches the Java static field INSTANCE through JNI, and nothing is
				// cached here. TransferLocalRef hands the local reference returned by
				// GetObjectValue to GetObject, which releases it after finding or creating the
				// managed wrapper, so repeated reads do not pile up local references. If the Java
				// field is null the handle is IntPtr.Zero and the result is null, even though the
				// property type is not marked nullable.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.Thread.ExecutionUtils> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/sdk/util/thread/ExecutionUtils;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			// Returns the JNI class handle that _members holds for this class. It is borrowed, so
			// callers must not delete it or hand over its ownership.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Ties this managed type to the Java class by its JNI name, with slashes as package
		/// separators. Every key used below is resolved against this class. If the name string does
		/// not match the Java class exactly, the class lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/thread/ExecutionUtils", typeof (ExecutionUtils));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands back the same static table, so code holding only a Java.Lang.Object reference
			// to this object reaches this class's JNI members.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's own Java class handle from _members, so the base
			// Java.Lang.Object uses this binding's type as its reference point.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, also taken from _members so that the two
			// always describe the same type.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.util.thread']/class[@name='ExecutionUtils']/constructor[@name='ExecutionUtils' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		internal ExecutionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.thread']/class[@name='ExecutionUtils']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("a", "(Landroid/content/Context;I)V", "")]
		public static unsafe void A (global::Android.Content.Context? @_context, int @_messageRes)
		{
			// The key is the Java method name plus its JNI descriptor.
			// "(Landroid/content/Context;I)V" means one Context and one int, with no return value.
			// _members resolves the method ID from this key, so both parts must match the Java
			// declaration exactly, or the call fails at runtime.
			const string __id = "a.(Landroid/content/Context;I)V";
			try {
				// Two slots on the stack, filled in the descriptor's order. Nothing is allocated
				// on the heap and nothing needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the raw handle is passed. A null context becomes IntPtr.Zero, which arrives
				// in Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @_context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @_context).Handle);
				// The int goes by value with no range check here, so 0, negative values and any
				// other int reach Java unchanged.
				__args [1] = new JniArgumentValue (@_messageRes);
				// A static call on the Java class, with no receiver object. If the Java method
				// throws, the exception comes back into managed code, and the finally block still
				// runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the call returns. Without
				// this, the GC could collect the wrapper once its handle had been read, and the
				// Java reference could be released while Java is still using it.
				global::System.GC.KeepAlive (@_context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.thread']/class[@name='ExecutionUtils']/method[@name='ensureMainThread' and count(parameter)=0]"
		[Register ("ensureMainThread", "()V", "")]
		public static unsafe void EnsureMainThread ()
		{
			// "()V" means no arguments and no return value, so this is the simplest call shape in
			// this class.
			const string __id = "ensureMainThread.()V";
			try {
				// Passes null instead of an argument array because the descriptor declares no
				// parameters. Nothing needs releasing, so the finally block has no work to do.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.thread']/class[@name='ExecutionUtils']/method[@name='runOnUIThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("runOnUIThread", "(Ljava/lang/Runnable;)V", "")]
		public static unsafe void RunOnUIThread (global::Java.Lang.IRunnable? @runnable)
		{
			// The descriptor takes one java.lang.Runnable and returns nothing.
			const string __id = "runOnUIThread.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object means the runnable must be a Java-backed object. A
				// managed class that implements IRunnable without deriving from Java.Lang.Object
				// fails this cast with InvalidCastException before any JNI call is made.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @runnable) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @runnable).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the runnable's managed peer reachable only for the duration of this call.
				// It does nothing to keep the runnable alive after the method returns.
				global::System.GC.KeepAlive (@runnable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.thread']/class[@name='ExecutionUtils']/method[@name='showToast' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("showToast", "(Landroid/content/Context;I)V", "")]
		public static unsafe void ShowToast (global::Android.Content.Context? @context, int @messageRes)
		{
			// Uses the same Context-plus-int descriptor as A. The two calls differ only in the
			// Java method name in the key.
			const string __id = "showToast.(Landroid/content/Context;I)V";
			try {
				// The two slots are ordered as the descriptor declares: the Context handle first,
				// then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context again becomes IntPtr.Zero, which is a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @context).Handle);
				// messageRes is passed by value, unchecked.
				__args [1] = new JniArgumentValue (@messageRes);
				// A static void call, so no result needs converting or freeing.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps context alive while its handle is in use by Java.
				global::System.GC.KeepAlive (@context);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.util.thread']/class[@name='MimeUtils']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/thread/MimeUtils", DoNotGenerateAcw=true)]
	public sealed class MimeUtils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.thread']/class[@name='MimeUtils']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static IO.Lorvovo.Sdk.Util.Thread.MimeUtils Instance {
			get {
				// Follows the same pattern as ExecutionUtils.Instance: a fresh JNI read of
				// INSTANCE on every access, the local reference handed to GetObject, and a null
				// field giving null.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.Thread.MimeUtils> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/sdk/util/thread/MimeUtils;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			// A borrowed JNI class handle for MimeUtils, which callers must not delete.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The member table for the Java class MimeUtils, used by GetMimeByName and Instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/thread/MimeUtils", typeof (MimeUtils));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table as _members.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This class's Java handle, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This class's managed type, taken from _members.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.util.thread']/class[@name='MimeUtils']/constructor[@name='MimeUtils' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		internal MimeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.thread']/class[@name='MimeUtils']/method[@name='getMimeByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMimeByName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetMimeByName (string? @name)
		{
			// "(Ljava/lang/String;)Ljava/lang/String;" means one String in and one String out.
			const string __id = "getMimeByName.(Ljava/lang/String;)Ljava/lang/String;";
			// Creates a Java string holding a local reference, and a null name gives IntPtr.Zero.
			// It is created before the try block so that the finally only deletes a reference that
			// actually exists.
			var native_name = JNIEnv.NewString (@name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the local string handle directly, because a string has no managed wrapper
				// to keep alive.
				__args [0] = new JniArgumentValue (native_name);
				// InvokeObjectMethod returns a local reference to the Java result, which may be
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java string into a .NET string, and TransferLocalRef makes
				// it delete the returned local reference. A Java null gives a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference whether the call returned or threw.
				// Without this, each call would leave one local reference behind in a table of
				// limited size.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}

namespace IO.Lorvovo.Sdk.Util.Snap
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='SoundController']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/snap/SoundController", DoNotGenerateAcw=true)]
	public sealed class SoundController : global::Java.Lang.Object, global::AndroidX.Lifecycle.ILifecycleObserver {
		/// <summary>
		/// A C# const, so the value 100 is copied into every caller when it is compiled, and
		/// reading it never touches JNI. It will not follow the Java field if that field ever holds
		/// a different value.
		/// </summary>
		[Register ("vibrationDurationMs")]
		public const long VibrationDurationMs = (long) 100;

		/// <summary>
		/// Binds the Java instance field "a", whose declared type is android.content.Context.
		/// </summary>
		[Register ("a")]
		public global::Android.Content.Context? A {
			get {
				// Reads the Java field on this object through JNI on every access. The local
				// reference is handed to GetObject, and a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("a.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a new local reference for the value, or IntPtr.Zero when value is null,
				// which clears the Java field.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// After SetValue, the Java field holds its own reference to the object, so the
					// local reference is no longer needed.
					_members.InstanceFields.SetValue ("a.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference in the finally block, so it is released
					// even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("b")]
		public int B {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
			get { return _members.InstanceFields.GetInt32Value ("b.I", this); }
			// The write goes straight to the Java field, with no range check.
			set { _members.InstanceFields.SetValue ("b.I", this, value); }
		}

		/// <summary>
		/// Binds the Java field "c", whose declared type is android.net.Uri, and follows the same
		/// read and write pattern as A.
		/// </summary>
		[Register ("c")]
		public global::Android.Net.Uri? C {
			get {
				// Each read is a JNI field fetch wrapped with TransferLocalRef, and a null field
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceFields.GetObjectValue ("c.Landroid/net/Uri;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives IntPtr.Zero and sets the Java field to null.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Landroid/net/Uri;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference after the store.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds the Java boolean field "d". In the key "d.Z", Z is the JNI code for boolean.
		/// </summary>
		[Register ("d")]
		public bool D {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
			get { return _members.InstanceFields.GetBooleanValue ("d.Z", this); }
			// Writes go straight to the Java object, so the new value is visible to Java code at
			// once.
			set { _members.InstanceFields.SetValue ("d.Z", this, value); }
		}

		/// <summary>
		/// Binds the Java boolean field "e", using the same "Z" encoding as D.
		/// </summary>
		[Register ("e")]
		public bool E {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
			get { return _members.InstanceFields.GetBooleanValue ("e.Z", this); }
			// Writes the value into the Java object.
			set { _members.InstanceFields.SetValue ("e.Z", this, value); }
		}

		/// <summary>
		/// Binds the Java field "f", whose declared type is android.media.MediaPlayer.
		/// </summary>
		[Register ("f")]
		public global::Android.Media.MediaPlayer? F {
			get {
				// Wraps whatever MediaPlayer object the Java field currently holds, or returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (_members.InstanceFields.GetObjectValue ("f.Landroid/media/MediaPlayer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives IntPtr.Zero, which clears the field on the Java side.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Landroid/media/MediaPlayer;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds the Java field "g", whose declared type is android.os.Vibrator.
		/// </summary>
		[Register ("g")]
		public global::Android.OS.Vibrator? G {
			get {
				// Each read is a new JNI fetch, so callers see any change the Java side has made
				// since the last read.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Vibrator> (_members.InstanceFields.GetObjectValue ("g.Landroid/os/Vibrator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting null clears the Java field.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("g.Landroid/os/Vibrator;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds the Java field "h", whose declared type is the Kotlin interface
		/// kotlin.jvm.functions.Function0.
		/// </summary>
		[Register ("h")]
		public global::Kotlin.Jvm.Functions.IFunction0? H {
			get {
				// Because the requested type is an interface, GetObject returns an
				// IFunction0-typed wrapper around the Java object. A null field gives null.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (_members.InstanceFields.GetObjectValue ("h.Lkotlin/jvm/functions/Function0;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value must be a Java-backed IFunction0, because only its JNI handle is
				// stored in the field.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("h.Lkotlin/jvm/functions/Function0;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			// A borrowed class handle for SoundController, which callers must not delete.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The member table for the Java class SoundController. Every field, constructor and method
		/// of this class is looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/snap/SoundController", typeof (SoundController));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table as _members.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This class's Java handle, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This class's managed type, taken from _members.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		internal SoundController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='SoundController']/constructor[@name='SoundController' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/net/Uri;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		public unsafe SoundController (global::Android.Content.Context? context, global::Android.Net.Uri? bleepUri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle means this managed
			// object has already been attached to an existing Java instance. Creating a second
			// Java object here would leave one of the two unattached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes IntPtr.Zero, which is a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null bleepUri likewise becomes a Java null. Both handles are placed in the
				// order the descriptor declares.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) bleepUri) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bleepUri).Handle);
				// Starts creating the Java object for this peer's runtime type. Because the class
				// is sealed, that type is always SoundController.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/net/Uri;)V", ((object) this).GetType (), __args);
				// Attaches the returned reference to this managed object and takes ownership of
				// it. This must happen between Start and Finish, so that the peer is linked before
				// creation completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same descriptor and arguments that were given
				// to StartCreateInstance. The two must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/net/Uri;)V", this, __args);
			} finally {
				// Keeps context reachable until both creation steps have used its handle.
				global::System.GC.KeepAlive (context);
				// Keeps bleepUri reachable for the same reason.
				global::System.GC.KeepAlive (bleepUri);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='SoundController']/constructor[@name='SoundController' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		public unsafe SoundController (global::Android.Content.Context? context, int bleepResId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards against creating a second Java object, exactly as the Uri constructor does.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The resource id is passed by value, unchecked, and 0 is passed through as it is.
				__args [1] = new JniArgumentValue (bleepResId);
				// Uses the "(Landroid/content/Context;I)V" descriptor, which selects the Java
				// constructor that takes an int rather than a Uri.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", ((object) this).GetType (), __args);
				// Links this object to its Java instance before creation finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must use the same descriptor as the StartCreateInstance call above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Only context needs KeepAlive here, because the int has no managed wrapper.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='SoundController']/method[@name='playBleepSound' and count(parameter)=0]"
		[Register ("playBleepSound", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		public unsafe void PlayBleepSound ()
		{
			// "()V" means no arguments and no return value.
			const string __id = "playBleepSound.()V";
			try {
				// Invokes SoundController's own Java method on this object's handle, without
				// virtual dispatch. This is valid because the class is sealed and cannot be
				// subclassed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='SoundController']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		public unsafe void Release ()
		{
			// Another no-argument void method on this instance.
			const string __id = "release.()V";
			try {
				// A nonvirtual call through this object's handle, with null arguments to match the
				// "()V" descriptor.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='SoundController']/method[@name='setUp' and count(parameter)=0]"
		[Register ("setUp", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		public unsafe void SetUp ()
		{
			// Another no-argument void method on this instance.
			const string __id = "setUp.()V";
			try {
				// A nonvirtual call with no arguments, made in the same way as PlayBleepSound and
				// Release.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='SoundController.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/util/snap/SoundController$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				// A borrowed class handle for the nested Java class, which callers must not
				// delete.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// In the JNI name, "$" separates the nested class Companion from SoundController.
			/// Using "/" or "." there would fail the class lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/snap/SoundController$Companion", typeof (Companion));
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns Companion's own static table.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Companion's Java handle, taken from its own _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Companion's managed type, taken from its own _members.
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='SoundController.Companion']/constructor[@name='SoundController.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If Handle is already set, the instance exists and no new Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The descriptor requires a kotlin.jvm.internal.DefaultConstructorMarker
					// argument, and a null marker is passed as IntPtr.Zero.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts creating a Java Companion instance for this peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// Takes ownership of the new reference before creation finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Must use the same descriptor and arguments as the start step.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive during both creation steps.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='Utils']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/snap/Utils", DoNotGenerateAcw=true)]
	public sealed class Utils : global::Java.Lang.Object {
		/// <summary>
		/// A compile-time C# const: callers receive the literal 0.1 directly, and no Java field is
		/// read.
		/// </summary>
		[Register ("a")]
		public const double A = (double) 0.1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='Utils']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static IO.Lorvovo.Sdk.Util.Snap.Utils Instance {
			get {
				// A fresh JNI read of Utils.INSTANCE on every access, and a null field gives null.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.Snap.Utils> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/sdk/util/snap/Utils;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			// A borrowed class handle for Utils, which callers must not delete.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The member table for the Java class Utils, shared by all of its static methods below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/snap/Utils", typeof (Utils));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table as _members.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Utils' Java handle, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Utils' managed type, taken from _members.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='Utils']/constructor[@name='Utils' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type information preserved in JavaPeerContainer")]
		internal Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='Utils']/method[@name='enableAutoFocus' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera.Parameters']]"
		[Register ("enableAutoFocus", "(Landroid/hardware/Camera$Parameters;)V", "")]
		public static unsafe void EnableAutoFocus (global::Android.Hardware.Camera.Parameters? @parameters)
		{
			// In "Landroid/hardware/Camera$Parameters;", the "$" marks Parameters as a class
			// nested in Camera. The method returns void.
			const string __id = "enableAutoFocus.(Landroid/hardware/Camera$Parameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parameters object becomes IntPtr.Zero, which is a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @parameters) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @parameters).Handle);
				// A static call with no result. Any Java exception comes back into managed code.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the Parameters wrapper alive while Java uses its handle.
				global::System.GC.KeepAlive (@parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='Utils']/method[@name='enableContinuousFocus' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera.Parameters']]"
		[Register ("enableContinuousFocus", "(Landroid/hardware/Camera$Parameters;)V", "")]
		public static unsafe void EnableContinuousFocus (global::Android.Hardware.Camera.Parameters? @parameters)
		{
			// Has the same shape as EnableAutoFocus and differs only in the Java method name.
			const string __id = "enableContinuousFocus.(Landroid/hardware/Camera$Parameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parameters object becomes a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @parameters) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @parameters).Handle);
				// A static void call, so nothing comes back to convert.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the Parameters wrapper alive until the call returns.
				global::System.GC.KeepAlive (@parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='Utils']/method[@name='findByWidthAndHeight' and count(parameter)=3 and parameter[1][@type='android.hardware.Camera.Parameters'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("findByWidthAndHeight", "(Landroid/hardware/Camera$Parameters;II)Landroid/hardware/Camera$Size;", "")]
		public static unsafe global::Android.Hardware.Camera.Size? FindByWidthAndHeight (global::Android.Hardware.Camera.Parameters? @parameters, int width, int height)
		{
			// The descriptor
			// "(Landroid/hardware/Camera$Parameters;II)Landroid/hardware/Camera$Size;" takes
			// Parameters and two ints, and returns a Camera.Size.
			const string __id = "findByWidthAndHeight.(Landroid/hardware/Camera$Parameters;II)Landroid/hardware/Camera$Size;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 holds the Parameters handle, or IntPtr.Zero when it is null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @parameters) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @parameters).Handle);
				// Slot 1 must be width and slot 2 must be height. Both are ints, so swapping them
				// would still match the descriptor and compile, but would pass the wrong values.
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				// Returns a local reference to the Size the Java method produced, or a null
				// handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result and releases its local reference. A Java null gives a C# null,
				// so callers must handle a null Size.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps parameters alive until the result has been wrapped.
				global::System.GC.KeepAlive (@parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='Utils']/method[@name='getBestAspectPictureSize' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.hardware.Camera.Parameters'] and parameter[5][@type='double']]"
		[Register ("getBestAspectPictureSize", "(IIILandroid/hardware/Camera$Parameters;D)Landroid/hardware/Camera$Size;", "")]
		public static unsafe global::Android.Hardware.Camera.Size? GetBestAspectPictureSize (int displayOrientation, int width, int height, global::Android.Hardware.Camera.Parameters? @parameters, double closeEnough)
		{
			// The descriptor "(IIILandroid/hardware/Camera$Parameters;D)" means three ints, then
			// Parameters, then a double. The slots below must follow that order exactly.
			const string __id = "getBestAspectPictureSize.(IIILandroid/hardware/Camera$Parameters;D)Landroid/hardware/Camera$Size;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slot 0 holds displayOrientation, which is passed by value and unchecked.
				__args [0] = new JniArgumentValue (displayOrientation);
				// Slot 1 holds width.
				__args [1] = new JniArgumentValue (width);
				// Slot 2 holds height.
				__args [2] = new JniArgumentValue (height);
				// Slot 3 holds the Parameters handle, which is a Java null when it is null.
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) @parameters) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @parameters).Handle);
				// Slot 4 holds closeEnough, passed as a JNI double with no range check here.
				__args [4] = new JniArgumentValue (closeEnough);
				// Returns a local reference to a Size, or a null handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A Java null result comes back as a C# null.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps parameters alive until the call and the wrapping are complete.
				global::System.GC.KeepAlive (@parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='Utils']/method[@name='getLargestPictureSize' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera.Parameters']]"
		[Register ("getLargestPictureSize", "(Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Size;", "")]
		public static unsafe global::Android.Hardware.Camera.Size? GetLargestPictureSize (global::Android.Hardware.Camera.Parameters? @parameters)
		{
			// Takes one Parameters object and returns a Camera.Size.
			const string __id = "getLargestPictureSize.(Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Size;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parameters object becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @parameters) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @parameters).Handle);
				// Returns a local reference to the Java result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result and releases its local reference. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps parameters alive until the call and the wrapping are complete.
				global::System.GC.KeepAlive (@parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='Utils']/method[@name='getLargestSizeWithAspectRatioMatch' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.hardware.Camera.Size&gt;'] and parameter[2][@type='double']]"
		[Register ("getLargestSizeWithAspectRatioMatch", "(Ljava/util/List;D)Landroid/hardware/Camera$Size;", "")]
		public static unsafe global::Android.Hardware.Camera.Size? GetLargestSizeWithAspectRatioMatch (IList<global::Android.Hardware.Camera.Size>? sizes, double targetAspect)
		{
			// "Ljava/util/List;" carries no element type, so the Java side receives a plain List,
			// and the double arrives as a JNI double.
			const string __id = "getLargestSizeWithAspectRatioMatch.(Ljava/util/List;D)Landroid/hardware/Camera$Size;";
			// Converts the managed list into a local reference to a java.util.List, and a null
			// list gives IntPtr.Zero. It is created before the try block so the finally only
			// deletes a reference that exists.
			var native_sizes = global::Android.Runtime.JavaList<global::Android.Hardware.Camera.Size>.ToLocalJniHandle (sizes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the list handle.
				__args [0] = new JniArgumentValue (native_sizes);
				// Slot 1 holds targetAspect, passed by value.
				__args [1] = new JniArgumentValue (targetAspect);
				// Returns a local reference to the chosen Size, or a null handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Size and releases its local reference. A Java null gives a C# null.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the list's local reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_sizes);
				// Keeps the managed list reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (sizes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.snap']/class[@name='Utils']/method[@name='isFlashSupported' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera.Parameters']]"
		[Register ("isFlashSupported", "(Landroid/hardware/Camera$Parameters;)Z", "")]
		public static unsafe bool IsFlashSupported (global::Android.Hardware.Camera.Parameters? @parameters)
		{
			// The "Z" in the return position means the Java method returns a boolean.
			const string __id = "isFlashSupported.(Landroid/hardware/Camera$Parameters;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parameters object becomes a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @parameters) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @parameters).Handle);
				// InvokeBooleanMethod gives a C# bool directly, so there is no returned reference
				// to wrap or free.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the Parameters wrapper alive until the call returns.
				global::System.GC.KeepAlive (@parameters);
			}
		}

	}
}
