/*
 * Binds a Java class that exposes no callable members in this binding. The type only registers its
 * JNI class through _members and provides the handle constructor used to wrap existing Java
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Tiff.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterParametersKt']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/tiff/model/TIFFImageWriterParametersKt", DoNotGenerateAcw=true)]
	public sealed class TIFFImageWriterParametersKt : global::Java.Lang.Object {

		/// <summary>
		/// Member cache for the Java class named in the Register attribute. Both names must match
		/// for the class lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/tiff/model/TIFFImageWriterParametersKt", typeof (TIFFImageWriterParametersKt));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Wraps an existing Java object. transfer decides whether this peer takes over
		/// javaReference.
		/// </summary>
		internal TIFFImageWriterParametersKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
	}
}
