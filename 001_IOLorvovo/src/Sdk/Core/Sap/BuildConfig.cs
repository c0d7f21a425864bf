/*
 * Binds the Java class io/lorvovo/sdk/core/sap/BuildConfig for .NET code. Its three fields are C#
 * constants, so their values are copied into calling code at compile time rather than read from
 * Java at run time. The other members all read from the static _members descriptor, which holds
 * the Java class handle and the managed type. A managed instance either wraps an existing Java
 * reference or creates a Java object through the no-argument constructor.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Core.Sap
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.core.sap']/class[@name='BuildConfig']"
	[Register("io/lorvovo/sdk/core/sap/BuildConfig", DoNotGenerateAcw = true)]
	public sealed class BuildConfig : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.core.sap']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.core.sap']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.core.sap']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "io.lorvovo.sdk.core.sap";
		/// <summary>
		/// Java class handle taken from _members; new hides the class_ref inherited from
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
		/// ThresholdClass and ThresholdType give the Java class and the managed type this wrapper
		/// was bound for, both from _members.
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
		/// Lets the runtime wrap an existing Java BuildConfig; transfer says whether this wrapper
		/// takes over that reference.
		/// </summary>
		internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.core.sap']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this instance, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef gives this wrapper ownership of the local reference to the new Java
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle has bound the handle, so these three calls must stay in
			// this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Ties the JNI class name to this type; class_ref, the threshold members and the
		/// constructor all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/core/sap/BuildConfig", typeof (BuildConfig));
	}
}
