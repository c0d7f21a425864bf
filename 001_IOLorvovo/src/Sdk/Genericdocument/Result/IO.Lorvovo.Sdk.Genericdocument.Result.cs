/*
 * Wraps the Java class GenericDocumentResultLruStorage, a store for GenericDocument results keyed
 * by string ids, behind the IResultStorage interface. Put, get and remove each turn the id into a
 * Java string, call the matching Java method, and delete that string reference in a finally block.
 * IResultStorage works with Java.Lang.Object, so the explicit interface methods convert values
 * with JavaCast before they reach the typed Java calls. Direct callers can use the public
 * PutResult and GetJavaResult, which use plain C# casts instead. A nested Companion type wraps the
 * Kotlin companion class and exposes only its constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Genericdocument.Result {
	/// <summary>
	/// As with the recognizer, no Java callable wrapper is produced; the Java class must already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/genericdocument/result/GenericDocumentResultLruStorage", DoNotGenerateAcw=true)]
	public sealed class GenericDocumentResultLruStorage : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Result.IResultStorage {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument.result']/class[@name='GenericDocumentResultLruStorage']/field[@name='a']"
		[Register ("a")]
		public global::Android.Util.LruCache A {
			get {
				// Reads Java field "a" of type android/util/LruCache and wraps it; the wrapper
				// takes the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Util.LruCache> (_members.InstanceFields.GetObjectValue ("a.Landroid/util/LruCache;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made for the new cache is freed once the field is set; the
				// Java field keeps its own reference.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("a.Landroid/util/LruCache;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument.result']/class[@name='GenericDocumentResultLruStorage']/field[@name='LRU_CACHE_SIZE']"
		[Register ("LRU_CACHE_SIZE")]
		public const int LruCacheSize = (int) 33554432;

		internal static new IntPtr class_ref {
			get {
				// JNI class handle resolved by _members for this Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "This is implementing a virtual member call.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "This is implementing a virtual member call.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "This is implementing a virtual member call.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The single lookup table used by every member of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/genericdocument/result/GenericDocumentResultLruStorage", typeof (GenericDocumentResultLruStorage));

		/// <summary>
		/// Runtime path for wrapping an existing Java storage object.
		/// </summary>
		internal GenericDocumentResultLruStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
		public unsafe global::Java.Lang.Class AcceptedType {
			[global::Android.Runtime.Register ("getAcceptedType", "()Ljava/lang/Class;", "")]
			get {
			const string __id = "getAcceptedType.()Ljava/lang/Class;";
			try {
				// Calls the Java getAcceptedType() on each get and wraps the returned
				// java/lang/Class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// Calls the Java clear(); how entries are dropped is decided on the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
		[global::Android.Runtime.Register ("getResult", "(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
		public unsafe global::Java.Lang.Object GetResult (string resultId)
		{
			const string __id = "getResult.(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/GenericDocument;";
			// Creates a Java string for the id; the finally deletes it whether or not the call
			// throws.
			IntPtr native_resultId = global::Android.Runtime.JNIEnv.NewString (resultId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resultId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Java declares a GenericDocument return type, but the result is wrapped only as
				// Java.Lang.Object; GetJavaResult narrows it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resultId);
			}
		}

		public global::IO.Lorvovo.Genericdocument.Entity.GenericDocument GetJavaResult (string resultId)
		{
			// A plain C# cast: null stays null, but a wrapper whose managed type is not
			// GenericDocument throws InvalidCastException instead of being converted.
			return (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument) GetResult (resultId);
		}

		global::Java.Lang.Object global::IO.Lorvovo.Sdk.UI.Result.IResultStorage.GetResult (string resultId)
		{
			// The interface path returns the result through JavaCast rather than a plain cast,
			// typed as Java.Lang.Object.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (GetResult (resultId));
		}

		public void PutResult (string resultId, global::Java.Lang.Object result)
		{
			// A plain C# cast that throws InvalidCastException when the managed wrapper is not a
			// GenericDocument; the interface version converts with JavaCast first to avoid this.
			__PutResult (resultId, (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument) result);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
		[global::Android.Runtime.Register ("putResult", "(Ljava/lang/String;Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
		public unsafe void __PutResult (string resultId, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? result)
		{
			const string __id = "putResult.(Ljava/lang/String;Lio/lorvovo/genericdocument/entity/GenericDocument;)V";
			// The id string reference is freed in the finally after the Java putResult returns.
			IntPtr native_resultId = global::Android.Runtime.JNIEnv.NewString (resultId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resultId);
				// A null result is passed to Java as null; what the Java side does with a null
				// entry is not decided here.
				__args [1] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resultId);
				// Keeps result reachable so its handle stays valid during the Java call.
				global::System.GC.KeepAlive (result);
			}
		}

		void global::IO.Lorvovo.Sdk.UI.Result.IResultStorage.PutResult (string resultId, global::Java.Lang.Object result)
		{
			// JavaCast gets a GenericDocument wrapper for the Java object, so the plain cast
			// inside PutResult then succeeds for any object that is a GenericDocument on the Java
			// side.
			PutResult (resultId, global::Java.Interop.JavaObjectExtensions.JavaCast<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (result));
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
		[global::Android.Runtime.Register ("removeResult", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveResult (string resultId)
		{
			const string __id = "removeResult.(Ljava/lang/String;)V";
			// Removing an id uses the same string conversion and cleanup as getResult and
			// putResult.
			IntPtr native_resultId = global::Android.Runtime.JNIEnv.NewString (resultId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resultId);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resultId);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument.result']/class[@name='GenericDocumentResultLruStorage']/constructor[@name='GenericDocumentResultLruStorage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GenericDocumentResultLruStorage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// FinishCreateInstance needs the handle set by SetHandle, so the order of these
				// three calls matters.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the Java class GenericDocumentResultLruStorage$Companion; this binding exposes
		/// only its constructor.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/genericdocument/result/GenericDocumentResultLruStorage$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "This is implementing a virtual member call.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "This is implementing a virtual member call.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "This is implementing a virtual member call.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A separate table for the companion class, apart from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/genericdocument/result/GenericDocumentResultLruStorage$Companion", typeof (GenericDocumentResultLruStorage.Companion));

			/// <summary>
			/// Used by the runtime to wrap an existing companion instance.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument.result']/class[@name='GenericDocumentResultLruStorage.Companion']/constructor[@name='GenericDocumentResultLruStorage.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Kotlin's DefaultConstructorMarker parameter is commonly passed as null; a
					// null marker becomes a zero handle here.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor call has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
