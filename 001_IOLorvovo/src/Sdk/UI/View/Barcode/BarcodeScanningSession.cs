/*
 * Wraps the Java class io/lorvovo/sdk/ui/view/barcode/BarcodeScanningSession for .NET. The public
 * constructor creates a new Java instance. ObserveBarcodeScanningResults hands back the Java-side
 * Kotlin SharedFlow as an ISharedFlow wrapper, and PushNewBarcodeScanningResult passes a scanning
 * result into the Java object. Both methods are called nonvirtually on this Java class and need
 * the constructor to have attached a Java peer first.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.Barcode.Entity;
using Xamarin.KotlinX.Coroutines.Flow;

namespace IO.Lorvovo.Sdk.UI.View.Barcode
{
	[global::Android.Runtime.Register("io/lorvovo/sdk/ui/view/barcode/BarcodeScanningSession", DoNotGenerateAcw = true)]
	public sealed class BarcodeScanningSession : global::Java.Lang.Object
	{
		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points base-class lookups at this class's own member table and types.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java session without running its constructor.
		/// </summary>
		internal BarcodeScanningSession(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <summary>
		/// Keyed by the exact JNI class name; the __id strings below must match methods declared on
		/// that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/barcode/BarcodeScanningSession", typeof(BarcodeScanningSession));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScanningSession']/constructor[@name='BarcodeScanningSession' and count(parameter)=0]"
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe BarcodeScanningSession() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached; otherwise it starts, binds and
			// finishes construction of a no-argument Java instance, in that order.
			if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
				return;

			var __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScanningSession']/method[@name='observeBarcodeScanningResults' and count(parameter)=0"
		[global::Android.Runtime.Register("observeBarcodeScanningResults", "()Lkotlinx/coroutines/flow/SharedFlow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow ObserveBarcodeScanningResults()
		{
			// Each call asks Java for the flow and wraps the returned local reference; collecting
			// from it happens through the Kotlin coroutines API, not in this method.
			const string __id = "observeBarcodeScanningResults.()Lkotlinx/coroutines/flow/SharedFlow;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScanningSession']/method[@name='pushNewBarcodeScanningResult' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeScanningResult']]"
		[global::Android.Runtime.Register("pushNewBarcodeScanningResult", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)V", "")]
		public unsafe void PushNewBarcodeScanningResult(global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? barcodeScanningResult)
		{
			// A null result is sent as a Java null, and the wrapper stays reachable in the finally
			// block until the call returns.
			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((barcodeScanningResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object)barcodeScanningResult).Handle);
				const string __id = "pushNewBarcodeScanningResult.(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				GC.KeepAlive(barcodeScanningResult);
			}
		}

	}
}
