/*
 * Wraps an abstract Java page storage class built on PageStorageBase, giving managed code access
 * to three of its instance fields, its two-argument constructor and three getters. Field accessors
 * read and write the Java fields "b", "c" and "d" directly by name and type signature, while the
 * getters call the Java methods. Both routes go through one static member table. Because the type
 * is abstract, only derived wrappers can call its constructors. The protected handle constructor
 * lets the runtime wrap Java objects of concrete subclasses.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DraftPageStorage']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/DraftPageStorage", DoNotGenerateAcw=true)]
	public abstract class DraftPageStorage : global::IO.Lorvovo.Sdk.Persistence.PageStorageBase {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DraftPageStorage']/field[@name='B']"
		[Register ("b")]
		public global::Android.App.Application B {
			// Reads field "b" of type Application. The local reference passes to GetObject, which
			// releases it, and a null field gives null.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.App.Application> (_members.InstanceFields.GetObjectValue ("b.Landroid/app/Application;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference for the new value is deleted in finally, since the
				// Java field keeps its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Landroid/app/Application;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DraftPageStorage']/field[@name='C']"
		[Register ("c")]
		public global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings C {
			// Reads field "c" directly. This bypasses the Java getPageStorageSettings getter, so
			// any logic in that getter does not run here.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/sdk/persistence/PageStorageSettings;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lio/lorvovo/sdk/persistence/PageStorageSettings;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DraftPageStorage']/field[@name='D']"
		[Register ("d")]
		public string D {
			// Reads the Java string field "d" and converts it to a .NET string, releasing the
			// local reference. A null field stays null.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("d.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a temporary Java string, or a zero handle that stores null. The
				// field keeps its own reference, so the temporary is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("d.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Declared after the field accessors that use it. Static initialization completes before
		/// any instance member runs, so this order has no effect.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/DraftPageStorage", typeof (DraftPageStorage));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets derived wrappers and the runtime wrap an existing Java object of a concrete
		/// subclass.
		/// </summary>
		protected DraftPageStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DraftPageStorage']/constructor[@name='DraftPageStorage' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageStorageSettings']]"
		[Register (".ctor", "(Landroid/app/Application;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "required for constructor registration")]
		unsafe public DraftPageStorage (global::Android.App.Application application, global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings pageStorageSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Returns early when a Java object is already bound, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// pageStorageSettings is a class wrapper and uses Handle directly, while
				// application is cast to Java.Lang.Object. A null argument becomes Java null.
				__args [1] = new JniArgumentValue ((pageStorageSettings == null) ? IntPtr.Zero : pageStorageSettings.Handle);
			// Allocates the Java object and binds it to this wrapper before FinishCreateInstance
			// runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", this, __args);
			} finally {
				GC.KeepAlive (application);
				GC.KeepAlive (pageStorageSettings);
			}
		}

		public unsafe global::Android.App.Application Application {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DraftPageStorage']/method[@name='getApplication' and count(parameter)=0]"
			[Register ("getApplication", "()Landroid/app/Application;", "")]
			get {
				// The nonvirtual call runs this class's own Java getApplication even on a Java
				// subclass that overrides it, so such an override is not reached from this
				// property.
				return global::Java.Lang.Object.GetObject<global::Android.App.Application> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getApplication.()Landroid/app/Application;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string DraftSdkPagesFolderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DraftPageStorage']/method[@name='getDraftSdkPagesFolderName' and count(parameter)=0]"
			[Register ("getDraftSdkPagesFolderName", "()Ljava/lang/String;", "")]
			get {
				// Converts the returned Java string to .NET and releases its local reference. A
				// null result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDraftSdkPagesFolderName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings PageStorageSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DraftPageStorage']/method[@name='getPageStorageSettings' and count(parameter)=0]"
			[Register ("getPageStorageSettings", "()Lio/lorvovo/sdk/persistence/PageStorageSettings;", "")]
			get {
				// Unlike C, this goes through the Java getter rather than the raw field.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPageStorageSettings.()Lio/lorvovo/sdk/persistence/PageStorageSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
#pragma warning restore 1591
