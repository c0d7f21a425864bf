/*
 * Binds a Java class to .NET with no fields or methods of its own, only the runtime plumbing for
 * class lookup and peer wrapping; its only constructor is internal, so managed code can wrap an
 * existing instance but cannot create one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Lorvovo.Sdk.Tiff.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterCompressionOptionsKt']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptionsKt", DoNotGenerateAcw=true)]
	public sealed class TIFFImageWriterCompressionOptionsKt : global::Java.Lang.Object
	{
		/// <summary>
		/// Class handle for the Java class, read from the shared _members cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cache keyed by the Java class path and this managed type; the path must match the Java
		/// class exactly for lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptionsKt", typeof (TIFFImageWriterCompressionOptionsKt));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object created elsewhere.
		/// </summary>
		internal TIFFImageWriterCompressionOptionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
