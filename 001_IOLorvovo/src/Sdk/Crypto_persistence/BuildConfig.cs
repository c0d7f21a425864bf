/*
 * Binds the Java class io/lorvovo/sdk/crypto_persistence/BuildConfig so that .NET code can use it.
 * Its BUILD_TYPE, DEBUG and LIBRARY_PACKAGE_NAME fields appear as C# constants. Because they are
 * constants, their values are copied into calling code at compile time and Java is never queried
 * for them. The other members route through the static _members descriptor to get the Java class
 * handle and the managed type. A managed instance either wraps a Java reference supplied by the
 * runtime or creates a new Java object through the no-argument constructor.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Crypto_persistence
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.crypto_persistence']/class[@name='BuildConfig']"
	[Register("io/lorvovo/sdk/crypto_persistence/BuildConfig", DoNotGenerateAcw = true)]
	public sealed class BuildConfig : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.crypto_persistence']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.crypto_persistence']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.crypto_persistence']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "io.lorvovo.sdk.crypto_persistence";
		/// <summary>
		/// Java class handle from _members. The new modifier hides the class_ref inherited from
		/// Java.Lang.Object.
		/// </summary>
		internal new static IntPtr class_ref
		{
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Java class and managed type this wrapper was bound for, read from _members.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java BuildConfig that already exists. transfer says whether the wrapper takes
		/// over the reference.
		/// </summary>
		internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.crypto_persistence']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Ownership of the returned local reference passes to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle has bound the handle; keep the start, set and finish steps in
			// this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Descriptor joining the JNI class name to typeof(BuildConfig), used by every member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/crypto_persistence/BuildConfig", typeof (BuildConfig));
	}
}
