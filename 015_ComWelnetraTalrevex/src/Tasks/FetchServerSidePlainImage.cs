/*
 * Lets managed code create and drive a Java image-fetching AsyncTask subclass over JNI. Each
 * public constructor turns its managed arguments into JNI values, starts the Java instance for the
 * runtime type, attaches the returned handle to this wrapper and then finishes creation with the
 * same signature. The static _members table supplies the class handle, the peer type and every
 * method lookup. DoInBackground runs in both directions: n_DoInBackground lets Java reach a
 * managed override, and DoInBackground calls the Java method. The nested IAsyncResponseInvoker
 * carries processFinish calls between Java implementors of AsyncResponse and managed callers.
 */
using System;
using System.ComponentModel;
using Java.Interop;
using Android.Runtime;


namespace Com.Welnetra.Talrevex.Tasks {
	[global::Android.Runtime.Register ("com/welnetra/talrevex/tasks/FetchServerSidePlainImage", DoNotGenerateAcw=true)]
	public class FetchServerSidePlainImage : global::Com.Welnetra.Talrevex.Tasks.MELLETIAAsyncTask {

		/// <summary>
		/// Hides the base class_ref so that code in this class resolves the JNI class of this Java
		/// type, read from _members, rather than the base task's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the base runtime matches
		/// this wrapper to exactly this Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected FetchServerSidePlainImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member of this class; its JNI name must match the names in the Register
		/// attributes, or lookups will fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/tasks/FetchServerSidePlainImage", typeof (FetchServerSidePlainImage));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='FetchServerSidePlainImage']/constructor[@name='FetchServerSidePlainImage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.widget.ImageView']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;)V", "")]
		public unsafe FetchServerSidePlainImage (global::Android.Content.Context? context, string? imageURL, global::Android.Widget.ImageView? imgView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound to this instance, so building a
			// second Java object would leave two peers for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a local reference to a Java string. The finally block deletes it only when
			// it is nonzero, which covers a null imageURL.
			IntPtr native_imageURL = JNIEnv.NewString (imageURL);
			try {
				// Slot order must match the JNI signature: Context, String, ImageView.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed as a null Java reference instead of throwing.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_imageURL);
				__args [2] = new JniArgumentValue ((imgView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imgView).Handle);
				// Passing GetType() rather than this class lets a managed subclass get its own
				// Java type. The handle is attached before FinishCreateInstance runs, so the Java
				// object already maps to this wrapper when creation completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the temporary string reference never leaks.
				if (native_imageURL != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_imageURL);
				// Keeps context and imgView reachable until the JNI call has used the raw handles
				// copied into __args.
				GC.KeepAlive (context);
				GC.KeepAlive (imgView);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='FetchServerSidePlainImage']/constructor[@name='FetchServerSidePlainImage' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.widget.ImageView'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;Z)V", "")]
		public unsafe FetchServerSidePlainImage (global::Android.Content.Context? context, string? imageURL, global::Android.Widget.ImageView? imgView, bool useLocalStorage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the three-argument constructor, with one extra boolean slot for
			// useLocalStorage.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_imageURL = JNIEnv.NewString (imageURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_imageURL);
				__args [2] = new JniArgumentValue ((imgView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imgView).Handle);
				// The managed bool is stored as a JNI jboolean, matching the trailing Z in the
				// signature.
				__args [3] = new JniArgumentValue (useLocalStorage);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;Z)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;Z)V", this, __args);
			} finally {
				if (native_imageURL != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_imageURL);
				GC.KeepAlive (context);
				GC.KeepAlive (imgView);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='FetchServerSidePlainImage']/constructor[@name='FetchServerSidePlainImage' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='FetchServerSidePlainImage.AsyncResponse']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;Lcom/welnetra/talrevex/tasks/FetchServerSidePlainImage$AsyncResponse;)V", "")]
		public unsafe FetchServerSidePlainImage (global::Android.Content.Context? context, string? imageURL, global::Java.Lang.Object? imageObject, global::Com.Welnetra.Talrevex.Tasks.FetchServerSidePlainImage.IAsyncResponse? @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The cast to Java.Lang.Object means a @delegate that is not a Java.Lang.Object throws
			// InvalidCastException. Passing null passes a null Java reference.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_imageURL = JNIEnv.NewString (imageURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_imageURL);
				// imageObject is typed as a plain Java object, so any Java-backed value is
				// accepted here.
				__args [2] = new JniArgumentValue ((imageObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageObject).Handle);
				__args [3] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;Lcom/welnetra/talrevex/tasks/FetchServerSidePlainImage$AsyncResponse;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;Lcom/welnetra/talrevex/tasks/FetchServerSidePlainImage$AsyncResponse;)V", this, __args);
			} finally {
				if (native_imageURL != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_imageURL);
				GC.KeepAlive (context);
				GC.KeepAlive (imageObject);
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for the doInBackground callback. It is created on first use
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_doInBackground_arrayLjava_lang_Void_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DoInBackground. The runtime calls it when binding the
		/// native method, and the cache means the same delegate is returned each time.
		/// </summary>
		static Delegate GetDoInBackground_arrayLjava_lang_Void_Handler ()
		{
			if (cb_doInBackground_arrayLjava_lang_Void_ == null)
				cb_doInBackground_arrayLjava_lang_Void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DoInBackground_arrayLjava_lang_Void_);
			return cb_doInBackground_arrayLjava_lang_Void_;
		}

		/// <summary>
		/// Entry point when Java calls doInBackground on an object whose managed type overrides it.
		/// It finds the managed peer, converts the Java Void[] to a managed array, calls the
		/// virtual method and returns its result as a JNI reference.
		/// </summary>
		static IntPtr n_DoInBackground_arrayLjava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			global::Com.Welnetra.Talrevex.Tasks.FetchServerSidePlainImage? __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Tasks.FetchServerSidePlainImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Void[]? arg0 = (global::Java.Lang.Void[]?) JNIEnv.GetArray (native_arg0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Void));
			// ToLocalJniHandle hands Java a new local reference it can own. A null Boolean result
			// becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (arg0!));
			// Writes any changes the managed method made to the array back into the Java array
			// that Java passed in.
			if (arg0 != null) JNIEnv.CopyArray (arg0, native_arg0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='FetchServerSidePlainImage']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Void...']]"
		[Register ("doInBackground", "([Ljava/lang/Void;)Ljava/lang/Boolean;", "GetDoInBackground_arrayLjava_lang_Void_Handler")]
		protected virtual unsafe global::Java.Lang.Boolean? DoInBackground (params global::Java.Lang.Void[]? arg0)
		{
			// Copies the managed params array into a new Java array, which is passed as the single
			// argument.
			IntPtr native_arg0 = JNIEnv.NewArray (arg0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arg0);
				// The lookup key is the method name joined to its signature. Dispatch goes through
				// this class's peer members, so an override that calls base reaches the Java
				// method rather than looping back through n_DoInBackground.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("doInBackground.([Ljava/lang/Void;)Ljava/lang/Boolean;", this, __args);
				// Takes ownership of the returned local reference. A null Java result comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copying back mirrors any Java-side changes into the caller's array before the
				// temporary Java array is freed. Both steps are skipped when no array was given.
				if (arg0 != null) {
					JNIEnv.CopyArray (native_arg0, arg0);
					JNIEnv.DeleteLocalRef (native_arg0);
				}
				GC.KeepAlive (arg0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='FetchServerSidePlainImage']/interface[@name='FetchServerSidePlainImage.AsyncResponse']"
		[Register ("com/welnetra/talrevex/tasks/FetchServerSidePlainImage$AsyncResponse", "", "Com.Welnetra.Talrevex.Tasks.FetchServerSidePlainImage/IAsyncResponseInvoker")]
		public interface IAsyncResponse : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='FetchServerSidePlainImage']/interface[@name='FetchServerSidePlainImage.AsyncResponse']/method[@name='processFinish' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.graphics.Bitmap']]"
			[Register ("processFinish", "(ZLjava/lang/Object;Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetProcessFinish_ZLjava_lang_Object_Ljava_lang_String_Landroid_graphics_Bitmap_Handler:Com.Welnetra.Talrevex.Tasks.FetchServerSidePlainImage/IAsyncResponseInvoker, MobileHealthSDK_12232024.Android")]
			void ProcessFinish (bool p0, global::Java.Lang.Object? p1, string? p2, global::Android.Graphics.Bitmap? p3);
		}

		/// <summary>
		/// Wraps a Java object that implements AsyncResponse but has no managed class. Calls are
		/// made by method ID on the object's own class.
		/// </summary>
		[global::Android.Runtime.Register ("com/welnetra/talrevex/tasks/FetchServerSidePlainImage$AsyncResponse", DoNotGenerateAcw=true)]
		internal class IAsyncResponseInvoker : global::Java.Lang.Object, IAsyncResponse {
			/// <summary>
			/// Global reference to the wrapped object's runtime class, not to the interface. It
			/// stays valid across JNI frames until Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/tasks/FetchServerSidePlainImage$AsyncResponse", typeof (IAsyncResponseInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is not possible to trim interface implementors.")]
			public static global::Com.Welnetra.Talrevex.Tasks.FetchServerSidePlainImage.IAsyncResponse? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Tasks.FetchServerSidePlainImage.IAsyncResponse> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong Java type throws
			/// InvalidCastException, naming both classes, before the wrapper takes over the
			/// reference.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.welnetra.talrevex.tasks.FetchServerSidePlainImage.AsyncResponse"));
				return handle;
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class held in class_ref, so lookups resolve against the
				// implementor rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Frees the class reference once, then clears it, so a second Dispose does not delete
			/// it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);

				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAsyncResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives this call, and the local copy is released.
				var class_local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (class_local_ref);
				JNIEnv.DeleteLocalRef (class_local_ref);
			}

			static Delegate? cb_processFinish_ZLjava_lang_Object_Ljava_lang_String_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate that the Java processFinish callback is bound
			/// to.
			/// </summary>
			static Delegate GetProcessFinish_ZLjava_lang_Object_Ljava_lang_String_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_processFinish_ZLjava_lang_Object_Ljava_lang_String_Landroid_graphics_Bitmap_ == null)
					cb_processFinish_ZLjava_lang_Object_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLL_V) n_ProcessFinish_ZLjava_lang_Object_Ljava_lang_String_Landroid_graphics_Bitmap_);
				return cb_processFinish_ZLjava_lang_Object_Ljava_lang_String_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Java-to-managed path: each argument is read with DoNotTransfer because the
			/// references belong to the Java caller. p0 arrives as a plain boolean and needs no
			/// conversion.
			/// </summary>
			static void n_ProcessFinish_ZLjava_lang_Object_Ljava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Welnetra.Talrevex.Tasks.FetchServerSidePlainImage.IAsyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Tasks.FetchServerSidePlainImage.IAsyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Bitmap? p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.ProcessFinish (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, looked up on first call against this object's
			/// class_ref.
			/// </summary>
			IntPtr id_processFinish_ZLjava_lang_Object_Ljava_lang_String_Landroid_graphics_Bitmap_;
			public unsafe void ProcessFinish (bool p0, global::Java.Lang.Object? p1, string? p2, global::Android.Graphics.Bitmap? p3)
			{
				if (id_processFinish_ZLjava_lang_Object_Ljava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_processFinish_ZLjava_lang_Object_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "processFinish", "(ZLjava/lang/Object;Ljava/lang/String;Landroid/graphics/Bitmap;)V");
				// Only the string needs a fresh Java reference. p1 and p3 already wrap Java
				// objects, so JValue uses their handles directly. The string reference is deleted
				// after the call returns.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (Handle, id_processFinish_ZLjava_lang_Object_Ljava_lang_String_Landroid_graphics_Bitmap_, __args);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}
	}
}
