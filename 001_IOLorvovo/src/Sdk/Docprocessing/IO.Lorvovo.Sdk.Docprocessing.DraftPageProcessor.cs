/*
 * Wraps the Java DraftPageProcessor, a sealed subtype of PageProcessor, so managed code can build
 * one from a draft page file storage, a contour detector and an image processor. The class
 * declares no methods of its own, so its behaviour after construction comes from PageProcessor.
 * Construction uses the same two-step Java creation as the other wrappers, with every JNI lookup
 * going through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DraftPageProcessor']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/DraftPageProcessor", DoNotGenerateAcw=true)]
	public sealed class DraftPageProcessor : global::IO.Lorvovo.Sdk.Docprocessing.PageProcessor {

		/// <summary>
		/// Lookup table for io/lorvovo/sdk/docprocessing/DraftPageProcessor. The class keeps its
		/// own table instead of the base class's, so the constructor signature is resolved on this
		/// Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/DraftPageProcessor", typeof (DraftPageProcessor));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is for consistency with the other NetStandard constructors")]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object that already exists, for example one returned from a Java method,
		/// without running any Java constructor.
		/// </summary>
		internal DraftPageProcessor (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DraftPageProcessor']/constructor[@name='DraftPageProcessor' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.persistence.DraftPageFileStorage'] and parameter[2][@type='io.lorvovo.sdk.core.contourdetector.ContourDetector'] and parameter[3][@type='io.lorvovo.sdk.process.ImageProcessor']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/persistence/DraftPageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/process/ImageProcessor;)V", "")]
		public unsafe DraftPageProcessor (global::IO.Lorvovo.Sdk.Persistence.DraftPageFileStorage draftPageFileStorage, global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector contourDetector, global::IO.Lorvovo.Sdk.Process.ImageProcessor imageProcessor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already bound, the body returns early so that a second Java
			// object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three arguments follow the order of the Java signature: storage, then
				// detector, then image processor. Any null argument becomes a zero handle, which
				// Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((draftPageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draftPageFileStorage).Handle);
				__args [1] = new JniArgumentValue ((contourDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetector).Handle);
				__args [2] = new JniArgumentValue ((imageProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageProcessor).Handle);
				// StartCreateInstance allocates the Java object for the runtime type, SetHandle
				// binds it, and FinishCreateInstance then runs the three-argument Java
				// constructor. Changing that order would leave the wrapper without a handle while
				// the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/DraftPageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/process/ImageProcessor;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/DraftPageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/process/ImageProcessor;)V", this, __args);
			} finally {
				// All three arguments are kept reachable until the calls above return, because
				// __args holds only their raw handles.
				GC.KeepAlive (draftPageFileStorage);
				GC.KeepAlive (contourDetector);
				GC.KeepAlive (imageProcessor);
			}
		}

	}
}
