/*
 * Wraps a Java class so .NET code can create it from an Android Application and ask it for Android
 * system objects. Each instance owns one Java object. The public constructor creates that object
 * through JNI, while the handle constructor adopts one that already exists. Every Provides method
 * calls its Java counterpart on that object without virtual dispatch and wraps the returned local
 * reference as a managed object of the declared type. All JNI lookups go through the shared static
 * _members, which resolves the class and its methods by name and signature for every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.DI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='AndroidModule']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/di/AndroidModule", DoNotGenerateAcw=true)]
	public sealed class AndroidModule : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class by its JNI name and holds the member lookups shared by all
		/// instances; the second argument ties that Java class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/di/AndroidModule", typeof (AndroidModule));

		/// <summary>
		/// Gives other code in the assembly the raw class handle; it reads the same reference that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists: the runtime wraps the handle, and transfer
		/// states whether this instance takes over the reference or copies it.
		/// </summary>
		internal AndroidModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='AndroidModule']/constructor[@name='AndroidModule' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register (".ctor", "(Landroid/app/Application;)V", "")]
		public unsafe AndroidModule (global::Android.App.Application application)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this instance is being
			// attached to it, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null application is passed to Java as a null reference instead of failing
				// here.
				__args [0] = new JniArgumentValue ((application == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// The signature string selects the Java constructor that takes an Application, and
				// GetType() names the managed type being created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", GetType (), __args);
				// SetHandle runs between the two creation steps so that this instance owns the new
				// reference, turned from a local into a lasting one, before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
			} finally {
				// Keeps the managed Application wrapper reachable until the JNI calls end, so its
				// handle stays valid while Java may still read it.
				global::System.GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='AndroidModule']/method[@name='providesActivityManager' and count(parameter)=0]"
		[Register ("providesActivityManager", "()Landroid/app/ActivityManager;", "")]
		public unsafe global::Android.App.ActivityManager? ProvidesActivityManager ()
		{
			// The key joins the Java method name and its JNI signature. The call is nonvirtual, so
			// the Java class's own method runs. TransferLocalRef lets the wrapper take over the
			// returned local reference, and ! only silences the nullable warning without adding a
			// runtime check.
			return global::Java.Lang.Object.GetObject<global::Android.App.ActivityManager> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesActivityManager.()Landroid/app/ActivityManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='AndroidModule']/method[@name='providesApplication' and count(parameter)=0]"
		[Register ("providesApplication", "()Landroid/app/Application;", "")]
		public unsafe global::Android.App.Application? ProvidesApplication ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.App.Application> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesApplication.()Landroid/app/Application;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='AndroidModule']/method[@name='providesAssetManager' and count(parameter)=0]"
		[Register ("providesAssetManager", "()Landroid/content/res/AssetManager;", "")]
		public unsafe global::Android.Content.Res.AssetManager? ProvidesAssetManager ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.Content.Res.AssetManager> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesAssetManager.()Landroid/content/res/AssetManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='AndroidModule']/method[@name='providesContext' and count(parameter)=0]"
		[Register ("providesContext", "()Landroid/content/Context;", "")]
		public unsafe global::Android.Content.Context? ProvidesContext ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='AndroidModule']/method[@name='providesDownloadManager' and count(parameter)=0]"
		[Register ("providesDownloadManager", "()Landroid/app/DownloadManager;", "")]
		public unsafe global::Android.App.DownloadManager? ProvidesDownloadManager ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.App.DownloadManager> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesDownloadManager.()Landroid/app/DownloadManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='AndroidModule']/method[@name='providesPackageManager' and count(parameter)=0]"
		[Register ("providesPackageManager", "()Landroid/content/pm/PackageManager;", "")]
		public unsafe global::Android.Content.PM.PackageManager? ProvidesPackageManager ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.Content.PM.PackageManager> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesPackageManager.()Landroid/content/pm/PackageManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='AndroidModule']/method[@name='providesResources' and count(parameter)=0]"
		[Register ("providesResources", "()Landroid/content/res/Resources;", "")]
		public unsafe global::Android.Content.Res.Resources? ProvidesResources ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesResources.()Landroid/content/res/Resources;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='AndroidModule']/method[@name='providesSharedPreferences' and count(parameter)=0]"
		[Register ("providesSharedPreferences", "()Landroid/content/SharedPreferences;", "")]
		public unsafe global::Android.Content.ISharedPreferences? ProvidesSharedPreferences ()
		{
			// SharedPreferences is a Java interface, so the returned reference is wrapped through
			// the ISharedPreferences interface instead of a concrete class.
			return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesSharedPreferences.()Landroid/content/SharedPreferences;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
