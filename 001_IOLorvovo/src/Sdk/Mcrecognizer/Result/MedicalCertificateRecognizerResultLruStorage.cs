/*
 * Gives managed code access to a Java-side store of medical certificate recognizer results keyed
 * by string ids, usable directly or through the IResultStorage interface. Every member forwards to
 * the Java object through one static peer-member table, which also supplies the class reference
 * and threshold values. Each call converts string ids to Java strings and frees them afterwards.
 * Result objects are passed by handle and kept alive for the length of the call. The explicit
 * interface methods cast between the general Java object type and the recognizer result type, then
 * delegate to the typed methods. A nested Companion type binds the Kotlin companion object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.Mcrecognizer.Result {
	/// <summary>
	///  The LRU storage implementation for medical certificate recognizer results.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultLruStorage']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/mcrecognizer/result/MedicalCertificateRecognizerResultLruStorage", DoNotGenerateAcw=true)]
	public sealed partial class MedicalCertificateRecognizerResultLruStorage : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Result.IResultStorage {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultLruStorage']/field[@name='LRU_CACHE_SIZE']"
		[global::Android.Runtime.Register ("LRU_CACHE_SIZE")]
		public const int LruCacheSize = (int) 134217728;

		/// <summary>
		/// Raw JNI class reference for the Java type, taken from the shared member table rather
		/// than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by all instances. Keys such as "clear.()V" combine the Java method name with its
		/// JNI signature to locate each method, and the lookups are cached here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mcrecognizer/result/MedicalCertificateRecognizerResultLruStorage", typeof (MedicalCertificateRecognizerResultLruStorage));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the base object for this binding type, read from the
			// same table as ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, such as one handed back from a Java call; no
		/// Java constructor runs here.
		/// </summary>
		internal MedicalCertificateRecognizerResultLruStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultLruStorage']/constructor[@name='MedicalCertificateRecognizerResultLruStorage' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MedicalCertificateRecognizerResultLruStorage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this wrapper. Running
			// the creation steps would make a second Java object, so the constructor returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			// The three steps must run in this order. Start allocates the Java object. SetHandle
			// binds it to this wrapper and takes ownership of the local reference. Finish then
			// runs the Java no-argument constructor on this, which needs the handle already in
			// place.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe global::Java.Lang.Class? AcceptedType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultLruStorage']/method[@name='getAcceptedType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAcceptedType", "()Ljava/lang/Class;", "")]
			get {
				const string __id = "getAcceptedType.()Ljava/lang/Class;";
				// Virtual call with no arguments, so a Java subclass override is the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper to release.
				// If a managed peer already exists for that Java object, it may be returned
				// instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultLruStorage']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// Empties the Java store through a virtual call. Null is passed as the argument array
			// because the method takes none.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultLruStorage']/method[@name='getResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getResult", "(Ljava/lang/String;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "")]
		public unsafe global::Java.Lang.Object? GetResult (string resultId)
		{
			const string __id = "getResult.(Ljava/lang/String;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;";
			// Creates a Java string local reference for the id. The finally block deletes it even
			// when the Java call throws, so repeated calls don't pile up local references.
			var native_resultId = JNIEnv.NewString (resultId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resultId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The value is typed as a general Java object, although the Java method declares
				// the recognizer result type. Callers that need that type must cast it, for
				// example with JavaCast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resultId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultLruStorage']/method[@name='putResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.mcrecognizer.entity.MedicalCertificateRecognizerResult']]"
		[global::Android.Runtime.Register ("putResult", "(Ljava/lang/String;Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;)V", "")]
		public unsafe void PutResult (string resultId, global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult result)
		{
			const string __id = "putResult.(Ljava/lang/String;Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;)V";
			// Same string handling as GetResult: the Java string is made here and deleted in the
			// finally block.
			var native_resultId = JNIEnv.NewString (resultId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resultId);
				// A null result is sent as a null Java reference, not rejected on the managed
				// side.
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resultId);
				// The result went to Java as a raw handle, so its wrapper stays reachable until
				// the Java call has returned.
				global::System.GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultLruStorage']/method[@name='removeResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeResult", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveResult (string resultId)
		{
			const string __id = "removeResult.(Ljava/lang/String;)V";
			// The id is converted exactly as in GetResult and freed in finally, whether or not the
			// Java call succeeds.
			var native_resultId = JNIEnv.NewString (resultId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resultId);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resultId);
			}
		}

		global::Java.Lang.Object global::IO.Lorvovo.Sdk.UI.Result.IResultStorage.GetResult (string resultId)
		{
			// Satisfies the interface by delegating to the typed GetResult and passing its value
			// through JavaCast to the general Java object type.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (GetResult (resultId));
		}

		void global::IO.Lorvovo.Sdk.UI.Result.IResultStorage.PutResult (string resultId, global::Java.Lang.Object result)
		{
			// JavaCast turns the general Java object into the recognizer result type before the
			// typed PutResult runs. An object of some other Java type therefore fails in the cast
			// and never reaches the Java store.
			PutResult (resultId, global::Java.Interop.JavaObjectExtensions.JavaCast<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (result));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultLruStorage.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/mcrecognizer/result/MedicalCertificateRecognizerResultLruStorage$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// JNI class reference of the companion's own Java class, separate from the outer
			/// type's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The companion has its own table, keyed by the nested Java class name with its
			/// dollar-sign suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mcrecognizer/result/MedicalCertificateRecognizerResultLruStorage$Companion", typeof (MedicalCertificateRecognizerResultLruStorage.Companion));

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
			/// Wraps an existing companion reference without running any Java constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer.result']/class[@name='MedicalCertificateRecognizerResultLruStorage.Companion']/constructor[@name='MedicalCertificateRecognizerResultLruStorage.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java instance is already bound, as the outer constructor
				// does, so no duplicate object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker argument only selects this constructor
					// signature. A null marker is sent as a null Java reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same order as the outer constructor: allocate, bind the handle to this
					// wrapper, then run the Java constructor with the marker argument.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the Java constructor has finished
					// using its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
#pragma warning restore 1591
