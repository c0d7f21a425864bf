/*
 * Declares the managed view of the Java image file I/O interface: reading a Bitmap from a Uri or a
 * File with BitmapFactory.Options, and writing a Bitmap with a compress format and quality to a
 * File. Each Register attribute gives the Java method name, its JNI signature, and the handler
 * factory that Java uses to reach a managed implementation. The nested DefaultImpls class is a
 * peer for a Java companion class and exposes only peer bookkeeping, no callable methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence.Fileio {

	/// <java-name>io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor", "", "IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessorInvoker")]
	public interface IImageFileIOProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// The third argument names the static handler factory, followed by the type and assembly
		/// that hold it. These strings must match the factory's exact name for Java-to-managed
		/// calls to bind.
		/// </summary>
		[global::Android.Runtime.Register ("readImage", "(Landroid/net/Uri;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetReadImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessorInvoker, DocumentSDK.Droid")]
		global::Android.Graphics.Bitmap ReadImage (global::Android.Net.Uri sourceUri, global::Android.Graphics.BitmapFactory.Options options);

		/// <summary>
		/// Shares the Java name readImage with the overload above and is distinguished only by its
		/// File-typed signature.
		/// </summary>
		[global::Android.Runtime.Register ("readImage", "(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetReadImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessorInvoker, DocumentSDK.Droid")]
		global::Android.Graphics.Bitmap ReadImage (global::Java.IO.File source, global::Android.Graphics.BitmapFactory.Options options);

		[global::Android.Runtime.Register ("writeImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;ILjava/io/File;)V", "GetWriteImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessorInvoker, DocumentSDK.Droid")]
		void WriteImage (global::Android.Graphics.Bitmap bitmap, global::Android.Graphics.Bitmap.CompressFormat compressFormat, int quality, global::Java.IO.File destination);

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='ImageFileIOProcessor$DefaultImpls']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Resolved from _members each time rather than stored, so this type keeps no
			/// per-instance class reference to release.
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
				// Unlike an invoker that holds a per-instance class, this returns the class
				// registered in _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code outside this assembly cannot construct peers of this class
			/// directly. They come only from existing Java references.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor$DefaultImpls", typeof (DefaultImpls));
		}

	}
}
