/*
 * Wraps a Java object built from a list of Android URIs, a boolean and a PdfConfig, so C# can
 * create, read and copy it over JNI. A static member table binds the wrapper to the Java class,
 * and every field access and method call resolves through it by name-and-signature strings. The
 * constructor and Copy turn the managed URI list into a temporary Java list reference and pack
 * three JNI arguments in signature order. They then call Java, free the temporary reference, and
 * keep the managed arguments alive until the call returns. Properties read Java fields directly or
 * call Java accessor methods, wrapping each returned reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Android.Net;
using IO.Lorvovo.Pdf.Model;

namespace IO.Lorvovo.Sdk.Docprocessing.Compose;

// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='UrisInput']"
[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/compose/UrisInput", DoNotGenerateAcw=true)]
public sealed class UrisInput : global::IO.Lorvovo.Sdk.Docprocessing.Compose.PdfRendererInput
{
	/// <summary>
	/// Reads and writes the Java instance field a directly, without going through any Java method.
	/// The id string is the field name, a dot, then the JNI type descriptor, here java.util.List.
	/// </summary>
	[Android.Runtime.RegisterAttribute ("a")]
	public global::System.Collections.IList A {
		// The returned local reference is handed to the list wrapper with TransferLocalRef, so it
		// must not be deleted here.
		get { return (global::System.Collections.IList)global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("a.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			// The setter makes a temporary local JNI reference for the list. The code deletes it
			// in finally, so it is released whether the write succeeds or throws. This keeps
			// repeated sets from filling the thread's local reference table.
			var __v = Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("a.Ljava/util/List;", this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	/// <summary>
	/// Field b has the JNI boolean descriptor Z and is read and written by value, so no references
	/// need freeing.
	/// </summary>
	[Android.Runtime.RegisterAttribute ("b")]
	public bool B {
		get { return _members.InstanceFields.GetBooleanValue ("b.Z", this); }
		set { _members.InstanceFields.SetValue ("b.Z", this, value); }
	}

	/// <summary>
	/// Field c holds a PdfConfig reference. The getter wraps it with TransferLocalRef as A's getter
	/// does, and the setter passes a temporary local reference that is deleted in finally.
	/// </summary>
	[Android.Runtime.RegisterAttribute ("c")]
	public global::IO.Lorvovo.Pdf.Model.PdfConfig C {
		get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/pdf/model/PdfConfig;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("c.Lio/lorvovo/pdf/model/PdfConfig;", this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}
	/// <summary>
	/// This table is shared by all instances and keyed by the slash-separated Java class name. It
	/// is declared after the properties that use it, which works because the static initializer
	/// runs before the field is first read.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/compose/UrisInput", typeof (UrisInput));

	internal static IntPtr class_ref {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3023:RequiresDynamicCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3023:RequiresDynamicCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the base this type's own Java class and managed type.
	/// ThresholdClass returns the same handle as class_ref.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3023:RequiresDynamicCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3023:RequiresDynamicCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, for example one returned from Java. The transfer
	/// argument says whether the wrapper takes over the given reference.
	/// </summary>
	internal UrisInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='UrisInput']/constructor[@name='UrisInput' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean'] and parameter[3][@type='io.lorvovo.pdf.model.PdfConfig']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)V", "")]
	public unsafe UrisInput (global::System.Collections.Generic.IList<global::Android.Net.Uri> uris, bool inputEncrypted, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle after the base call means a Java object is already attached. The
		// constructor returns so that no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// Makes a temporary local Java list from the managed URIs. It is needed only for the
		// duration of the call and is deleted in finally, even if construction throws.
		var __uris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (uris);
		try {
			// Three argument slots go on the stack. They must follow the signature order: the
			// list, the boolean Z, then PdfConfig. Reordering the slots without changing the
			// signature would pass the wrong values to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (__uris);
			__args [1] = new JniArgumentValue (inputEncrypted);
			// A null pdfConfig is passed as a zero handle, which JNI delivers to Java as null.
			__args [2] = new JniArgumentValue ((pdfConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfConfig).Handle);
			// Allocation starts the Java object, SetHandle attaches the new local reference to
			// this wrapper, and only then does FinishCreateInstance run. The finish step receives
			// this, so the handle must already be in place.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (__uris);
			// Both managed arguments are kept reachable until the Java call has returned.
			// Otherwise the collector could reclaim them and release the Java references behind
			// the raw handles while Java is still using them.
			global::System.GC.KeepAlive (uris);
			global::System.GC.KeepAlive (pdfConfig);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='UrisInput']/method[@name='getInputEncrypted' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	public unsafe bool InputEncrypted {
		// Calls the Java getter non-virtually, binding straight to this class's method rather than
		// looking for an override.
		[global::Android.Runtime.Register ("getInputEncrypted", "()Z", "")]
		get {
			const string __id = "getInputEncrypted.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='UrisInput']/method[@name='getPdfConfig' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	public override unsafe global::IO.Lorvovo.Pdf.Model.PdfConfig PdfConfig {
		// This property overrides a base member, so it calls through InvokeAbstractObjectMethod.
		// That call dispatches on the Java object's actual class instead of binding non-virtually.
		[global::Android.Runtime.Register ("getPdfConfig", "()Lio/lorvovo/pdf/model/PdfConfig;", "")]
		get {
			const string __id = "getPdfConfig.()Lio/lorvovo/pdf/model/PdfConfig;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='UrisInput']/method[@name='getSize' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	public override unsafe int Size {
		// Dispatches the same way as PdfConfig and returns the Java int unchanged.
		[global::Android.Runtime.Register ("getSize", "()I", "")]
		get {
			const string __id = "getSize.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='UrisInput']/method[@name='getUris' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	public unsafe global::System.Collections.Generic.IList<global::Android.Net.Uri> Uris {
		// Calls the Java getter and wraps the returned list reference with TransferLocalRef, so
		// the wrapper owns that reference.
		[global::Android.Runtime.Register ("getUris", "()Ljava/util/List;", "")]
		get {
			const string __id = "getUris.()Ljava/util/List;";
			return global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='UrisInput']/method[@name='component1' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<global::Android.Net.Uri> Component1 ()
	{
		// Uses the same call shape as the Uris getter, against the Java method component1 with the
		// same return type.
		const string __id = "component1.()Ljava/util/List;";
		return global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='UrisInput']/method[@name='component2' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	[global::Android.Runtime.Register ("component2", "()Z", "")]
	public unsafe bool Component2 ()
	{
		// Uses the same call shape as InputEncrypted, against the Java method component2.
		const string __id = "component2.()Z";
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='UrisInput']/method[@name='component3' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	[global::Android.Runtime.Register ("component3", "()Lio/lorvovo/pdf/model/PdfConfig;", "")]
	public unsafe global::IO.Lorvovo.Pdf.Model.PdfConfig Component3 ()
	{
		// Uses the same call shape as the Component1 method, against component3, and wraps the
		// result as a PdfConfig.
		const string __id = "component3.()Lio/lorvovo/pdf/model/PdfConfig;";
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='UrisInput']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean'] and parameter[3][@type='io.lorvovo.pdf.model.PdfConfig']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	[global::Android.Runtime.Register ("copy", "(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/docprocessing/compose/UrisInput;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Compose.UrisInput Copy (global::System.Collections.Generic.IList<global::Android.Net.Uri> uris, bool inputEncrypted, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig)
	{
		const string __id = "copy.(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/docprocessing/compose/UrisInput;";
		// The URI list is converted to a temporary local reference, as in the constructor, and
		// deleted in finally once the call has returned or thrown.
		var __uris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (uris);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (__uris);
			__args [1] = new JniArgumentValue (inputEncrypted);
			// A null pdfConfig becomes a zero handle, which Java sees as null.
			__args [2] = new JniArgumentValue ((pdfConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfConfig).Handle);
			// Invoked non-virtually on this object. The returned local reference is handed to
			// GetObject with TransferLocalRef, so the resulting wrapper owns it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.UrisInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (__uris);
			// Keeps both arguments reachable until Java has returned, so their raw handles stay
			// valid for the whole call.
			global::System.GC.KeepAlive (uris);
			global::System.GC.KeepAlive (pdfConfig);
		}
	}

}
