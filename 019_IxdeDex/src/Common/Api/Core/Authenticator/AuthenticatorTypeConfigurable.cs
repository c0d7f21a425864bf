/*
 * Binds the Java nested class AuthenticatorType$Configurable to managed code. An abstract holder
 * exposes its string identifiers as constants; note that Questions maps to "question". An obsolete
 * subclass keeps an older name, and an internal invoker wraps Java object handles. The invoker's
 * constructor first checks, through JNI, that the handle is an instance of that Java class. It
 * then keeps the object's runtime class as a global reference in class_ref, which ThresholdClass
 * returns and Dispose releases. The static _members is shared by all invokers and supplies both
 * the class handle Validate checks against and JniPeerMembers.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Common.Api.Core.Authenticator
{

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType.Configurable']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/authenticator/AuthenticatorType$Configurable", DoNotGenerateAcw=true)]
	public abstract class AuthenticatorTypeConfigurable : global::Java.Lang.Object {

		/// <summary>
		/// Only this assembly can derive from the class, and it is abstract, so it is never
		/// instantiated; the constants are read without any instance.
		/// </summary>
		internal AuthenticatorTypeConfigurable () {} // poco class is not instantiable

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType.Configurable']/field[@name='EYE']"
		[Register ("EYE")]
		public const string Eye = (string) "eye";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType.Configurable']/field[@name='FACE']"
		[Register ("FACE")]
		public const string Face = (string) "face";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType.Configurable']/field[@name='FACE_SERVER']"
		[Register ("FACE_SERVER")]
		public const string FaceServer = (string) "face_server";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType.Configurable']/field[@name='FINGERPRINT']"
		[Register ("FINGERPRINT")]
		public const string Fingerprint = (string) "fingerprint";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType.Configurable']/field[@name='PASSWORD']"
		[Register ("PASSWORD")]
		public const string Password = (string) "password";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType.Configurable']/field[@name='PATTERN']"
		[Register ("PATTERN")]
		public const string Pattern = (string) "pattern";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType.Configurable']/field[@name='PIN']"
		[Register ("PIN")]
		public const string Pin = (string) "pin";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType.Configurable']/field[@name='QUESTIONS']"
		[Register ("QUESTIONS")]
		public const string Questions = (string) "question";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType.Configurable']/field[@name='VOICE']"
		[Register ("VOICE")]
		public const string Voice = (string) "voice";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType.Configurable']/field[@name='VOICE_SERVER']"
		[Register ("VOICE_SERVER")]
		public const string VoiceServer = (string) "voice_server";
	}

	/// <summary>
	/// Obsolete with error set to true, so any use is a compile error rather than a warning; the
	/// private constructor blocks derivation and construction.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/common/api/core/authenticator/AuthenticatorType$Configurable", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AuthenticatorTypeConfigurable' type. This type will be removed in a future release.", true)]
	public abstract class AuthenticatorTypeConfigurableConsts : AuthenticatorTypeConfigurable {
		private AuthenticatorTypeConfigurableConsts () {}
	}

	[global::Android.Runtime.Register ("com/ts/common/api/core/authenticator/AuthenticatorType$Configurable", DoNotGenerateAcw=true)]
	internal class IAuthenticatorTypeConfigurableInvoker : global::Java.Lang.Object, IAuthenticatorTypeConfigurable {
		/// <summary>
		/// Returns the managed peer for the handle; transfer says whether ownership of the JNI
		/// reference passes to the call.
		/// </summary>
		public static new IAuthenticatorTypeConfigurable GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAuthenticatorTypeConfigurable> (handle, transfer);
		}

		/// <summary>
		/// The Java class resolved through _members, used by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike java_class_ref, this is the runtime class of the wrapped object, which may be
			// a Java subclass.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Runs in the constructor initializer, before the base constructor takes the handle, so a
		/// wrong-typed handle is never wrapped. It throws InvalidCastException naming the object's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.common.api.core.authenticator.AuthenticatorType.Configurable"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted only when set, then zeroed, so a second Dispose does not
		/// delete it twice; base disposal then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static and readonly, so every invoker shares one binding to the Java class.
		/// </summary>
		readonly static global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/common/api/core/authenticator/AuthenticatorType$Configurable", typeof (IAuthenticatorTypeConfigurableInvoker));

		public IAuthenticatorTypeConfigurableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this constructor; it stays
			// alive until Dispose.
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// to keep the local-reference table from growing.
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
