/*
 * Wraps a Java rotation operation that derives from Operation, holds one int degrees value and
 * writes itself to an Android Parcel. Degrees and Component1 both ask Java for the stored value on
 * each read, and Copy asks Java for a new RotateOperation with a different value. DescribeContents
 * and WriteToParcel let Android write the operation into a Parcel, and Android rebuilds it through
 * the static Creator. Every call resolves through one static peer table keyed by JNI signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process;

/// <summary>
/// DoNotGenerateAcw marks this as a wrapper of an existing Java class rather than a new Java class.
/// </summary>
[Register("io/lorvovo/sdk/process/RotateOperation", DoNotGenerateAcw = true)]
public sealed unsafe class RotateOperation : global::IO.Lorvovo.Sdk.Process.Operation {
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/RotateOperation", typeof (RotateOperation));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	internal RotateOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Reads the Java static CREATOR field on each access and wraps the reference it gets back;
	/// nothing is cached.
	/// </summary>
	[Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator? Creator {
		get {
			// Field name, a dot, then the field's JNI type.
			const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='RotateOperation']/constructor[@name='RotateOperation' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register (".ctor", "(I)V", "")]
	public RotateOperation (int degrees) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Stops if a Java handle is already attached, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(I)V";
		var __args = stackalloc JniArgumentValue [1];
		// The degrees value reaches Java unchanged; no range check happens here, so 450 or -90
		// pass straight through.
		__args [0] = new JniArgumentValue (degrees);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='RotateOperation']/method[@name='getDegrees' and count(parameter)=0]"
	public int Degrees {
		[Register ("getDegrees", "()I", "")]
		get {
			const string __id = "getDegrees.()I";
			// Each read crosses JNI; the wrapper stores no copy of the value.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='RotateOperation']/method[@name='component1' and count(parameter)=0]"
	[Register ("component1", "()I", "")]
	public int Component1 ()
	{
		const string __id = "component1.()I";
		// Returns the same value as Degrees, through the Java component1 accessor.
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='RotateOperation']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("copy", "(I)Lio/lorvovo/sdk/process/RotateOperation;", "")]
	public RotateOperation? Copy (int degrees)
	{
		const string __id = "copy.(I)Lio/lorvovo/sdk/process/RotateOperation;";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (degrees);
		// The call returns a Java RotateOperation, which the next line wraps and takes ownership
		// of.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Process.RotateOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='RotateOperation']/method[@name='describeContents' and count(parameter)=0]"
	[Register ("describeContents", "()I", "")]
	public override int DescribeContents ()
	{
		const string __id = "describeContents.()I";
		// The abstract-method path dispatches through the Java object, so its own describeContents
		// runs.
		return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='RotateOperation']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public override void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null parcel is sent as a null JNI reference.
			__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			// The flags enum is cast to int, the JNI form of the Java int parameter.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (@out);
		}
	}

}
