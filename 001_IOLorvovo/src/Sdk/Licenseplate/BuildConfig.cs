/*
 * Exposes the license-plate library's Java BuildConfig class to .NET. Three constants mirror its
 * BUILD_TYPE, DEBUG and LIBRARY_PACKAGE_NAME fields, and the remaining members tie the managed
 * type to the Java class through the shared _members table. As C# constants, the values are
 * embedded into calling assemblies at compile time, so callers only see new values after they are
 * rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Licenseplate {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.licenseplate']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/licenseplate/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the JNI class handle through _members rather than caching it in this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer flag says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java-side peer already exists for this object, so
			// allocating another Java instance would leave that one orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields the new object's local reference, and SetHandle binds it
			// to this wrapper. FinishCreateInstance then completes construction with the same
			// "()V" signature, which is why it must come after SetHandle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", (((object) this).GetType () == typeof (BuildConfig)) ? typeof (BuildConfig) : GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the per-class lookup keyed by the JNI class name. Every handle, field and method
		/// access here goes through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/licenseplate/BuildConfig", typeof (BuildConfig));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.licenseplate']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.licenseplate']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.licenseplate']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "io.lorvovo.sdk.licenseplate";
	}
}
