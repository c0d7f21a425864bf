/*
 * Wraps a Java abstract event class and its nested subclass so C# can create and inspect a
 * recognition event that holds a ResultWrapper. CheckRecognized forwards its constructor, its
 * RtuResult getter and the Kotlin-style helpers component1 and copy to the Java object through its
 * own lookup table. The outer class keeps a separate table for its own constructor. Both types are
 * IEvent instances through the outer class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Check {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckNavigationEvent']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/CheckNavigationEvent", DoNotGenerateAcw=true)]
	public abstract class CheckNavigationEvent : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Utils.IEvent {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckNavigationEvent.CheckRecognized']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/CheckNavigationEvent$CheckRecognized", DoNotGenerateAcw=true)]
		public sealed class CheckRecognized : global::IO.Lorvovo.Sdk.UI.View.Check.CheckNavigationEvent {
			/// <summary>
			/// Keyed by the binary name with '$', the JVM's form for a nested class; the outer name
			/// here would make every lookup below resolve against the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/CheckNavigationEvent$CheckRecognized", typeof (CheckRecognized));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// The runtime calls this constructor to wrap an existing Java CheckRecognized, for
			/// example the object that Copy gets back from Java.
			/// </summary>
			internal CheckRecognized (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckNavigationEvent.CheckRecognized']/constructor[@name='CheckNavigationEvent.CheckRecognized' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.result.ResultWrapper']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui/result/ResultWrapper;)V", "")]
			public unsafe CheckRecognized (global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper? rtuResult) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped if the runtime already attached a Java object; otherwise the
				// Java one-argument constructor runs with rtuResult, and a null rtuResult becomes
				// a null reference.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((rtuResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtuResult).Handle);
					// Start and Finish bracket SetHandle, so the wrapper owns the new local
					// reference before the Java constructor call completes.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/result/ResultWrapper;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/result/ResultWrapper;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (rtuResult);
				}
			}

			public unsafe global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper RtuResult {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckNavigationEvent.CheckRecognized']/method[@name='getRtuResult' and count(parameter)=0]"
				[Register ("getRtuResult", "()Lio/lorvovo/sdk/ui/result/ResultWrapper;", "")]
				get {
					const string __id = "getRtuResult.()Lio/lorvovo/sdk/ui/result/ResultWrapper;";
					// Calls CheckRecognized's own getter non-virtually and wraps the returned
					// reference, taking ownership of it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckNavigationEvent.CheckRecognized']/method[@name='component1' and count(parameter)=0 and ./return-type[@type='io.lorvovo.sdk.ui.result.ResultWrapper']]"
			[Register ("component1", "()Lio/lorvovo/sdk/ui/result/ResultWrapper;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper Component1 ()
			{
				// Calls the Java component1 accessor, which Kotlin uses for destructuring; it is a
				// separate JNI call from the RtuResult getter.
				const string __id = "component1.()Lio/lorvovo/sdk/ui/result/ResultWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckNavigationEvent.CheckRecognized']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.result.ResultWrapper']]"
			[Register ("copy", "(Lio/lorvovo/sdk/ui/result/ResultWrapper;)Lio/lorvovo/sdk/ui/view/check/CheckNavigationEvent$CheckRecognized;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Check.CheckNavigationEvent.CheckRecognized Copy (global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper? @rtuResult)
			{
				// Wraps whatever object the Java copy method returns, through the handle
				// constructor above; a null argument is passed as a null reference.
				const string __id = "copy.(Lio/lorvovo/sdk/ui/result/ResultWrapper;)Lio/lorvovo/sdk/ui/view/check/CheckNavigationEvent$CheckRecognized;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((@rtuResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @rtuResult).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.CheckNavigationEvent.CheckRecognized> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (@rtuResult);
				}
			}

		}

		/// <summary>
		/// The outer class's own table, keyed by the outer Java name, so the members declared here
		/// resolve against it and not against the nested class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/CheckNavigationEvent", typeof (CheckNavigationEvent));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Protected because the class is abstract: only subclasses, including the invoker, wrap
		/// existing Java objects through it.
		/// </summary>
		protected CheckNavigationEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckNavigationEvent']/constructor"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe CheckNavigationEvent (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java constructor takes Kotlin's DefaultConstructorMarker, which only sets this
			// synthetic signature apart; a null marker is sent as a null reference, and creation
			// is skipped when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// GetType() gives the runtime the actual managed type being constructed, which it
				// compares with this class when it creates the Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
}
