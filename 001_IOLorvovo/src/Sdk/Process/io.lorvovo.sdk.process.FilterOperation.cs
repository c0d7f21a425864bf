/*
 * Wraps a Java filter operation object that holds one ImageFilterType. It lets managed code create
 * it, read the filter type back, derive a copy with another type and write it to an Android
 * Parcel. The constructor creates and binds the Java object before any instance member can work,
 * since every later call runs against that bound handle. Reads and copies call the Java methods
 * without virtual dispatch, while the Parcel methods dispatch through the Java object. All lookups
 * go through the static _members cache keyed by JNI name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process;

/// <summary>
/// <para>This model describes to a lorvovo-provided set of filter operations. The following fiters are available: 
/// <list type="number">
/// <item>
/// <description><c>COLOR</c> (original colored image)
/// </description>
/// </item>
/// <item>
/// <description><c>GRAY</c>(grayscaled image)
/// </description>
/// </item>
/// <item>
/// <description><c>BINARIZED</c> (binarized black/white image)
/// </description>
/// </item>
/// <item>
/// <description><c>BLACK_AND_WHITE</c> (coloured, but smoothed image)
/// </description>
/// </item>
/// <item>
/// <description><c>DEEP_BINARIZATION</c> (aggressive binarization)
/// </description>
/// </item>
/// <item>
/// <description><c>PURE_BINARIZED</c> (comparably good quality but on the other hand smaller binarized image)
/// </description>
/// </item>
/// <item>
/// <description><c>PURE</c> (comparably good quality image)
/// </description>
/// </item>
/// <item>
/// <description><c>X_LIGHT</c> (very subtly enhanced color image)
/// </description>
/// </item>
/// <item>
/// <description><c>X_FXL</c> (Even more subtly enhanced color image (super fine, extra light color filter))
/// </description>
/// </item>
/// </list>
/// </para>
/// </summary>
/// <java-name>
/// io/lorvovo/sdk/process/FilterOperation
/// </java-name>
[global::Android.Runtime.Register ("io/lorvovo/sdk/process/FilterOperation", DoNotGenerateAcw = true)]
public sealed partial class FilterOperation : global::IO.Lorvovo.Sdk.Process.Operation {
	/// <java-name>
	/// CREATOR
	/// </java-name>
	[global::Android.Runtime.Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator? Creator {
		// Fetched from the static CREATOR field on each access. Android uses this creator to
		// rebuild FilterOperation objects from a Parcel.
		get {
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	/// <summary>
	/// JNI member cache for this class. The type string must match the Java class name exactly, or
	/// lookups fail when first used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/FilterOperation", typeof (FilterOperation));

	/// <summary>
	/// Handle of the Java class, hiding the inherited member with the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the member cache to the Java.Lang.Object base so its shared operations act on this
	/// class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Changing parameter name will break support for named arguments.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this binding's Java class and managed type to the
	/// base runtime support.
	/// </summary>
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

	/// <summary>
	/// Wraps an existing Java reference. The transfer value says whether this wrapper takes over
	/// that reference or leaves it with the caller.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Changing parameter name will break support for named arguments.")]
	internal FilterOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/package[@name='io.lorvovo.sdk.process']/class[@name='FilterOperation']/constructor[@name='FilterOperation' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.process.ImageFilterType']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Changing parameter name will break support for named arguments.")]
	[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/process/ImageFilterType;)V", "")]
	public unsafe FilterOperation (global::IO.Lorvovo.Sdk.Process.ImageFilterType filterType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already bound means the Java object exists, so construction ends without
		// creating another.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The filter type is itself a Java object and goes in as a reference, not as a number.
			__args [0] = new JniArgumentValue (filterType);
			// The steps run as start, bind with SetHandle, then finish. The handle must be bound
			// before FinishCreateInstance so that step acts on this wrapper's Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/process/ImageFilterType;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/process/ImageFilterType;)V", this, __args);
		} finally {
			// Keeps the managed filter type wrapper alive until construction in Java has finished
			// using its reference.
			global::System.GC.KeepAlive (filterType);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.process']/class[@name='FilterOperation']/method[@name='getFilterType' and count(parameter)=0]"
	public unsafe global::IO.Lorvovo.Sdk.Process.ImageFilterType FilterType {
		[global::Android.Runtime.Register ("getFilterType", "()Lio/lorvovo/sdk/process/ImageFilterType;", "")]
		get {
			try {
				// Calls getFilterType without virtual dispatch and wraps the result. The ! only
				// suppresses the nullable warning and does not guard against a null Java return.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFilterType.()Lio/lorvovo/sdk/process/ImageFilterType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.process']/class[@name='FilterOperation']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/sdk/process/ImageFilterType;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Process.ImageFilterType Component1 ()
	{
		try {
			// Same call shape as FilterType, but through the Java component1 method. Each call
			// crosses into Java and builds a new wrapper for the result.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lio/lorvovo/sdk/process/ImageFilterType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.process']/class[@name='FilterOperation']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.process.ImageFilterType']]"
	[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/sdk/process/ImageFilterType;)Lio/lorvovo/sdk/process/FilterOperation;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Process.FilterOperation Copy (global::IO.Lorvovo.Sdk.Process.ImageFilterType filterType)
	{
		try {

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (filterType);
			// Passes the new filter type to the Java copy method and wraps the FilterOperation it
			// returns. Which values the result shares with this instance is decided in Java.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lio/lorvovo/sdk/process/ImageFilterType;)Lio/lorvovo/sdk/process/FilterOperation;", this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.FilterOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Holds the filter type wrapper until the Java call has returned.
			global::System.GC.KeepAlive (filterType);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public override unsafe int DescribeContents ()
	{
		try {
			// Virtual dispatch on the Java object; its describeContents result is returned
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
			// The write flags enum becomes its int value, because the JNI signature
			// (Landroid/os/Parcel;I)V expects an int as the second argument.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		} finally {
			// Keeps the Parcel wrapper alive until writeToParcel in Java has returned.
			global::System.GC.KeepAlive (@out);
		}
	}

}
