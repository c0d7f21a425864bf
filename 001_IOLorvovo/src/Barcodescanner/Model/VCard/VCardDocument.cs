/*
 * Wraps a Java Parcelable class that holds a list of VCardDocumentField objects, so .NET code can
 * create one, read or replace its list, and fetch its Parcelable CREATOR. It extends
 * BarCodeFormattedResult. A constructor either adopts an existing Java reference or creates a new
 * Java instance through _members, with or without a managed list that is converted to a Java list
 * for the call. The Fields property reads or writes the Java field on every use and keeps no
 * managed copy. A nested Companion class wraps the Java companion object through its own member
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.VCard {

	/// <summary>
	/// The package segment VCard keeps its capital letters. The Register path and the _members
	/// string must both match the Java class path character for character.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/VCard/VCardDocument", DoNotGenerateAcw=true)]
	public sealed class VCardDocument : global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult, global::Android.OS.IParcelable {
		/// <summary>
		/// Reads the static CREATOR field on each access and wraps it. Android uses this creator to
		/// rebuild instances from a Parcel. The result is nullable because the field read can yield
		/// a null handle.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter wraps the Java List as a non-generic IList, so elements come back as object
		/// and must be cast to VCardDocumentField. The setter turns the managed list into a Java
		/// list local reference and stores it in the field. It then deletes only that local
		/// reference; the Java object's field keeps its own reference, so the list stays alive.
		/// </summary>
		[global::Android.Runtime.Register ("fields")]
		public global::System.Collections.IList? Fields {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fields.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fields.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members points the base class's JNI lookups at this Java class rather than at
		/// BarCodeFormattedResult.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType preserves fields, but not when used with Java.Interop.TypeManager")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType preserves fields, but not when used with Java.Interop.TypeManager")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType preserves fields, but not when used with Java.Interop.TypeManager")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java VCardDocument reference without creating a
		/// new Java object.
		/// </summary>
		internal VCardDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The DocumentFormat constant below is copied into calling assemblies when they compile.
		/// Changing its value means rebuilding every assembly that uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/VCard/VCardDocument", typeof (VCardDocument));
		/// <java-name>DOCUMENT_FORMAT</java-name>
		[global::Android.Runtime.Register ("DOCUMENT_FORMAT")]
		public const string DocumentFormat = (string) "VCard";

		/// <summary>
		/// A non-zero handle means a Java instance is already bound to this peer, so the
		/// constructor returns without creating a second Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VCardDocument () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance yields the new Java object's reference, and SetHandle binds
				// it to this peer and takes over the local reference. FinishCreateInstance then
				// completes construction against the bound handle, so these three calls must stay
				// in this order.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Unlike the Fields getter, this constructor accepts only a typed list of
		/// VCardDocumentField. The list is converted to a Java list local reference before the Java
		/// constructor runs.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe VCardDocument (global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentField>? fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentField>.ToLocalJniHandle (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fields);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// The converted list's local reference is deleted even if construction throws.
				// GC.KeepAlive keeps the managed list reachable until the Java constructor has
				// returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
				global::System.GC.KeepAlive (fields);
			}
		}

		/// <summary>
		/// Wraps the Java companion object with its own member table, separate from the outer
		/// class's _members.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/VCard/VCardDocument$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType preserves fields, but not when used with Java.Interop.TypeManager")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType preserves fields, but not when used with Java.Interop.TypeManager")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType preserves fields, but not when used with Java.Interop.TypeManager")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/VCard/VCardDocument$Companion", typeof (VCardDocument.Companion));

			/// <summary>
			/// A null marker is sent as a zero handle. As in the outer constructors, an already
			/// bound handle skips creation, and the start, bind, finish order must be kept.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper alive until the Java constructor has used
					// its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

	}
}
