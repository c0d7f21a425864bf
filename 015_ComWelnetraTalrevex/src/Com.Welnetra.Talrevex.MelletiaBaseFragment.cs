/*
 * Wraps the Java class com/welnetra/talrevex/MelletiaBaseFragment so managed code can use it as an
 * AndroidX Fragment, and so managed subclasses can override its methods. Each protected property
 * reads or writes one Java field through JNI. Each public or protected virtual member calls the
 * Java method of the same name. Each Java method can also call back into managed code through a
 * static n_ function, which finds the managed object behind the Java reference and calls the
 * virtual member, so a C# override runs. All calls go through the single static _members table,
 * which is keyed by the Java class name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/MelletiaBaseFragment", DoNotGenerateAcw=true)]
	public partial class MelletiaBaseFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Welnetra.Talrevex.IAPIResponseHandler, global::Com.Welnetra.Talrevex.INavigationInterface {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='CREATE_FILE']"
		[Register ("CREATE_FILE")]
		protected const int CreateFile = 111;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='actionBarMenu']"
		[Register ("actionBarMenu")]
		protected global::Android.Views.IMenu ActionBarMenu {
			// Reads the Java field in three steps: look it up by id, get a JNI local reference to
			// the value, then wrap that reference in a managed peer. Because TransferLocalRef
			// hands ownership of the local reference to GetObject, the getter never deletes it
			// itself. A null field gives a zero handle, which GetObject turns into null.
			get {
				// The id is the Java field name, a dot, then its JNI type descriptor. So
				// "actionBarMenu.Landroid/view/Menu;" names field actionBarMenu of type
				// android.view.Menu. A wrong name or descriptor makes the field lookup fail at run
				// time, not at compile time.
				const string __id = "actionBarMenu.Landroid/view/Menu;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef tells the runtime it now owns the local reference returned by
				// GetObjectValue and must release it. If this were DoNotTransfer, each read would
				// leave one entry behind in the thread's limited local reference table.
				return global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter needs a raw JNI handle, so it first makes a local reference for the
			// managed value. It stores that reference in the Java field, then always deletes the
			// local reference. The Java field keeps the object alive through its own reference, so
			// deleting the local one does not clear the field.
			set {
				const string __id = "actionBarMenu.Landroid/view/Menu;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The JniObjectReference only wraps the handle made just above, so the finally
					// block below stays responsible for freeing it.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// This runs even when SetValue throws. Without it, a setter called in a loop
					// could use up the local reference table before control returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='bgImageView']"
		[Register ("bgImageView")]
		protected global::Android.Widget.ImageView BgImageView {
			// Same read pattern as ActionBarMenu: look up by id, wrap the local reference, and let
			// the wrapper take ownership.
			get {
				const string __id = "bgImageView.Landroid/widget/ImageView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns the managed peer of the ImageView object stored in the Java field, not a
				// new view. A null field gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same write pattern as the other object fields: make a local reference, store it in
			// the field, and delete the local reference in finally.
			set {
				const string __id = "bgImageView.Landroid/widget/ImageView;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='debugMessage']"
		[Register ("debugMessage")]
		protected string DebugMessage {
			// String fields read the same way as object fields, but JNIEnv.GetString builds a .NET
			// string from the Java string rather than a peer object. TransferLocalRef again lets
			// the call release the local reference.
			get {
				const string __id = "debugMessage.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The result is a managed string of its own. Later changes to the Java field do
				// not affect a string that was already read.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A .NET string has no Java handle, so NewString first makes a java.lang.String local
			// reference. The finally block below deletes it after the field has been set.
			set {
				const string __id = "debugMessage.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='delegate']"
		[Register ("delegate")]
		protected global::Com.Welnetra.Talrevex.Tasks.FetchServerSideImage.IAsyncResponse Delegate {
			// The type descriptor uses '$' because the field's type is the nested interface
			// AsyncResponse inside FetchServerSideImage. Writing '.' or '/' there would name a
			// different class and the lookup would fail.
			get {
				const string __id = "delegate.Lcom/welnetra/talrevex/tasks/FetchServerSideImage$AsyncResponse;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java reference to the managed interface type IAsyncResponse. This
				// property only reads and writes the field; it never calls the interface.
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Tasks.FetchServerSideImage.IAsyncResponse> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "delegate.Lcom/welnetra/talrevex/tasks/FetchServerSideImage$AsyncResponse;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='dialogInterface']"
		[Register ("dialogInterface")]
		protected global::Com.Welnetra.Talrevex.IDialogIf DialogInterface {
			// DialogInterface reads the dialogInterface field directly, so no Java or managed
			// override of a getter runs.
			get {
				const string __id = "dialogInterface.Lcom/welnetra/talrevex/DialogIf;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IDialogIf> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "dialogInterface.Lcom/welnetra/talrevex/DialogIf;";
				// Writing here sets the field directly. SetDialogInterface further down goes
				// through the virtual Java method instead, so only that path runs an override.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='displayedModally']"
		[Register ("displayedModally")]
		protected bool DisplayedModally {
			// A boolean field ("Z" in the id) comes back by value. There is no reference to
			// release, which is why this getter has no try/finally.
			get {
				const string __id = "displayedModally.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "displayedModally.Z";
				// Primitive values go straight into the field with no handle creation or cleanup,
				// unlike the string and object setters.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='downloadFileURL']"
		[Register ("downloadFileURL")]
		protected string DownloadFileURL {
			// DownloadFileURL is a plain field accessor. CreateAndSaveDocument takes its own URL
			// argument, and nothing in this wrapper copies one into the other.
			get {
				const string __id = "downloadFileURL.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "downloadFileURL.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='errorCode']"
		[Register ("errorCode")]
		protected string ErrorCode {
			// ErrorCode and ErrorMessage are raw field reads. They do not call SetError or
			// ShowError, so they return whatever the Java side last stored there.
			get {
				const string __id = "errorCode.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "errorCode.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='errorMessage']"
		[Register ("errorMessage")]
		protected string ErrorMessage {
			get {
				const string __id = "errorMessage.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "errorMessage.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='extraData']"
		[Register ("extraData")]
		protected global::Org.Json.JSONObject ExtraData {
			// Returns a peer for the JSONObject that the Java field points to. SetUnReportedPoints
			// takes a separate JSONObject argument, and this wrapper does not link that argument
			// to this field.
			get {
				const string __id = "extraData.Lorg/json/JSONObject;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A null field gives a null result. Callers need to check for null before calling
				// JSONObject methods on it.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "extraData.Lorg/json/JSONObject;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='hideBottomNavigation']"
		[Register ("hideBottomNavigation")]
		protected bool HideBottomNavigation {
			// HideBottomNavigation and HideBottomNavigationWhenScrolling are two separate boolean
			// fields, each read and written on its own.
			get {
				const string __id = "hideBottomNavigation.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "hideBottomNavigation.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='hideBottomNavigationWhenScrolling']"
		[Register ("hideBottomNavigationWhenScrolling")]
		protected bool HideBottomNavigationWhenScrolling {
			// Same primitive read path as HideBottomNavigation, using id
			// "hideBottomNavigationWhenScrolling.Z".
			get {
				const string __id = "hideBottomNavigationWhenScrolling.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "hideBottomNavigationWhenScrolling.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='infoURL']"
		[Register ("infoURL")]
		protected string InfoURL {
			// InfoURL is another raw string field. Reading it does not call any of the navigation
			// methods.
			get {
				const string __id = "infoURL.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "infoURL.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='mTwoPane']"
		[Register ("mTwoPane")]
		protected bool MTwoPane {
			// MTwoPane is an instance field. The mTwoPane parameter of NavigateLink is separate
			// and always passed in explicitly, so setting this property does not change that
			// argument.
			get {
				const string __id = "mTwoPane.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mTwoPane.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='pageBottomMenuNavigator']"
		[Register ("pageBottomMenuNavigator")]
		protected global::Com.Welnetra.Talrevex.Utils.PageBottomMenuNavigator PageBottomMenuNavigator {
			// Exposes the Java field of type com.welnetra.talrevex.utils.PageBottomMenuNavigator
			// as its managed peer. A null field gives null.
			get {
				const string __id = "pageBottomMenuNavigator.Lcom/welnetra/talrevex/utils/PageBottomMenuNavigator;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.PageBottomMenuNavigator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pageBottomMenuNavigator.Lcom/welnetra/talrevex/utils/PageBottomMenuNavigator;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='pageIds']"
		[Register ("pageIds")]
		protected IList<string> PageIds {
			get {
				// A leading '[' in a descriptor marks an array, so "[Ljava/lang/String;" is a Java
				// String[] field.
				const string __id = "pageIds.[Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaArray<string>.FromJniHandle wraps the Java array as an IList<string> and
				// takes over the local reference. A null field gives null.
				return JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pageIds.[Ljava/lang/String;";
				// Turns the managed list into a local reference to a Java String[] that can be
				// stored in the field. The finally block deletes that local reference after the
				// store.
				IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='pageParametersMap']"
		[Register ("pageParametersMap")]
		protected global::Org.Json.JSONObject PageParametersMap {
			// PageParametersMap holds a JSONObject in the Java field pageParametersMap. It uses
			// the same read and write path as ExtraData.
			get {
				const string __id = "pageParametersMap.Lorg/json/JSONObject;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pageParametersMap.Lorg/json/JSONObject;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='pointsMenuItem']"
		[Register ("pointsMenuItem")]
		protected global::Android.Views.IMenuItem PointsMenuItem {
			// Returns the MenuItem in the pointsMenuItem field. DisplayEarnedPoints is a separate
			// Java method, and this property does not call it.
			get {
				const string __id = "pointsMenuItem.Landroid/view/MenuItem;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pointsMenuItem.Landroid/view/MenuItem;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='quizIdToStart']"
		[Register ("quizIdToStart")]
		protected static int QuizIdToStart {
			// A static Java field: it belongs to the Java class, not to an instance, so every
			// instance sees the same value. The "I" in the id is the JNI descriptor for int.
			get {
				const string __id = "quizIdToStart.I";
				// StaticFields needs no instance argument. The value can be read before any
				// MelletiaBaseFragment exists.
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Writing sets the value for every instance at once. Code that relies on a
			// per-fragment quiz id cannot use this field for that.
			set {
				const string __id = "quizIdToStart.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='rootView']"
		[Register ("rootView")]
		protected global::Android.Views.View RootView {
			// RootView reads the rootView field directly. It is separate from the View that
			// AndroidX Fragment exposes.
			get {
				const string __id = "rootView.Landroid/view/View;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rootView.Landroid/view/View;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='screenName']"
		[Register ("screenName")]
		protected string ScreenName {
			// ScreenName is another raw string field, read and written with the same
			// NewString/GetString pattern.
			get {
				const string __id = "screenName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "screenName.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/field[@name='task']"
		[Register ("task")]
		protected global::Com.Welnetra.Talrevex.Tasks.MELLETIAAsyncTask Task {
			// Task gives direct access to the task field of type MELLETIAAsyncTask. Reading it
			// does not start or query the task.
			get {
				const string __id = "task.Lcom/welnetra/talrevex/tasks/MELLETIAAsyncTask;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Tasks.MELLETIAAsyncTask> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "task.Lcom/welnetra/talrevex/tasks/MELLETIAAsyncTask;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class reference of com/welnetra/talrevex/MelletiaBaseFragment, taken from
		/// _members. It is internal, so other bindings in this assembly can use the class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base binding classes this type's member table. Their own JNI calls then
			// resolve against com/welnetra/talrevex/MelletiaBaseFragment.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares the Java class of an instance with ThresholdClass to decide
			// whether a call can dispatch virtually in Java or must call this class's method
			// directly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is typeof(MelletiaBaseFragment) even for subclasses, so checks against it identify
			// this binding level.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it needs a managed wrapper for a Java object that
		/// already exists. The wrapper then refers to that object; no new Java object is created.
		/// </summary>
		protected MelletiaBaseFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type. It caches field and method ids by their id strings, so repeated
		/// calls skip the JNI lookup, and it is shared by every member in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/MelletiaBaseFragment", typeof (MelletiaBaseFragment));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/constructor[@name='MelletiaBaseFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MelletiaBaseFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the managed object was created for a Java object that
			// already exists. Going on would create a second, orphaned Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the no-argument constructor returning void.
			const string __id = "()V";
			// GetType() rather than typeof(MelletiaBaseFragment) lets a managed subclass be created as
			// its own Java type. The "()V" id names the parameterless Java constructor, which runs
			// only in FinishCreateInstance below.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor. A
			// virtual method the Java constructor calls back into then finds this managed peer
			// instead of creating a new one.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);

			// Runs the Java constructor on the object allocated above. Until this returns, the
			// Java fields read by the properties above may not be set yet.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Holds the delegate that Java calls for isFullscreen when a managed subclass overrides
		/// Fullscreen. It starts null and is filled on first request.
		/// </summary>
		static Delegate? cb_isFullscreen;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method, and the runtime calls it when it
		/// registers native methods for a managed subclass. Creating the delegate once and keeping
		/// it in the static field means every later request gets the same delegate.
		/// </summary>
		static Delegate GetIsFullscreenHandler ()
		{
			if (cb_isFullscreen == null)
				cb_isFullscreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFullscreen);
			return cb_isFullscreen;
		}

		/// <summary>
		/// Runs when Java calls isFullscreen on an object whose class is a managed subclass. It
		/// finds the managed peer and returns its Fullscreen value.
		/// </summary>
		static bool n_IsFullscreen (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns native__this; taking ownership would
			// release a reference the caller still needs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Fullscreen is virtual, so this runs a C# override when there is one. If there isn't,
			// it calls back into the Java base method.
			return __this.Fullscreen;
		}
#pragma warning restore 0169

		static Delegate? cb_setFullscreen_Z;
#pragma warning disable 0169
		static Delegate GetSetFullscreen_ZHandler ()
		{
			if (cb_setFullscreen_Z == null)
				cb_setFullscreen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFullscreen_Z);
			return cb_setFullscreen_Z;
		}

		/// <summary>
		/// A JNI boolean arrives already converted to bool, so the value goes straight to the
		/// property setter with no handle work.
		/// </summary>
		static void n_SetFullscreen_Z (IntPtr jnienv, IntPtr native__this, bool fullscreen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Fullscreen = fullscreen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='isFullscreen' and count(parameter)=0]"
		public virtual unsafe bool Fullscreen {
			// Each accessor has its own Register. The Java getter isFullscreen and the setter
			// setFullscreen are bound separately, each with its own callback factory.
			[Register ("isFullscreen", "()Z", "GetIsFullscreenHandler")]
			get {
				const string __id = "isFullscreen.()Z";

				// InvokeVirtual dispatches virtually in Java only when this object is exactly
				// MelletiaBaseFragment. For a managed subclass it calls the Java base method
				// non-virtually, so an override that calls base.Fullscreen does not come back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='setFullscreen' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFullscreen", "(Z)V", "GetSetFullscreen_ZHandler")]
			set {
				const string __id = "setFullscreen.(Z)V";

				// One argument slot, matching the single Z in "(Z)V". The buffer lives on the
				// stack only for this call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Callback for getInAppLink: Java calls it to run a managed override of InAppLink.
		/// </summary>
		static Delegate? cb_getInAppLink;
#pragma warning disable 0169
		static Delegate GetGetInAppLinkHandler ()
		{
			if (cb_getInAppLink == null)
				cb_getInAppLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInAppLink);
			return cb_getInAppLink;
		}

		/// <summary>
		/// Java expects a jstring back, so the managed string returned by InAppLink is turned into
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetInAppLink (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference is not deleted here: it is the return value, and JNI frees
			// local references made in a native method when that method returns to Java.
			return JNIEnv.NewString (__this.InAppLink);
		}
#pragma warning restore 0169

		static Delegate? cb_setInAppLink_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInAppLink_Ljava_lang_String_Handler ()
		{
			if (cb_setInAppLink_Ljava_lang_String_ == null)
				cb_setInAppLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInAppLink_Ljava_lang_String_);
			return cb_setInAppLink_Ljava_lang_String_;
		}

		static void n_SetInAppLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppLink)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the JNI caller; GetString
			// only copies the characters out.
			string? inAppLink = JNIEnv.GetString (native_inAppLink, JniHandleOwnership.DoNotTransfer);
			// A null Java string gives a null .NET string. The ! only silences the nullable
			// warning, so a null still reaches the setter.
			__this.InAppLink = inAppLink!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='getInAppLink' and count(parameter)=0]"
		public virtual unsafe string InAppLink {
			[Register ("getInAppLink", "()Ljava/lang/String;", "GetGetInAppLinkHandler")]
			get {
				// The id pairs the method name with its JNI signature, "()Ljava/lang/String;": no
				// parameters, returning a String.
				const string __id = "getInAppLink.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string comes back as a local reference that GetString converts and
				// releases. A null return still reaches the caller as null despite the !.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='setInAppLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInAppLink", "(Ljava/lang/String;)V", "GetSetInAppLink_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInAppLink.(Ljava/lang/String;)V";

				// The argument needs its own Java string. The finally block deletes it after the
				// call, whether or not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Callback pair for isDisplayedModally. There is no setter callback because only the
		/// getter is bound.
		/// </summary>
		static Delegate? cb_isDisplayedModally;
#pragma warning disable 0169
		static Delegate GetIsDisplayedModallyHandler ()
		{
			if (cb_isDisplayedModally == null)
				cb_isDisplayedModally = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayedModally);
			return cb_isDisplayedModally;
		}

		static bool n_IsDisplayedModally (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisplayedModally;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='isDisplayedModally' and count(parameter)=0]"
		public virtual unsafe bool IsDisplayedModally {
			// Unlike the DisplayedModally field accessor, this calls the virtual Java method
			// isDisplayedModally, so a subclass override decides the value. The two are not
			// guaranteed to agree.
			[Register ("isDisplayedModally", "()Z", "GetIsDisplayedModallyHandler")]
			get {
				const string __id = "isDisplayedModally.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		static Delegate? cb_isLandingPage;
#pragma warning disable 0169
		static Delegate GetIsLandingPageHandler ()
		{
			if (cb_isLandingPage == null)
				cb_isLandingPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLandingPage);
			return cb_isLandingPage;
		}

		static bool n_IsLandingPage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLandingPage;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='isLandingPage' and count(parameter)=0]"
		public virtual unsafe bool IsLandingPage {
			// Read-only: only isLandingPage is bound, so a subclass changes the result by
			// overriding this getter; there is nothing to assign.
			[Register ("isLandingPage", "()Z", "GetIsLandingPageHandler")]
			get {
				const string __id = "isLandingPage.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		static Delegate? cb_getPageId;
#pragma warning disable 0169
		static Delegate GetGetPageIdHandler ()
		{
			if (cb_getPageId == null)
				cb_getPageId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageId);
			return cb_getPageId;
		}

		/// <summary>
		/// Returns a managed override's page id to Java as a new jstring, freed by JNI when control
		/// returns.
		/// </summary>
		static IntPtr n_GetPageId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PageId);
		}
#pragma warning restore 0169

		static Delegate? cb_setPageId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPageId_Ljava_lang_String_Handler ()
		{
			if (cb_setPageId_Ljava_lang_String_ == null)
				cb_setPageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPageId_Ljava_lang_String_);
			return cb_setPageId_Ljava_lang_String_;
		}

		static void n_SetPageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			__this.PageId = pageId!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='getPageId' and count(parameter)=0]"
		public virtual unsafe string PageId {
			// PageId is a virtual property over getPageId/setPageId. It is not the PageIds array
			// field, which is read directly and never calls a method.
			[Register ("getPageId", "()Ljava/lang/String;", "GetGetPageIdHandler")]
			get {
				const string __id = "getPageId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='setPageId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPageId", "(Ljava/lang/String;)V", "GetSetPageId_Ljava_lang_String_Handler")]
			set {
				// Signature "(Ljava/lang/String;)V": one String argument and no result.
				const string __id = "setPageId.(Ljava/lang/String;)V";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's Title into a Java string. A null Title is passed on to
			// JNIEnv.NewString as it is.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				// Same pattern as the PageId setter: make a Java string, call setTitle virtually,
				// then delete the local reference.
				const string __id = "setTitle.(Ljava/lang/String;)V";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Callback for copyToClipboard, so Java code calling copyToClipboard can reach a managed
		/// override.
		/// </summary>
		static Delegate? cb_copyToClipboard_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCopyToClipboard_Ljava_lang_String_Handler ()
		{
			if (cb_copyToClipboard_Ljava_lang_String_ == null)
				cb_copyToClipboard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CopyToClipboard_Ljava_lang_String_);
			return cb_copyToClipboard_Ljava_lang_String_;
		}

		static void n_CopyToClipboard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_copyText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? copyText = JNIEnv.GetString (native_copyText, JniHandleOwnership.DoNotTransfer);
			__this.CopyToClipboard (copyText!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='copyToClipboard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("copyToClipboard", "(Ljava/lang/String;)V", "GetCopyToClipboard_Ljava_lang_String_Handler")]
		public virtual unsafe void CopyToClipboard (string? copyText)
		{
			const string __id = "copyToClipboard.(Ljava/lang/String;)V";

			// The text is made into a Java string before the call and freed in finally. The Java
			// method gets only a reference, valid for the length of this call.
			IntPtr native_copyText = JNIEnv.NewString (copyText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_copyText);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_copyText);
			}
		}

		static Delegate? cb_createAndSaveDocument_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateAndSaveDocument_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createAndSaveDocument_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createAndSaveDocument_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateAndSaveDocument_Ljava_lang_String_Ljava_lang_String_);
			return cb_createAndSaveDocument_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two string arguments arrive as separate handles. Each is converted on its own, in the
		/// same order as the JNI signature.
		/// </summary>
		static void n_CreateAndSaveDocument_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadFileURL, IntPtr native_downloadFilename)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? downloadFileURL = JNIEnv.GetString (native_downloadFileURL, JniHandleOwnership.DoNotTransfer);
			string? downloadFilename = JNIEnv.GetString (native_downloadFilename, JniHandleOwnership.DoNotTransfer);
			__this.CreateAndSaveDocument (downloadFileURL!, downloadFilename!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='createAndSaveDocument' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createAndSaveDocument", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCreateAndSaveDocument_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void CreateAndSaveDocument (string? downloadFileURL, string? downloadFilename)
		{
			// Protected: reachable from subclasses and, through the registered callback, from
			// Java, but not from other managed callers.
			const string __id = "createAndSaveDocument.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_downloadFileURL = JNIEnv.NewString (downloadFileURL);
			IntPtr native_downloadFilename = JNIEnv.NewString (downloadFilename);
			try {
				// The slot order must follow the signature
				// "(Ljava/lang/String;Ljava/lang/String;)V": URL first, then filename. Swapping
				// them would swap the arguments on the Java side without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_downloadFileURL);
				__args [1] = new JniArgumentValue (native_downloadFilename);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted in finally, so neither leaks when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_downloadFileURL);
				JNIEnv.DeleteLocalRef (native_downloadFilename);
			}
		}

		static Delegate? cb_displayEarnedPoints;
#pragma warning disable 0169
		static Delegate GetDisplayEarnedPointsHandler ()
		{
			if (cb_displayEarnedPoints == null)
				cb_displayEarnedPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisplayEarnedPoints);
			return cb_displayEarnedPoints;
		}

		/// <summary>
		/// Called from Java to run a managed DisplayEarnedPoints override. There is no argument or
		/// return value to convert.
		/// </summary>
		static void n_DisplayEarnedPoints (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayEarnedPoints ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='displayEarnedPoints' and count(parameter)=0]"
		[Register ("displayEarnedPoints", "()V", "GetDisplayEarnedPointsHandler")]
		public virtual unsafe void DisplayEarnedPoints ()
		{
			const string __id = "displayEarnedPoints.()V";

			// A method with no parameters passes null instead of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_displayModalPageLayoutElement_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetDisplayModalPageLayoutElement_Lorg_json_JSONObject_Handler ()
		{
			if (cb_displayModalPageLayoutElement_Lorg_json_JSONObject_ == null)
				cb_displayModalPageLayoutElement_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisplayModalPageLayoutElement_Lorg_json_JSONObject_);
			return cb_displayModalPageLayoutElement_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// A JSONObject argument is wrapped with DoNotTransfer, since the caller still owns that
		/// reference.
		/// </summary>
		static void n_DisplayModalPageLayoutElement_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modalPageLayoutElement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var modalPageLayoutElement = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_modalPageLayoutElement, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayModalPageLayoutElement (modalPageLayoutElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='displayModalPageLayoutElement' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("displayModalPageLayoutElement", "(Lorg/json/JSONObject;)V", "GetDisplayModalPageLayoutElement_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void DisplayModalPageLayoutElement (global::Org.Json.JSONObject? modalPageLayoutElement)
		{
			const string __id = "displayModalPageLayoutElement.(Lorg/json/JSONObject;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object arguments pass the wrapper's existing handle, so no new local reference
				// is made and none is deleted. A null argument becomes IntPtr.Zero, which Java
				// receives as null.
				__args [0] = new JniArgumentValue (modalPageLayoutElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) modalPageLayoutElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive until the call returns. If the garbage collector
				// finalized it while Java was using the raw handle, the handle could be released
				// too early.
				GC.KeepAlive (modalPageLayoutElement);
			}
		}

		static Delegate? cb_handleClientActions_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static Delegate GetHandleClientActions_Lorg_json_JSONArray_Handler ()
		{
			if (cb_handleClientActions_Lorg_json_JSONArray_ == null)
				cb_handleClientActions_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleClientActions_Lorg_json_JSONArray_);
			return cb_handleClientActions_Lorg_json_JSONArray_;
		}

		static void n_HandleClientActions_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actions)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the JSONArray reference into its managed peer, keeping the caller's ownership,
			// then hands it to the possibly overridden HandleClientActions.
			var actions = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_actions, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleClientActions (actions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='handleClientActions' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("handleClientActions", "(Lorg/json/JSONArray;)V", "GetHandleClientActions_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void HandleClientActions (global::Org.Json.JSONArray? actions)
		{
			const string __id = "handleClientActions.(Lorg/json/JSONArray;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object gets the raw handle. JSONArray derives from it, so
				// the cast always succeeds for a non-null argument.
				__args [0] = new JniArgumentValue (actions == null ? IntPtr.Zero : ((global::Java.Lang.Object) actions).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (actions);
			}
		}

		static Delegate? cb_loadFragment_Landroidx_fragment_app_Fragment_;
#pragma warning disable 0169
		static Delegate GetLoadFragment_Landroidx_fragment_app_Fragment_Handler ()
		{
			if (cb_loadFragment_Landroidx_fragment_app_Fragment_ == null)
				cb_loadFragment_Landroidx_fragment_app_Fragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadFragment_Landroidx_fragment_app_Fragment_);
			return cb_loadFragment_Landroidx_fragment_app_Fragment_;
		}

		static void n_LoadFragment_Landroidx_fragment_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument may be any AndroidX Fragment; GetObject returns a peer of the matching
			// managed type when one is known.
			var fragment = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_fragment, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadFragment (fragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='loadFragment' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[Register ("loadFragment", "(Landroidx/fragment/app/Fragment;)V", "GetLoadFragment_Landroidx_fragment_app_Fragment_Handler")]
		public virtual unsafe void LoadFragment (global::AndroidX.Fragment.App.Fragment? fragment)
		{
			const string __id = "loadFragment.(Landroidx/fragment/app/Fragment;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The fragment is passed by its handle, and GC.KeepAlive in finally keeps the
				// wrapper alive for the call.
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (fragment);
			}
		}

		static Delegate? cb_loadTheme_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadTheme_Ljava_lang_String_Handler ()
		{
			if (cb_loadTheme_Ljava_lang_String_ == null)
				cb_loadTheme_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadTheme_Ljava_lang_String_);
			return cb_loadTheme_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java parameter of loadTheme is named pageId, so the callback passes on a page id
		/// string.
		/// </summary>
		static void n_LoadTheme_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			__this.LoadTheme (pageId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='loadTheme' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadTheme", "(Ljava/lang/String;)V", "GetLoadTheme_Ljava_lang_String_Handler")]
		protected virtual unsafe void LoadTheme (string? pageId)
		{
			// LoadTheme is protected like CreateAndSaveDocument; the Java side can still reach a
			// managed override through this callback.
			const string __id = "loadTheme.(Ljava/lang/String;)V";

			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		static Delegate? cb_navigateInAppLink_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNavigateInAppLink_Ljava_lang_String_Handler ()
		{
			if (cb_navigateInAppLink_Ljava_lang_String_ == null)
				cb_navigateInAppLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NavigateInAppLink_Ljava_lang_String_);
			return cb_navigateInAppLink_Ljava_lang_String_;
		}

		/// <summary>
		/// One of three navigateInAppLink overloads. Each has its own signature, callback field and
		/// handler, so overriding one leaves the others unchanged.
		/// </summary>
		static void n_NavigateInAppLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_navigationLink)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? navigationLink = JNIEnv.GetString (native_navigationLink, JniHandleOwnership.DoNotTransfer);
			__this.NavigateInAppLink (navigationLink!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='navigateInAppLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("navigateInAppLink", "(Ljava/lang/String;)V", "GetNavigateInAppLink_Ljava_lang_String_Handler")]
		public virtual unsafe void NavigateInAppLink (string? navigationLink)
		{
			const string __id = "navigateInAppLink.(Ljava/lang/String;)V";

			IntPtr native_navigationLink = JNIEnv.NewString (navigationLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_navigationLink);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_navigationLink);
			}
		}

		/// <summary>
		/// Callback for the two-argument overload that also takes a WebView. Its cache field and
		/// handler are distinct from the one-argument form.
		/// </summary>
		static Delegate? cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_;
#pragma warning disable 0169
		static Delegate GetNavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Handler ()
		{
			if (cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_ == null)
				cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_);
			return cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// The string is copied out while the WebView is wrapped as a peer, both without taking
		/// ownership of the caller's references.
		/// </summary>
		static void n_NavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_navigationLink, IntPtr native_webView)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? navigationLink = JNIEnv.GetString (native_navigationLink, JniHandleOwnership.DoNotTransfer);
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			__this.NavigateInAppLink (navigationLink!, webView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='navigateInAppLink' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.webkit.WebView']]"
		[Register ("navigateInAppLink", "(Ljava/lang/String;Landroid/webkit/WebView;)V", "GetNavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Handler")]
		public virtual unsafe void NavigateInAppLink (string? navigationLink, global::Android.Webkit.WebView? webView)
		{
			const string __id = "navigateInAppLink.(Ljava/lang/String;Landroid/webkit/WebView;)V";

			IntPtr native_navigationLink = JNIEnv.NewString (navigationLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_navigationLink);
				// Mixed arguments: the string needs a new local reference, which is deleted in
				// finally, while the WebView reuses its existing handle and only needs KeepAlive.
				__args [1] = new JniArgumentValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_navigationLink);
				// The cleanup is split by ownership: DeleteLocalRef for what this method created,
				// KeepAlive for what it only borrowed.
				GC.KeepAlive (webView);
			}
		}

		static Delegate? cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_;
#pragma warning disable 0169
		static Delegate GetNavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_Handler ()
		{
			if (cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_ == null)
				cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_);
			return cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_;
		}

		/// <summary>
		/// Three-argument form: the string, the WebView and an OnDismissListener each convert
		/// separately before the override runs.
		/// </summary>
		static void n_NavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_navigationLink, IntPtr native_webView, IntPtr native_dismissListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? navigationLink = JNIEnv.GetString (native_navigationLink, JniHandleOwnership.DoNotTransfer);
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			// The listener arrives as an interface reference; GetObject wraps it as
			// IDialogInterfaceOnDismissListener.
			var dismissListener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnDismissListener> (native_dismissListener, JniHandleOwnership.DoNotTransfer)!;
			__this.NavigateInAppLink (navigationLink!, webView, dismissListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='navigateInAppLink' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.webkit.WebView'] and parameter[3][@type='android.content.DialogInterface.OnDismissListener']]"
		[Register ("navigateInAppLink", "(Ljava/lang/String;Landroid/webkit/WebView;Landroid/content/DialogInterface$OnDismissListener;)V", "GetNavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_Handler")]
		public virtual unsafe void NavigateInAppLink (string? navigationLink, global::Android.Webkit.WebView? webView, global::Android.Content.IDialogInterfaceOnDismissListener? dismissListener)
		{
			const string __id = "navigateInAppLink.(Ljava/lang/String;Landroid/webkit/WebView;Landroid/content/DialogInterface$OnDismissListener;)V";

			IntPtr native_navigationLink = JNIEnv.NewString (navigationLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_navigationLink);
				__args [1] = new JniArgumentValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				// An explicit cast from an interface to Java.Lang.Object throws
				// InvalidCastException if the listener is not a Java-backed object, so managed
				// listeners need to derive from Java.Lang.Object.
				__args [2] = new JniArgumentValue (dismissListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) dismissListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_navigationLink);
				GC.KeepAlive (webView);
				GC.KeepAlive (dismissListener);
			}
		}

		/// <summary>
		/// The marshal type _JniMarshal_PPLLZZL_V follows the callback parameters: P P for
		/// environment and this, then L L Z Z L for FragmentActivity, String, two booleans and
		/// WebView, and V for void.
		/// </summary>
		static Delegate? cb_navigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_;
#pragma warning disable 0169
		static Delegate GetNavigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_Handler ()
		{
			if (cb_navigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_ == null)
				cb_navigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZL_V) n_NavigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_);
			return cb_navigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_;
		}

		/// <summary>
		/// The five Java arguments are converted in order. The two booleans need no conversion, and
		/// every reference argument uses DoNotTransfer.
		/// </summary>
		static void n_NavigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_navigationLink, bool mTwoPane, bool direct, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			string? navigationLink = JNIEnv.GetString (native_navigationLink, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.NavigateLink (activity, navigationLink!, mTwoPane, direct, view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='navigateLink' and count(parameter)=5 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='android.webkit.WebView']]"
		[Register ("navigateLink", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;ZZLandroid/webkit/WebView;)V", "GetNavigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_Handler")]
		public virtual unsafe void NavigateLink (global::AndroidX.Fragment.App.FragmentActivity? activity, string? navigationLink, bool mTwoPane, bool direct, global::Android.Webkit.WebView? view)
		{
			// The Z Z in the signature sits between the String and the WebView. The argument slots
			// below follow the same order.
			const string __id = "navigateLink.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;ZZLandroid/webkit/WebView;)V";

			IntPtr native_navigationLink = JNIEnv.NewString (navigationLink);
			try {
				// Five slots for five parameters: activity, link, mTwoPane, direct, view. A
				// missing or reordered slot would send wrong values to Java with no compile-time
				// check.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_navigationLink);
				// The mTwoPane argument comes from the caller, not from the MTwoPane field. A
				// caller that wants the field's value has to pass it in.
				__args [2] = new JniArgumentValue (mTwoPane);
				__args [3] = new JniArgumentValue (direct);
				__args [4] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_navigationLink);
				// The activity and view are borrowed handles, so only KeepAlive is needed; the
				// link's local reference is deleted just above.
				GC.KeepAlive (activity);
				GC.KeepAlive (view);
			}
		}

		static Delegate? cb_navigateLink_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNavigateLink_Ljava_lang_String_Handler ()
		{
			if (cb_navigateLink_Ljava_lang_String_ == null)
				cb_navigateLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NavigateLink_Ljava_lang_String_);
			return cb_navigateLink_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-string NavigateLink overload, registered separately from the five-argument form
		/// under its own signature.
		/// </summary>
		static void n_NavigateLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_navigationLink)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? navigationLink = JNIEnv.GetString (native_navigationLink, JniHandleOwnership.DoNotTransfer);
			__this.NavigateLink (navigationLink!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='navigateLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("navigateLink", "(Ljava/lang/String;)V", "GetNavigateLink_Ljava_lang_String_Handler")]
		public virtual unsafe void NavigateLink (string? navigationLink)
		{
			// "navigateLink.(Ljava/lang/String;)V" differs from the five-argument id only by
			// signature. That difference alone selects the Java overload.
			const string __id = "navigateLink.(Ljava/lang/String;)V";

			IntPtr native_navigationLink = JNIEnv.NewString (navigationLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_navigationLink);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_navigationLink);
			}
		}

		static Delegate? cb_navigateToRatings;
#pragma warning disable 0169
		static Delegate GetNavigateToRatingsHandler ()
		{
			if (cb_navigateToRatings == null)
				cb_navigateToRatings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NavigateToRatings);
			return cb_navigateToRatings;
		}

		/// <summary>
		/// Runs a managed NavigateToRatings override when Java calls navigateToRatings.
		/// </summary>
		static void n_NavigateToRatings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NavigateToRatings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='navigateToRatings' and count(parameter)=0]"
		[Register ("navigateToRatings", "()V", "GetNavigateToRatingsHandler")]
		public virtual unsafe void NavigateToRatings ()
		{
			const string __id = "navigateToRatings.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Java's onBackPressed on this class reaches a managed override here. Whether the Java
		/// method is ever called depends on Java code.
		/// </summary>
		static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
		public virtual unsafe void OnBackPressed ()
		{
			// Another no-argument void call: it looks up the method id by signature and passes
			// null arguments.
			const string __id = "onBackPressed.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_processExtraData;
#pragma warning disable 0169
		static Delegate GetProcessExtraDataHandler ()
		{
			if (cb_processExtraData == null)
				cb_processExtraData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProcessExtraData);
			return cb_processExtraData;
		}

		/// <summary>
		/// Lets a subclass override ProcessExtraData; the ExtraData field itself is not read by
		/// this wrapper.
		/// </summary>
		static void n_ProcessExtraData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessExtraData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='processExtraData' and count(parameter)=0]"
		[Register ("processExtraData", "()V", "GetProcessExtraDataHandler")]
		public virtual unsafe void ProcessExtraData ()
		{
			const string __id = "processExtraData.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_reloadCurrentFragment;
#pragma warning disable 0169
		static Delegate GetReloadCurrentFragmentHandler ()
		{
			if (cb_reloadCurrentFragment == null)
				cb_reloadCurrentFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadCurrentFragment);
			return cb_reloadCurrentFragment;
		}

		/// <summary>
		/// Runs a managed ReloadCurrentFragment override when Java calls reloadCurrentFragment.
		/// </summary>
		static void n_ReloadCurrentFragment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadCurrentFragment ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='reloadCurrentFragment' and count(parameter)=0]"
		[Register ("reloadCurrentFragment", "()V", "GetReloadCurrentFragmentHandler")]
		public virtual unsafe void ReloadCurrentFragment ()
		{
			const string __id = "reloadCurrentFragment.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_selectLinkInNavMenu_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSelectLinkInNavMenu_Ljava_lang_String_Handler ()
		{
			if (cb_selectLinkInNavMenu_Ljava_lang_String_ == null)
				cb_selectLinkInNavMenu_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectLinkInNavMenu_Ljava_lang_String_);
			return cb_selectLinkInNavMenu_Ljava_lang_String_;
		}

		/// <summary>
		/// The link string is copied with DoNotTransfer before it reaches the override, so the
		/// caller's reference stays valid.
		/// </summary>
		static void n_SelectLinkInNavMenu_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? link = JNIEnv.GetString (native_link, JniHandleOwnership.DoNotTransfer);
			__this.SelectLinkInNavMenu (link!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='selectLinkInNavMenu' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("selectLinkInNavMenu", "(Ljava/lang/String;)V", "GetSelectLinkInNavMenu_Ljava_lang_String_Handler")]
		public virtual unsafe void SelectLinkInNavMenu (string? link)
		{
			const string __id = "selectLinkInNavMenu.(Ljava/lang/String;)V";

			IntPtr native_link = JNIEnv.NewString (link);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_link);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_link);
			}
		}

		static Delegate? cb_setAPIException;
#pragma warning disable 0169
		static Delegate GetSetAPIExceptionHandler ()
		{
			if (cb_setAPIException == null)
				cb_setAPIException = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetAPIException);
			return cb_setAPIException;
		}

		/// <summary>
		/// Callback for setAPIException, which takes no arguments here despite its name.
		/// </summary>
		static void n_SetAPIException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAPIException ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='setAPIException' and count(parameter)=0]"
		[Register ("setAPIException", "()V", "GetSetAPIExceptionHandler")]
		public virtual unsafe void SetAPIException ()
		{
			const string __id = "setAPIException.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setDialogInterface_Lcom_welnetra_talrevex_DialogIf_;
#pragma warning disable 0169
		static Delegate GetSetDialogInterface_Lcom_welnetra_talrevex_DialogIf_Handler ()
		{
			if (cb_setDialogInterface_Lcom_welnetra_talrevex_DialogIf_ == null)
				cb_setDialogInterface_Lcom_welnetra_talrevex_DialogIf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDialogInterface_Lcom_welnetra_talrevex_DialogIf_);
			return cb_setDialogInterface_Lcom_welnetra_talrevex_DialogIf_;
		}

		/// <summary>
		/// The dialog interface arrives as a Java reference and is wrapped as IDialogIf before the
		/// override is called.
		/// </summary>
		static void n_SetDialogInterface_Lcom_welnetra_talrevex_DialogIf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogInterface)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dialogInterface = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IDialogIf> (native_dialogInterface, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDialogInterface (dialogInterface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='setDialogInterface' and count(parameter)=1 and parameter[1][@type='com.welnetra.talrevex.DialogIf']]"
		[Register ("setDialogInterface", "(Lcom/welnetra/talrevex/DialogIf;)V", "GetSetDialogInterface_Lcom_welnetra_talrevex_DialogIf_Handler")]
		public virtual unsafe void SetDialogInterface (global::Com.Welnetra.Talrevex.IDialogIf? dialogInterface)
		{
			const string __id = "setDialogInterface.(Lcom/welnetra/talrevex/DialogIf;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This goes through the virtual setDialogInterface, so overrides run. Writing the
				// DialogInterface property instead sets the field with no override involved.
				__args [0] = new JniArgumentValue (dialogInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialogInterface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dialogInterface);
			}
		}

		static Delegate? cb_setError_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetError_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setError_Lorg_json_JSONObject_ == null)
				cb_setError_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetError_Lorg_json_JSONObject_);
			return cb_setError_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Converts the JSON error object into its peer and passes it to SetError. A null argument
		/// becomes a null peer despite the !.
		/// </summary>
		static void n_SetError_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jObject)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var jObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jObject, JniHandleOwnership.DoNotTransfer)!;
			__this.SetError (jObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='setError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setError", "(Lorg/json/JSONObject;)V", "GetSetError_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetError (global::Org.Json.JSONObject? jObject)
		{
			const string __id = "setError.(Lorg/json/JSONObject;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JSONObject is passed by handle, and the finally block keeps it alive until
				// Java returns.
				__args [0] = new JniArgumentValue (jObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jObject).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (jObject);
			}
		}

		static Delegate? cb_setFileDownloadException;
#pragma warning disable 0169
		static Delegate GetSetFileDownloadExceptionHandler ()
		{
			if (cb_setFileDownloadException == null)
				cb_setFileDownloadException = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetFileDownloadException);
			return cb_setFileDownloadException;
		}

		/// <summary>
		/// Callback for setFileDownloadException: a no-argument void method that a subclass may
		/// override.
		/// </summary>
		static void n_SetFileDownloadException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFileDownloadException ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='setFileDownloadException' and count(parameter)=0]"
		[Register ("setFileDownloadException", "()V", "GetSetFileDownloadExceptionHandler")]
		public virtual unsafe void SetFileDownloadException ()
		{
			const string __id = "setFileDownloadException.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setJSONException;
#pragma warning disable 0169
		static Delegate GetSetJSONExceptionHandler ()
		{
			if (cb_setJSONException == null)
				cb_setJSONException = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetJSONException);
			return cb_setJSONException;
		}

		/// <summary>
		/// Callback for setJSONException, following the same no-argument pattern as
		/// setAPIException.
		/// </summary>
		static void n_SetJSONException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetJSONException ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='setJSONException' and count(parameter)=0]"
		[Register ("setJSONException", "()V", "GetSetJSONExceptionHandler")]
		public virtual unsafe void SetJSONException ()
		{
			const string __id = "setJSONException.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setUnReportedPoints_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetUnReportedPoints_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setUnReportedPoints_Lorg_json_JSONObject_ == null)
				cb_setUnReportedPoints_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnReportedPoints_Lorg_json_JSONObject_);
			return cb_setUnReportedPoints_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The Java parameter is named extraData, but it is only an argument. Passing it does not
		/// set the ExtraData field in this wrapper.
		/// </summary>
		static void n_SetUnReportedPoints_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var extraData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_extraData, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUnReportedPoints (extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='setUnReportedPoints' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setUnReportedPoints", "(Lorg/json/JSONObject;)V", "GetSetUnReportedPoints_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetUnReportedPoints (global::Org.Json.JSONObject? extraData)
		{
			const string __id = "setUnReportedPoints.(Lorg/json/JSONObject;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject becomes IntPtr.Zero, so Java receives null rather than an
				// empty object.
				__args [0] = new JniArgumentValue (extraData == null ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (extraData);
			}
		}

		static Delegate? cb_showError;
#pragma warning disable 0169
		static Delegate GetShowErrorHandler ()
		{
			if (cb_showError == null)
				cb_showError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowError);
			return cb_showError;
		}

		/// <summary>
		/// Runs a managed ShowError override. ErrorCode and ErrorMessage are not read here.
		/// </summary>
		static void n_ShowError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MelletiaBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MelletiaBaseFragment']/method[@name='showError' and count(parameter)=0]"
		[Register ("showError", "()V", "GetShowErrorHandler")]
		public virtual unsafe void ShowError ()
		{
			const string __id = "showError.()V";

			// Calls Java showError virtually on this object, with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
