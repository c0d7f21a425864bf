/*
 * Wraps a Java enum class for .NET as a sealed subclass of Java.Lang.Enum, where every property
 * and method forwards through JNI to the matching Java field or method instead of holding managed
 * state. All members share one static JniPeerMembers table, _members, which resolves IDs from a
 * name plus a JNI signature string such as "a.I" or "getCode.()I", so those strings must match the
 * Java class exactly or the lookup fails at run time. Static properties fetch the enum constants,
 * instance properties read or write per-constant fields and call getters, and ValueOf and Values
 * map names and the whole set. The nested Companion wraps a separate Java class whose GetByCode
 * turns an int into a constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process;

/// <summary>
/// Binds this managed type to the existing Java class path; DoNotGenerateAcw=true means no Java
/// callable wrapper is built for it, because the Java class already exists and this type only
/// mirrors it.
/// </summary>
[global::Android.Runtime.Register ("io/lorvovo/sdk/process/ImageFilterTuneType", DoNotGenerateAcw=true)]
public sealed class ImageFilterTuneType : global::Java.Lang.Enum {

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='a']"
	[Register ("a")]
	public int A {
		get {
			// Reads the Java instance field named "a" with JNI type code I (int), so each constant
			// carries its own value and every read is a fresh JNI call rather than a cached copy.
			return _members.InstanceFields.GetInt32Value ("a.I", this);
		}
		set {
			// Writes straight into the Java object; because a Java enum constant is a single
			// shared instance, the new value is seen by all code, Java or managed, that holds that
			// constant.
			_members.InstanceFields.SetValue ("a.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='b']"
	[Register ("b")]
	public string B {
		get {
			// GetObjectValue yields a JNI local reference; TransferLocalRef hands it to GetString,
			// which converts the Java string to a .NET string and releases that local reference so
			// repeated reads do not pile up local refs.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("b.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// NewString makes a Java copy of the value as a local reference; the finally block
			// deletes only that local reference after SetValue, which is enough because the Java
			// field then holds its own reference to the string.
			var __jniValue = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("b.Ljava/lang/String;", this, new JniObjectReference (__jniValue));
			} finally {
				JNIEnv.DeleteLocalRef (__jniValue);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='BLACK_POINT']"
	[Register ("BLACK_POINT")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType BlackPoint {
		get {
			// The signature after the dot is the JNI type of the static field; each read does a
			// JNI static field lookup and then GetObject finds or creates the managed wrapper for
			// that Java object, so nothing is cached on the managed side.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("BLACK_POINT.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='BLACK_POINT_ZERO_BASED']"
	[Register ("BLACK_POINT_ZERO_BASED")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType BlackPointZeroBased {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("BLACK_POINT_ZERO_BASED.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='BRIGHTNESS']"
	[Register ("BRIGHTNESS")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType Brightness {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("BRIGHTNESS.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='c']"
	[Register ("c")]
	public float C {
		get {
			// Same pattern as A with type code F, so the value crosses JNI as a 32-bit float.
			return _members.InstanceFields.GetSingleValue ("c.F", this);
		}
		set {
			_members.InstanceFields.SetValue ("c.F", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='COMBINED_SATURATION_ZERO_BASED']"
	[Register ("COMBINED_SATURATION_ZERO_BASED")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType CombinedSaturationZeroBased {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("COMBINED_SATURATION_ZERO_BASED.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='COMBINED_WHITE_BLACK_POINT']"
	[Register ("COMBINED_WHITE_BLACK_POINT")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType CombinedWhiteBlackPoint {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("COMBINED_WHITE_BLACK_POINT.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='CONTRAST']"
	[Register ("CONTRAST")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType Contrast {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("CONTRAST.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='CONTRAST_ZERO_BASED']"
	[Register ("CONTRAST_ZERO_BASED")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType ContrastZeroBased {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("CONTRAST_ZERO_BASED.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='d']"
	[Register ("d")]
	public float D {
		get {
			// Reads the instance field "d" with type code F; the setter below writes the Java
			// object directly, as with C.
			return _members.InstanceFields.GetSingleValue ("d.F", this);
		}
		set {
			_members.InstanceFields.SetValue ("d.F", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='e']"
	[Register ("e")]
	public static global::Android.Util.SparseArray E {
		get {
			// Returns the static field "e" typed by its JNI signature as an
			// android.util.SparseArray, wrapped as the Android.Util.SparseArray binding type.
			return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (_members.StaticFields.GetObjectValue ("e.Landroid/util/SparseArray;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='f']"
	[Register ("f")]
	public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> F {
		get {
			// The leading "[" in the signature marks a Java array of this enum type; FromJniHandle
			// presents that array as an IList and takes over the local reference.
			return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType>.FromJniHandle (_members.StaticFields.GetObjectValue ("f.[Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='HIGHLIGHTS']"
	[Register ("HIGHLIGHTS")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType Highlights {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("HIGHLIGHTS.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='SATURATION']"
	[Register ("SATURATION")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType Saturation {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("SATURATION.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='SATURATION_LOWER_BALANCE']"
	[Register ("SATURATION_LOWER_BALANCE")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType SaturationLowerBalance {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("SATURATION_LOWER_BALANCE.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='SATURATION_UPPER_BALANCE']"
	[Register ("SATURATION_UPPER_BALANCE")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType SaturationUpperBalance {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("SATURATION_UPPER_BALANCE.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='SHADOW']"
	[Register ("SHADOW")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType Shadow {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("SHADOW.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='SPECIAL_CONTRAST']"
	[Register ("SPECIAL_CONTRAST")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType SpecialContrast {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("SPECIAL_CONTRAST.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='TEMPERATURE']"
	[Register ("TEMPERATURE")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType Temperature {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("TEMPERATURE.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='TINT']"
	[Register ("TINT")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType Tint {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("TINT.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='VIBRANCE']"
	[Register ("VIBRANCE")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType Vibrance {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("VIBRANCE.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='WHITE_POINT']"
	[Register ("WHITE_POINT")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType WhitePoint {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("WHITE_POINT.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/field[@name='WHITE_POINT_ZERO_BASED']"
	[Register ("WHITE_POINT_ZERO_BASED")]
	public static global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType WhitePointZeroBased {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (_members.StaticFields.GetObjectValue ("WHITE_POINT_ZERO_BASED.Lio/lorvovo/sdk/process/ImageFilterTuneType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Gives internal binding code the JNI handle of the Java class, read from the shared _members
	/// table rather than looked up again.
	/// </summary>
	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Created once per type and used by every member above; the string must be the exact Java
	/// class path, and typeof ties the table to this managed peer type so wrappers are created as
	/// ImageFilterTuneType.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/ImageFilterTuneType", typeof (ImageFilterTuneType));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the shared table to the Java.Lang.Object and Enum base classes so their own calls
		// resolve against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Together with ThresholdType, tells the base binding which Java class and which managed
		// type this wrapper stands for, so base members pick the right class when they invoke Java
		// code.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java constant; transfer says whether the wrapper
	/// takes ownership of the handle. Being internal, outside code only gets instances through the
	/// static properties, ValueOf, Values or Companion.GetByCode.
	/// </summary>
	internal ImageFilterTuneType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/method[@name='getCode' and count(parameter)=0]"
	public unsafe int Code {
		[Register ("getCode", "()I", "")]
		get {
			// The ID string is the Java method name joined to its JNI signature, "()I" meaning no
			// arguments and an int result; a non-virtual call runs this class's getCode directly.
			const string __id = "getCode.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/method[@name='getFilterName' and count(parameter)=0]"
	public unsafe string FilterName {
		[Register ("getFilterName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getFilterName.()Ljava/lang/String;";
			// The returned Java string comes back as a local reference and is turned into a .NET
			// string the same way as in B.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/method[@name='getMaxValue' and count(parameter)=0]"
	public unsafe float MaxValue {
		[Register ("getMaxValue", "()F", "")]
		get {
			const string __id = "getMaxValue.()F";
			// Calls the Java getter on every read, so the float range is whatever the Java
			// constant reports at that moment.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/method[@name='getMinValue' and count(parameter)=0]"
	public unsafe float MinValue {
		[Register ("getMinValue", "()F", "")]
		get {
			const string __id = "getMinValue.()F";
			// Same mechanism as MaxValue; neither property checks that MinValue is below MaxValue
			// on the managed side.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/process/ImageFilterTuneType;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType ValueOf (string value)
	{
		// Java enum valueOf matches the Java constant name, not the .NET property name:
		// ValueOf("CONTRAST_ZERO_BASED") resolves, while ValueOf("ContrastZeroBased") makes the
		// Java side throw, and that Java exception surfaces in managed code.
		const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/process/ImageFilterTuneType;";
		// The argument is converted to a Java string local reference, which the finally block
		// deletes whether the call returns or throws.
		var __jniValue = JNIEnv.NewString (value);
		// One stack slot holds the single JNI argument for the static call; it lives only for this
		// method, which is why the method is unsafe.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (__jniValue);
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned local reference as the managed peer of the matching constant,
			// taking ownership of the reference.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (__jniValue);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lio/lorvovo/sdk/process/ImageFilterTuneType;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType[] Values ()
	{
		const string __id = "values.()[Lio/lorvovo/sdk/process/ImageFilterTuneType;";
		// A Java enum's values() returns a new array of all constants in declaration order, so
		// callers can change the result without touching the enum.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray copies the Java array into a managed ImageFilterTuneType[] of wrappers and
		// releases the local reference passed to it.
		return (global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType));
	}

	/// <summary>
	/// Mirrors the nested Java class ImageFilterTuneType$Companion, the Kotlin companion object
	/// that holds GetByCode; it is a plain Java.Lang.Object, not an enum.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/process/ImageFilterTuneType$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A separate member table from the outer one, so the Companion's constructor and GetByCode
		/// are looked up on the $Companion class and not on the enum class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/ImageFilterTuneType$Companion", typeof (Companion));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType.Companion']/constructor[@name='ImageFilterTuneType.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor's ID is only its JNI signature, because JNI names every constructor
			// the same way.
			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

			// If the base constructor already attached a Java handle, returning here keeps a
			// second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker becomes a null JNI argument; otherwise the marker's own handle is
				// passed.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance creates the Java side for this managed type, SetHandle binds
				// it to this wrapper and takes the local reference, and FinishCreateInstance
				// completes construction; binding before finishing lets the Java object find its
				// managed peer during construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((global::System.Object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the marker wrapper alive until the call has used its raw handle, so
				// garbage collection cannot release it while __args still refers to it.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterTuneType.Companion']/method[@name='getByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getByCode", "(I)Lio/lorvovo/sdk/process/ImageFilterTuneType;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType GetByCode (int code)
		{
			// Calls getByCode on this Companion instance with the int passed by value; which
			// constant comes back, or what happens for an unknown code, is decided on the Java
			// side.
			const string __id = "getByCode.(I)Lio/lorvovo/sdk/process/ImageFilterTuneType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The null-forgiving operator assumes a non-null result; the local reference is handed
			// to GetObject, which returns the managed wrapper for the constant found.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterTuneType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
