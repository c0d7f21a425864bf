/*
 * Wraps a Java result object that pairs a CheckRecognizerStatus with a GenericDocument, reached
 * from .NET through JNI. The properties Status and Check read and write the Java fields status and
 * check directly through the static _members cache, and the public constructor creates a new Java
 * object from both values in a single JNI constructor call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Check.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.check.model']/class[@name='Result']"
	[global::Android.Runtime.Register ("io/lorvovo/check/model/Result", DoNotGenerateAcw=true)]
	public sealed partial class Result : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.model']/class[@name='Result']/field[@name='check']"
		[Register ("check")]
		public global::IO.Lorvovo.Genericdocument.Entity.GenericDocument Check {
			// Fetches the current Java field value on each read and wraps it in a managed peer
			// that takes over the local reference.
			get {
				const string __id = "check.Lio/lorvovo/genericdocument/entity/GenericDocument;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The temporary local reference is deleted in finally, so it is released even when
			// SetValue throws.
			set {
				const string __id = "check.Lio/lorvovo/genericdocument/entity/GenericDocument;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.model']/class[@name='Result']/field[@name='status']"
		[Register ("status")]
		public global::IO.Lorvovo.Check.Model.CheckRecognizerStatus Status {
			// Reads Java field status, typed by its JNI descriptor, and wraps it as a
			// CheckRecognizerStatus.
			get {
				const string __id = "status.Lio/lorvovo/check/model/CheckRecognizerStatus;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Model.CheckRecognizerStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the status field with the same create, store and delete sequence as Check.
			set {
				const string __id = "status.Lio/lorvovo/check/model/CheckRecognizerStatus;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Java class handle for io/lorvovo/check/model/Result, from the cached members.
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
		/// Wraps an existing Java Result object without calling its constructor.
		/// </summary>
		internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/check/model/Result", typeof (Result));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.check.model']/class[@name='Result']/constructor[@name='Result' and count(parameter)=2 and parameter[1][@type='io.lorvovo.check.model.CheckRecognizerStatus'] and parameter[2][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
		[Register (".ctor", "(Lio/lorvovo/check/model/CheckRecognizerStatus;Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
		public unsafe Result (IO.Lorvovo.Check.Model.CheckRecognizerStatus status, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument check) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled status first and check second to follow the JNI signature,
				// which differs from the order of the properties; a null argument becomes
				// IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status is null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JniArgumentValue (check is null ? IntPtr.Zero : ((global::Java.Lang.Object) check).Handle);
				// Allocate, bind with SetHandle, then construct: the same order used by every
				// constructor here.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/check/model/CheckRecognizerStatus;Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/check/model/CheckRecognizerStatus;Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
			} finally {
				// Both wrappers stay alive until the JNI calls return, because only their raw
				// handles were copied into __args.
				global::System.GC.KeepAlive (status);
				global::System.GC.KeepAlive (check);
			}
		}
	}
}
