/*
 * Exposes a Java scanner object to managed code over JNI. Field properties read and write Java
 * instance fields by name and signature. Methods pack their arguments into a stack-allocated
 * JniArgumentValue array and make nonvirtual Java calls, except Ctor and Dtor, which override the
 * base class. Every lookup goes through the static _members table, which holds the Java class
 * reference. The scan methods take a Bitmap handle or a byte array, plus flags and sizes, and
 * return a GenericDocumentScanResult wrapper. Local references made for arguments are released in
 * finally blocks, and GC.KeepAlive holds argument wrappers until each call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Genericdocument {
	/// <summary>
	/// <para>Native Java object that is responsible for scanning GenericDocuments in different formats.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/genericdocument/NativeGenericDocumentScanner
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/NativeGenericDocumentScanner", DoNotGenerateAcw=true)]
	public sealed partial class NativeGenericDocumentScanner : global::IO.Lorvovo.Core.SelfDisposable {
		/// <summary>
		/// Reads and writes the Java instance field a, typed java.lang.String, by its
		/// "name.signature" id. The getter turns the returned local reference into a managed
		/// string, or null when the field is null, and gives up that reference through
		/// TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public string? A {
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("a.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a temporary local Java string. The finally block deletes it even
				// if SetValue throws, so repeated sets do not pile up local references.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("a.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Field b has the JNI primitive signature Z, so it is read and written directly and no
		/// references are created or freed.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public bool B {
			get {
				return _members.InstanceFields.GetBooleanValue ("b.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("b.Z", this, value);
			}
		}


		/// <summary>
		/// Field c holds a boxed java.lang.Float, so it can be null in both directions. The setter
		/// turns the wrapper into a temporary local reference and deletes that reference after the
		/// store.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		public global::Java.Lang.Float? C {
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("c.Ljava/lang/Float;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Ljava/lang/Float;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Field d is declared as java.util.List and exposed as a non-generic IList.
		/// JavaList.FromJniHandle wraps the returned reference and takes ownership of it.
		/// </summary>
		[global::Android.Runtime.Register ("d")]
		public global::System.Collections.IList? D {
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("d.Ljava/util/List;", this);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Field e is a java.util.Set exposed as ICollection through JavaSet. It follows the same
		/// steps as the list field: convert, store, then delete the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("e")]
		public global::System.Collections.ICollection? E {
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("e.Ljava/util/Set;", this);
				return global::Android.Runtime.JavaSet.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Ljava/util/Set;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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
		/// Hands the base class the shared member table that resolves this class's Java fields and
		/// methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Android framework (Mono.Android) doesn't annotate its use of `Class.NewInstance`.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026", Justification="Android framework (Mono.Android) doesn't annotate its use of `Class.NewInstance`.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's Java class handle to the base class, paired with ThresholdType
		/// below.
		/// </summary>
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
		internal NativeGenericDocumentScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances. It holds the Java class reference and resolves the
		/// "name.signature" ids used by every member of this class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/genericdocument/NativeGenericDocumentScanner", typeof (NativeGenericDocumentScanner));




		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Using Java.Interop.TypeManager, since the alternative" +
			" is making everything in Android.Runtime preserved, which defeats the purpose of using trimming to reduce binding sizes." +
			" App developers are expected to use the Android.Runtime.DynamicDependency attribute to ensure the constructors they want preserved are preserved.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe NativeGenericDocumentScanner (string? tessDataPath, bool accumulateFrames)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			
			// tessDataPath is passed as a local Java string in slot 0, and accumulateFrames is
			// passed as a JNI boolean in slot 1, matching the (String, Z) signature.
			IntPtr native_tessDataPath = global::Android.Runtime.JNIEnv.NewString (tessDataPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tessDataPath);
				__args [1] = new JniArgumentValue (accumulateFrames);
				// The handle is set between StartCreateInstance and FinishCreateInstance, so this
				// wrapper is already tied to its Java peer when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Only the string argument owns a local reference. The boolean needs no cleanup.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tessDataPath);
			}
		}


		/// <summary>
		/// Calls Java clear() on this instance. null stands in for the empty argument array.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			const string __id = "clear.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Overrides the base class member by calling Java ctor(), which returns a long. The
		/// abstract-invoke path dispatches virtually, unlike the nonvirtual calls used by the other
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("ctor", "()J", "")]
		public override unsafe long Ctor ()
		{
			const string __id = "ctor.()J";
			
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Passes nativeImplPtr unchanged to Java dtor(long), also through virtual dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("dtor", "(J)V", "")]
		public override unsafe void Dtor (long nativeImplPtr)
		{
			const string __id = "dtor.(J)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeImplPtr);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// bitmap is passed as its raw handle, or IntPtr.Zero when it is null, and orientation is
		/// passed unchanged as an int. The result is null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("scanBitmap", "(Landroid/graphics/Bitmap;ZI)Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult? ScanBitmap (global::Android.Graphics.Bitmap? bitmap, bool shouldRecognize, int orientation)
		{
			const string __id = "scanBitmap.(Landroid/graphics/Bitmap;ZI)Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (shouldRecognize);
				__args [2] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the bitmap wrapper reachable until the call has returned, because only its
				// raw handle went into the argument array.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		[global::Android.Runtime.Register ("scanJpeg", "([BZI)Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult? ScanJpeg (byte[]? jpeg, bool shouldRecognize, int orientation)
		{
			const string __id = "scanJpeg.([BZI)Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult;";
			// Copies the managed bytes into a new Java byte[] that is referenced locally. A null
			// array yields IntPtr.Zero.
			IntPtr native_jpeg = global::Android.Runtime.JNIEnv.NewArray (jpeg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_jpeg);
				__args [1] = new JniArgumentValue (shouldRecognize);
				__args [2] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into jpeg, so any change made on the Java side shows
				// up in the caller's array. The copy-back and the deletion of the local reference
				// happen only when an array was supplied.
				if (jpeg is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_jpeg, jpeg);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jpeg);
				}
				global::System.GC.KeepAlive (jpeg);
			}
		}

		/// <summary>
		/// Takes the same steps as ScanJpeg, with width, height and orientation as ints and
		/// finderRect passed by handle or IntPtr.Zero. The slot order must match the signature in
		/// __id: array, three ints, Rect, boolean.
		/// </summary>
		[global::Android.Runtime.Register ("scanNv21", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult? ScanNv21 (byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect, bool shouldRecognize)
		{
			const string __id = "scanNv21.([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult;";
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				__args [4] = new JniArgumentValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				__args [5] = new JniArgumentValue (shouldRecognize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// nv21 is copied back and its reference freed only when it is non-null. Both nv21
				// and finderRect are kept reachable until this point.
				if (nv21 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				global::System.GC.KeepAlive (nv21);
				global::System.GC.KeepAlive (finderRect);
			}
		}

	}

}
