/*
 * Wraps a Java crop operation object so managed code can build it from a list of points, read the
 * polygon back and write it to an Android Parcel. Every member goes through the shared _members
 * table, which resolves Java fields and methods by their JNI name and signature. The constructor
 * creates the Java object first. Polygon, Component1 and Copy then call Java methods on that
 * instance and wrap each returned local reference in a managed object. Lists cross the boundary as
 * Java List references that are released right after each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process;

/// <summary>
/// <para>This model describes to a custom user-defined crop operation. It crops the image to the defined <c>polygon</c> (a clockwise list of at least four 2D points). </para>
/// </summary>
/// <java-name>
/// io/lorvovo/sdk/process/CropOperation
/// </java-name>
[global::Android.Runtime.Register ("io/lorvovo/sdk/process/CropOperation", DoNotGenerateAcw = true)]
public sealed partial class CropOperation : global::IO.Lorvovo.Sdk.Process.Operation {
	/// <java-name>
	/// CREATOR
	/// </java-name>
	[global::Android.Runtime.Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator? Creator {
		// Reads the static CREATOR field on every access rather than caching it. Android's
		// Parcelable machinery uses this creator to rebuild CropOperation objects from a Parcel.
		get {
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	/// <summary>
	/// Per-class cache of JNI members keyed by name and signature strings, such as
	/// "getPolygon.()Ljava/util/List;". A typo in one of those strings only shows up as a lookup
	/// failure at call time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/CropOperation", typeof (CropOperation));

	/// <summary>
	/// JNI handle of the Java class itself. It hides the base class's member of the same name, so
	/// lookups for this type use CropOperation's class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Changing parameter name will break support for named arguments.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Changing parameter name will break support for named arguments.")]
	internal CropOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/package[@name='io.lorvovo.sdk.process']/class[@name='CropOperation']/constructor[@name='CropOperation' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Changing parameter name will break support for named arguments.")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
	public unsafe CropOperation (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already bound to this wrapper, the Java object exists and no second one
		// is created.
		if (Handle != IntPtr.Zero)
			return;

		// Converts the managed list into a Java List local reference. The finally block deletes it
		// because JNI local references are a limited per-frame resource.
		IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_polygon);
			// StartCreateInstance returns the new Java object's reference, and SetHandle binds it
			// to this wrapper and takes over the local reference. Only then does
			// FinishCreateInstance complete construction with the same signature and argument
			// array.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
			// Keeps the managed list reachable until the native call has returned.
			global::System.GC.KeepAlive (polygon);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.process']/class[@name='CropOperation']/method[@name='getPolygon' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> Polygon {
		[global::Android.Runtime.Register ("getPolygon", "()Ljava/util/List;", "")]
		get {
			try {
				// Calls getPolygon without virtual dispatch and wraps the returned Java List.
				// TransferLocalRef hands the local reference to the wrapper, which releases it.
				return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPolygon.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.process']/class[@name='CropOperation']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> Component1 ()
	{
		try {
			// Same call shape as Polygon, but through component1. The result wraps the Java List,
			// so element reads go through JNI rather than a managed array.
			return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.process']/class[@name='CropOperation']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
	[global::Android.Runtime.Register ("copy", "(Ljava/util/List;)Lio/lorvovo/sdk/process/CropOperation;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Process.CropOperation Copy (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon)
	{
		// Converts the polygon the same way the constructor does and passes it to the Java copy
		// method. The returned CropOperation wrapper is built from the Java result, not from this
		// instance.
		IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
		try {

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_polygon);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/util/List;)Lio/lorvovo/sdk/process/CropOperation;", this, __args);
			// The ! suppresses only the nullable warning; a null Java result passes through as
			// null.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.CropOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
			global::System.GC.KeepAlive (polygon);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public override unsafe int DescribeContents ()
	{
		try {
			// Dispatches virtually through the Java object and returns its describeContents value
			// unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		} finally {
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public override unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (@out);
			// The flags enum is cast to its int value because the JNI signature takes an int.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		} finally {
			// Keeps the managed Parcel wrapper alive until the Java write has returned.
			global::System.GC.KeepAlive (@out);
		}
	}

}
