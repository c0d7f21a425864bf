/*
 * Exposes a Java build-constants class to .NET. Its three values are C# `const` fields, so callers
 * get them compiled in and reading them never touches the JVM. The peer-member plumbing below
 * serves two cases: wrapping an existing Java instance, or creating a new one through the
 * no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Check {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='BuildConfig']"
	[Register ("io/lorvovo/sdk/check/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string? BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string? LibraryPackageName = (string) "io.lorvovo.sdk.check";

		/// <summary>
		/// Caches JNI lookups for this Java class by its JNI name. Every property and constructor
		/// below reads from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/BuildConfig", typeof (BuildConfig));

		internal static new IntPtr class_ref {
			get {
				// Raw JNI class handle, taken from the cached peer type rather than looked up
				// again.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112", Justification="Designer-generated constructors are preserved using a DynamicDependency on .ctor()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's own JNI class to the base `Java.Lang.Object` machinery.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of `ThresholdClass`: the managed type bound to that Java
			// class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for an existing Java reference. `transfer` says
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already exists for this wrapper, so none
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the `()V` constructor and gets back a local reference.
			// Setting the handle before `FinishCreateInstance` matters because that call passes
			// `this` and needs a valid handle. `TransferLocalRef` hands the local reference over
			// to this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
