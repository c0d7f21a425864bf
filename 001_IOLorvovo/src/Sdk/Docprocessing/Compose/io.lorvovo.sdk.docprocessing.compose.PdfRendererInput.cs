/*
 * Lets managed code call a Java PdfRendererInput whose concrete class has no managed wrapper of
 * its own. It supplies bodies for the abstract PdfConfig and Size members, each forwarding a
 * virtual JNI call to getPdfConfig or getSize on the wrapped Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing.Compose {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='PdfRendererInput']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/compose/PdfRendererInput", DoNotGenerateAcw=true)]
	internal class PdfRendererInputInvoker : global::IO.Lorvovo.Sdk.Docprocessing.Compose.PdfRendererInput {

		/// <summary>
		/// Wraps an existing Java reference. No constructor here creates a new Java object.
		/// </summary>
		public PdfRendererInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The member table is bound to the abstract Java class, so lookups run against
		/// PdfRendererInput.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/compose/PdfRendererInput", typeof (PdfRendererInputInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::IO.Lorvovo.Pdf.Model.PdfConfig PdfConfig {
			// Uses virtual dispatch so the Java subclass's own getPdfConfig runs, then wraps the
			// result as a PdfConfig.
			[global::Android.Runtime.Register ("getPdfConfig", "()Lio/lorvovo/pdf/model/PdfConfig;", "GetGetPdfConfigHandler")]
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPdfConfig.()Lio/lorvovo/pdf/model/PdfConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override unsafe int Size {
			// Virtual call to the Java subclass's getSize. The int is returned as is.
			[global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getSize.()I", this, null); }
		}

	}
}
