/*
 * Exposes a Java class of static network helpers to .NET: GET and POST requests, downloading to a
 * file or to a stream, opening an image stream, and multipart uploads, along with a static
 * response code and two header-name constants. Each static method follows the same path. It turns
 * its managed arguments into JNI local references, invokes the Java method through _members using
 * a name-plus-signature key, and converts the Java result back. Its finally block then frees those
 * local references and keeps managed Java peers reachable until the call has returned. Instances
 * can be created, but every helper shown is static, so no instance state is involved.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using System;
using JavaIoFile = Java.IO.File;
using System.Collections.Generic;

namespace Com.Welnetra.Talrevex.Utils
{
	// Metadata.xml XPath package[@name='com.welnetra.talrevex.utils'] node
	[global::Android.Runtime.Register ("com/welnetra/talrevex/utils/MelletiaWebService", DoNotGenerateAcw=true)]
	public class MelletiaWebService : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/package[@name='com.welnetra.talrevex.utils']/class[@name='MelletiaWebService']/field[@name='OPTIONS_HEADER']"
		[global::Android.Runtime.Register ("OPTIONS_HEADER")]
		public const string OptionsHeader = (string) "com.welnetra.options";
		// Metadata.xml XPath field reference: path="/package[@name='com.welnetra.talrevex.utils']/class[@name='MelletiaWebService']/field[@name='PLATFORM_HEADER']"
		[global::Android.Runtime.Register ("PLATFORM_HEADER")]
		public const string PlatformHeader = (string) "com.welnetra.platform";
		/// <summary>
		/// Resolves the Java class and its static methods by name and signature, so the class path
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/utils/MelletiaWebService", typeof (MelletiaWebService));

		/// <summary>
		/// Raw JNI class handle; the new modifier hides the base Java.Lang.Object member of the
		/// same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:UseThrowHelpers", Justification = "We're deferring this to the constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes lookups made on this instance resolve against this Java class rather than
			// java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle this peer was bound for; it is paired with ThresholdType just
			// below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this peer takes
		/// ownership of it.
		/// </summary>
		protected MelletiaWebService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.welnetra.talrevex.utils']/class[@name='MelletiaWebService']/constructor[@name='MelletiaWebService' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:UseThrowHelpers", Justification = "We're deferring this to the constructor")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MelletiaWebService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was already supplied, so no second Java object is
			// built.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new local reference is attached to this peer before the finish call completes
			// construction with the no-argument signature.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// A static value held on the Java class rather than on any instance, so every caller in
		/// the process reads and writes the same value; the getter returns whatever the Java side
		/// last stored.
		/// </summary>
		public static unsafe int ResponseCode {
			// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.utils']/class[@name='MelletiaWebService']/method[@name='getResponseCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResponseCode", "()I", "")]
			get {
				const string __id = "getResponseCode.()I";

				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.utils']/class[@name='MelletiaWebService']/method[@name='setResponseCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setResponseCode", "(I)V", "")]
			set {
				const string __id = "setResponseCode.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged as the single JNI argument of setResponseCode.
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.utils']/class[@name='MelletiaWebService']/method[@name='downloadFileFromServer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("downloadFileFromServer", "(Ljava/lang/String;Ljava/io/File;)Z", "")]
		public static unsafe bool DownloadFileFromServer (string? fileURL, Java.IO.File? file)
		{
			// The URL becomes a JNI local reference that is freed in the finally block.
			var native_fileURL = JNIEnv.NewString (fileURL);
			const string __id = "downloadFileFromServer.(Ljava/lang/String;Ljava/io/File;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileURL);
				// File is already a Java peer, so its own reference is passed directly with no
				// conversion.
				__args [1] = new JniArgumentValue (file);
				// Returns the Java boolean unchanged; what true means is decided by the Java
				// method.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileURL);
				// Keeps the managed File wrapper reachable until the call ends, so its Java
				// reference cannot be released while Java is still using it.
				GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.utils']/class[@name='MelletiaWebService']/method[@name='downloadFileToOutputStream' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.FileOutputStream']]"
		[global::Android.Runtime.Register ("downloadFileToOutputStream", "(Ljava/lang/String;Ljava/io/FileOutputStream;)Z", "")]
		public static unsafe bool DownloadFileToOutputStream (string? fileURL, global::System.IO.Stream? outputStream)
		{
			var native_fileURL = JNIEnv.NewString (fileURL);
			// Wraps the .NET stream as a Java output stream local reference, so the bytes that
			// Java writes go to the managed stream.
			var native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			const string __id = "downloadFileToOutputStream.(Ljava/lang/String;Ljava/io/FileOutputStream;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileURL);
				__args [1] = new JniArgumentValue (native_outputStream);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileURL);
				JNIEnv.DeleteLocalRef (native_outputStream);
				// Both local references are freed and the managed stream is kept reachable until
				// the Java call has returned, even if that call throws.
				GC.KeepAlive (outputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.utils']/class[@name='MelletiaWebService']/method[@name='openInputStreamForImageDownload' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("openInputStreamForImageDownload", "(Ljava/lang/String;)Ljava/io/InputStream;", "")]
		public static unsafe global::System.IO.Stream? OpenInputStreamForImageDownload (string? imageURL)
		{
			var native_imageURL = JNIEnv.NewString (imageURL);
			const string __id = "openInputStreamForImageDownload.(Ljava/lang/String;)Ljava/io/InputStream;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageURL);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java input stream as a .NET Stream that takes ownership of
				// the local reference; the nullable return type allows for a null result.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageURL);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.utils']/class[@name='MelletiaWebService']/method[@name='sendGet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendGet", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SendGet (string? url)
		{
			var native_url = JNIEnv.NewString (url);
			const string __id = "sendGet.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! only suppresses the compiler's nullability warning; it adds no check at
				// runtime.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.utils']/class[@name='MelletiaWebService']/method[@name='sendPost' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendPost", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SendPost (string? requestURL, string? urlParameters)
		{
			var native_requestURL = JNIEnv.NewString (requestURL);
			// The parameters are sent to Java as a single string, which Java uses as it receives
			// it.
			var native_urlParameters = JNIEnv.NewString (urlParameters);
			const string __id = "sendPost.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestURL);
				__args [1] = new JniArgumentValue (native_urlParameters);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_requestURL);
				JNIEnv.DeleteLocalRef (native_urlParameters);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.utils']/class[@name='MelletiaWebService']/method[@name='uploadMultipartData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.io.File'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("uploadMultipartData", "(Ljava/lang/String;Ljava/util/List;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? UploadMultipartData (string? urlTo, IList<NameValuePair>? nvps, Java.IO.File? file, string? filefield, string? fileMimeType)
		{
			var native_urlTo = JNIEnv.NewString (urlTo);
			// Copies the managed list into a Java List local reference; a null list is passed on
			// as is.
			var native_nvps = global::Android.Runtime.JavaList<NameValuePair>.ToLocalJniHandle (nvps);
			var native_filefield = JNIEnv.NewString (filefield);
			var native_fileMimeType = JNIEnv.NewString (fileMimeType);
			const string __id = "uploadMultipartData.(Ljava/lang/String;Ljava/util/List;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_urlTo);
				__args [1] = new JniArgumentValue (native_nvps);
				// The File peer's reference goes straight to Java, and it is kept alive in the
				// finally block.
				__args [2] = new JniArgumentValue (file);
				__args [3] = new JniArgumentValue (native_filefield);
				__args [4] = new JniArgumentValue (native_fileMimeType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java string result is copied and its local reference released; null is
				// allowed here, unlike SendGet and SendPost.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlTo);
				JNIEnv.DeleteLocalRef (native_nvps);
				JNIEnv.DeleteLocalRef (native_filefield);
				JNIEnv.DeleteLocalRef (native_fileMimeType);
				// Keeps the managed list and file reachable until Java has finished reading them.
				GC.KeepAlive (nvps);
				GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.utils']/class[@name='MelletiaWebService']/method[@name='uploadMultipartData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.HashMap'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("uploadMultipartData", "(Ljava/lang/String;Ljava/util/List;Ljava/util/HashMap;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? UploadMultipartData (string? urlTo, IList<NameValuePair>? nvps, IDictionary<string, JavaIoFile>? filesToUpload, string? fileMimeType)
		{
			var native_urlTo = JNIEnv.NewString (urlTo);
			var native_nvps = global::Android.Runtime.JavaList<NameValuePair>.ToLocalJniHandle (nvps);
			// Converts the name-to-File dictionary into a Java map local reference, matching the
			// HashMap parameter in the signature.
			var native_filesToUpload = global::Android.Runtime.JavaDictionary<string, global::Java.IO.File>.ToLocalJniHandle (filesToUpload);
			var native_fileMimeType = JNIEnv.NewString (fileMimeType);
			const string __id = "uploadMultipartData.(Ljava/lang/String;Ljava/util/List;Ljava/util/HashMap;Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_urlTo);
				__args [1] = new JniArgumentValue (native_nvps);
				__args [2] = new JniArgumentValue (native_filesToUpload);
				__args [3] = new JniArgumentValue (native_fileMimeType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the Java string reply, or null, after releasing its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlTo);
				JNIEnv.DeleteLocalRef (native_nvps);
				JNIEnv.DeleteLocalRef (native_filesToUpload);
				JNIEnv.DeleteLocalRef (native_fileMimeType);
				GC.KeepAlive (nvps);
				// Keeps the dictionary and its File values reachable for the duration of the call.
				GC.KeepAlive (filesToUpload);
			}
		}
	}
}
