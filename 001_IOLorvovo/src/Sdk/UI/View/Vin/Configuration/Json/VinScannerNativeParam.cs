/*
 * Binds an abstract Java parameter class and its nested subtype CancelButtonIcon, which carries a
 * single int read back through Value. From C#, the abstract base can be built only through the
 * constructor taking a Kotlin DefaultConstructorMarker, which is forwarded to the matching Java
 * constructor. CancelButtonIcon instead chains to the protected handle constructor with a zero
 * handle, so only its own Java constructor runs. VinScannerNativeParamInvoker is a concrete
 * subclass that can wrap a Java instance where the declared type is abstract. Each class keeps its
 * own _members cache keyed by its JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerNativeParam", DoNotGenerateAcw=true)]
	public abstract partial class VinScannerNativeParam : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the abstract Java type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We know we've marked these type GenerateJavaPeer = false for a reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// These give the Java class and the managed type bound here; subclasses that do not
		/// override them inherit these values.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We know we've marked these type GenerateJavaPeer = false for a reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We know we've marked these type GenerateJavaPeer = false for a reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Member cache for the abstract Java class, keyed by its JNI name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerNativeParam", typeof (VinScannerNativeParam));

		/// <summary>
		/// Protected so that subclasses and the invoker can either wrap an existing Java reference
		/// or pass IntPtr.Zero and create their own Java object.
		/// </summary>
		protected VinScannerNativeParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe VinScannerNativeParam (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object exists before this managed constructor
			// runs; returning avoids a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// GetType() picks the peer class of the actual managed type. SetHandle must adopt
				// the reference before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive until the Java constructor has read its handle.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerNativeParam$CancelButtonIcon", DoNotGenerateAcw=true)]
		public sealed partial class CancelButtonIcon : global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerNativeParam {
			/// <summary>
			/// The nested type's own class handle; it hides the outer class_ref, so it points at
			/// the $CancelButtonIcon Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This override means calls on this subtype look up their members in the
			/// $CancelButtonIcon class rather than in the abstract base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "We know we've marked these type GenerateJavaPeer = false for a reason.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// These report the nested Java class and managed type, so the runtime compares
			/// instances against CancelButtonIcon and not the base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "We know we've marked these type GenerateJavaPeer = false for a reason.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "We know we've marked these type GenerateJavaPeer = false for a reason.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// This field shadows the outer _members and is keyed by the nested JNI name with the $
			/// separator, the form Java uses for nested classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerNativeParam$CancelButtonIcon", typeof (VinScannerNativeParam.CancelButtonIcon));

			/// <summary>
			/// Lets the runtime wrap an existing Java CancelButtonIcon object.
			/// </summary>
			internal CancelButtonIcon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Passing IntPtr.Zero to the protected base constructor skips any Java creation there,
			/// so only this class's (I)V constructor runs below. For example, new
			/// CancelButtonIcon(5) sends 5 as a JNI int and creates one Java object.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe CancelButtonIcon (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the Java object exists first; returning avoids
				// creating another one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int crosses as a primitive JNI argument, so there is no wrapper that
					// needs to be kept alive afterwards.
					__args [0] = new JniArgumentValue (value);
					var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Calls getValue on each access with a nonvirtual call; no copy of the value is kept
			/// on the managed side.
			/// </summary>
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";

					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

		}
	}

	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerNativeParam", DoNotGenerateAcw=true)]
	internal partial class VinScannerNativeParamInvoker : VinScannerNativeParam {

		/// <summary>
		/// The invoker reports the abstract Java class's member cache, but keyed with the invoker
		/// as its managed type, so members can be called on Java objects wrapped as this concrete
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We know we've marked these type GenerateJavaPeer = false for a reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Only ThresholdType is overridden here; ThresholdClass is inherited from
		/// VinScannerNativeParam, which names the same Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We know we've marked these type GenerateJavaPeer = false for a reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same JNI class name as the abstract base, but typeof(VinScannerNativeParamInvoker) as
		/// the managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerNativeParam", typeof (VinScannerNativeParamInvoker));

		/// <summary>
		/// This constructor only wraps an existing handle and creates no Java object.
		/// </summary>
		public VinScannerNativeParamInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
