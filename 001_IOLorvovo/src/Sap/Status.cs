/*
 * Exposes a Java enum of status values to C# and adds lookup by integer code. Seven constants are
 * read from Java static fields on every access, Code returns a constant's integer through the Java
 * getter, and GetByCode maps an integer back to a constant. GetByCode can be reached two ways: as
 * a static method on Status, or as an instance method on the nested Companion, which wraps the
 * Java class Status$Companion; both call a Java getByCode with the same signature. Status and
 * Companion each own a separate JniPeerMembers table keyed by their own Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sap {
	[global::Android.Runtime.Register ("io/lorvovo/sap/Status", DoNotGenerateAcw=true)]
	public sealed partial class Status : global::Java.Lang.Enum {

		/// <summary>
		/// Each constant getter fetches its Java static field by an id of the form
		/// "FieldName.Lio/lorvovo/sap/Status;"; here the C# property names match the Java field
		/// names exactly.
		/// </summary>
		[global::Android.Runtime.Register ("StatusFailureAppIDMismatch")]
		public static global::IO.Lorvovo.Sap.Status StatusFailureAppIDMismatch {
			get {
				const string __id = "StatusFailureAppIDMismatch.Lio/lorvovo/sap/Status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject is given the local reference under TransferLocalRef, so it owns and
				// frees it; the ! does not test the result for null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("StatusFailureCorrupted")]
		public static global::IO.Lorvovo.Sap.Status StatusFailureCorrupted {
			get {
				const string __id = "StatusFailureCorrupted.Lio/lorvovo/sap/Status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("StatusFailureExpired")]
		public static global::IO.Lorvovo.Sap.Status StatusFailureExpired {
			get {
				const string __id = "StatusFailureExpired.Lio/lorvovo/sap/Status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read like the other failure constants; the managed side attaches no integer or meaning
		/// to it, and its code is available only through Code.
		/// </summary>
		[global::Android.Runtime.Register ("StatusFailureNotSet")]
		public static global::IO.Lorvovo.Sap.Status StatusFailureNotSet {
			get {
				const string __id = "StatusFailureNotSet.Lio/lorvovo/sap/Status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("StatusFailureWrongOS")]
		public static global::IO.Lorvovo.Sap.Status StatusFailureWrongOS {
			get {
				const string __id = "StatusFailureWrongOS.Lio/lorvovo/sap/Status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("StatusOkay")]
		public static global::IO.Lorvovo.Sap.Status StatusOkay {
			get {
				const string __id = "StatusOkay.Lio/lorvovo/sap/Status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("StatusTrial")]
		public static global::IO.Lorvovo.Sap.Status StatusTrial {
			get {
				const string __id = "StatusTrial.Lio/lorvovo/sap/Status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java class io/lorvovo/sap/Status; the nested Companion reports a different
		/// class through its own class_ref.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Required to properly support unregitered derivatives")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Required to properly support unregitered derivatives")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Required to properly support unregitered derivatives")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal wrapping constructor; outside code gets instances from the constant getters,
		/// GetByCode, ValueOf and Values.
		/// </summary>
		internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Status's table; Companion members use a different one, so their ids are resolved against
		/// Status$Companion instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sap/Status", typeof (Status));
		[global::Android.Runtime.Register ("io/lorvovo/sap/Status$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// new hides Java.Lang.Object's class_ref so Companion reports Status$Companion.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Required to properly support unregitered derivatives")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Required to properly support unregitered derivatives")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Required to properly support unregitered derivatives")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Companion reference without calling a Java constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sap/Status$Companion", typeof (global::IO.Lorvovo.Sap.Status.Companion));

			/// <summary>
			/// The public constructor takes a Kotlin DefaultConstructorMarker; a null marker is
			/// sent as Java null, and the same argument array goes to both creation steps.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __a);
					// SetHandle must run before FinishCreateInstance so the new Java object is
					// bound to this peer when construction completes; it also takes over the local
					// reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __a);
				} finally {
					// Keeps the marker's peer alive until both creation steps have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			[global::Android.Runtime.Register ("getByCode", "(I)Lio/lorvovo/sap/Status;", "")]
			public unsafe global::IO.Lorvovo.Sap.Status GetByCode (int code)
			{
				const string __id = "getByCode.(I)Lio/lorvovo/sap/Status;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// Called nonvirtually on this Companion's Java object; the id text equals the one
				// in Status.GetByCode but is resolved against Status$Companion through the
				// Companion table.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a Status exactly as in the static GetByCode, with the
				// local reference handed to GetObject.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// Calls Java getCode on this constant each time; the integer is not cached on the
				// managed side.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("getByCode", "(I)Lio/lorvovo/sap/Status;", "")]
		public static unsafe global::IO.Lorvovo.Sap.Status GetByCode (int code)
		{
			const string __id = "getByCode.(I)Lio/lorvovo/sap/Status;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// Static JNI call on the Status class, so no Companion instance is needed on this
			// route.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sap/Status;", "")]
		public static unsafe global::IO.Lorvovo.Sap.Status ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sap/Status;";
			// Matching uses the Java constant name, such as "StatusOkay", not the integer code
			// that GetByCode takes; the Java string is freed in finally.
			var value_ = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value_);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (value_);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sap/Status;", "")]
		public static unsafe global::IO.Lorvovo.Sap.Status[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sap/Status;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array of constants into a new managed Status[] and frees the Java
			// array's local reference.
			return (global::IO.Lorvovo.Sap.Status[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sap.Status));
		}
	}
}
