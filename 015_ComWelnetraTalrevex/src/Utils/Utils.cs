/*
 * Exposes the static methods of a Java utility class to C# by routing each call through JNI. Each
 * wrapper turns managed strings, lists and maps into JNI local references and packs them into a
 * stack-allocated argument array in the order of the Java signature. It then invokes the static
 * method through the shared _members lookup and turns any returned reference into a managed object
 * or string. Local references it creates are deleted in finally blocks, and GC.KeepAlive holds any
 * managed argument whose raw handle was passed until the Java call has returned. The class can
 * also be instantiated through the no-argument Java constructor, though every method it exposes is
 * static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']"
	[Register ("com/welnetra/talrevex/utils/Utils", DoNotGenerateAcw=true)]
	public class Utils : global::Java.Lang.Object {

		/// <summary>
		/// Returns the raw JNI handle of the Java class as held by _members, so it needs no
		/// instance and reads the same peer type every wrapper below uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Hidden from the debugger and from code completion because it only serves the
		/// Java.Lang.Object base class: it gives the base the same _members instance the static
		/// wrappers use, so instance and static calls resolve through one lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class handle of this type; together with ThresholdType it
		/// tells the runtime which Java class and managed type this wrapper binds, so an instance
		/// of a managed subclass can be told apart from an instance of this exact type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is Utils from the typeof in its
		/// initializer; it is the managed half of the pair with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		#pragma warning restore 0169

		/// <summary>
		/// One static lookup table for the whole class, keyed by the JNI class name in slash form;
		/// every wrapper below asks it for static or instance method IDs by a "name.signature"
		/// string, so this class name and each Register signature must agree with the Java class or
		/// the lookups cannot find the methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/utils/Utils", typeof (Utils));
		/// <summary>
		/// Wraps a Java object that already exists: the runtime uses this when it surfaces a Java
		/// reference as a Utils, and transfer tells the base how to treat the incoming reference,
		/// for example TransferLocalRef lets it release a local reference after taking its own.
		/// </summary>
		protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when a managed
			// subclass was activated from the Java side, so a second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the no-argument constructor: an empty parameter list
			// and a void result.
			const string __id = "()V";
			// Starts construction for the actual runtime type, which may be a subclass, and yields
			// a local reference to the new Java object; the null means no constructor arguments
			// are passed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new reference to this wrapper; TransferLocalRef lets the wrapper keep its
			// own reference and release the local one, so no local reference outlives the
			// constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature on the handle set just above,
			// which is why it must come after SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='compareLinks' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("compareLinks", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool CompareLinks (string? link1, string? link2)
		{
			// Each string becomes a new JNI local reference before the try, so the finally block
			// can release both whether the Java call returns or throws.
			IntPtr native_link1 = global::Android.Runtime.JNIEnv.NewString (link1);
			IntPtr native_link2 = global::Android.Runtime.JNIEnv.NewString (link2);
			try {
				// Two slots, one per parameter of "(Ljava/lang/String;Ljava/lang/String;)Z": two
				// String arguments and a boolean result; the array lives on the stack and needs no
				// freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_link1);
				__args [1] = new JniArgumentValue (native_link2);
				// The key is method name plus JNI signature, so it picks exactly this method; the
				// result is a primitive boolean and comes straight back with no reference to wrap
				// or release.
				return _members.StaticMethods.InvokeBooleanMethod ("compareLinks.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				// Deleting the references here, rather than leaving them until the thread
				// detaches, keeps the thread's local reference table from filling when this
				// wrapper is called many times in a loop.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_link1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_link2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='createImageFile' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createImageFile", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File? CreateImageFile (global::Android.Content.Context? context)
		{
			// Nothing is converted here, so the only cleanup is keeping context alive; a null
			// context reaches Java as a null reference (IntPtr.Zero), with no managed check in
			// between.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The call returns a local reference to a java.io.File, or zero when Java returns
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createImageFile.(Landroid/content/Context;)Ljava/io/File;", __args);
				// GetObject wraps the reference as a managed Java.IO.File and, through
				// TransferLocalRef, takes over and releases the local reference; a zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive stops the collector from finalizing context while Java still uses the
				// raw handle read from it above; without it the wrapper could be collected right
				// after its Handle was read.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='downloadAndSetImage' and count(parameter)=3 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welnetra.talrevex.tasks.FetchServerSideImage.AsyncResponse']]"
		[Register ("downloadAndSetImage", "(Landroid/widget/ImageView;Ljava/lang/String;Lcom/welnetra/talrevex/tasks/FetchServerSideImage$AsyncResponse;)V", "")]
		public static unsafe void DownloadAndSetImage (global::Android.Widget.ImageView? imageView, string? url, global::Com.Welnetra.Talrevex.Tasks.FetchServerSideImage.IAsyncResponse? @delegate)
		{
			// Only url needs a new local reference; imageView and the callback are already
			// Java-backed, so their existing handles are passed as they are.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageView == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageView).Handle);
				__args [1] = new JniArgumentValue (native_url);
				// The callback is cast through object to Java.Lang.Object, so the implementation
				// passed in must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException before Java is reached.
				__args [2] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) @delegate).Handle);
				// Slot order must match the signature: ImageView, String, then the AsyncResponse
				// interface nested in FetchServerSideImage, where $ marks the nested type in the
				// JNI name; nothing is returned.
				_members.StaticMethods.InvokeVoidMethod ("downloadAndSetImage.(Landroid/widget/ImageView;Ljava/lang/String;Lcom/welnetra/talrevex/tasks/FetchServerSideImage$AsyncResponse;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				// imageView and the callback are kept alive until the Java call has returned,
				// because Java was handed their raw handles.
				GC.KeepAlive (imageView);
				GC.KeepAlive (@delegate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='formatDateString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("formatDateString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? FormatDateString (string? dateStr)
		{
			// One-argument overload: only dateStr crosses to Java, and the signature in the key
			// below, one String in and one String out, selects the matching Java overload.
			IntPtr native_dateStr = global::Android.Runtime.JNIEnv.NewString (dateStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dateStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatDateString.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a managed string and, through
				// TransferLocalRef, releases the returned local reference; a Java null becomes
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dateStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='formatDateString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("formatDateString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? FormatDateString (string? dateStr, string? oldFormat, string? newFormat)
		{
			// The three strings are converted in parameter order; the slots below must keep that
			// order, since all three are Strings and a swap would still match the signature
			// without any error.
			IntPtr native_dateStr = global::Android.Runtime.JNIEnv.NewString (dateStr);
			IntPtr native_oldFormat = global::Android.Runtime.JNIEnv.NewString (oldFormat);
			IntPtr native_newFormat = global::Android.Runtime.JNIEnv.NewString (newFormat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_dateStr);
				__args [1] = new JniArgumentValue (native_oldFormat);
				__args [2] = new JniArgumentValue (native_newFormat);
				// The key reads as three String parameters returning a String, which is what tells
				// this overload apart from the one-argument formatDateString above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatDateString.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three local references are released here even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dateStr);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldFormat);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newFormat);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='formatStringToDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("formatStringToDate", "(Ljava/lang/String;)Ljava/util/Calendar;", "")]
		public static unsafe global::Java.Util.Calendar? FormatStringToDate (string? dateStr)
		{
			// Converts dateStr for Java and returns the java.util.Calendar that Java produces,
			// wrapped as a managed Java.Util.Calendar, or null when Java returns null.
			IntPtr native_dateStr = global::Android.Runtime.JNIEnv.NewString (dateStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dateStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatStringToDate.(Ljava/lang/String;)Ljava/util/Calendar;", __args);
				// The result wraps the Java Calendar object itself, so any change made through the
				// wrapper acts on that Java object.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dateStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='getAPIResult' and count(parameter)=3 and parameter[1][@type='com.welnetra.talrevex.tasks.MELLETIAAsyncTask'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;org.apache.http.NameValuePair&gt;']]"
		[Register ("getAPIResult", "(Lcom/welnetra/talrevex/tasks/MELLETIAAsyncTask;Ljava/lang/String;Ljava/util/List;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? GetAPIResult (global::Com.Welnetra.Talrevex.Tasks.MELLETIAAsyncTask? asyncTask, string? url, global::System.Collections.Generic.IList<global::Com.Welnetra.Talrevex.NameValuePair>? nvps)
		{
			// url and nvps are converted before the try; asyncTask is already Java-backed and is
			// passed by its handle.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			// ToLocalJniHandle yields a local reference to a java.util.List for nvps, which must
			// be released in finally just like the string reference.
			IntPtr native_nvps = global::Android.Runtime.JavaList<global::Com.Welnetra.Talrevex.NameValuePair>.ToLocalJniHandle (nvps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (asyncTask == null ? IntPtr.Zero : ((global::Java.Lang.Object) asyncTask).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_nvps);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAPIResult.(Lcom/welnetra/talrevex/tasks/MELLETIAAsyncTask;Ljava/lang/String;Ljava/util/List;)Lorg/json/JSONObject;", __args);
				// The org.json.JSONObject result comes back wrapped as a managed
				// Org.Json.JSONObject, or null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nvps);
				// asyncTask and nvps are kept alive because Java was handed handles taken from
				// them; the url needs no KeepAlive because its local reference is a separate Java
				// string.
				GC.KeepAlive (asyncTask);
				GC.KeepAlive (nvps);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='getAPIResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;org.apache.http.NameValuePair&gt;']]"
		[Register ("getAPIResult", "(Ljava/lang/String;Ljava/util/List;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? GetAPIResult (string? url, global::System.Collections.Generic.IList<global::Com.Welnetra.Talrevex.NameValuePair>? nvps)
		{
			// Same marshaling as the overload above without the task argument: url and the pairs
			// are converted, and the JSONObject result is wrapped.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_nvps = global::Android.Runtime.JavaList<global::Com.Welnetra.Talrevex.NameValuePair>.ToLocalJniHandle (nvps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// Slots follow the two-parameter signature, String then List, with an
				// org.json.JSONObject result.
				__args [1] = new JniArgumentValue (native_nvps);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAPIResult.(Ljava/lang/String;Ljava/util/List;)Lorg/json/JSONObject;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nvps);
				// If nvps is already a Java-backed list, its own handle was passed, so it has to
				// outlive the call.
				GC.KeepAlive (nvps);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='getAPIResultString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAPIResultString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetAPIResultString (string? url, string? defaultResult)
		{
			// url and defaultResult are both passed as Java strings; the result is a managed copy
			// of whatever String Java returns.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_defaultResult = global::Android.Runtime.JNIEnv.NewString (defaultResult);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_defaultResult);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAPIResultString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// A Java null result becomes a managed null here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='getErrorMessage' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
		[Register ("getErrorMessage", "(Lorg/json/JSONObject;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetErrorMessage (global::Org.Json.JSONObject? jObject, string? defaultError)
		{
			// Only defaultError needs a new local reference; jObject is passed by its existing
			// handle and kept alive in finally.
			IntPtr native_defaultError = global::Android.Runtime.JNIEnv.NewString (defaultError);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null jObject reaches Java as a null reference; nothing on the managed side
				// guards against it.
				__args [0] = new JniArgumentValue (jObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jObject).Handle);
				__args [1] = new JniArgumentValue (native_defaultError);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getErrorMessage.(Lorg/json/JSONObject;Ljava/lang/String;)Ljava/lang/String;", __args);
				// The returned Java string is copied out and its local reference released by
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultError);
				GC.KeepAlive (jObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='getImageFromDataURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getImageFromDataURI", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? GetImageFromDataURI (string? imageData)
		{
			// Hands imageData to Java as a string and wraps the returned android.graphics.Bitmap
			// as a managed Android.Graphics.Bitmap.
			IntPtr native_imageData = global::Android.Runtime.JNIEnv.NewString (imageData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageData);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getImageFromDataURI.(Ljava/lang/String;)Landroid/graphics/Bitmap;", __args);
				// A zero handle from Java gives null rather than an empty Bitmap wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='getNavLinkFromParams' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNavLinkFromParams", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetNavLinkFromParams (string? navigationLink)
		{
			// String in, String out: converts navigationLink, calls the Java method, copies the
			// result back and releases both local references.
			IntPtr native_navigationLink = global::Android.Runtime.JNIEnv.NewString (navigationLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_navigationLink);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNavLinkFromParams.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_navigationLink);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='getOneDp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getOneDp", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetOneDp (global::Android.Content.Context? context)
		{
			// Passes the context handle and returns the Java int unchanged; the result is a
			// primitive, so there is no reference to wrap or release, only context to keep alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// "(Landroid/content/Context;)I" means one Context parameter and an int result,
				// which is why InvokeInt32Method is used.
				return _members.StaticMethods.InvokeInt32Method ("getOneDp.(Landroid/content/Context;)I", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='getPageIDFromLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPageIDFromLink", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetPageIDFromLink (string? resolvedInAppLink)
		{
			// Same string-in, string-out pattern: resolvedInAppLink is converted, passed, and its
			// local reference released in finally.
			IntPtr native_resolvedInAppLink = global::Android.Runtime.JNIEnv.NewString (resolvedInAppLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resolvedInAppLink);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPageIDFromLink.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resolvedInAppLink);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='getPathFromUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("getPathFromUri", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string? GetPathFromUri (global::Android.Content.Context? context, global::Android.Net.Uri? uri)
		{
			// Both arguments are already Java-backed, so no local references are made here and the
			// finally block only keeps context and uri alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPathFromUri.(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", __args);
				// The returned String is copied into a managed string; a Java null becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='getServerSideImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getServerSideImage", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? GetServerSideImage (string? imageURL)
		{
			// Passes imageURL and wraps the returned Bitmap; the JNI call runs on the calling
			// thread and returns only when the Java method does.
			IntPtr native_imageURL = global::Android.Runtime.JNIEnv.NewString (imageURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageURL);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getServerSideImage.(Ljava/lang/String;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageURL);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='getTodayDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTodayDate", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetTodayDate (string? format)
		{
			// Passes format as a Java string and returns the Java result as a managed string,
			// releasing the format reference afterwards.
			IntPtr native_format = global::Android.Runtime.JNIEnv.NewString (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_format);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTodayDate.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='getUrlForAltLoginServerApi' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getUrlForAltLoginServerApi", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetUrlForAltLoginServerApi (string? api, string? altServer)
		{
			// api and altServer are converted in parameter order; as both are Strings, swapping
			// them in the slots would still match the signature.
			IntPtr native_api = global::Android.Runtime.JNIEnv.NewString (api);
			IntPtr native_altServer = global::Android.Runtime.JNIEnv.NewString (altServer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_api);
				__args [1] = new JniArgumentValue (native_altServer);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUrlForAltLoginServerApi.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_api);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_altServer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='getUrlForApi' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUrlForApi", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetUrlForApi (string? api)
		{
			// One-argument overload of getUrlForApi: only api is passed, selected by the signature
			// with a single String parameter.
			IntPtr native_api = global::Android.Runtime.JNIEnv.NewString (api);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_api);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUrlForApi.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_api);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='getUrlForApi' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("getUrlForApi", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "")]
		public static unsafe string? GetUrlForApi (string? api, string? hSize, string? vSize, bool isLoginServer)
		{
			// Three strings become local references; isLoginServer is a primitive and goes into
			// its slot directly, with nothing to release.
			IntPtr native_api = global::Android.Runtime.JNIEnv.NewString (api);
			IntPtr native_hSize = global::Android.Runtime.JNIEnv.NewString (hSize);
			IntPtr native_vSize = global::Android.Runtime.JNIEnv.NewString (vSize);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_api);
				__args [1] = new JniArgumentValue (native_hSize);
				__args [2] = new JniArgumentValue (native_vSize);
				// JniArgumentValue(bool) fills the slot as a JNI boolean, matching the trailing Z
				// before the closing parenthesis in the signature; true is passed as 1 and false
				// as 0.
				__args [3] = new JniArgumentValue (isLoginServer);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUrlForApi.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the three string references are released; the boolean slot holds no
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_api);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hSize);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='getUrlForLoginServerApi' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUrlForLoginServerApi", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetUrlForLoginServerApi (string? api)
		{
			// Passes api as a Java string and returns the Java String result as a managed string.
			IntPtr native_api = global::Android.Runtime.JNIEnv.NewString (api);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_api);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUrlForLoginServerApi.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_api);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='isDate1BeforeDate2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("isDate1BeforeDate2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsDate1BeforeDate2 (string? date1, string? date2, string? format)
		{
			// date1, date2 and format are converted in that order and stay in that order in the
			// slots; putting date2 first would hand Java the dates swapped while still matching
			// the signature.
			IntPtr native_date1 = global::Android.Runtime.JNIEnv.NewString (date1);
			IntPtr native_date2 = global::Android.Runtime.JNIEnv.NewString (date2);
			IntPtr native_format = global::Android.Runtime.JNIEnv.NewString (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_date1);
				__args [1] = new JniArgumentValue (native_date2);
				__args [2] = new JniArgumentValue (native_format);
				// The boolean result is returned directly, with no reference to release.
				return _members.StaticMethods.InvokeBooleanMethod ("isDate1BeforeDate2.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_date1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_date2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='loadImageFromStorage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadImageFromStorage", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? LoadImageFromStorage (global::Android.Content.Context? context, string? imagePath)
		{
			// Two-argument overload: passes context and imagePath and wraps the returned Bitmap;
			// the three-argument overload below adds the inMemory flag.
			IntPtr native_imagePath = global::Android.Runtime.JNIEnv.NewString (imagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_imagePath);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadImageFromStorage.(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePath);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='loadImageFromStorage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("loadImageFromStorage", "(Landroid/content/Context;Ljava/lang/String;Z)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? LoadImageFromStorage (global::Android.Content.Context? context, string? imagePath, bool inMemory)
		{
			// Same marshaling as the overload above plus inMemory, a primitive boolean that needs
			// no release.
			IntPtr native_imagePath = global::Android.Runtime.JNIEnv.NewString (imagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_imagePath);
				// The trailing Z in this signature is what separates it from the two-argument
				// loadImageFromStorage.
				__args [2] = new JniArgumentValue (inMemory);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadImageFromStorage.(Landroid/content/Context;Ljava/lang/String;Z)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePath);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='parseJSON' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("parseJSON", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ParseJSON (global::Org.Json.JSONObject? jObject, string? key, string? defaultValue)
		{
			// key and defaultValue become local references; jObject is passed by handle, and the
			// returned String is copied into a managed string.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null jObject is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (jObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jObject).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseJSON.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (jObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='parseJSONBoolean' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("parseJSONBoolean", "(Lorg/json/JSONObject;Ljava/lang/String;Z)Z", "")]
		public static unsafe bool ParseJSONBoolean (global::Org.Json.JSONObject? jObject, string? key, bool defaultValue)
		{
			// Only key is converted; defaultValue is a primitive bool passed directly, and the
			// Java boolean result is returned without any wrapping.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jObject).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (defaultValue);
				// "(Lorg/json/JSONObject;Ljava/lang/String;Z)Z" means JSONObject, String and
				// boolean in, boolean out.
				return _members.StaticMethods.InvokeBooleanMethod ("parseJSONBoolean.(Lorg/json/JSONObject;Ljava/lang/String;Z)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (jObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='parseJSONGetInt' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("parseJSONGetInt", "(Lorg/json/JSONObject;Ljava/lang/String;I)I", "")]
		public static unsafe int ParseJSONGetInt (global::Org.Json.JSONObject? jObject, string? key, int defaultValue)
		{
			// Only key is converted; defaultValue and the result are 32-bit ints, so nothing but
			// the key reference needs releasing.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jObject).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (defaultValue);
				return _members.StaticMethods.InvokeInt32Method ("parseJSONGetInt.(Lorg/json/JSONObject;Ljava/lang/String;I)I", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (jObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='saveToInternalStorage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.graphics.Bitmap']]"
		[Register ("saveToInternalStorage", "(Landroid/content/Context;Ljava/lang/String;Landroid/graphics/Bitmap;)V", "")]
		public static unsafe void SaveToInternalStorage (global::Android.Content.Context? context, string? imagePath, global::Android.Graphics.Bitmap? bitmapImage)
		{
			// Converts imagePath; context and bitmapImage are passed by handle, so both are kept
			// alive in finally until the void call returns.
			IntPtr native_imagePath = global::Android.Runtime.JNIEnv.NewString (imagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_imagePath);
				// A null bitmapImage reaches Java as a null reference, with no check on the
				// managed side.
				__args [2] = new JniArgumentValue (bitmapImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapImage).Handle);
				_members.StaticMethods.InvokeVoidMethod ("saveToInternalStorage.(Landroid/content/Context;Ljava/lang/String;Landroid/graphics/Bitmap;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePath);
				GC.KeepAlive (context);
				GC.KeepAlive (bitmapImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='setServerSideImage' and count(parameter)=2 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setServerSideImage", "(Landroid/widget/ImageView;Ljava/lang/String;)V", "")]
		public static unsafe void SetServerSideImage (global::Android.Widget.ImageView? imageView, string? imageURL)
		{
			// Converts imageURL and passes imageView by handle; nothing is returned, and imageView
			// is kept alive until the call ends.
			IntPtr native_imageURL = global::Android.Runtime.JNIEnv.NewString (imageURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (imageView == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageView).Handle);
				__args [1] = new JniArgumentValue (native_imageURL);
				_members.StaticMethods.InvokeVoidMethod ("setServerSideImage.(Landroid/widget/ImageView;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageURL);
				GC.KeepAlive (imageView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='showToast' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("showToast", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void ShowToast (global::Android.Content.Context? context, string? message)
		{
			// Passes context and message to Java; the call runs on whichever thread invokes this
			// wrapper.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("showToast.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Utils']/method[@name='uploadFilesToServer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;org.apache.http.NameValuePair&gt;'] and parameter[3][@type='java.util.HashMap&lt;java.lang.String, java.io.File&gt;']]"
		[Register ("uploadFilesToServer", "(Ljava/lang/String;Ljava/util/List;Ljava/util/HashMap;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? UploadFilesToServer (string? url, global::System.Collections.Generic.IList<global::Com.Welnetra.Talrevex.NameValuePair>? nvps, global::System.Collections.Generic.IDictionary<string, global::Java.IO.File>? filesToUpload)
		{
			// Three conversions come before the try: the url string, a Java list for nvps and a
			// Java map for filesToUpload, each a local reference released in finally.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_nvps = global::Android.Runtime.JavaList<global::Com.Welnetra.Talrevex.NameValuePair>.ToLocalJniHandle (nvps);
			// ToLocalJniHandle yields a local reference to a Java map for the dictionary; the
			// signature names java.util.HashMap for this third slot.
			IntPtr native_filesToUpload = global::Android.Runtime.JavaDictionary<string, global::Java.IO.File>.ToLocalJniHandle (filesToUpload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_nvps);
				__args [2] = new JniArgumentValue (native_filesToUpload);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("uploadFilesToServer.(Ljava/lang/String;Ljava/util/List;Ljava/util/HashMap;)Lorg/json/JSONObject;", __args);
				// The JSONObject result is wrapped as Org.Json.JSONObject, with TransferLocalRef
				// releasing the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nvps);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filesToUpload);
				// If either collection is already Java-backed, its own handle was what Java
				// received, so both are kept alive until the call has returned.
				GC.KeepAlive (nvps);
				GC.KeepAlive (filesToUpload);
			}
		}
	}
}
