/*
 * Lets managed code call a Java page-storage object through JNI. Each instance member packs its
 * arguments into a stack-allocated JniArgumentValue buffer, finds the Java member by a
 * "name.signature" id in the shared static _members table, and invokes it. It then converts the
 * returned local reference to a managed value and frees its own temporary references in a finally
 * block. Every instance call targets this object's Java handle, so a Java object must first be
 * created by the public constructor or wrapped by the handle constructor. Nested PageFileType
 * wraps a Java enum, and nested WhenMappings carries only peer plumbing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageFileStorage", DoNotGenerateAcw=true)]
	public class PageFileStorage : global::Java.Lang.Object {


		/// <summary>
		/// Reads and writes the Java instance field a, whose JNI type is
		/// io/lorvovo/sdk/persistence/PageStorageProcessor. This is direct field access, so no Java
		/// getter or setter method runs on either side.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public IO.Lorvovo.Sdk.Persistence.PageStorageProcessor A {
			get {
				// The id is the Java field name, a dot, then its JNI type descriptor. Both halves
				// must match the Java class exactly, or the field lookup fails the first time the
				// property is used.
				const string __id = "a.Lio/lorvovo/sdk/persistence/PageStorageProcessor;";

				// GetObjectValue returns a local reference. Passing it with TransferLocalRef hands
				// that reference to GetObject to own and release, so no DeleteLocalRef call is
				// needed in the getter.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Persistence.PageStorageProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lio/lorvovo/sdk/persistence/PageStorageProcessor;";

				// ToLocalJniHandle yields a fresh local reference for the value. The finally
				// deletes it even if SetValue throws, so repeated assignments do not pile up
				// entries in the JNI local reference table.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field stores the object itself, not this local reference, so
					// deleting native_value afterwards does not clear the field.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access pattern as A, for Java field b. The getter presents whatever Java
		/// object is stored there through the managed IPageStorage interface.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public IO.Lorvovo.Sdk.Persistence.IPageStorage B {
			get {
				// The descriptor names the Java type io/lorvovo/sdk/persistence/PageStorage,
				// while the managed property type is IPageStorage. The descriptor has to stay the
				// Java name, not the managed one.
				const string __id = "b.Lio/lorvovo/sdk/persistence/PageStorage;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Persistence.IPageStorage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Lio/lorvovo/sdk/persistence/PageStorage;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field c uses the same pattern. Its descriptor names the Java class in the fileio
		/// subpackage, while the managed property type is the interface IFileIOProcessor.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		public IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor C {
			get {
				const string __id = "c.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class behind _members, for code in this assembly that needs the
		/// jclass. It reads through _members on every access instead of keeping a second reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object without constructing a new one. The transfer argument says
		/// whether this wrapper takes over the given reference, as happens when GetObject meets a
		/// Java PageFileStorage.
		/// </summary>
		protected PageFileStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type and shared by every instance. It resolves the Java class by
		/// this JNI name and caches field and method lookups keyed by the __id strings, so each id
		/// is resolved once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageFileStorage", typeof (PageFileStorage));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/constructor[@name='PageFileStorage' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.persistence.PageStorageProcessor'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageStorage'] and parameter[3][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/PageStorageProcessor;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", "")]
		public unsafe PageFileStorage (IO.Lorvovo.Sdk.Persistence.PageStorageProcessor? pageStorageProcessor, IO.Lorvovo.Sdk.Persistence.IPageStorage? pageStorage, IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? fileIOProcessor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero handle here means a Java
			// object is already attached to this peer. Returning early avoids creating a second
			// Java object for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, one per Java constructor parameter, in signature order. They live
				// on this method's stack and are valid only for the calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing handle is borrowed rather than a new reference being made,
				// which is why the KeepAlive calls below are needed.
				__args [0] = new JniArgumentValue ((pageStorageProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorageProcessor).Handle);
				__args [1] = new JniArgumentValue ((pageStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorage).Handle);
				__args [2] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				// The same signature string goes to StartCreateInstance and FinishCreateInstance,
				// and it must list the three Java parameter types exactly or no constructor
				// matches. GetType() is passed so that a managed subclass is created as the Java
				// type registered for it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/PageStorageProcessor;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", GetType (), __args);
				// The new Java object is attached to this peer before construction is completed.
				// TransferLocalRef lets SetHandle take over the local reference that
				// StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same argument buffer, which is still on this
				// method's stack at this point.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/PageStorageProcessor;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", this, __args);
			} finally {
				// KeepAlive stops the argument wrappers from being collected and finalized while
				// the JNI calls above use their borrowed handles. The finally runs on both success
				// and failure.
				GC.KeepAlive (pageStorageProcessor);
				GC.KeepAlive (pageStorage);
				GC.KeepAlive (fileIOProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getStoredPages' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> StoredPages {
			// The Java getter getStoredPages is exposed as the read-only property StoredPages, and
			// there is no setter on either side.
			[Register ("getStoredPages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getStoredPages.()Ljava/util/List;";
			
				try {
					// null is given as the argument pointer because the Java method takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned java.util.List is presented as IList<string>. TransferLocalRef
					// moves ownership of the local reference into the list wrapper, so the empty
					// finally has nothing to release.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='add' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("add", "(Landroid/graphics/Bitmap;)Ljava/lang/String;", "")]
		public unsafe string? Add (global::Android.Graphics.Bitmap? image)
		{
			// All six Add overloads call the Java method add, so only the signature inside each id
			// tells them apart. Four of them return a Java String converted to string, and the two
			// taking a Configuration return a Page.
			const string __id = "add.(Landroid/graphics/Bitmap;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap reaches Java as null. Any check on that value happens on the Java
				// side, not here.
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetString converts the returned java.lang.String to a managed string and
				// releases the local reference it was given.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Bitmap wrapper reachable until add has returned, because only its
				// borrowed handle was placed in the buffer.
				GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='add' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageImageSource']]"
		[Register ("add", "(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/persistence/PageImageSource;)Ljava/lang/String;", "")]
		public unsafe string? Add (global::Android.Graphics.Bitmap? image, global::IO.Lorvovo.Sdk.Persistence.PageImageSource? pageImageSource)
		{
			// Same as the one-argument Bitmap form, with a PageImageSource as the second Java
			// parameter. Both wrappers are kept alive in the finally.
			const string __id = "add.(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/persistence/PageImageSource;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((pageImageSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageImageSource).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (pageImageSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='add' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageStorageProcessor.Configuration']]"
		[Register ("add", "(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;)Lio/lorvovo/sdk/persistence/Page;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page? Add (global::Android.Graphics.Bitmap? image, global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration? configuration)
		{
			// The descriptor spells the nested Java class as PageStorageProcessor$Configuration,
			// matching the managed nesting PageStorageProcessor.Configuration. The result is
			// wrapped as a Page instead of being read as a string.
			const string __id = "add.(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;)Lio/lorvovo/sdk/persistence/Page;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned Java Page and, through TransferLocalRef, releases
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='add' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("add", "([B)Ljava/lang/String;", "")]
		public unsafe string? Add (byte[]? image)
		{
			// NewArray creates a Java byte[] and copies the managed bytes into it before the call,
			// so Java works on that Java array and not on the caller's array.
			IntPtr native_image = global::Android.Runtime.JNIEnv.NewArray (image);
			const string __id = "add.([B)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java array's own local reference goes straight into the buffer. Unlike the
				// Bitmap form, there is no wrapper whose handle is borrowed.
				__args [0] = new JniArgumentValue (native_image);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release share this one null test, so both run only when a managed
				// array was given.
				if (image != null) {
					// CopyArray writes the Java array's contents back into image, so bytes changed
					// by add become visible to the caller. For example, if Java sets index 0 of a
					// 3-byte input to 7, image[0] is 7 after the call.
					global::Android.Runtime.JNIEnv.CopyArray (native_image, image);
					// Deleted only after CopyArray, which still needs this reference to read the
					// Java array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
				}
				GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='add' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageImageSource']]"
		[Register ("add", "([BLio/lorvovo/sdk/persistence/PageImageSource;)Ljava/lang/String;", "")]
		public unsafe string? Add (byte[]? image, global::IO.Lorvovo.Sdk.Persistence.PageImageSource? pageImageSource)
		{
			// Same byte[] marshalling as Add(byte[]), with a PageImageSource handle as the second
			// argument.
			IntPtr native_image = global::Android.Runtime.JNIEnv.NewArray (image);
			const string __id = "add.([BLio/lorvovo/sdk/persistence/PageImageSource;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue ((pageImageSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageImageSource).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (image != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_image, image);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
				}
				GC.KeepAlive (image);
				GC.KeepAlive (pageImageSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='add' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageStorageProcessor.Configuration']]"
		[Register ("add", "([BLio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;)Lio/lorvovo/sdk/persistence/Page;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page? Add (byte[]? image, global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration? configuration)
		{
			IntPtr native_image = global::Android.Runtime.JNIEnv.NewArray (image);
			// Page-returning byte[] form. The finally copies the bytes back, deletes the array
			// reference, and then keeps configuration alive.
			const string __id = "add.([BLio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;)Lio/lorvovo/sdk/persistence/Page;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java Page with TransferLocalRef, as the Bitmap form does.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (image != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_image, image);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
				}
				GC.KeepAlive (image);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='generateAndSetFilteredPreviewForId' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.lorvovo.sdk.process.ImageFilterType']]"
		[Register ("generateAndSetFilteredPreviewForId", "(Landroid/graphics/Bitmap;Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? GenerateAndSetFilteredPreviewForId (global::Android.Graphics.Bitmap? filteredImage, string existingPageId, global::IO.Lorvovo.Sdk.Process.ImageFilterType? filter)
		{
			// The id becomes a Java String before the try and is deleted in the finally after the
			// call. The managed string needs no KeepAlive, because Java only ever sees the
			// separate Java String.
			IntPtr native_existingPageId = global::Android.Runtime.JNIEnv.NewString (existingPageId);
			const string __id = "generateAndSetFilteredPreviewForId.(Landroid/graphics/Bitmap;Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((filteredImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filteredImage).Handle);
				// The slots follow the Java signature: image, page id, filter. The managed
				// parameter order matches, so the buffer order must stay in step with the
				// signature in __id.
				__args [1] = new JniArgumentValue (native_existingPageId);
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Bitmap is wrapped with TransferLocalRef like the other object
				// results.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_existingPageId);
				GC.KeepAlive (filteredImage);
				GC.KeepAlive (filter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='generateAndSetFilteredPreviewForId' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.lorvovo.sdk.process.ImageFilterType']]"
		[Register ("generateAndSetFilteredPreviewForId", "([BLjava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? GenerateAndSetFilteredPreviewForId (byte[]? filteredImage, string existingPageId, global::IO.Lorvovo.Sdk.Process.ImageFilterType? filter)
		{
			// Two temporary local references are made here, one for the Java copy of the bytes and
			// one for the id string.
			IntPtr native_filteredImage = global::Android.Runtime.JNIEnv.NewArray (filteredImage);
			IntPtr native_existingPageId = global::Android.Runtime.JNIEnv.NewString (existingPageId);
			const string __id = "generateAndSetFilteredPreviewForId.([BLjava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filteredImage);
				__args [1] = new JniArgumentValue (native_existingPageId);
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The bytes are copied back before the array reference is deleted, in the same
				// order as the byte[] Add overloads.
				if (filteredImage != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_filteredImage, filteredImage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filteredImage);
				}
				// The id string is released unconditionally, while the array is released only
				// inside the null test above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_existingPageId);
				GC.KeepAlive (filteredImage);
				GC.KeepAlive (filter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getFilteredPreviewImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.process.ImageFilterType'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("getFilteredPreviewImage", "(Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? GetFilteredPreviewImage (string pageId, global::IO.Lorvovo.Sdk.Process.ImageFilterType? filter, global::Android.Graphics.BitmapFactory.Options? options)
		{
			// The options parameter is android.graphics.BitmapFactory$Options on the Java side,
			// the Android class that controls bitmap decoding. For example, inSampleSize = 2
			// decodes at half width and half height.
			IntPtr native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			const string __id = "getFilteredPreviewImage.(Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pageId);
				__args [1] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The decoded Bitmap comes back as a new wrapper, and its local reference is
				// released by TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
				GC.KeepAlive (filter);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getFilteredPreviewImageURI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.process.ImageFilterType']]"
		[Register ("getFilteredPreviewImageURI", "(Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Landroid/net/Uri;", "")]
		public unsafe global::Android.Net.Uri? GetFilteredPreviewImageURI (string pageId, global::IO.Lorvovo.Sdk.Process.ImageFilterType? filter)
		{
			// Returns an android.net.Uri for the filtered preview rather than a Bitmap, and takes
			// no Options because this method does no decoding call.
			IntPtr native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			const string __id = "getFilteredPreviewImageURI.(Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Landroid/net/Uri;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pageId);
				__args [1] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
				GC.KeepAlive (filter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getImage' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("getImage", "(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? GetImage (global::Java.IO.File? imageFile, global::Android.Graphics.BitmapFactory.Options? options)
		{
			// Unlike the other getImage overload, this one passes a java.io.File handle directly
			// instead of a page id and a PageFileType.
			const string __id = "getImage.(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((imageFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFile).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageFile);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageFileStorage.PageFileType'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("getImage", "(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? GetImage (string pageId, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType? type, global::Android.Graphics.BitmapFactory.Options? options)
		{
			// type is a handle to one of the PageFileType constants below, such as Document or
			// Original. A null type reaches Java as null.
			IntPtr native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			const string __id = "getImage.(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pageId);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
				GC.KeepAlive (type);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getImageURI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageFileStorage.PageFileType']]"
		[Register ("getImageURI", "(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)Landroid/net/Uri;", "")]
		public unsafe global::Android.Net.Uri? GetImageURI (string pageId, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType? type)
		{
			// Uri counterpart of GetImage(string, PageFileType, Options). It takes no Options
			// argument and returns a Uri instead of a Bitmap.
			IntPtr native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			const string __id = "getImageURI.(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)Landroid/net/Uri;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pageId);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getPreviewImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageFileStorage.PageFileType'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("getPreviewImage", "(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? GetPreviewImage (string pageId, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType? type, global::Android.Graphics.BitmapFactory.Options? options)
		{
			// Same argument layout as GetImage(string, PageFileType, Options), but it calls the
			// separate Java method getPreviewImage.
			IntPtr native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			const string __id = "getPreviewImage.(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pageId);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
				GC.KeepAlive (type);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getPreviewImageURI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageFileStorage.PageFileType']]"
		[Register ("getPreviewImageURI", "(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)Landroid/net/Uri;", "")]
		public unsafe global::Android.Net.Uri? GetPreviewImageURI (string pageId, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType? type)
		{
			// Preview counterpart of GetImageURI, taking the same two arguments.
			IntPtr native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			const string __id = "getPreviewImageURI.(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)Landroid/net/Uri;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pageId);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)Z", "")]
		public unsafe bool Remove (string pageId)
		{
			// pageId becomes a Java String for the call and is released in the finally whether
			// remove returns or throws.
			IntPtr native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			const string __id = "remove.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				// A Java boolean comes back as a plain bool, so there is no reference to release
				// and the value is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()Z", "")]
		public unsafe bool RemoveAll ()
		{
			// This no-argument overload returns a bool from Java, while RemoveAll(IList<string>)
			// returns nothing. The two are told apart by their signatures ()Z and
			// (Ljava/util/List;)V.
			const string __id = "removeAll.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='removeAll' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("removeAll", "(Ljava/util/List;)V", "")]
		public unsafe void RemoveAll (global::System.Collections.Generic.IList<string>? pageIds)
		{
			// ToLocalJniHandle builds a Java List holding the ids and returns a local reference to
			// it. The finally deletes that reference and keeps pageIds alive until Java has
			// returned.
			IntPtr native_pageIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (pageIds);
			const string __id = "removeAll.(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageIds);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageIds);
				GC.KeepAlive (pageIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='removeAllExcept' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("removeAllExcept", "(Ljava/util/List;)V", "")]
		public unsafe void RemoveAllExcept (global::System.Collections.Generic.IList<string>? pageIds)
		{
			// Same list marshalling as RemoveAll(IList<string>), but it calls the Java method
			// removeAllExcept.
			IntPtr native_pageIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (pageIds);
			const string __id = "removeAllExcept.(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageIds);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageIds);
				GC.KeepAlive (pageIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='removeFilteredPreviewImages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeFilteredPreviewImages", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveFilteredPreviewImages (string pageId)
		{
			// Only the id string is marshalled. The Java method returns void, so the caller gets
			// no result back from this call.
			IntPtr native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			const string __id = "removeFilteredPreviewImages.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='setFilteredPreviewForId' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.lorvovo.sdk.process.ImageFilterType']]"
		[Register ("setFilteredPreviewForId", "(Landroid/graphics/Bitmap;Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)V", "")]
		public unsafe void SetFilteredPreviewForId (global::Android.Graphics.Bitmap? filteredPreview, string existingPageId, global::IO.Lorvovo.Sdk.Process.ImageFilterType? filter)
		{
			// Unlike GenerateAndSetFilteredPreviewForId, this overload returns nothing. Java
			// receives the preview, the id and the filter, in that order.
			IntPtr native_existingPageId = global::Android.Runtime.JNIEnv.NewString (existingPageId);
			const string __id = "setFilteredPreviewForId.(Landroid/graphics/Bitmap;Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((filteredPreview == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filteredPreview).Handle);
				__args [1] = new JniArgumentValue (native_existingPageId);
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_existingPageId);
				GC.KeepAlive (filteredPreview);
				GC.KeepAlive (filter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='setFilteredPreviewForId' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.lorvovo.sdk.process.ImageFilterType']]"
		[Register ("setFilteredPreviewForId", "([BLjava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)V", "")]
		public unsafe void SetFilteredPreviewForId (byte[]? filteredPreview, string existingPageId, global::IO.Lorvovo.Sdk.Process.ImageFilterType? filter)
		{
			// Marshals the preview as a Java array and copies it back afterwards, as the byte[]
			// Add overloads do.
			IntPtr native_filteredPreview = global::Android.Runtime.JNIEnv.NewArray (filteredPreview);
			IntPtr native_existingPageId = global::Android.Runtime.JNIEnv.NewString (existingPageId);
			const string __id = "setFilteredPreviewForId.([BLjava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filteredPreview);
				__args [1] = new JniArgumentValue (native_existingPageId);
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (filteredPreview != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_filteredPreview, filteredPreview);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filteredPreview);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_existingPageId);
				GC.KeepAlive (filteredPreview);
				GC.KeepAlive (filter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='setImageForId' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.lorvovo.sdk.persistence.PageFileStorage.PageFileType']]"
		[Register ("setImageForId", "(Landroid/graphics/Bitmap;Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)V", "")]
		public unsafe void SetImageForId (global::Android.Graphics.Bitmap? image, string existingPageId, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType? type)
		{
			// Calls the Java setImageForId with the image, the id and a PageFileType handle, in
			// that order, and returns nothing.
			IntPtr native_existingPageId = global::Android.Runtime.JNIEnv.NewString (existingPageId);
			const string __id = "setImageForId.(Landroid/graphics/Bitmap;Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (native_existingPageId);
				__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_existingPageId);
				GC.KeepAlive (image);
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='setImageForId' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.lorvovo.sdk.persistence.PageFileStorage.PageFileType']]"
		[Register ("setImageForId", "([BLjava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)V", "")]
		public unsafe void SetImageForId (byte[]? image, string existingPageId, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType? type)
		{
			// The cleanup order matches the other byte[] forms: copy the array back, delete its
			// reference, delete the id string, then keep type alive.
			IntPtr native_image = global::Android.Runtime.JNIEnv.NewArray (image);
			IntPtr native_existingPageId = global::Android.Runtime.JNIEnv.NewString (existingPageId);
			const string __id = "setImageForId.([BLjava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (native_existingPageId);
				__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (image != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_image, image);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_existingPageId);
				GC.KeepAlive (image);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Managed wrapper for the Java enum PageFileStorage$PageFileType. It has no public
		/// constructor, so values come only from the static properties, ValueOf, Values or Java
		/// results.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageFileStorage$PageFileType", DoNotGenerateAcw=true)]
		public sealed class PageFileType : global::Java.Lang.Enum {


			/// <summary>
			/// Reads the Java static field a, an array of PageFileType, and presents it as a list.
			/// No Java method is called.
			/// </summary>
			[global::Android.Runtime.Register ("a")]
			public static global::System.Collections.Generic.IList<IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType> A {
				get {
					// The [L...; form in the descriptor marks an array of that class, so this id
					// reads as static field a of type PageFileType[].
					const string __id = "a.[Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// JavaArray takes over the local reference from GetObjectValue through
					// TransferLocalRef.
					return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Each constant getter reads the Java enum field of the upper-case name. The managed
			/// name drops the underscores and changes the case, so UNFILTERED_DOCUMENT becomes
			/// UnfilteredDocument.
			/// </summary>
			[global::Android.Runtime.Register ("DOCUMENT")]
			public static global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType Document {
				get {
					// Static field access needs no instance, so GetObjectValue is called with the
					// id alone.
					const string __id = "DOCUMENT.Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same pattern as Document, for the Java constant ORIGINAL.
			/// </summary>
			[global::Android.Runtime.Register ("ORIGINAL")]
			public static global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType Original {
				get {
					const string __id = "ORIGINAL.Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same pattern, for the Java constant UNFILTERED_DOCUMENT.
			/// </summary>
			[global::Android.Runtime.Register ("UNFILTERED_DOCUMENT")]
			public static global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType UnfilteredDocument {
				get {
					const string __id = "UNFILTERED_DOCUMENT.Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java enum class, read through this type's own _members and not the
			/// outer class's table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Used by the runtime to wrap enum values that arrive from Java, such as the results
			/// of ValueOf and the constant getters.
			/// </summary>
			internal PageFileType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate member table for the nested Java class. The $ in the name is how JNI
			/// spells a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageFileStorage$PageFileType", typeof (PageFileType));


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage.PageFileType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType ValueOf (string value)
			{
				// value must be the exact Java constant name. ValueOf("ORIGINAL") gives the same
				// constant as Original, but "original" matches nothing, because Java enum valueOf
				// is case-sensitive and throws for unknown names.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// This is a static call with no instance, so InvokeObjectMethod takes only the
					// id and the arguments, and the class comes from _members.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The name string is released whether valueOf returns or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage.PageFileType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType[]? Values ()
			{
				// Java enum values() builds a new array of all constants, in declaration order, on
				// each call.
				const string __id = "values.()[Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;";
			
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the Java array into a managed array using the given element
					// type and releases the local reference. The cast is needed because GetArray
					// returns a plain Array.
					return (PageFileStorage.PageFileType[]?)global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (PageFileStorage.PageFileType));
				} finally {
				}
			}

		}


		/// <summary>
		/// Managed wrapper for the nested Java class PageFileStorage$WhenMappings. It exposes no
		/// fields or methods, only the peer members the runtime needs to wrap such an object.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageFileStorage$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Internal, so only the runtime or this assembly can wrap an existing Java
			/// WhenMappings object, and no public constructor creates one.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Per-type member table for the nested class, resolved by its $-separated JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageFileStorage$WhenMappings", typeof (WhenMappings));
		}
	}
}
