/*
 * Exposes a static Java helper that builds the public CheckRecognizerResult from an internal
 * result, a list of accepted document standards and an optional cropped bitmap. ToPublicResult is
 * the only callable entry point. It converts the managed list into a Java list handle, calls the
 * static Java method through _members, and wraps the returned object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Check.Entity;

[global::Android.Runtime.Register ("io/lorvovo/sdk/check/entity/CheckRecognizerResultKt", DoNotGenerateAcw=true)]
public sealed partial class CheckRecognizerResultKt : global::Java.Lang.Object
{
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	
		/// <summary>
		/// Static readonly, so it is set before first use of the class. The class_ref and
		/// ThresholdClass getters both depend on it to find the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/entity/CheckRecognizerResultKt", typeof (CheckRecognizerResultKt));
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968", Justification = "trimmable typemap")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968", Justification = "trimmable typemap")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968", Justification = "trimmable typemap")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	internal CheckRecognizerResultKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register ("toPublicResult", "(Lio/lorvovo/check/model/Result;Ljava/util/ArrayList;Landroid/graphics/Bitmap;)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "")]
	public unsafe static global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? ToPublicResult (global::IO.Lorvovo.Check.Model.Result obj, global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType>? acceptedCheckStandards, global::Android.Graphics.Bitmap? croppedImage)
	{
		// The Java signature expects java.util.ArrayList, so the managed list is turned into a
		// Java list held as a local reference for this call.
		global::System.IntPtr native_acceptedCheckStandards = global::Android.Runtime.JavaList<global::IO.Lorvovo.Check.Entity.RootDocumentType>.ToLocalJniHandle (acceptedCheckStandards);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_acceptedCheckStandards);
			__args [2] = new JniArgumentValue ((croppedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) croppedImage).Handle);
			// This is a static call, so no instance handle is passed. The argument order must stay
			// result, list, then bitmap.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toPublicResult.(Lio/lorvovo/check/model/Result;Ljava/util/ArrayList;Landroid/graphics/Bitmap;)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The list handle belongs only to this method, so it is deleted here on every path,
			// including when the Java call throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acceptedCheckStandards);
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (acceptedCheckStandards);
			global::System.GC.KeepAlive (croppedImage);
		}
	}
}
