/*
 * Exposes the Java class com/welnetra/talrevex/TALREVEX to C#. Each property and method forwards
 * through JNI to the Java field or method with the matching name and type descriptor. Calls go
 * through the shared _members table, which resolves the Java class and caches field and method IDs
 * by "name.descriptor" keys. Strings, lists and maps become JNI local references that finally
 * blocks delete once Java returns, and object arguments are held with GC.KeepAlive until then.
 * Most members reach Java statics, so the state lives on the Java side; only AllTasks,
 * ApiCallsLocked and Init touch a Java instance. Java calls back into C# through two handlers, one
 * for init and one for the nested callback interface's onEvent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build to make no Android callable wrapper for this type, so
	/// the Java class named in Register is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/TALREVEX", DoNotGenerateAcw=true)]
	public class TALREVEX : global::Java.Lang.Object {
		// Field
		internal static new IntPtr class_ref {
			// The new modifier hides the base member. This returns the JNI class handle that
			// _members resolved from the Java class name, and _members keeps and reuses it, so
			// callers should not delete it.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// AllTasks maps the Java instance field allTasks, whose descriptor gives its type as
		/// java.util.ArrayList. Each get and set goes to the Java object through JNI.
		/// </summary>
		[Register ("allTasks")]
		public global::System.Collections.IList AllTasks {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands ownership of
				// it to the JavaList wrapper, so nothing is left for this getter to delete.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("allTasks.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef) ;
			}
			set {
				// ToLocalJniHandle turns the managed list into a Java list local reference. The
				// finally deletes it after the store, because the field keeps its own reference
				// and local references would otherwise pile up until the JNI frame ends.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("allTasks.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ApiCallsLocked reads and writes the Java instance boolean field apiCallsLocked directly.
		/// The static AreAPICallsLocked and SetAPICallsLocked below go through Java static methods
		/// instead, not through this instance field.
		/// </summary>
		[Register ("apiCallsLocked")]
		public bool ApiCallsLocked {
			get {
				// The key joins the field name and its JNI type descriptor, Z meaning boolean.
				// _members resolves the field ID from it once, so a wrong name or descriptor fails
				// only at run time, on first access.
				return _members.InstanceFields.GetBooleanValue ("apiCallsLocked.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("apiCallsLocked.Z", this, value);
			}
		}

		/// <summary>
		/// AuthFailed maps the Java static String field AUTH_FAILED. Because the field is static,
		/// the setter changes the value every reader of that field sees, and the getter reads the
		/// current Java value on each access.
		/// </summary>
		[Register ("AUTH_FAILED")]
		public static string AuthFailed {
			get {
				// The field read returns a local reference. With TransferLocalRef, GetString
				// deletes it after building the managed string, so repeated reads do not grow the
				// local reference table.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AUTH_FAILED.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string as a local reference, and the field stores its own
				// reference to it. The finally deletes the local one even if SetValue throws.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("AUTH_FAILED.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// AuthSucceeded repeats the AuthFailed pattern for the Java static AUTH_SUCCEEDED.
		/// </summary>
		[Register ("AUTH_SUCCEEDED")]
		public static string AuthSucceeded {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AUTH_SUCCEEDED.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("AUTH_SUCCEEDED.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DeauthSucceeded maps DEAUTH_SUCCEEDED with the same local-reference handling as the two
		/// fields above.
		/// </summary>
		[Register ("DEAUTH_SUCCEEDED")]
		public static string DeauthSucceeded {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEAUTH_SUCCEEDED.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEAUTH_SUCCEEDED.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// EventAuthErr and the three EVENT_ properties after it map Java static String fields. The
		/// Ljava/lang/String; suffix in each key is the descriptor _members needs to find the
		/// field.
		/// </summary>
		[Register ("EVENT_AUTH_ERR")]
		public static string EventAuthErr {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EVENT_AUTH_ERR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("EVENT_AUTH_ERR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("EVENT_CONN_ERR")]
		public static string EventConnErr {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EVENT_CONN_ERR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("EVENT_CONN_ERR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// EventRuntimeErr is one of these four. Each access crosses JNI and builds a new managed
		/// string rather than reading a cached one.
		/// </summary>
		[Register ("EVENT_RUNTIME_ERR")]
		public static string EventRuntimeErr {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EVENT_RUNTIME_ERR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("EVENT_RUNTIME_ERR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("EVENT_TRANSFER_USER")]
		public static string EventTransferUser {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EVENT_TRANSFER_USER.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("EVENT_TRANSFER_USER.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Executor is read-only here and wraps the Java static executor field. GetObject reuses a
		/// registered managed peer for that Java object when there is one and otherwise creates a
		/// new one.
		/// </summary>
		[Register ("executor")]
		public static global::Java.Util.Concurrent.IExecutorService Executor {
			get {
				return Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService>  (_members.StaticFields.GetObjectValue ("executor.Ljava/util/concurrent/ExecutorService;").Handle, JniHandleOwnership.TransferLocalRef) ;
			}
		}

		/// <summary>
		/// LogDebug and LogDefault map LOG_DEBUG and LOG_DEFAULT. Writing either field calls no
		/// Java method; the LogLevel property below is a separate Java getter and setter pair.
		/// </summary>
		[Register ("LOG_DEBUG")]
		public static string LogDebug {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LOG_DEBUG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LOG_DEBUG.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("LOG_DEFAULT")]
		public static string LogDefault {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LOG_DEFAULT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LOG_DEFAULT.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// LottieAnim and MelletiaAnim expose LOTTIE_ANIM and MELLETIA_ANIM as read-write managed
		/// strings, converted afresh on every get.
		/// </summary>
		[Register ("LOTTIE_ANIM")]
		public static string LottieAnim {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LOTTIE_ANIM.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LOTTIE_ANIM.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("MELLETIA_ANIM")]
		public static string MelletiaAnim {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("MELLETIA_ANIM.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("MELLETIA_ANIM.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// SeverityHigh, SeverityLow and SeverityMed map three Java static strings. The severity
		/// parameter of the MELLETIALog overloads is a plain string, and nothing here checks it
		/// against these values.
		/// </summary>
		[Register ("SEVERITY_HIGH")]
		public static string SeverityHigh {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SEVERITY_HIGH.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("SEVERITY_HIGH.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("SEVERITY_LOW")]
		public static string SeverityLow {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SEVERITY_LOW.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("SEVERITY_LOW.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("SEVERITY_MED")]
		public static string SeverityMed {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SEVERITY_MED.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("SEVERITY_MED.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Tag maps the Java static TAG string; the tag argument of MELLETIALog is likewise not
		/// checked against it here.
		/// </summary>
		[Register ("TAG")]
		public static string Tag {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("TAG.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// TrustManagerFactory reads and writes a Java static javax.net.ssl.TrustManagerFactory
		/// field. The setter's local reference from ToLocalJniHandle is deleted in finally once the
		/// field holds its own.
		/// </summary>
		[Register ("trustManagerFactory")]
		public static global::Javax.Net.Ssl.TrustManagerFactory TrustManagerFactory {
			get {
				return Java.Lang.Object.GetObject<global::Javax.Net.Ssl.TrustManagerFactory>  (_members.StaticFields.GetObjectValue ("trustManagerFactory.Ljavax/net/ssl/TrustManagerFactory;").Handle, JniHandleOwnership.TransferLocalRef) ;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("trustManagerFactory.Ljavax/net/ssl/TrustManagerFactory;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// _members is the lookup table for this class. It is built from the JNI class name and the
		/// managed type, and the field and method accesses of TALREVEX go through it, with IDs
		/// cached by their "name.descriptor" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/TALREVEX", typeof (TALREVEX));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both report this class's own binding, taken from
			// _members, rather than the runtime class of the wrapped Java object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing JNI handle, so managed code does not create new
		/// Java TALREVEX objects here. Wrappers appear when Java returns a handle, as through
		/// Instance, and transfer says whether the wrapper takes over that reference or leaves it
		/// to the caller.
		/// </summary>
		protected TALREVEX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each static property from here on maps a Java static getter and, where one is
		/// registered, a setter. The property holds no value of its own, so a get reflects whatever
		/// Java returns at that moment.
		/// </summary>
		public static unsafe bool AlertRuntimeErrors {
			[Register ("isAlertRuntimeErrors", "()Z", "")]
			get {
				// isAlertRuntimeErrors takes no arguments, so null stands in for the argument
				// array. The ()Z descriptor means a JNI boolean comes back, which
				// InvokeBooleanMethod turns into a C# bool.
				return _members.StaticMethods.InvokeBooleanMethod ("isAlertRuntimeErrors.()Z", null);
			}
			[Register ("setAlertRuntimeErrors", "(Z)V", "")]
			set {
				// The one-slot argument array sits on the stack, which is why the accessor is
				// unsafe. It only has to live until the synchronous Java call returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setAlertRuntimeErrors.(Z)V", __args);
			}
		}

		/// <summary>
		/// ApiCallsThe ApiKey property routes through Java getApiKey and setApiKey. The setter's
		/// Java string is a local reference, deleted in finally whether or not the call throws.
		/// </summary>
		public static unsafe string ApiKey {
			[Register ("getApiKey", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getApiKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setApiKey", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setApiKey.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// AppName has only a getter; the value is changed through the SetAppName method further
		/// down.
		/// </summary>
		public static unsafe string AppName {
			[Register ("getAppName", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getAppName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ContainerId passes and returns a JNI int (descriptor I), so there is no reference to
		/// manage. LoadPage takes a containerId argument of its own, and this property is not read
		/// by it on the managed side.
		/// </summary>
		public static unsafe int ContainerId {
			[Register ("getContainerId", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getContainerId.()I", null);
			}
			[Register ("setContainerId", "(I)V", "")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setContainerId.(I)V", __args);
			}
		}

		/// <summary>
		/// CurrentLocale uses the same string pattern as ApiKey against Java getCurrentLocale and
		/// setCurrentLocale.
		/// </summary>
		public static unsafe string CurrentLocale {
			[Register ("getCurrentLocale", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getCurrentLocale.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrentLocale", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setCurrentLocale.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// CurrentPageLink only stores a Java value. LoadPage takes its page link as an argument,
		/// and this property is not passed to it here.
		/// </summary>
		public static unsafe string CurrentPageLink {
			[Register ("getCurrentPageLink", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getCurrentPageLink.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrentPageLink", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setCurrentPageLink.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// EventCallback exposes the Java static callback of the nested interface type. When the
		/// returned Java object has no managed peer yet, the getter wraps it in an
		/// IMHCEventCallbackInvoker.
		/// </summary>
		public static unsafe global::Com.Welnetra.Talrevex.TALREVEX.IMHCEventCallback EventCallback {
			[Register ("getEventCallback", "()Lcom/welnetra/talrevex/TALREVEX$MELLETIAEventCallback;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.TALREVEX.IMHCEventCallback> (_members.StaticMethods.InvokeObjectMethod ("getEventCallback.()Lcom/welnetra/talrevex/TALREVEX$MELLETIAEventCallback;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEventCallback", "(Lcom/welnetra/talrevex/TALREVEX$MELLETIAEventCallback;)V", "")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The cast means any implementation assigned here must derive from
					// Java.Lang.Object, or it throws InvalidCastException. Null is sent as
					// IntPtr.Zero, which Java sees as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod ("setEventCallback.(Lcom/welnetra/talrevex/TALREVEX$MELLETIAEventCallback;)V", __args);
				} finally {
					// GC.KeepAlive keeps the managed peer reachable until the Java call returns,
					// so its handle cannot be released while Java is reading the argument.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// FileProviderAuthority is another ApiKey-style string pair, bound to
		/// getFileProviderAuthority and setFileProviderAuthority.
		/// </summary>
		public static unsafe string FileProviderAuthority {
			[Register ("getFileProviderAuthority", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getFileProviderAuthority.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFileProviderAuthority", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setFileProviderAuthority.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// FragmentActivity keeps an activity in Java static state. The activity goes by its
		/// handle, so there is no local reference to delete, and KeepAlive covers the call.
		/// </summary>
		public static unsafe global::AndroidX.Fragment.App.FragmentActivity FragmentActivity {
			[Register ("getFragmentActivity", "()Landroidx/fragment/app/FragmentActivity;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (_members.StaticMethods.InvokeObjectMethod ("getFragmentActivity.()Landroidx/fragment/app/FragmentActivity;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFragmentActivity", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod ("setFragmentActivity.(Landroidx/fragment/app/FragmentActivity;)V", __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// HasMenu maps hasMenu and setHasMenu. SupportsBottomNav, SupportsToolBar, UseCallbackURI
		/// and UseLocalStorage follow the same boolean pattern and differ only in their Java method
		/// names.
		/// </summary>
		public static unsafe bool HasMenu {
			[Register ("hasMenu", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("hasMenu.()Z", null);
			}
			[Register ("setHasMenu", "(Z)V", "")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setHasMenu.(Z)V", __args);
			}
		}

		/// <summary>
		/// Instance wraps the object returned by getInstance, using the protected constructor when
		/// no peer exists yet. It is the shown way to reach the instance members AllTasks,
		/// ApiCallsLocked and Init.
		/// </summary>
		public static unsafe global::Com.Welnetra.Talrevex.TALREVEX Instance {
			[Register ("getInstance", "()Lcom/welnetra/talrevex/TALREVEX;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.TALREVEX> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/welnetra/talrevex/TALREVEX;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IsLottieAnimation is read-only here; SetAnimationType is the shown way to pass an
		/// animation type to Java.
		/// </summary>
		public static unsafe bool IsLottieAnimation {
			[Register ("isLottieAnimation", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isLottieAnimation.()Z", null);
			}
		}

		/// <summary>
		/// LocaleList is a Java string getter and setter pair, separate from CurrentLocale.
		/// </summary>
		public static unsafe string LocaleList {
			[Register ("getLocaleList", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLocaleList.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocaleList", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setLocaleList.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// LogLevel is a Java string pair, and nothing here checks its value against LogDebug or
		/// LogDefault.
		/// </summary>
		public static unsafe string LogLevel {
			[Register ("getLogLevel", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLogLevel.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLogLevel", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setLogLevel.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// MessageDialog keeps an Android Dialog in Java static state. GetObject on a zero handle
		/// yields null, so the getter returns null when Java returns null.
		/// </summary>
		public static unsafe global::Android.App.Dialog MessageDialog {
			[Register ("getMessageDialog", "()Landroid/app/Dialog;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (_members.StaticMethods.InvokeObjectMethod ("getMessageDialog.()Landroid/app/Dialog;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMessageDialog", "(Landroid/app/Dialog;)V", "")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod ("setMessageDialog.(Landroid/app/Dialog;)V", __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Session is read and written as a plain Java string through getSession and setSession.
		/// Authenticate and Deauthenticate return their own strings as separate calls.
		/// </summary>
		public static unsafe string Session {
			[Register ("getSession", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSession.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSession", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setSession.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public static unsafe bool SupportsBottomNav {
			[Register ("isSupportsBottomNav", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isSupportsBottomNav.()Z", null);
			}
			[Register ("setSupportsBottomNav", "(Z)V", "")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setSupportsBottomNav.(Z)V", __args);
			}
		}

		public static unsafe bool SupportsToolBar {
			[Register ("isSupportsToolBar", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isSupportsToolBar.()Z", null);
			}
			[Register ("setSupportsToolBar", "(Z)V", "")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setSupportsToolBar.(Z)V", __args);
			}
		}

		public static unsafe bool UseCallbackURI {
			[Register ("isUseCallbackURI", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isUseCallbackURI.()Z", null);
			}
			[Register ("setUseCallbackURI", "(Z)V", "")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setUseCallbackURI.(Z)V", __args);
			}
		}

		public static unsafe bool UseLocalStorage {
			[Register ("isUseLocalStorage", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isUseLocalStorage.()Z", null);
			}
			[Register ("setUseLocalStorage", "(Z)V", "")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setUseLocalStorage.(Z)V", __args);
			}
		}

		/// <summary>
		/// Version has only a getter, while VersionCode and VersionName below also have setters.
		/// All three are strings, VersionCode included, as their descriptors show.
		/// </summary>
		public static unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string VersionCode {
			[Register ("getVersionCode", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getVersionCode.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVersionCode", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setVersionCode.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public static unsafe string VersionName {
			[Register ("getVersionName", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getVersionName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVersionName", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setVersionName.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the first of three MELLETIALog overloads bound to Java static methods of one
		/// name. _members tells them apart only by the descriptor part of the key, so that part
		/// must match the argument count and types exactly.
		/// </summary>
		[Register ("MELLETIALog", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void MELLETIALog (string tag, string logMessage)
		{
			// Both Java strings are created before the try. The finally deletes them only after
			// the Java call has returned.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_logMessage = JNIEnv.NewString (logMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_logMessage);
				_members.StaticMethods.InvokeVoidMethod ("MELLETIALog.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_logMessage);
			}
		}

		/// <summary>
		/// The three-string overload puts severity between tag and message, the order its
		/// descriptor fixes.
		/// </summary>
		[Register ("MELLETIALog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void MELLETIALog (string tag, string severity, string logMessage)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_severity = JNIEnv.NewString (severity);
			IntPtr native_logMessage = JNIEnv.NewString (logMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_severity);
				__args [2] = new JniArgumentValue (native_logMessage);
				_members.StaticMethods.InvokeVoidMethod ("MELLETIALog.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_severity);
				JNIEnv.DeleteLocalRef (native_logMessage);
			}
		}

		/// <summary>
		/// The four-argument overload also passes a Java exception by its handle, cast to
		/// Throwable; null becomes a Java null.
		/// </summary>
		[Register ("MELLETIALog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Exception;)V", "")]
		public static unsafe void MELLETIALog (string tag, string severity, string logMessage, global::Java.Lang.Exception e)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_severity = JNIEnv.NewString (severity);
			IntPtr native_logMessage = JNIEnv.NewString (logMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_severity);
				__args [2] = new JniArgumentValue (native_logMessage);
				__args [3] = new JniArgumentValue ((object) e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.StaticMethods.InvokeVoidMethod ("MELLETIALog.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Exception;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_severity);
				JNIEnv.DeleteLocalRef (native_logMessage);
				// Only the exception needs KeepAlive. The three strings are separate Java objects,
				// owned by the local references deleted just above.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// AreAPICallsLocked calls the Java static areAPICallsLocked with no arguments. On the
		/// managed side it is separate from the instance property ApiCallsLocked.
		/// </summary>
		[Register ("areAPICallsLocked", "()Z", "")]
		public static unsafe bool AreAPICallsLocked ()
		{
			return _members.StaticMethods.InvokeBooleanMethod ("areAPICallsLocked.()Z", null);
		}

		/// <summary>
		/// This Authenticate overload sends eight arguments in the order its descriptor fixes: the
		/// activity, five strings, an options map and the event callback. It returns the Java
		/// method's string result.
		/// </summary>
		[Register ("authenticate", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;Lcom/welnetra/talrevex/TALREVEX$MELLETIAEventCallback;)Ljava/lang/String;", "")]
		public static unsafe string Authenticate (global::AndroidX.Fragment.App.FragmentActivity activity, string anthemID, string vendorClientID, string proxyID, string signature, string timestamp, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> options, global::Com.Welnetra.Talrevex.TALREVEX.IMHCEventCallback eventCallback)
		{
			IntPtr native_anthemID = JNIEnv.NewString (anthemID);
			IntPtr native_vendorClientID = JNIEnv.NewString (vendorClientID);
			IntPtr native_proxyID = JNIEnv.NewString (proxyID);
			IntPtr native_signature = JNIEnv.NewString (signature);
			IntPtr native_timestamp = JNIEnv.NewString (timestamp);
			// JavaDictionary.ToLocalJniHandle turns the options into the Java HashMap that the
			// descriptor expects, as a local reference deleted in finally with the five strings.
			IntPtr native_options = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((object) activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_anthemID);
				__args [2] = new JniArgumentValue (native_vendorClientID);
				__args [3] = new JniArgumentValue (native_proxyID);
				__args [4] = new JniArgumentValue (native_signature);
				__args [5] = new JniArgumentValue (native_timestamp);
				__args [6] = new JniArgumentValue (native_options);
				// The callback goes by its handle, so as with the EventCallback setter an
				// implementation must derive from Java.Lang.Object. Null passes no callback to
				// Java.
				__args [7] = new JniArgumentValue (eventCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCallback).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("authenticate.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;Lcom/welnetra/talrevex/TALREVEX$MELLETIAEventCallback;)Ljava/lang/String;", __args);
				// GetString frees the result's local reference through TransferLocalRef, so the
				// finally only has to delete the argument references.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_anthemID);
				JNIEnv.DeleteLocalRef (native_vendorClientID);
				JNIEnv.DeleteLocalRef (native_proxyID);
				JNIEnv.DeleteLocalRef (native_signature);
				JNIEnv.DeleteLocalRef (native_timestamp);
				JNIEnv.DeleteLocalRef (native_options);
				// KeepAlive holds activity, options and eventCallback until Java has returned, so
				// no finalizer can release a handle Java is still using.
				GC.KeepAlive (activity);
				GC.KeepAlive (options);
				GC.KeepAlive (eventCallback);
			}
		}

		/// <summary>
		/// The three-argument overload takes a partner identifier string, a
		/// MELLETIAAuthenticationParameters object passed by handle, and the options map, and
		/// returns a string the same way.
		/// </summary>
		[Register ("authenticate", "(Ljava/lang/String;Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters;Ljava/util/HashMap;)Ljava/lang/String;", "")]
		public static unsafe string Authenticate (string partnerIdentifier, global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters authenticationParameters, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> options)
		{
			IntPtr native_partnerIdentifier = JNIEnv.NewString (partnerIdentifier);
			IntPtr native_options = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_partnerIdentifier);
				__args [1] = new JniArgumentValue ((object) authenticationParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationParameters).Handle);
				__args [2] = new JniArgumentValue (native_options);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("authenticate.(Ljava/lang/String;Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters;Ljava/util/HashMap;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_partnerIdentifier);
				JNIEnv.DeleteLocalRef (native_options);
				GC.KeepAlive (authenticationParameters);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Deauthenticate takes no arguments and returns Java's string; a null Java result becomes
		/// a null managed string.
		/// </summary>
		[Register ("deauthenticate", "()Ljava/lang/String;", "")]
		public static unsafe string Deauthenticate ()
		{
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("deauthenticate.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// EnableBottomNavigation is a Java static void call with no arguments, separate from the
		/// SupportsBottomNav getter and setter.
		/// </summary>
		[Register ("enableBottomNavigation", "()V", "")]
		public static unsafe void EnableBottomNavigation ()
		{
			_members.StaticMethods.InvokeVoidMethod ("enableBottomNavigation.()V", null);
		}

		/// <summary>
		/// GetValue passes a key and a default value to Java getValue and returns its string
		/// result; StoreValue further down is the matching write call.
		/// </summary>
		[Register ("getValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetValue (string key, string defaultValue)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_defaultValue);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// cb_init caches the delegate Java uses to call into managed Init. It is built on the
		/// first request and reused afterwards.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Init's Register attribute names this method as its connector, which the runtime uses
		/// when registering native methods for a managed subclass. JNINativeWrapper.CreateDelegate
		/// wraps n_Init so managed exceptions are turned into Java exceptions rather than crossing
		/// JNI unhandled.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// n_Init is where Java's call to init arrives for an object with a managed peer. It finds
		/// the peer for native__this, wraps the context and calls the virtual Init, so a C#
		/// override runs.
		/// </summary>
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// DoNotTransfer is used because both handles belong to the caller's JNI frame; taking
			// ownership here would delete references Java still owns.
			global::Com.Welnetra.Talrevex.TALREVEX __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.TALREVEX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Init (context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Init is virtual and instance-bound. InvokeVirtualVoidMethod makes a virtual Java call
		/// when this object's type is TALREVEX itself and a non-virtual one for a managed subclass,
		/// so an override calling base.Init reaches Java init instead of looping back through
		/// n_Init.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// This LoadPage overload takes an activity, a container id, a page link and an options
		/// map. The descriptor asks for java.util.Map, which the HashMap handle from JavaDictionary
		/// satisfies.
		/// </summary>
		[Register ("loadPage", "(Landroidx/fragment/app/FragmentActivity;ILjava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void LoadPage (global::AndroidX.Fragment.App.FragmentActivity activity, int containerId, string pageLink, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> options)
		{
			IntPtr native_pageLink = JNIEnv.NewString (pageLink);
			IntPtr native_options = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((object) activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (containerId);
				__args [2] = new JniArgumentValue (native_pageLink);
				__args [3] = new JniArgumentValue (native_options);
				_members.StaticMethods.InvokeVoidMethod ("loadPage.(Landroidx/fragment/app/FragmentActivity;ILjava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageLink);
				JNIEnv.DeleteLocalRef (native_options);
				GC.KeepAlive (activity);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// The five-argument LoadPage adds an event callback, passed by handle after the options
		/// and kept alive with the other objects.
		/// </summary>
		[Register ("loadPage", "(Landroidx/fragment/app/FragmentActivity;ILjava/lang/String;Ljava/util/Map;Lcom/welnetra/talrevex/TALREVEX$MELLETIAEventCallback;)V", "")]
		public static unsafe void LoadPage (global::AndroidX.Fragment.App.FragmentActivity activity, int containerId, string pageLink, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> options, global::Com.Welnetra.Talrevex.TALREVEX.IMHCEventCallback callback)
		{
			IntPtr native_pageLink = JNIEnv.NewString (pageLink);
			IntPtr native_options = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((object) activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (containerId);
				__args [2] = new JniArgumentValue (native_pageLink);
				__args [3] = new JniArgumentValue (native_options);
				__args [4] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("loadPage.(Landroidx/fragment/app/FragmentActivity;ILjava/lang/String;Ljava/util/Map;Lcom/welnetra/talrevex/TALREVEX$MELLETIAEventCallback;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageLink);
				JNIEnv.DeleteLocalRef (native_options);
				GC.KeepAlive (activity);
				GC.KeepAlive (options);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// MakeSynchronousAPICall passes a MELLETIAAsyncTask by handle with a URL and an args
		/// string, and returns Java's string result. The JNI call blocks the calling thread for as
		/// long as the Java method runs.
		/// </summary>
		[Register ("makeSynchronousAPICall", "(Lcom/welnetra/talrevex/tasks/MELLETIAAsyncTask;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string MakeSynchronousAPICall (global::Com.Welnetra.Talrevex.Tasks.MELLETIAAsyncTask task, string url, string args)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_args = JNIEnv.NewString (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) task == null ? IntPtr.Zero : task.Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_args);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("makeSynchronousAPICall.(Lcom/welnetra/talrevex/tasks/MELLETIAAsyncTask;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_args);
				GC.KeepAlive (task);
			}
		}

		/// <summary>
		/// QueueTask hands a task to Java by handle, and RemoveTask below takes the same type.
		/// Neither returns a value, so the caller cannot tell from the call whether anything was
		/// added or removed.
		/// </summary>
		[Register ("queueTask", "(Lcom/welnetra/talrevex/tasks/MELLETIAAsyncTask;)V", "")]
		public static unsafe void QueueTask (global::Com.Welnetra.Talrevex.Tasks.MELLETIAAsyncTask newTask)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) newTask == null ? IntPtr.Zero : newTask.Handle);
				_members.StaticMethods.InvokeVoidMethod ("queueTask.(Lcom/welnetra/talrevex/tasks/MELLETIAAsyncTask;)V", __args);
			} finally {
				GC.KeepAlive (newTask);
			}
		}

		[Register ("removeTask", "(Lcom/welnetra/talrevex/tasks/MELLETIAAsyncTask;)V", "")]
		public static unsafe void RemoveTask (global::Com.Welnetra.Talrevex.Tasks.MELLETIAAsyncTask task)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) task == null ? IntPtr.Zero : task.Handle);
				_members.StaticMethods.InvokeVoidMethod ("removeTask.(Lcom/welnetra/talrevex/tasks/MELLETIAAsyncTask;)V", __args);
			} finally {
				GC.KeepAlive (task);
			}
		}

		/// <summary>
		/// SetAPICallsLocked passes its boolean by value, so there is no reference to release and
		/// no try block.
		/// </summary>
		[Register ("setAPICallsLocked", "(Z)V", "")]
		public static unsafe void SetAPICallsLocked (bool locked)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (locked);
			_members.StaticMethods.InvokeVoidMethod ("setAPICallsLocked.(Z)V", __args);
		}

		/// <summary>
		/// SetAnimationType passes one Java string and deletes its local reference afterwards.
		/// </summary>
		[Register ("setAnimationType", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetAnimationType (string animationType)
		{
			IntPtr native_animationType = JNIEnv.NewString (animationType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_animationType);
				_members.StaticMethods.InvokeVoidMethod ("setAnimationType.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationType);
			}
		}

		/// <summary>
		/// Java setAppName returns a string, so it is bound as a method that hands that string
		/// back, and the AppName property stays get-only.
		/// </summary>
		[Register ("setAppName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetAppName (string appName)
		{
			IntPtr native_appName = JNIEnv.NewString (appName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appName);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("setAppName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		/// <summary>
		/// StoreValue sends a key and value pair to Java storeValue, the write side of GetValue.
		/// Both local strings are deleted after the call.
		/// </summary>
		[Register ("storeValue", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StoreValue (string key, string value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod ("storeValue.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// IMHCEventCallback is bound to the Java interface TALREVEX$MELLETIAEventCallback. Its
		/// Register attribute names IMHCEventCallbackInvoker as the type that wraps Java
		/// implementations.
		/// </summary>
		[Register ("com/welnetra/talrevex/TALREVEX$MELLETIAEventCallback", "", "Com.Welnetra.Talrevex.TALREVEX/IMHCEventCallbackInvoker")]
		public interface IMHCEventCallback : IJavaObject, IJavaPeerable {
			/// <summary>
			/// OnEvent takes two strings and a boolean, matching the Java descriptor. The connector
			/// points to the invoker's handler, which Java uses to reach a managed implementation.
			/// </summary>
			[Register ("onEvent", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnEvent_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Welnetra.Talrevex.TALREVEX/IMHCEventCallbackInvoker, MobileHealthSDK_12232024.Android")]
			void OnEvent (string p0, string p1, bool p2);
		}

		/// <summary>
		/// IMHCEventCallbackInvoker wraps a Java object implementing the callback interface so
		/// managed code can call onEvent on it. It is internal and reached through GetObject.
		/// </summary>
		[Register ("com/welnetra/talrevex/TALREVEX$MELLETIAEventCallback", DoNotGenerateAcw=true)]
		internal class IMHCEventCallbackInvoker : global::Java.Lang.Object, IMHCEventCallback {

			/// <summary>
			/// This class_ref is per instance: a global reference to the Java object's own runtime
			/// class, which can be an implementing class rather than the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// GetObject forwards to Java.Lang.Object.GetObject, which returns an existing peer for
			/// the handle or builds a new one.
			/// </summary>
			public static IMHCEventCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMHCEventCallback> (handle, transfer);
			}

			/// <summary>
			/// Validate runs inside the base(...) call, before any wrapper exists. A handle whose
			/// object does not implement the interface throws InvalidCastException naming the
			/// actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.welnetra.talrevex.TALREVEX.MELLETIAEventCallback"));
				return handle;
			}

			/// <summary>
			/// Dispose deletes the global class reference before the base dispose. Clearing
			/// class_ref afterwards makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// This nested table is separate from the outer _members and resolves the interface
			/// class itself, which Validate reaches through java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/TALREVEX$MELLETIAEventCallback", typeof (IMHCEventCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Here ThresholdClass returns the per-instance runtime class, where the outer
				// class returns its fixed binding.
				get { return this.class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor promotes the object's class from a local to a global reference so it
			/// stays valid past the current JNI frame, then deletes the local one. Dispose releases
			/// the global one.
			/// </summary>
			public IMHCEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// This cached delegate lets Java call onEvent on a managed implementation; it is
			/// created once, on the first request.
			/// </summary>
			static Delegate cb_onEvent_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnEvent_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_onEvent_Ljava_lang_String_Ljava_lang_String_Z == null)
					cb_onEvent_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnEvent_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_onEvent_Ljava_lang_String_Ljava_lang_String_Z;
			}

			/// <summary>
			/// n_OnEvent converts both Java strings with DoNotTransfer, since Java still owns those
			/// references, and passes the boolean through. The null-forgiving operators only
			/// silence warnings, so a null Java string still arrives as null.
			/// </summary>
			static void n_OnEvent_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Com.Welnetra.Talrevex.TALREVEX.IMHCEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.TALREVEX.IMHCEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnEvent (p0!, p1!, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// The onEvent method ID is cached per invoker and looked up on the first call against
			/// that instance's class_ref, so each wrapper does one lookup.
			/// </summary>
			IntPtr id_onEvent_Ljava_lang_String_Ljava_lang_String_Z;
			public unsafe void OnEvent (string p0, string p1, bool p2)
			{
				if (id_onEvent_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
					id_onEvent_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/String;Ljava/lang/String;Z)V");
				// Two local string references are made for the call and deleted after it returns,
				// while the boolean goes straight into the JValue array.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// CallVoidMethod dispatches virtually on the Java object, so the implementing
				// class's onEvent runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEvent_Ljava_lang_String_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
