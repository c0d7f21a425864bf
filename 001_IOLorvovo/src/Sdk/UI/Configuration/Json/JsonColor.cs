/*
 * Wraps a Java color object that stores a hex string and implements Android's Parcelable. The
 * public constructor creates the Java object through its (String) constructor and binds the
 * resulting handle to this wrapper. Getters and methods forward over JNI to the Java instance and
 * convert results back to .NET strings, ints or wrappers. Parcel support uses the static Creator
 * field together with DescribeContents and WriteToParcel. All lookups share the static _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json;

[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonColor", DoNotGenerateAcw=true)]
public unsafe sealed class JsonColor : global::Java.Lang.Object, global::Android.OS.IParcelable {
	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonColor']/field[@name='CREATOR']"
	[global::Android.Runtime.Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator? Creator {
		get {
			// The field is read with the descriptor of android.os.Parcelable$Creator, the type
			// Android requires for a CREATOR field, and the result is wrapped as
			// IParcelableCreator.
			const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// JNI class handle for JsonColor, hiding the inherited member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns _members so base-class helpers resolve members on this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming this member would cause conflicts with the managed peer.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base class which Java class and managed type this
	/// wrapper represents; both are read from _members.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming this member would cause conflicts with the managed peer.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming this member would cause conflicts with the managed peer.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java JsonColor reference, with transfer deciding ownership.
	/// </summary>
	internal JsonColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonColor", typeof (JsonColor));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonColor']/constructor[@name='JsonColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe JsonColor (string hexString)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call leaves Handle at zero; a non-zero Handle means a Java object is already
		// bound to this wrapper, so creating another one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// A null hexString becomes a Java null argument to the Java constructor.
		IntPtr native_hexString = JNIEnv.NewString (hexString);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_hexString);
			// StartCreateInstance creates the Java object; its handle must be bound by SetHandle
			// before FinishCreateInstance runs, because that step invokes the constructor on the
			// instance that this wrapper now refers to.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Freed in finally so the string's local reference is released even if construction
			// throws.
			JNIEnv.DeleteLocalRef (native_hexString);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonColor']/method[@name='getHexString' and count(parameter)=0]"
	public string? HexString {
		[global::Android.Runtime.Register ("getHexString", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getHexString.()Ljava/lang/String;";
			// Nonvirtual invocation calls JsonColor's own getHexString rather than dispatching on
			// the object's runtime class.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString converts the Java string to a .NET string, returning null for a Java null,
			// and releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonColor']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
	public unsafe string? Component1 ()
	{
		const string __id = "component1.()Ljava/lang/String;";
		// Same call-and-convert pattern as HexString, but against the Java method component1.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonColor']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
	public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor Copy (string? hexString)
	{
		const string __id = "copy.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";

		IntPtr native_hexString = JNIEnv.NewString (hexString);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_hexString);
			// Calls copy on this instance with the new hex string and wraps the JsonColor it
			// returns.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the argument's local reference whether or not copy succeeds.
			JNIEnv.DeleteLocalRef (native_hexString);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonColor']/method[@name='describeContents' and count(parameter)=0]"
	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		const string __id = "describeContents.()I";
		// Invoked with virtual dispatch because describeContents comes from the Parcelable
		// interface.
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonColor']/method[@name='toSdk' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toSdk", "()I", "")]
	public unsafe int ToSdk ()
	{
		const string __id = "toSdk.()I";
		// Returns the int produced by the Java toSdk method unchanged.
		var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonColor']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null parcel is passed as a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			// The flags enum is passed to Java as its underlying int value.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the Parcel wrapper reachable until the JNI call returns, so its handle cannot
			// be finalized while Java is still writing to it.
			global::System.GC.KeepAlive (@out);
		}
	}

}
