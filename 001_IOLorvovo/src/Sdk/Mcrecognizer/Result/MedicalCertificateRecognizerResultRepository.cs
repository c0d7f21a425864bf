/*
 * Wraps a Java repository that is built around a ResultStorage. It exposes add, look-up by string
 * id, look-up-and-erase, remove and clear. Each call marshals its arguments into JNI handles,
 * invokes the Java method by name and signature, and wraps any returned reference. The Java
 * methods take MedicalCertificateRecognizerResult, while IResultRepository uses Java.Lang.Object.
 * The explicit interface members at the end bridge the two with JavaCast.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Mcrecognizer.Result {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/mcrecognizer/result/MedicalCertificateRecognizerResultRepository", DoNotGenerateAcw=true)]
	public sealed partial class MedicalCertificateRecognizerResultRepository : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Result.IResultRepository {
		/// <summary>
		/// Member table for the repository's Java class; every call below resolves its Java member
		/// through it by name and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mcrecognizer/result/MedicalCertificateRecognizerResultRepository", typeof (MedicalCertificateRecognizerResultRepository));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Adopts an existing Java repository; no Java constructor runs on this path.
		/// </summary>
		internal MedicalCertificateRecognizerResultRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultRepository']/field[@name='a']"
		[Register ("a")]
		public global::IO.Lorvovo.Sdk.UI.Result.IResultStorage A {
			get {
				// Reads the Java field a, declared as ResultStorage, on every access, and wraps it
				// as IResultStorage.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/ui/result/ResultStorage;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle and stores Java null. The temporary local
				// reference is released in finally even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/ui/result/ResultStorage;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultRepository']/constructor[@name='MedicalCertificateRecognizerResultRepository' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.result.ResultStorage']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui/result/ResultStorage;)V", "")]
		public unsafe MedicalCertificateRecognizerResultRepository (global::IO.Lorvovo.Sdk.UI.Result.IResultStorage storage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by the base constructor means the Java object already exists, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The storage is cast to Java.Lang.Object to reach its handle. A null storage is
				// sent as Java null. An implementation that does not derive from Java.Lang.Object
				// makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) storage)?.Handle ?? IntPtr.Zero);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/result/ResultStorage;)V", GetType (), __args);
				// The new Java object is bound to this wrapper before FinishCreateInstance runs
				// the Java constructor with the storage.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/result/ResultStorage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (storage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultRepository']/method[@name='getAcceptedType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class AcceptedType {
			[Register ("getAcceptedType", "()Ljava/lang/Class;", "")]
			get {
				// Virtual Java call; the ! only silences the nullable warning and does not prevent
				// a null result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAcceptedType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultRepository']/method[@name='getStorage' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.UI.Result.IResultStorage Storage {
			[Register ("getStorage", "()Lio/lorvovo/sdk/ui/result/ResultStorage;", "")]
			get {
				// Nonvirtual call, so this class's own getStorage runs even if a subclass
				// overrides it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStorage.()Lio/lorvovo/sdk/ui/result/ResultStorage;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultRepository']/method[@name='addResult' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.mcrecognizer.entity.MedicalCertificateRecognizerResult']]"
		[Register ("addResult", "(Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;)Lio/lorvovo/sdk/ui/result/ResultWrapper;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper AddResult (global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult result)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result is sent to Java as null.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addResult.(Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;)Lio/lorvovo/sdk/ui/result/ResultWrapper;", this, __args);
				// The returned ResultWrapper takes over the local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultRepository']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultRepository']/method[@name='getResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getResult", "(Ljava/lang/String;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "")]
		public unsafe global::Java.Lang.Object GetResult (string resultId)
		{
			// The id becomes a new Java string. Its local reference is freed in finally, after the
			// Java call has finished with it.
			IntPtr native_resultId = JNIEnv.NewString (resultId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resultId);
				// The Java signature returns MedicalCertificateRecognizerResult, but the reference
				// is wrapped as plain Java.Lang.Object. Callers cast it if they need the typed
				// result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResult.(Ljava/lang/String;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_resultId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultRepository']/method[@name='getResultAndErase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getResultAndErase", "(Ljava/lang/String;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "")]
		public unsafe global::Java.Lang.Object GetResultAndErase (string resultId)
		{
			IntPtr native_resultId = JNIEnv.NewString (resultId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resultId);
				// Same marshalling as GetResult; only the Java method called differs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResultAndErase.(Ljava/lang/String;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_resultId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultRepository']/method[@name='removeResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeResult", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveResult (string resultId)
		{
			IntPtr native_resultId = JNIEnv.NewString (resultId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resultId);
				// Nothing is returned, so only the id's local reference needs freeing.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeResult.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resultId);
			}
		}

		// Explicit IResultRepository interface implementation
		global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper global::IO.Lorvovo.Sdk.UI.Result.IResultRepository.AddResult (global::Java.Lang.Object result)
		{
			// Casts the incoming Java.Lang.Object to MedicalCertificateRecognizerResult with
			// JavaCast, calls the typed AddResult, then casts the returned wrapper back to
			// ResultWrapper. A Java object of another type fails the cast.
			return this.AddResult (result.JavaCast<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> ()).JavaCast<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper> ();
		}

		global::Java.Lang.Object global::IO.Lorvovo.Sdk.UI.Result.IResultRepository.GetResult (string resultId)
		{
			// The public GetResult already returns Java.Lang.Object; this member just satisfies
			// the interface's signature.
			return this.GetResult (resultId).JavaCast<global::Java.Lang.Object> ();
		}

		global::Java.Lang.Object global::IO.Lorvovo.Sdk.UI.Result.IResultRepository.GetResultAndErase (string resultId)
		{
			// Same bridge as GetResult, forwarding to the look-up-and-erase call.
			return this.GetResultAndErase (resultId).JavaCast<global::Java.Lang.Object> ();
		}

	}
}
