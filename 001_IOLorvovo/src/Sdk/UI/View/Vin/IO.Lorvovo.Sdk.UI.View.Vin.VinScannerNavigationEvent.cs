/*
 * Binds an abstract Java navigation event class and one concrete event, VinScanned, to managed
 * code. Each class has its own static _members table keyed by its JNI class name, and every getter
 * and method forwards to Java through that table. VinScanned sends a VinScanResult to Java at
 * construction and reads it back through Result or Component1, while Copy asks Java for a
 * VinScanned built from a given result. VinScannerNavigationEventInvoker is a concrete subclass
 * that the runtime can instantiate when it must wrap a Java object typed only as the abstract
 * base.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace IO.Lorvovo.Sdk.UI.View.Vin {

	/// <summary>
	///  A base class representing a navigation event in vin scanner UI.
	/// </summary>
	///    <remarks>
	///     <para>A base class representing a navigation event in vin scanner UI.</para>
	///     <para />
	///    </remarks>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/VinScannerNavigationEvent", DoNotGenerateAcw=true)]
	public abstract partial class VinScannerNavigationEvent : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Utils.IEvent {
		/// <summary>
		/// Hides the inherited class_ref so that this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so calls made through the base class resolve against
		/// the abstract Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		protected override IntPtr ThresholdClass {
			// The handle of the abstract Java class, read from the same table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was created with, which is VinScannerNavigationEvent.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. It is protected because the class is abstract, and
		/// VinScanned and the invoker reach it through their own constructors.
		/// </summary>
		protected VinScannerNavigationEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The member table for the abstract Java class. It is private to this type, so the nested
		/// and derived bindings each declare their own table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/VinScannerNavigationEvent", typeof (VinScannerNavigationEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerNavigationEvent']/constructor[@name='VinScannerNavigationEvent' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe VinScannerNavigationEvent (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already bound, so no second one is
			// created.
			if (((global::Android.Runtime.IJavaObject) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the marker argument for the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The marker is only forwarded: null is sent as a null Java reference, and
				// otherwise its handle is passed.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The start and finish calls must use the same signature string, or the
				// constructor lookup would not match.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// This wrapper takes over the local reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps _constructor_marker alive until both creation steps have used its handle.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		///  Scanned vin document.
		/// </summary>
		///    <remarks>
		///     <para>Scanned vin document.</para>
		///     <para />
		///    </remarks>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/VinScannerNavigationEvent$VinScanned", DoNotGenerateAcw=true)]
		public sealed partial class VinScanned : global::IO.Lorvovo.Sdk.UI.View.Vin.VinScannerNavigationEvent {
			/// <summary>
			/// Hides the base class_ref so that VinScanned reports the nested Java class rather
			/// than the abstract parent.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Overrides the member table again, so getResult, component1 and copy are looked
				// up on the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
			protected override IntPtr ThresholdClass {
				// The handle of the nested class VinScannerNavigationEvent$VinScanned.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
			protected override global::System.Type ThresholdType {
				// Reports VinScanned as the managed type, taken from the typeof used in its
				// _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java VinScanned, such as the one Copy returns. It passes straight
			/// through to the protected base constructor.
			/// </summary>
			internal VinScanned (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $ sign joins the outer and nested class names in JNI form. This name must match
			/// the Java class exactly for method lookups to succeed.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/VinScannerNavigationEvent$VinScanned", typeof (VinScanned));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerNavigationEvent.VinScanned']/constructor[@name='VinScannerNavigationEvent.VinScanned' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.vin.VinScanResult']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/vin/VinScanResult;)V", "")]
			public unsafe VinScanned (global::IO.Lorvovo.Sdk.Vin.VinScanResult result)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the base constructor has already bound a Java object.
				if (((global::Android.Runtime.IJavaObject) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null result is sent as a null Java reference. Any rejection of null
					// happens in the Java constructor.
					__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					// Starts creating the Java object with the one-argument VinScanResult
					// constructor signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/vin/VinScanResult;)V", GetType (), __args);
					// Takes ownership of the new object's local reference before construction is
					// finished.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction using the same argument slot that was passed to the
					// start call.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/vin/VinScanResult;)V", this, __args);
				} finally {
					// Keeps result alive until both creation steps have read its handle.
					global::System.GC.KeepAlive (result);
				}
			}

			/// <summary>
			/// Each read calls getResult in Java. This wrapper keeps no copy of the result.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.Vin.VinScanResult Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerNavigationEvent.VinScanned']/method[@name='getResult' and count(parameter)=0]"
				[Register ("getResult", "()Lio/lorvovo/sdk/vin/VinScanResult;", "")]
				get {
					const string __id = "getResult.()Lio/lorvovo/sdk/vin/VinScanResult;";
					// Non-virtual call with no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned reference and takes ownership of it. A null Java result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.VinScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerNavigationEvent.VinScanned']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Lio/lorvovo/sdk/vin/VinScanResult;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Vin.VinScanResult Component1 ()
			{
				// Calls component1, whose JNI signature returns the same VinScanResult type as
				// getResult.
				const string __id = "component1.()Lio/lorvovo/sdk/vin/VinScanResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// As in Result, the returned local reference is wrapped and owned by the new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.VinScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerNavigationEvent.VinScanned']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.vin.VinScanResult']]"
			[Register ("copy", "(Lio/lorvovo/sdk/vin/VinScanResult;)Lio/lorvovo/sdk/ui/view/vin/VinScannerNavigationEvent$VinScanned;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Vin.VinScannerNavigationEvent.VinScanned Copy (global::IO.Lorvovo.Sdk.Vin.VinScanResult result)
			{
				// The try/finally keeps result reachable for the whole copy call, even if Java
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null result is sent as a null Java reference. Otherwise its handle is
					// passed.
					__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					const string __id = "copy.(Lio/lorvovo/sdk/vin/VinScanResult;)Lio/lorvovo/sdk/ui/view/vin/VinScannerNavigationEvent$VinScanned;";
					// Invokes copy on this instance. This wrapper's own handle is not changed by
					// the call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps whatever VinScanned Java returns, taking ownership of that reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.VinScannerNavigationEvent.VinScanned> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents result from being collected before Java has used its handle.
					global::System.GC.KeepAlive (result);
				}
			}

		}
	}

	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/VinScannerNavigationEvent", DoNotGenerateAcw=true)]
	internal partial class VinScannerNavigationEventInvoker : VinScannerNavigationEvent {

		/// <summary>
		/// A public wrapping constructor, so the runtime can build a managed object for a Java
		/// instance whose declared type is the abstract base.
		/// </summary>
		public VinScannerNavigationEventInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table. That table names the same Java class as the base
			// but records the invoker as the managed type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType here is VinScannerNavigationEventInvoker, taken from the typeof in
			// the field below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same JNI class name as the base, so calls made through the invoker reach the
		/// same Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/VinScannerNavigationEvent", typeof (VinScannerNavigationEventInvoker));
	}
}
