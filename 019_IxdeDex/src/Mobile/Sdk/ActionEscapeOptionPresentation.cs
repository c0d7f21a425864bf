/*
 * Wraps a Java enum of four escape-option presentation values so C# code can read its constants,
 * convert from an Integer or a name, or fetch the full list. Every JNI access goes through the one
 * static _members table bound to the registered Java class. Each constant getter, valueOf overload
 * and values call looks up the Java member by name plus JNI signature and wraps the returned
 * reference as a managed peer. Nothing is cached here, so every access crosses into Java again.
 */
using Android.Runtime;
using IxdeDex.Mobile.Sdk;
using Java.Interop;
using System;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ActionEscapeOptionPresentation']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ActionEscapeOptionPresentation", DoNotGenerateAcw = true)]
	public sealed class ActionEscapeOptionPresentation : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ActionEscapeOptionPresentation']/field[@name='Action']"
		[Register ("Action")]
		public static global::IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation Action {
			// Reads the Java static field on every access; the local reference from the field read
			// goes to GetObject with TransferLocalRef, so the wrapper takes it over and the caller
			// must not delete it.
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation> (_members.StaticFields.GetObjectValue ("Action.Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ActionEscapeOptionPresentation']/field[@name='Cancel']"
		[Register ("Cancel")]
		public static global::IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation Cancel {
			get {
				// The lookup key joins the field name and its JNI type descriptor with a dot; if
				// either differs from the Java declaration, the lookup fails at run time.
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation> (_members.StaticFields.GetObjectValue ("Cancel.Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ActionEscapeOptionPresentation']/field[@name='Custom']"
		[Register ("Custom")]
		public static global::IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation Custom {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation> (_members.StaticFields.GetObjectValue ("Custom.Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ActionEscapeOptionPresentation']/field[@name='Hide']"
		[Register ("Hide")]
		public static global::IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation Hide {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation> (_members.StaticFields.GetObjectValue ("Hide.Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member of the class, this binds the Java class's JNI name to this
		/// managed type, so that string and the Register attribute above the class must change
		/// together.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ActionEscapeOptionPresentation", typeof (ActionEscapeOptionPresentation));

		/// <summary>
		/// Hides the inherited class_ref with the handle of this enum's own Java class, taken from
		/// the peer type held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited Java.Lang.Object calls
		/// resolve against this Java class rather than java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this enum's Java class and managed type to the
		/// base class, both read from the same _members table.
		/// </summary>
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
		/// Wraps a reference that already exists on the Java side; transfer states whether the new
		/// peer takes ownership of that handle.
		/// </summary>
		internal ActionEscapeOptionPresentation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ActionEscapeOptionPresentation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation? ValueOf (global::Java.Lang.Integer? enumInt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enumInt is passed to Java as a null reference (IntPtr.Zero); otherwise
				// the Integer's existing handle is used.
				__args [0] = new JniArgumentValue ((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Integer wrapper reachable until the Java call has returned, so
				// its handle is not released while Java may still read it.
				GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ActionEscapeOptionPresentation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation? ValueOf (string? name)
		{
			// NewString creates a JNI local reference to a Java copy of name; the finally block
			// deletes it whether or not valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ActionEscapeOptionPresentation']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation []? Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;", null);
				// JNIEnv.GetArray converts the returned Java array into a managed array of
				// wrappers and, with TransferLocalRef, releases the array's local reference.
				return (global::IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.ActionEscapeOptionPresentation));
			} finally {
			}
		}

	}
}
