/*
 * Wraps a Java page-storage class derived from PageStorageBase, using the same two-step JNI
 * construction as the draft storage wrapper above. PagesDirectory forwards to Java
 * getPagesDirectory, and two properties read and write the Java instance fields b and c directly.
 * All of these lookups go through the _members table keyed by the Java class name. A mismatch
 * between that name, a field descriptor, and the Java class only shows up at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CustomPageStorage']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/CustomPageStorage", DoNotGenerateAcw=true)]
	public sealed class CustomPageStorage : global::IO.Lorvovo.Sdk.Persistence.PageStorageBase {
		/// <summary>
		/// Lookup table for this Java class; its key must match the name passed to Register on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/CustomPageStorage", typeof (CustomPageStorage));
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CustomPageStorage']/method[@name='getPagesDirectory' and count(parameter)=0]"
		public override unsafe global::Java.IO.File PagesDirectory {
			[Register ("getPagesDirectory", "()Ljava/io/File;", "")]
			get {
				const string __id = "getPagesDirectory.()Ljava/io/File;";
				// Dispatches through the Java object, so the getPagesDirectory of its actual Java
				// class runs; GetObject takes ownership of the returned File reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CustomPageStorage']/field[@name='b']"
		[Register ("b")]
		public global::Android.App.Application B {
			get {
				// Reads instance field b. GetObject maps the reference to a managed Application
				// and frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.App.Application> (_members.InstanceFields.GetObjectValue ("b.Landroid/app/Application;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference for the Application. The finally block
				// deletes it once SetValue has stored the value in the Java field, including when
				// SetValue throws.
				IntPtr jnivalue  = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Landroid/app/Application;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CustomPageStorage']/field[@name='c']"
		[Register ("c")]
		public string C {
			get {
				// Reads instance field c and converts it to a managed string, releasing the local
				// reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("c.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString copies value into a new Java string whose local reference is deleted
				// in finally after the store.
				IntPtr jnivalue  = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("c.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw jclass handle for this type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:MarkMembersAsStatic", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base binding this class's table so that calls the base makes resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1420:UnsafeDynamicallyAccessedMemberAccess", Justification = "https://github.com/xamarin/xamarin-android/issues/6572")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Identifies this Java class to the base binding for dispatch decisions, paired with
			// ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1420:UnsafeDynamicallyAccessedMemberAccess", Justification = "https://github.com/xamarin/xamarin-android/issues/6572")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one.
		/// </summary>
		internal CustomPageStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CustomPageStorage']/constructor[@name='CustomPageStorage' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageStorageSettings']]"
		[Register (".ctor", "(Landroid/app/Application;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", "")]
		public unsafe CustomPageStorage (global::Android.App.Application application, global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings pageStorageSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so this wrapper never gets a
			// second Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments are passed as null JNI references, so the Java constructor
				// decides how to handle them.
				__args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (pageStorageSettings == null ? IntPtr.Zero : pageStorageSettings.Handle);
				// The Java object is created in two steps, with SetHandle between them, so the
				// wrapper owns the new reference before FinishCreateInstance runs with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls return, since __args holds
				// only their raw handles.
				global::System.GC.KeepAlive (application);
				global::System.GC.KeepAlive (pageStorageSettings);
			}
		}

	}
}
