/*
 * Wraps a Java result store through JNI so managed code can put, fetch, remove and clear
 * CheckRecognizerResult entries keyed by a string id, and can also use it as an IResultStorage.
 * Each call turns its managed arguments into JNI values, invokes the matching Java method on the
 * peer object behind Handle, and frees any local references it made in a finally block. The static
 * _members table is shared by every instance; it resolves the Java class and looks up methods by
 * "name.signature" keys. The nested Companion wraps the Kotlin companion object of the same Java
 * class. The explicit IResultStorage members cast between Java.Lang.Object and
 * CheckRecognizerResult, then hand off to the typed methods.
 */
using System;
using Android.Runtime;
using IO.Lorvovo.Sdk.Check.Entity;
using IO.Lorvovo.Sdk.UI.Result;
using Java.Interop;
using Java.Lang;

namespace IO.Lorvovo.Sdk.Check.Result
{
	/// <summary>
	/// DoNotGenerateAcw gives this type no Java callable wrapper of its own, so it only proxies an
	/// existing Java class; all storage state lives in the Java object behind Handle.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/check/result/CheckRecognizerResultLruStorage", DoNotGenerateAcw=true)]
	public sealed class CheckRecognizerResultLruStorage : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Result.IResultStorage {
		/// <summary>
		/// Compile-time constant mirroring the Java field registered as LRU_CACHE_SIZE; as a C#
		/// const its value is copied into each assembly that uses it, so callers keep the old value
		/// until they are rebuilt. 134217728 equals 128 × 1024 × 1024.
		/// </summary>
		[global::Android.Runtime.Register ("LRU_CACHE_SIZE")]
		public const int LruCacheSize = 134217728;

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.check.result']/class[@name='CheckRecognizerResultLruStorage.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/check/result/CheckRecognizerResultLruStorage$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the Kotlin companion class, shared by all Companion wrappers; it
			/// resolves the JNI class and the constructor by its signature string.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/result/CheckRecognizerResultLruStorage$Companion", typeof (Companion));

			internal static IntPtr class_ref {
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
			/// Wraps an existing Java reference; transfer says whether this wrapper takes over and
			/// later releases that reference or leaves it with the caller.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.check.result']/class[@name='CheckRecognizerResultLruStorage.Companion']/constructor[@name='CheckRecognizerResultLruStorage.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java peer is already attached, so the constructor
				// returns early and no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a Java null reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation runs in three ordered steps: StartCreateInstance makes the Java
					// object, SetHandle binds it to this wrapper and takes over its local
					// reference, and FinishCreateInstance completes construction for this, which
					// needs Handle already set.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the managed marker reachable until the JNI calls return, so its Java
					// handle stays valid while Java reads it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/result/CheckRecognizerResultLruStorage", typeof (CheckRecognizerResultLruStorage));

		/// <summary>
		/// Raw JNI handle of the Java class, the same handle ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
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

		internal CheckRecognizerResultLruStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckRecognizerResultLruStorage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Asks the Java object which class it accepts and wraps the returned java.lang.Class,
		/// taking over its local reference; a Java null comes back as null.
		/// </summary>
		public unsafe global::Java.Lang.Class AcceptedType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check.result']/class[@name='CheckRecognizerResultLruStorage']/method[@name='getAcceptedType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAcceptedType", "()Ljava/lang/Class;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAcceptedType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check.result']/class[@name='CheckRecognizerResultLruStorage']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// The method is looked up by name and signature on the Java object itself, so whatever
			// the runtime Java class defines is what runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check.result']/class[@name='CheckRecognizerResultLruStorage']/method[@name='getResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getResult", "(Ljava/lang/String;)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "")]
		public unsafe global::Java.Lang.Object GetResult (string resultId)
		{
			// The id is copied into a new Java string local reference, freed in finally so it is
			// released even when getResult throws.
			IntPtr native_resultId = global::Android.Runtime.JNIEnv.NewString (resultId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resultId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResult.(Ljava/lang/String;)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", this, __args);
				// Java declares a CheckRecognizerResult return, but it is wrapped only as
				// Java.Lang.Object; callers that need the result type must JavaCast it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resultId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check.result']/class[@name='CheckRecognizerResultLruStorage']/method[@name='putResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.check.entity.CheckRecognizerResult']]"
		[global::Android.Runtime.Register ("putResult", "(Ljava/lang/String;Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;)V", "")]
		public unsafe void PutResult (string resultId, global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult result)
		{
			IntPtr native_resultId = global::Android.Runtime.JNIEnv.NewString (resultId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resultId);
				// A null result is sent as a Java null.
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("putResult.(Ljava/lang/String;Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resultId);
				// Runs after the Java call in every outcome, including an exception, so the Java
				// peer of result is not collected mid-call.
				global::System.GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check.result']/class[@name='CheckRecognizerResultLruStorage']/method[@name='removeResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeResult", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveResult (string resultId)
		{
			// The Java id string lives only for this call and is deleted even if removeResult
			// throws.
			IntPtr native_resultId = global::Android.Runtime.JNIEnv.NewString (resultId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resultId);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeResult.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resultId);
			}
		}

		Java.Lang.Object global::IO.Lorvovo.Sdk.UI.Result.IResultStorage.GetResult (string resultId)
		{
			// The interface path reaches the same Java getResult call as the public method, then
			// casts the wrapper to Java.Lang.Object.
			return Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object>(GetResult (resultId));
		}

		void global::IO.Lorvovo.Sdk.UI.Result.IResultStorage.PutResult (string resultId, Java.Lang.Object result)
		{
			// The untyped result is cast to CheckRecognizerResult before any Java call is made, so
			// a value of another Java type fails here rather than inside putResult.
			PutResult (resultId, Java.Interop.JavaObjectExtensions.JavaCast<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (result));
		}
	}
}
