/*
 * Wraps a Java DocumentDraft that groups one Document, a java.util.List of pages and a PdfConfig.
 * It gives .NET read and write access to those three fields and to the Java constructor, component
 * accessors, copy and Parcelable methods. All Java access goes through the static _members table,
 * keyed by Java member name plus JNI descriptor. The pages list is converted to or from
 * java.util.List at each crossing: the Pages property returns an untyped IList, while the
 * constructor, Copy and Component2 use a list typed with Page. Local references made for arguments
 * or field values are deleted in finally blocks, and wrappers passed to the constructor and Copy
 * are kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace IO.Lorvovo.Sdk.Entity;

// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='DocumentDraft']"
[global::Android.Runtime.Register ("io/lorvovo/sdk/entity/DocumentDraft", DoNotGenerateAcw=true)]
public sealed class DocumentDraft : global::Java.Lang.Object, global::Android.OS.IParcelable
{
	/// <summary>
	/// Member table for the Java class io/lorvovo/sdk/entity/DocumentDraft. Field keys such as
	/// "pages.Ljava/util/List;" give the Java name followed by its JNI type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/entity/DocumentDraft", typeof (DocumentDraft));

	[Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator Creator {
		get {
			// Fetches the Java CREATOR field again on every read and wraps it, taking over the
			// local reference.
			return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>( _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef );
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='DocumentDraft']/field[@name='document']"
	[Register ("document")]
	public global::IO.Lorvovo.Sdk.Entity.Document Document {
		get {
			// Returns a Document wrapper over whatever object the Java field holds at the moment;
			// each read goes back to Java.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Document> (_members.InstanceFields.GetObjectValue ("document.Lio/lorvovo/sdk/entity/Document;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// A new local reference to the Document is made for the assignment and deleted
			// afterwards. The Java field keeps its own reference.
			global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("document.Lio/lorvovo/sdk/entity/Document;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='DocumentDraft']/field[@name='pages']"
	[Register ("pages")]
	public global::System.Collections.IList Pages {
		get {
			// FromJniHandle wraps the java.util.List held in the field as an untyped IList, so its
			// elements come back typed as object.
			return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("pages.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// JavaList.ToLocalJniHandle turns the managed list into a local java.util.List
			// reference. The finally block releases it once the field holds the list.
			global::System.IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("pages.Ljava/util/List;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='DocumentDraft']/field[@name='pdfConfig']"
	[Register ("pdfConfig")]
	public global::IO.Lorvovo.Pdf.Model.PdfConfig PdfConfig {
		get {
			// PdfConfig comes from a different Java package, io/lorvovo/pdf/model, as the
			// descriptor shows.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (_members.InstanceFields.GetObjectValue ("pdfConfig.Lio/lorvovo/pdf/model/PdfConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("pdfConfig.Lio/lorvovo/pdf/model/PdfConfig;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Raw handle of the Java DocumentDraft class.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared member table to the base Java.Lang.Object. ThresholdClass and ThresholdType
	/// below report this Java class and its managed type in the same way.
	/// </summary>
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
	/// Wraps an existing Java DocumentDraft. The transfer value decides whether the base class
	/// takes over javaReference.
	/// </summary>
	internal DocumentDraft (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='DocumentDraft']/constructor[@name='DocumentDraft' and count(parameter)=3]"
	[Register (".ctor", "(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)V", "")]
	public unsafe DocumentDraft (global::IO.Lorvovo.Sdk.Entity.Document document, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Constructor descriptor with three parameters, Document, java.util.List and PdfConfig,
		// which the three argument slots must follow in order.
		const string __id = "(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)V";
		// Returns early when this wrapper is already bound to a Java object, so no second Java
		// instance is made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Only the pages list needs a new local reference, because document and pdfConfig already
		// carry handles.
		var native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
		try {
			var __args = stackalloc JniArgumentValue [3];
			// A null document or pdfConfig reaches Java as a zero handle, that is, as null.
			__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (native_pages);
			__args [2] = new JniArgumentValue (pdfConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfConfig).Handle);
			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order: the
			// Java object is made, bound to this wrapper, and then its construction is finished.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// The pages reference is deleted, and the three arguments are kept alive until after
			// the call, even when it throws.
			JNIEnv.DeleteLocalRef (native_pages);
			GC.KeepAlive (document);
			GC.KeepAlive (pages);
			GC.KeepAlive (pdfConfig);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
	[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/sdk/entity/Document;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Entity.Document Component1 ()
	{
		// component1 to component3 return values typed like the constructor's parameters, in
		// order: Document, list of Page, PdfConfig.
		string __id = "component1.()Lio/lorvovo/sdk/entity/Document;";

		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Document> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
	[global::Android.Runtime.Register ("component2", "()Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> Component2 ()
	{
		string __id = "component2.()Ljava/util/List;";

		// Unlike the Pages property, this wraps the returned java.util.List as IList<Page>.
		return global::Android.Runtime.JavaList<IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
	[global::Android.Runtime.Register ("component3", "()Lio/lorvovo/pdf/model/PdfConfig;", "")]
	public unsafe global::IO.Lorvovo.Pdf.Model.PdfConfig Component3 ()
	{
		string __id = "component3.()Lio/lorvovo/pdf/model/PdfConfig;";

		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
	[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/entity/DocumentDraft;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Entity.DocumentDraft Copy (global::IO.Lorvovo.Sdk.Entity.Document document, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig)
	{
		// copy takes the constructor's three arguments and returns a separate DocumentDraft
		// wrapper from Java. Argument handling and cleanup match the constructor.
		string __id = "copy.(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/entity/DocumentDraft;";
		var native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (native_pages);
			__args [2] = new JniArgumentValue (pdfConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfConfig).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject wraps the returned object and owns its local reference from here on.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.DocumentDraft> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_pages);
			GC.KeepAlive (document);
			GC.KeepAlive (pages);
			GC.KeepAlive (pdfConfig);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='DocumentDraft']/method[@name='describeContents' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
	[Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		string __id = "describeContents.()I";

		// Virtual dispatch lets the Java object's own describeContents answer.
		return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='DocumentDraft']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
	[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null parcel is sent as a zero handle, and the flags travel as their int value.
			__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the Parcel wrapper reachable until writeToParcel has returned.
			GC.KeepAlive (@out);
		}
	}

}
