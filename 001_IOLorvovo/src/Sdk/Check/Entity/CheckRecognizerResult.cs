/*
 * Wraps a Java parcelable result that holds a recognizer status, a document and an optional
 * cropped bitmap, so .NET code can create, read, copy and parcel it. Each member converts its C#
 * arguments to JNI values, calls the Java member named by its id string through the shared
 * _members table, and wraps any returned Java object with GetObject. A null C# argument travels as
 * a zero handle, which Java receives as null. The property getters and component methods call Java
 * non-virtually, while DescribeContents and WriteToParcel dispatch virtually. Of the bound
 * properties, only CroppedImage has a setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Check.Entity;

[global::Android.Runtime.Register ("io/lorvovo/sdk/check/entity/CheckRecognizerResult", DoNotGenerateAcw=true)]
public sealed partial class CheckRecognizerResult : global::Java.Lang.Object, global::Android.OS.IParcelable
{
	/// <summary>
	/// The single lookup table for the Java class. Every id string below pairs a member name with
	/// its JNI signature, and both must match the Java class for the lookup to resolve.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/entity/CheckRecognizerResult", typeof (CheckRecognizerResult));

	[global::Android.Runtime.Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator Creator {
		get {
			// Reads the static CREATOR field on every access rather than caching it. The local
			// reference from GetObjectValue is handed to the wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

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

	/// <summary>
	/// Wraps an existing Java object rather than creating one; the ownership flag decides whether
	/// this wrapper takes over the passed reference.
	/// </summary>
	internal CheckRecognizerResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/check/model/CheckRecognizerStatus;Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968", Justification = "trimmable typemap")]
	public unsafe CheckRecognizerResult (global::IO.Lorvovo.Check.Model.CheckRecognizerStatus? status, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? check) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When a handle is already attached, the constructor must not create another Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {

			// The arguments live on the stack only for this call, and their index order must
			// follow the signature: status first, then the document.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
			__args [1] = new JniArgumentValue (check == null ? IntPtr.Zero : ((global::Java.Lang.Object) check).Handle);
			// StartCreateInstance allocates the Java object and SetHandle binds it to this
			// wrapper. Only after that does FinishCreateInstance run the Java constructor, so the
			// peer already exists while the constructor body runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/check/model/CheckRecognizerStatus;Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/check/model/CheckRecognizerStatus;Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
		} finally {
			// KeepAlive holds the wrappers until the JNI calls are done, because by then only the
			// raw handles in __args refer to their Java objects.
			global::System.GC.KeepAlive (status);
			global::System.GC.KeepAlive (check);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/check/model/CheckRecognizerStatus;Lio/lorvovo/genericdocument/entity/GenericDocument;Landroid/graphics/Bitmap;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968", Justification = "trimmable typemap")]
	public unsafe CheckRecognizerResult (global::IO.Lorvovo.Check.Model.CheckRecognizerStatus? status, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? check, global::Android.Graphics.Bitmap? croppedImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {

			// Follows the same sequence as the two-argument constructor, with the bitmap as the
			// third argument. Passing null for croppedImage sends a Java null to this
			// three-argument constructor; it does not fall back to the shorter one.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
			__args [1] = new JniArgumentValue (check == null ? IntPtr.Zero : ((global::Java.Lang.Object) check).Handle);
			__args [2] = new JniArgumentValue ((croppedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) croppedImage).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/check/model/CheckRecognizerStatus;Lio/lorvovo/genericdocument/entity/GenericDocument;Landroid/graphics/Bitmap;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/check/model/CheckRecognizerStatus;Lio/lorvovo/genericdocument/entity/GenericDocument;Landroid/graphics/Bitmap;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (status);
			global::System.GC.KeepAlive (check);
			global::System.GC.KeepAlive (croppedImage);
		}
	}
	public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? Check {
		[global::Android.Runtime.Register ("getCheck", "()Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
		get  {
			const string __id = "getCheck.()Lio/lorvovo/genericdocument/entity/GenericDocument;";
			// The non-virtual call runs the getter as declared on this Java class. A Java null
			// comes back as a zero handle, and GetObject turns it into a C# null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Android.Graphics.Bitmap? CroppedImage {
		[global::Android.Runtime.Register ("getCroppedImage", "()Landroid/graphics/Bitmap;", "")]
		get  {
			const string __id = "getCroppedImage.()Landroid/graphics/Bitmap;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setCroppedImage", "(Landroid/graphics/Bitmap;)V", "")]
		set  {
			const string __id = "setCroppedImage.(Landroid/graphics/Bitmap;)V";
			// The setter returns nothing, so the only follow-up is keeping value alive until the
			// call has used its handle. Assigning null passes a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	public unsafe global::IO.Lorvovo.Check.Model.CheckRecognizerStatus? Status {
		[global::Android.Runtime.Register ("getStatus", "()Lio/lorvovo/check/model/CheckRecognizerStatus;", "")]
		get  {
			const string __id = "getStatus.()Lio/lorvovo/check/model/CheckRecognizerStatus;";
			// Only a getter is bound here, so the status cannot be replaced through this property
			// from .NET.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Model.CheckRecognizerStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check.entity']/class[@name='CheckRecognizerResult']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/check/model/CheckRecognizerStatus;", "")]
	public unsafe global::IO.Lorvovo.Check.Model.CheckRecognizerStatus Component1 ()
	{
		const string __id = "component1.()Lio/lorvovo/check/model/CheckRecognizerStatus;";

		// Calls component1, a Java method separate from getStatus, although both return the status
		// class.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// The trailing ! only affects compile-time nullability analysis; it performs no run-time
		// check on the value returned by GetObject.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Model.CheckRecognizerStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check.entity']/class[@name='CheckRecognizerResult']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
	public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument Component2 ()
	{
		const string __id = "component2.()Lio/lorvovo/genericdocument/entity/GenericDocument;";

		// Same pattern as Component1, but it calls component2, which returns the document class.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check.entity']/class[@name='CheckRecognizerResult']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='io.lorvovo.check.model.CheckRecognizerStatus'] and parameter[2][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
	[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/check/model/CheckRecognizerStatus;Lio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? Copy (global::IO.Lorvovo.Check.Model.CheckRecognizerStatus? status, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? check)
	{
		const string __id = "copy.(Lio/lorvovo/check/model/CheckRecognizerStatus;Lio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;";
		// Copy calls the Java copy method with a new status and document, and it wraps whatever
		// object Java returns. It has no bitmap parameter, so any handling of the cropped image
		// happens on the Java side.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
			__args [1] = new JniArgumentValue (check == null ? IntPtr.Zero : ((global::Java.Lang.Object) check).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (status);
			global::System.GC.KeepAlive (check);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check.entity']/class[@name='CheckRecognizerResult']/method[@name='describeContents' and count(parameter)=0]"
	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		const string __id = "describeContents.()I";

		// Dispatched virtually through the Java object, and the int result is returned as is.
		return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check.entity']/class[@name='CheckRecognizerResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Only the parcel is a managed wrapper that needs keeping alive; the int flag is
			// passed by value.
			global::System.GC.KeepAlive (@out);
		}
	}
}
