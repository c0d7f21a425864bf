/*
 * Wraps the Java companion object nested in LorvovoPDFRenderer, with the same peer-table pattern
 * but no methods. The public constructor passes a kotlin.jvm.internal.DefaultConstructorMarker
 * through JNI to the Java constructor. The internal constructor adopts an existing Java reference
 * without calling Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process;

public sealed unsafe partial class LorvovoPDFRenderer
{
	[Register ("io/lorvovo/sdk/process/LorvovoPDFRenderer$Companion", DoNotGenerateAcw = true)]
	public sealed partial class Companion : global::Java.Lang.Object {
		/// <summary>
		/// The $ in the name is how JNI spells the nested Companion class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/LorvovoPDFRenderer$Companion", typeof (global::IO.Lorvovo.Sdk.Process.LorvovoPDFRenderer.Companion));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='LorvovoPDFRenderer.Companion']/constructor[@name='LorvovoPDFRenderer.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java handle is already attached, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null marker is sent as a null JNI reference.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds the marker's wrapper until the Java constructor has returned.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
}
