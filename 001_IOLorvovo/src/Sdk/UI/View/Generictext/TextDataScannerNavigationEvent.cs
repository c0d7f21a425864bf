/*
 * Represents the text scanner's navigation events as Java objects used from .NET. An abstract
 * event base is bound to a Java class, a nested sealed event carries one scanned step result, and
 * a concrete invoker type wraps Java instances that have no more specific managed class. Each type
 * keeps its own JNI member table keyed by a Java class path. All of their calls run through that
 * table against the object's handle. When Java returns an object typed only as the abstract base,
 * the runtime cannot instantiate the abstract class and builds
 * TextDataScannerNavigationEventInvoker in its place.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Generictext {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerNavigationEvent']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/TextDataScannerNavigationEvent", DoNotGenerateAcw=true)]
	public abstract partial class TextDataScannerNavigationEvent : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Utils.IEvent {
		/// <summary>
		/// JNI class handle for the abstract Java event type, resolved through this class's member
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the base type's member table; the subclasses below override this with their own
		/// tables.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType when the runtime chooses between virtual and nonvirtual dispatch
		/// for calls on this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members; an instance whose runtime type is a subclass
		/// differs from it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that only subclasses, including the invoker, can wrap an existing Java
		/// handle.
		/// </summary>
		protected TextDataScannerNavigationEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerNavigationEvent']/constructor[@name='TextDataScannerNavigationEvent' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe TextDataScannerNavigationEvent (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java-created object whose managed peer is being built already has its handle, so
			// no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The marker argument is passed as a Java null reference when it is null; the
				// constructor's single parameter is that marker.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					// Uses the runtime type, so a subclass constructed through this path gets its
					// own Java class allocated.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same marker argument once the handle is
					// set.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			} finally {
				// Keeps the marker wrapper alive until the JNI calls have returned.
				GC.KeepAlive (_constructor_marker);
			}
		}
		/// <summary>
		/// Member table keyed by the abstract Java class path; the invoker below uses the same path
		/// with a different managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/TextDataScannerNavigationEvent", typeof (TextDataScannerNavigationEvent));
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerNavigationEvent.TextDataScannerStepScanned']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/TextDataScannerNavigationEvent$TextDataScannerStepScanned", DoNotGenerateAcw=true)]
		public sealed partial class TextDataScannerStepScanned : global::IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerNavigationEvent {
			/// <summary>
			/// Class handle for the nested Java class, separate from the base event's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the base table, so this event's method IDs resolve against its own Java
			/// class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch threshold for this event type; because the class is sealed, a managed
			/// instance's runtime type always equals ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java event; the runtime uses it when Java returns an object of
			/// this class.
			/// </summary>
			internal TextDataScannerStepScanned (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerNavigationEvent.TextDataScannerStepScanned']/constructor[@name='TextDataScannerNavigationEvent.TextDataScannerStepScanned' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.generictext.entity.TextDataScannerStepResult']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStepResult;)V", "")]
			public unsafe TextDataScannerStepScanned (global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult? stepResult) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when the runtime has already attached a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The step result may be null and is then sent as a Java null; any rejection
					// would come from Java.
					__args [0] = new JniArgumentValue ((stepResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stepResult).Handle);
					const string __id = "(Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStepResult;)V";
					try {
						// Allocates the Java object for this event's class before its constructor
						// runs with the step result.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
					}
				} finally {
					// Keeps the step result wrapper reachable for the whole construction, since
					// only its handle was passed.
					GC.KeepAlive (stepResult);
				}
			}
			/// <summary>
			/// Member table for the nested class path; StepResult, Component1 and Copy all resolve
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/TextDataScannerNavigationEvent$TextDataScannerStepScanned", typeof (TextDataScannerStepScanned));

			/// <summary>
			/// The property is declared non-nullable, but its value is whatever Java returns,
			/// wrapped by GetObject.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult StepResult {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerNavigationEvent.TextDataScannerStepScanned']/method[@name='getStepResult' and count(parameter)=0]"
				[Register ("getStepResult", "()Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStepResult;", "")]
				[return: global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembersAttribute (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors)]
				get {
					const string __id = "getStepResult.()Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStepResult;";
					// Nonvirtual dispatch calls this class's own getter; with the class sealed, no
					// managed override can exist.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerNavigationEvent.TextDataScannerStepScanned']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStepResult;", "")]
			[return: global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembersAttribute (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors)]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult Component1 ()
			{
				const string __id = "component1.()Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStepResult;";
				// Same call shape and return type as StepResult but under component1; the single
				// constructor argument is a step result, matching this return type.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerNavigationEvent.TextDataScannerStepScanned']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.generictext.entity.TextDataScannerStepResult']]"
			[Register ("copy", "(Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStepResult;)Lio/lorvovo/sdk/ui/view/generictext/TextDataScannerNavigationEvent$TextDataScannerStepScanned;", "")]
			[return: global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembersAttribute (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors)]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerNavigationEvent.TextDataScannerStepScanned Copy (global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult stepResult)
			{
				// Key for copy taking one step result and returning a new event of this nested
				// type.
				const string __id = "copy.(Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStepResult;)Lio/lorvovo/sdk/ui/view/generictext/TextDataScannerNavigationEvent$TextDataScannerStepScanned;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Although the parameter is non-nullable, a null still reaches Java as a null
					// reference through this check.
					__args [0] = new JniArgumentValue ((stepResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stepResult).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned reference as a separate event peer; this instance's
					// handle is not touched on the managed side.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerNavigationEvent.TextDataScannerStepScanned> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the argument wrapper alive until after the call.
					GC.KeepAlive (stepResult);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/class[@name='TextDataScannerNavigationEvent']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/TextDataScannerNavigationEvent", DoNotGenerateAcw=true)]
	internal partial class TextDataScannerNavigationEventInvoker : global::IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerNavigationEvent {
		/// <summary>
		/// Public and handle-based, so the runtime can build this concrete peer when a Java object
		/// is typed only as the abstract event.
		/// </summary>
		public TextDataScannerNavigationEventInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Supplies the invoker's own table, which points at the same Java class as the base but
		/// records the invoker as the managed type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// No ThresholdClass override here, so the base event's class handle is used for the
		/// dispatch decision.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns TextDataScannerNavigationEventInvoker, so an invoker instance matches its
			// threshold type.
			[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class path as TextDataScannerNavigationEvent's table, paired with the invoker
		/// as its managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/TextDataScannerNavigationEvent", typeof (TextDataScannerNavigationEventInvoker));
	}
}
