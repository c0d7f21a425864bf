/*
 * Wraps a Java configuration object that holds five optional scanner settings. It lets .NET code
 * create the object, read and write each setting, and move it through an Android Parcel. Every
 * member goes through the static _members table: the constructors create the Java object and bind
 * its handle to this wrapper, and each property getter or setter calls the matching Java accessor
 * by its name-and-signature key. Each setting is a boxed Java type, so it can be null, and null
 * passes through in both directions as Java null. DescribeContents, WriteToParcel and Creator meet
 * the IParcelable contract by forwarding to the Java object and to its static CREATOR field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json;

[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerNativeConfiguration", DoNotGenerateAcw=true)]
public sealed partial class DocumentScannerNativeConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
	/// <summary>
	/// JNI class reference from _members, shared with ThresholdClass so both report the same class.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base class this type's lookup table, which it uses for its own member calls on
		// this peer.
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		// managed type reported to the base class always match.
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java object the runtime already holds instead of creating one. The transfer argument
	/// sets who owns the incoming reference.
	/// </summary>
	internal DocumentScannerNativeConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}


	/// <summary>
	/// Built once for the type. Every key string in this class is looked up in the Java class named
	/// here, so the path must match that class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerNativeConfiguration", typeof (DocumentScannerNativeConfiguration));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DocumentScannerNativeConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call starts the wrapper with no handle. If a handle is already bound by the
		// time this line runs, a Java object already exists for this wrapper, so construction
		// stops here instead of making a second one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creates the Java object through its no-argument constructor and returns a local
		// reference to it.
		var __ctorReturn = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// Binds that reference to this wrapper and hands ownership of it to the wrapper. This must
		// happen before FinishCreateInstance, which works on this peer's handle.
		SetHandle (__ctorReturn.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes construction for the same "()V" signature. There are no arguments, so null is
		// passed here just as in the start step.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Integer;)V", "")]
	public unsafe DocumentScannerNativeConfiguration (global::Java.Lang.Long? delayAfterFocusCompleteMs, global::Java.Lang.Boolean? drawPolygonShadows, global::Java.Lang.Boolean? shutterSoundEnabled, global::Java.Lang.Boolean? forceMaxSnappingSize, global::Java.Lang.Integer? hardwareSnapButton) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the no-argument constructor: if a handle is already bound, no new Java
		// object is made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Five stack slots, one per parameter, in the order the signature below lists them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Slot order must follow the signature Long, Boolean, Boolean, Boolean, Integer. That
			// is the parameter order here, not the order in which the properties are declared.
			// Swapping two Boolean slots would still match the signature but would hand a value to
			// the wrong Java parameter. A null argument becomes a zero handle, which is Java null
			// for that setting.
			__args [0] = new JniArgumentValue ((delayAfterFocusCompleteMs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delayAfterFocusCompleteMs).Handle);
			__args [1] = new JniArgumentValue ((drawPolygonShadows == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawPolygonShadows).Handle);
			__args [2] = new JniArgumentValue ((shutterSoundEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shutterSoundEnabled).Handle);
			__args [3] = new JniArgumentValue ((forceMaxSnappingSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) forceMaxSnappingSize).Handle);
			__args [4] = new JniArgumentValue ((hardwareSnapButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hardwareSnapButton).Handle);
			// Starts creation with the five argument handles. The signature string and the slot
			// layout must agree, or the constructor lookup fails.
			var __ctorReturn = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Integer;)V", ((object) this).GetType (), __args);
			// Binds the new object's local reference to this wrapper and takes ownership of it
			// before the finishing step.
			SetHandle (__ctorReturn.Handle, JniHandleOwnership.TransferLocalRef);
			// The finishing step receives the same signature and the same argument buffer as the
			// start step.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Integer;)V", this, __args);
		} finally {
			// Each argument wrapper is kept reachable until creation is over, so no handle in the
			// slots is released while Java reads it.
			global::System.GC.KeepAlive (delayAfterFocusCompleteMs);
			global::System.GC.KeepAlive (drawPolygonShadows);
			global::System.GC.KeepAlive (shutterSoundEnabled);
			global::System.GC.KeepAlive (forceMaxSnappingSize);
			global::System.GC.KeepAlive (hardwareSnapButton);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	public unsafe global::Java.Lang.Long? DelayAfterFocusCompleteMs {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='DocumentScannerNativeConfiguration']/method[@name='getDelayAfterFocusCompleteMs' and count(parameter)=0]"
		[Register ("getDelayAfterFocusCompleteMs", "()Ljava/lang/Long;", "")]
		get {
			// Key for the Java getter. The call is nonvirtual, so this class's own getter runs
			// directly.
			const string __id = "getDelayAfterFocusCompleteMs.()Ljava/lang/Long;";
			// The getter takes no arguments, so null is passed in place of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned Long and takes over its local reference. A Java null comes back
			// as null, so callers must check for null before unboxing the value.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='DocumentScannerNativeConfiguration']/method[@name='setDelayAfterFocusCompleteMs' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setDelayAfterFocusCompleteMs", "(Ljava/lang/Long;)V", "")]
		set {
			// Key for the Java setter. A key that does not match the Java descriptor fails only
			// when this setter runs.
			const string __id = "setDelayAfterFocusCompleteMs.(Ljava/lang/Long;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle, so assigning null stores Java null in this
				// setting.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the value wrapper reachable until the setter call returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	public unsafe global::Java.Lang.Boolean? DrawPolygonShadows {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='DocumentScannerNativeConfiguration']/method[@name='getDrawPolygonShadows' and count(parameter)=0]"
		[Register ("getDrawPolygonShadows", "()Ljava/lang/Boolean;", "")]
		get {
			// Same get and set pattern as DelayAfterFocusCompleteMs, with Boolean in place of
			// Long.
			const string __id = "getDrawPolygonShadows.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The result is a boxed Java Boolean and can be null, which is a different value from
			// false.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='DocumentScannerNativeConfiguration']/method[@name='setDrawPolygonShadows' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setDrawPolygonShadows", "(Ljava/lang/Boolean;)V", "")]
		set {
			const string __id = "setDrawPolygonShadows.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Assigning null passes Java null, not false.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	public unsafe global::Java.Lang.Boolean? ForceMaxSnappingSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='DocumentScannerNativeConfiguration']/method[@name='getForceMaxSnappingSize' and count(parameter)=0]"
		[Register ("getForceMaxSnappingSize", "()Ljava/lang/Boolean;", "")]
		get {
			// Boolean getter using the same pattern. A null result means Java returned null.
			const string __id = "getForceMaxSnappingSize.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='DocumentScannerNativeConfiguration']/method[@name='setForceMaxSnappingSize' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setForceMaxSnappingSize", "(Ljava/lang/Boolean;)V", "")]
		set {
			const string __id = "setForceMaxSnappingSize.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	public unsafe global::Java.Lang.Integer? HardwareSnapButton {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='DocumentScannerNativeConfiguration']/method[@name='getHardwareSnapButton' and count(parameter)=0]"
		[Register ("getHardwareSnapButton", "()Ljava/lang/Integer;", "")]
		get {
			// Integer getter. The result is a boxed Java Integer, not a C# int, and it can be
			// null.
			const string __id = "getHardwareSnapButton.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='DocumentScannerNativeConfiguration']/method[@name='setHardwareSnapButton' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setHardwareSnapButton", "(Ljava/lang/Integer;)V", "")]
		set {
			const string __id = "setHardwareSnapButton.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes Java null, not zero.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	public unsafe global::Java.Lang.Boolean? ShutterSoundEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='DocumentScannerNativeConfiguration']/method[@name='getShutterSoundEnabled' and count(parameter)=0]"
		[Register ("getShutterSoundEnabled", "()Ljava/lang/Boolean;", "")]
		get {
			// Boolean getter using the same pattern. The caller must check the result for null.
			const string __id = "getShutterSoundEnabled.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='DocumentScannerNativeConfiguration']/method[@name='setShutterSoundEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setShutterSoundEnabled", "(Ljava/lang/Boolean;)V", "")]
		set {
			const string __id = "setShutterSoundEnabled.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null passes through as Java null, which is distinct from false.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		// Forwarded to the Java object's describeContents through a virtual invocation, so the
		// Java implementation alone decides the value returned.
		const string __id = "describeContents.()I";
		return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		// The Java writeToParcel does the work of writing this object's settings into the parcel.
		const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null parcel is passed on as Java null; the .NET side does not check for it.
			__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the parcel wrapper reachable until Java has finished writing to it.
			global::System.GC.KeepAlive (@out);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::Android.Runtime.Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator? Creator {
		get {
			// Reads the static CREATOR field again on every access; nothing is cached here. The
			// local reference is handed to the wrapper, and a null field value gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator?> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
