/*
 * Exposes the Java build configuration class of the common package to .NET. Its three constants
 * state a release build, debugging switched off, and the library package name. Callers copy these
 * values in when they compile rather than reading Java. The remaining members attach a managed
 * peer to the Java class through a single static member cache.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Common {
	/// <summary>
	/// <para>The build configuration class.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/common/BuildConfig
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/common/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <java-name>
		/// BUILD_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		/// <java-name>
		/// DEBUG
		/// </java-name>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
		/// <java-name>
		/// LIBRARY_PACKAGE_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "io.lorvovo.sdk.common";

		/// <summary>
		/// Gives the JNI class handle stored in the shared member cache, the same one every member
		/// here resolves against.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:Avoid uncalled private code", Justification = "Keep binary compatibility", Scope="member", Target="System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite,object,bool?>>..get")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:Avoid uncalled private code", Justification = "Keep binary compatibility", Scope="member", Target="System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite,object,bool?>>..get")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the cached Java class handle. The base peer code compares it with
			// ThresholdType to recognise this exact wrapper type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:Avoid uncalled private code", Justification = "Keep binary compatibility", Scope="member", Target="System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite,object,bool?>>..get")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java BuildConfig object. The transfer argument tells whether this peer
		/// takes over the reference it is handed.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static cache keyed by the Java class name. The constructor and the overridden properties
		/// all depend on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/common/BuildConfig", typeof (BuildConfig));

		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a peer is never bound to
			// two Java instances.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating a Java instance through the no-argument constructor, passing the
			// runtime type of this peer.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Stores the handle before finishing. TransferLocalRef makes the peer keep its own
			// reference and release the local one.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Ends construction with the same "()V" signature as the start call. Both strings must
			// change together.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

#endregion
