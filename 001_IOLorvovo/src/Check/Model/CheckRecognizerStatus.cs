/*
 * Exposes a Java enum of recognition outcomes to managed code through JNI. Each of the three
 * static properties reads the matching static field of the Java class on every access and wraps
 * the returned reference. ValueOf and Values forward to the Java class's static lookup methods.
 * All of these calls go through one shared member table, which finds the Java class by its
 * registered name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Check.Model {
	/// <summary>
	///          CheckRecognizer result status
	///          </summary>
	/// <remarks>
	///          CheckRecognizer result status
	///          </remarks>
	/// <since version="1.1" />
	/// <java-name>io/lorvovo/check/model/CheckRecognizerStatus</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/check/model/CheckRecognizerStatus", DoNotGenerateAcw=true)]
	public sealed partial class CheckRecognizerStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Member table keyed by the JNI class name. Every field read and method call below finds
		/// its field or method ID through it, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/check/model/CheckRecognizerStatus", typeof (CheckRecognizerStatus));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.model']/class[@name='CheckRecognizerStatus']/field[@name='FAIL']"
		[Register ("FAIL")]
		public static global::IO.Lorvovo.Check.Model.CheckRecognizerStatus Fail {
			get {
				const string __id = "FAIL.Lio/lorvovo/check/model/CheckRecognizerStatus;";
			try {
				// The field is fetched again on each get and nothing is cached on the managed
				// side, so every read of Fail, Success or ValidationFailed costs a JNI call.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the returned wrapper, which is why
				// no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Model.CheckRecognizerStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.model']/class[@name='CheckRecognizerStatus']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static global::IO.Lorvovo.Check.Model.CheckRecognizerStatus Success {
			get {
				const string __id = "SUCCESS.Lio/lorvovo/check/model/CheckRecognizerStatus;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Model.CheckRecognizerStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.model']/class[@name='CheckRecognizerStatus']/field[@name='VALIDATION_FAILED']"
		[Register ("VALIDATION_FAILED")]
		public static global::IO.Lorvovo.Check.Model.CheckRecognizerStatus ValidationFailed {
			get {
				const string __id = "VALIDATION_FAILED.Lio/lorvovo/check/model/CheckRecognizerStatus;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Model.CheckRecognizerStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		internal static new IntPtr class_ref {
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
		/// Used when Java hands an existing object to managed code. The transfer mode says whether
		/// the wrapper takes over the given reference or leaves it with its owner.
		/// </summary>
		internal CheckRecognizerStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.check.model']/class[@name='CheckRecognizerStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/check/model/CheckRecognizerStatus;", "")]
		public static unsafe global::IO.Lorvovo.Check.Model.CheckRecognizerStatus ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/check/model/CheckRecognizerStatus;";
			// The managed string is copied into a new Java string local reference, and the finally
			// block deletes it whether or not the call throws.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue (native_value);
				// Lookup is by the Java constant name, for example "VALIDATION_FAILED", not by the
				// managed property name ValidationFailed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jargs);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Model.CheckRecognizerStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.check.model']/class[@name='CheckRecognizerStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/check/model/CheckRecognizerStatus;", "")]
		public static unsafe global::IO.Lorvovo.Check.Model.CheckRecognizerStatus[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/check/model/CheckRecognizerStatus;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array that values() returns is turned into a managed array with one
				// wrapper per constant. TransferLocalRef lets the conversion release the local
				// array reference.
				return (global::IO.Lorvovo.Check.Model.CheckRecognizerStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Check.Model.CheckRecognizerStatus));
			} finally {
			}
		}
	}
}
