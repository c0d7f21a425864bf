/*
 * Mirrors a Java abstract event class used for certificate navigation, along with its nested case
 * that carries a result wrapper. Each managed type keeps its own static peer members keyed by its
 * Java class name. Constructors either adopt an existing handle or build a Java object by passing
 * argument handles to the matching JNI constructor signature. Accessors call Java methods
 * nonvirtually and wrap the returned local reference. An internal invoker subclass gives a
 * concrete managed type that can wrap handles typed only as the abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.MC {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/MedicalCertificateNavigationEvent", DoNotGenerateAcw=true)]
	public abstract class MedicalCertificateNavigationEvent : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Utils.IEvent {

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

		protected MedicalCertificateNavigationEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
		public unsafe MedicalCertificateNavigationEvent (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle is already present, which happens when Java
			// constructed the object and managed code is only attaching a peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The marker only selects the Kotlin synthetic constructor; a null marker is sent
				// as a null JNI reference.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance produces the Java object's local reference, SetHandle moves
				// it into this peer, and FinishCreateInstance completes construction with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// KeepAlive holds the marker's managed peer until the JNI call returns, so its
				// handle stays valid while only the raw pointer sits in the stack-allocated
				// argument array.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/MedicalCertificateNavigationEvent", typeof (MedicalCertificateNavigationEvent));

		/// <summary>
		/// Event case carrying a scan result; its members map to a Kotlin data class's getter,
		/// component1 and copy.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/MedicalCertificateNavigationEvent$MedicalCertificateScanned", DoNotGenerateAcw=true)]
		public sealed class MedicalCertificateScanned : global::IO.Lorvovo.Sdk.UI.View.MC.MedicalCertificateNavigationEvent {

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

			internal MedicalCertificateScanned (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui/result/ResultWrapper;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
			public unsafe MedicalCertificateScanned (global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper? rtuResult)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null result is passed as a null reference, so Java receives null for the
					// wrapper.
					__args [0] = new JniArgumentValue ((rtuResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtuResult).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/result/ResultWrapper;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/result/ResultWrapper;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (rtuResult);
				}
			}

			/// <summary>
			/// Reads the wrapped result through the Java getter; the returned local reference is
			/// transferred to GetObject, which takes charge of releasing it.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper? RtuResult {
				[global::Android.Runtime.Register ("getRtuResult", "()Lio/lorvovo/sdk/ui/result/ResultWrapper;", "")]
				get {
					const string __id = "getRtuResult.()Lio/lorvovo/sdk/ui/result/ResultWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateNavigationEvent.MedicalCertificateScanned']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/sdk/ui/result/ResultWrapper;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Required for implicit conversions")]
			public unsafe global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper? Component1 ()
			{
				// component1 returns the same first property that RtuResult reads, which serves
				// Kotlin destructuring; here it is called nonvirtually on this exact class.
				const string __id = "component1.()Lio/lorvovo/sdk/ui/result/ResultWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='MedicalCertificateNavigationEvent.MedicalCertificateScanned']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.result.ResultWrapper']]"
			[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/sdk/ui/result/ResultWrapper;)Lio/lorvovo/sdk/ui/view/mc/MedicalCertificateNavigationEvent$MedicalCertificateScanned;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.MC.MedicalCertificateNavigationEvent.MedicalCertificateScanned? Copy (global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper? rtuResult)
			{
				// copy asks Java for another event of this case holding the given wrapper; the
				// returned local reference is wrapped as its own managed peer rather than as this
				// instance.
				const string __id = "copy.(Lio/lorvovo/sdk/ui/result/ResultWrapper;)Lio/lorvovo/sdk/ui/view/mc/MedicalCertificateNavigationEvent$MedicalCertificateScanned;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((rtuResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtuResult).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.MedicalCertificateNavigationEvent.MedicalCertificateScanned> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (rtuResult);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/MedicalCertificateNavigationEvent$MedicalCertificateScanned", typeof (MedicalCertificateScanned));
		}

	}

	/// <summary>
	/// Concrete subclass the runtime can instantiate when a Java handle is typed only as the
	/// abstract event. It shares the abstract class's Java name but keeps its own peer members, so
	/// its threshold type is the invoker.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/MedicalCertificateNavigationEvent", DoNotGenerateAcw=true)]
	internal class MedicalCertificateNavigationEventInvoker : MedicalCertificateNavigationEvent {

		public MedicalCertificateNavigationEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/MedicalCertificateNavigationEvent", typeof (MedicalCertificateNavigationEventInvoker));
	}
}
