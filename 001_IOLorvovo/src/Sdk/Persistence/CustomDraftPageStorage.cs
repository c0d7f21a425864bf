/*
 * Wraps a Java page-storage class derived from DraftPageStorage, so managed code can create one
 * and read its pages directory. The public constructor builds the Java object from an Application
 * and PageStorageSettings in two JNI steps. The internal constructor wraps an object created
 * elsewhere. PagesDirectory then forwards to Java getPagesDirectory on whichever object the handle
 * refers to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CustomDraftPageStorage']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/CustomDraftPageStorage", DoNotGenerateAcw=true)]
	public sealed class CustomDraftPageStorage : global::IO.Lorvovo.Sdk.Persistence.DraftPageStorage {
		/// <summary>
		/// Lookup table for this Java class, shared by every member here and handed to the base
		/// through JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/CustomDraftPageStorage", typeof (CustomDraftPageStorage));
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CustomDraftPageStorage']/method[@name='getPagesDirectory' and count(parameter)=0]"
		public override unsafe global::Java.IO.File PagesDirectory {
			[Register ("getPagesDirectory", "()Ljava/io/File;", "")]
			get {
				const string __id = "getPagesDirectory.()Ljava/io/File;";
				// The abstract-method invoke dispatches through the Java object, so the
				// getPagesDirectory of its actual Java class runs. GetObject then takes ownership
				// of the returned File reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Used when the Java object already exists and only needs a managed wrapper.
		/// </summary>
		internal CustomDraftPageStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CustomDraftPageStorage']/constructor[@name='CustomDraftPageStorage' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageStorageSettings']]"
		[Register (".ctor", "(Landroid/app/Application;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", "")]
		public unsafe CustomDraftPageStorage (global::Android.App.Application application, global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings pageStorageSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper, so one
			// managed object never gets a second Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a null JNI reference instead of a managed exception, so
				// the Java constructor decides what null means. The cast reaches Handle on the
				// Application.
				__args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (pageStorageSettings == null ? IntPtr.Zero : pageStorageSettings.Handle);
				// SetHandle sits between the two calls, so the wrapper holds the new reference
				// before FinishCreateInstance runs. The same signature and arguments must be
				// passed to both calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", this, __args);
			} finally {
				// Keeps the arguments reachable until the Java constructor returns, because __args
				// holds only raw handles that the garbage collector does not track.
				global::System.GC.KeepAlive (application);
				global::System.GC.KeepAlive (pageStorageSettings);
			}
		}

	}
}
