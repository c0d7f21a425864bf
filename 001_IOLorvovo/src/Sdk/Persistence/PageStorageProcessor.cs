/*
 * Wraps a Java object of class io/lorvovo/sdk/persistence/PageStorageProcessor so .NET code can
 * create one, read and write its six Java fields, and call two of its getters. Every member goes
 * through the single static _members table, which finds each Java field or method by a string of
 * the form name.signature. Object values cross the boundary as JNI local references. Each member
 * either hands such a reference to a returned wrapper or deletes it in a finally block, so no
 * local reference outlives the call that made it. The constructor creates the Java object and
 * binds it to this wrapper before any other member can be used.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace IO.Lorvovo.Sdk.Persistence {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorageProcessor", DoNotGenerateAcw=true)]
	public partial class PageStorageProcessor: global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute("a")]
		public global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector A {
			// GetObjectValue returns a new local reference to whatever the Java field holds.
			// TransferLocalRef gives that reference to GetObject, which releases it. If the Java
			// field is null, the handle is zero and the property returns null.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/core/contourdetector/ContourDetector;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A null value becomes a zero handle, so the Java field is set to null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/core/contourdetector/ContourDetector;", this, new JniObjectReference (native_value));
				} finally {
					// Once SetValue stores the value, the Java field holds its own reference. The
					// temporary local reference is deleted even if SetValue throws; otherwise
					// repeated sets would keep filling the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute("b")]
		public global::IO.Lorvovo.Sdk.Persistence.IPageStorage B {
			// The encoded field type names the Java type PageStorage, while the property is typed
			// as the IPageStorage interface. The field string in this getter and in the setter
			// must match the Java declaration exactly, or the field lookup fails.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/sdk/persistence/PageStorage;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lio/lorvovo/sdk/persistence/PageStorage;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute("c")]
		public global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings C {
			// Uses the same read pattern as A, on field c of Java type PageStorageSettings.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/sdk/persistence/PageStorageSettings;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lio/lorvovo/sdk/persistence/PageStorageSettings;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute("d")]
		public global::IO.Lorvovo.Sdk.Process.ImageProcessor D {
			// Uses the same read pattern as A, on field d of Java type ImageProcessor.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageProcessor> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/sdk/process/ImageProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Lio/lorvovo/sdk/process/ImageProcessor;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute("e")]
		public global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor E {
			// Same pattern as B: the Java field type is the class ImageFileIOProcessor, and the
			// property exposes it through the IImageFileIOProcessor interface.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor> (_members.InstanceFields.GetObjectValue ("e.Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute("f")]
		public global::IO.Lorvovo.Sdk.Util.Log.ILogger F {
			// Reads field f, whose Java type is Logger, through the ILogger interface. The Logger
			// property below calls getLogger instead of touching the field directly.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Log.ILogger> (_members.InstanceFields.GetObjectValue ("f.Lio/lorvovo/sdk/util/log/Logger;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Lio/lorvovo/sdk/util/log/Logger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// There is one table per Java class, keyed by the JNI class name. Every string such as
		/// a.L...; or getLogger.()L...; in this type is resolved through this table, so each string
		/// must keep matching its Java declaration.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorageProcessor", typeof (global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor));
		internal static new IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class itself, taken from the same table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Please file a bug at https://github.com/dotnet/android/issues/new/choose")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The attributes hide this member from the debugger and editor listings and silence
			// trimming warning IL2026. The getter only hands the shared table to the
			// Java.Lang.Object base class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Please file a bug at https://github.com/dotnet/android/issues/new/choose")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle from the table to the base class, which pairs it with
			// ThresholdType to know which Java class this wrapper was declared for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Please file a bug at https://github.com/dotnet/android/issues/new/choose")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the managed type that the table was built for, which is PageStorageProcessor.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. The transfer
		/// argument says whether this wrapper takes over that reference.
		/// </summary>
		protected PageStorageProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;Lio/lorvovo/sdk/process/ImageProcessor;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)V", "")]
		public unsafe PageStorageProcessor (global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector contourDetector, global::IO.Lorvovo.Sdk.Persistence.IPageStorage pageStorage, global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings pageStorageSettings, global::IO.Lorvovo.Sdk.Process.ImageProcessor imageProcessor, global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor imageFileIOProcessor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Handle is non-zero only when a Java instance was already attached during the base
			// call. In that case, running the Java constructor again would create a second object,
			// so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are five argument slots on the stack, in the same order as the JNI
				// constructor signature. Putting a value in the wrong slot would pass it to the
				// wrong Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument is passed as a zero handle, which Java receives as null. A
				// non-null argument passes its existing handle without making a new reference.
				__args [0] = new JniArgumentValue (contourDetector == null ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetector).Handle);
				__args [1] = new JniArgumentValue (pageStorage == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorage).Handle);
				__args [2] = new JniArgumentValue (pageStorageSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorageSettings).Handle);
				__args [3] = new JniArgumentValue (imageProcessor == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageProcessor).Handle);
				__args [4] = new JniArgumentValue (imageFileIOProcessor == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageFileIOProcessor).Handle);
				// StartCreateInstance returns the new Java object's local reference, and SetHandle
				// gives this wrapper ownership of it. FinishCreateInstance then completes
				// construction with the same argument block, so these three calls must stay in
				// this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;Lio/lorvovo/sdk/process/ImageProcessor;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;Lio/lorvovo/sdk/process/ImageProcessor;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)V", this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI calls have returned, so a
				// finalizer cannot release a handle that __args still points at.
				global::System.GC.KeepAlive (contourDetector);
				global::System.GC.KeepAlive (pageStorage);
				global::System.GC.KeepAlive (pageStorageSettings);
				global::System.GC.KeepAlive (imageProcessor);
				global::System.GC.KeepAlive (imageFileIOProcessor);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/method[@name='getLogger' and count(parameter)=0]"
	public unsafe global::IO.Lorvovo.Sdk.Util.Log.ILogger Logger
	{
		[Register ("getLogger", "()Lio/lorvovo/sdk/util/log/Logger;", "")]
		get {
			const string __id = "getLogger.()Lio/lorvovo/sdk/util/log/Logger;";
			// This is a nonvirtual call: it runs the getLogger declared on PageStorageProcessor
			// even if the Java object's class overrides it. The returned local reference is then
			// given to GetObject, and a null result becomes null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Log.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/method[@name='getPageStorage' and count(parameter)=0]"
	public unsafe global::IO.Lorvovo.Sdk.Persistence.IPageStorage PageStorage
	{
		[Register ("getPageStorage", "()Lio/lorvovo/sdk/persistence/PageStorage;", "")]
		get {
			const string __id = "getPageStorage.()Lio/lorvovo/sdk/persistence/PageStorage;";
			// Uses the same nonvirtual call and wrapping as Logger, with the result exposed
			// through IPageStorage.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
		
	}
}
