/*
 * Mirrors a Java enum of the value types a user-defined TIFF field can hold: double, integer and
 * string. Each constant, the id field and every lookup go through the _members table, which
 * resolves Java members by name and JNI signature and wraps returned references as managed peers.
 * Lookup by integer code exists both as a static method on the enum and as an instance method on
 * the nested Companion. ValueOf resolves a constant by its Java name, and Values copies the full
 * set into a managed array.
 */
using Android.Runtime;
using IO.Lorvovo.Core;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;
using System;
using System.ComponentModel;

namespace IO.Lorvovo.Tiffwriter.Model
{
    [Register("io/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType", DoNotGenerateAcw = true)]
    public sealed class TIFFWriterUserDefinedFieldType : Java.Lang.Enum
    {
		/// <summary>
		/// Reads and writes the Java int field id of this constant directly. A write changes the
		/// value that all Java code sharing this enum object sees.
		/// </summary>
		[Register("id")]
		public int Id {
			get { return _members.InstanceFields.GetInt32Value ("id.I", this); }
			set { _members.InstanceFields.SetValue ("id.I", this, value); }
		}

		/// <summary>
		/// The three constant getters fetch their Java static fields on every access; no managed
		/// copy is cached. Each wraps the result with TransferLocalRef, so the local reference is
		/// released by the wrapper.
		/// </summary>
		[Register ("NumericDouble")]
		public static TIFFWriterUserDefinedFieldType NumericDouble {
			get {
				return Java.Lang.Object.GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType>(_members.StaticFields.GetObjectValue ("NumericDouble.Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NumericInteger")]
		public static TIFFWriterUserDefinedFieldType NumericInteger {
			get {
				return Java.Lang.Object.GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType>(_members.StaticFields.GetObjectValue ("NumericInteger.Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inside this class, the simple name String refers to this property and not to
		/// System.String. That is why the members below use the keyword string for text parameters.
		/// </summary>
		[Register ("String")]
		public static TIFFWriterUserDefinedFieldType String {
			get {
				return Java.Lang.Object.GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType>(_members.StaticFields.GetObjectValue ("String.Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class handle resolved by _members, for code that needs the raw Java class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1910:MarshalingException", Justification = "Type is incorrectly marked GenericParameterAttributes.Covariant.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's Java
		/// class and managed type, for its dispatch decisions.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1910:MarshalingException", Justification = "Type is incorrectly marked GenericParameterAttributes.Covariant.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1910:MarshalingException", Justification = "Type is incorrectly marked GenericParameterAttributes.Covariant.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum reference when one crosses into managed code. The transfer
		/// value decides who owns the reference afterwards.
		/// </summary>
		internal TIFFWriterUserDefinedFieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The shared member table that every field and method of the enum uses. A key that names
		/// no Java member fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType", typeof (IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType));


		/// <summary>
		/// Resolves a constant from an integer code through the static Java getByCode. The code
		/// mapping lives in Java; a Java null comes back as null.
		/// </summary>
		[Register ("getByCode", "(I)Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;", "")]
		public unsafe static global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType GetByCode (int code)
		{
			const string __id = "getByCode.(I)Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Looks up a constant by its exact Java name, such as "NumericInteger".
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;", "")]
		public unsafe static global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;";

			// The local Java string is deleted in finally, even when valueOf throws for an unknown
			// name, so failed lookups leak no local references.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Copies the array returned by Java values() into a new managed array. Editing the result
		/// leaves the enum untouched.
		/// </summary>
		[Register ("values", "()[Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;", "")]
		public unsafe static global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;";
			return (global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType));
		}

		/// <summary>
		/// Managed view of the Java companion object, which offers getByCode as an instance method.
		/// </summary>
		[Register ("io/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : Java.Lang.Object
		{
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1910:MarshalingException", Justification = "Type is incorrectly marked GenericParameterAttributes.Covariant.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1910:MarshalingException", Justification = "Type is incorrectly marked GenericParameterAttributes.Covariant.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1910:MarshalingException", Justification = "Type is incorrectly marked GenericParameterAttributes.Covariant.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType$Companion", typeof (IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType.Companion));


			/// <summary>
			/// Creates a Java companion instance through the constructor that takes the marker. A
			/// null marker is passed to Java as null.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means this peer was already bound to a Java object, for
				// example when Java created it first, so no second instance is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// The Java object is created first, its reference is bound to this peer with
					// SetHandle, and then FinishCreateInstance completes construction; reordering
					// would leave construction working on an unbound peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI call has finished with its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}


			/// <summary>
			/// Performs the same code lookup as the static GetByCode, but as a nonvirtual instance
			/// call on this companion.
			/// </summary>
			[Register ("getByCode", "(I)Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;", "")]
			public unsafe global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType GetByCode (int code)
			{
				const string __id = "getByCode.(I)Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
