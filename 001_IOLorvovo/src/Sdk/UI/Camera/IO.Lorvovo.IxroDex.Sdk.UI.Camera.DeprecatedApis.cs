/*
 * Wraps the Java class io/lorvovo/sdk/ui/camera/FinderAspectRatio as a managed subclass of
 * AspectRatio. Managed code can build a new instance from a width and a height, or wrap a Java
 * instance that already exists. All JNI lookups go through the static _members table, which the
 * handle properties also read. The two-double constructor creates the Java object in two steps and
 * attaches the new handle between them.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace IO.Lorvovo.Sdk.UI.Camera {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderAspectRatio']"
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/FinderAspectRatio", DoNotGenerateAcw=true)]
		public sealed partial class FinderAspectRatio : global::IO.Lorvovo.Sdk.AspectRatio {

			/// <summary>
			/// Gives other code the JNI class reference for FinderAspectRatio. It reads the same
			/// _members table as ThresholdClass, so both return the same handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType pair the Java class with the managed type
				// FinderAspectRatio, and both read it from _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// JNI member table for this type, built once when the type initializes. It maps the
			/// Java class name to FinderAspectRatio, and every constructor lookup in this class
			/// resolves its signature against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/FinderAspectRatio", typeof (FinderAspectRatio));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Anonymous types preserve their constructors.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Anonymous types preserve their constructors.")]
			internal FinderAspectRatio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderAspectRatio']/constructor[@name='FinderAspectRatio' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register (".ctor", "(DD)V", "")]
			public unsafe FinderAspectRatio (double width, double height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java peer is already attached when this constructor
				// runs, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// Two stack slots, one for each double in the (DD)V signature. Width goes first
				// and height second, matching the order of the Java constructor's parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// Allocates the Java object for the (DD)V constructor and returns a local
				// reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", GetType (), __args);
				// The wrapper takes ownership of that local reference here, before
				// FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same (DD)V signature and argument block that
				// StartCreateInstance received.
				_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
			}

		}
	}

#pragma warning restore 1591
