/*
 * Exposes a Java enum of image filters to .NET by forwarding each member that reaches Java through
 * JNI. Each such call looks up a field or method in the shared _members table by a
 * "name.signature" string, calls it on the Java side, and wraps the returned local reference as a
 * managed peer, list or string. Enum constants, code, name and lookups go back to Java on each
 * access; nothing is held in managed fields. The nested Companion offers the same lookups as
 * instance calls on a companion object with its own member table. Returned references are taken
 * over with TransferLocalRef, which releases the JNI local reference once it is wrapped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process;

[Register("io/lorvovo/sdk/process/ImageFilterType", DoNotGenerateAcw = true)]
public sealed class ImageFilterType : Java.Lang.Enum
{
	/// <summary>
	/// Managed peer for the Kotlin companion object of the enum, registered without an Android
	/// callable wrapper so only the existing Java class is used.
	/// </summary>
	[Register("io/lorvovo/sdk/process/ImageFilterType$Companion", DoNotGenerateAcw = true)]
	public sealed class Companion : Java.Lang.Object
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Member table for the companion class; every companion call below resolves its JNI method
		/// through this table, not through the outer enum's table.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/process/ImageFilterType$Companion", typeof(Companion));

		/// <summary>
		/// Wraps a Java companion object that already exists, taking or sharing the handle
		/// according to transfer.
		/// </summary>
		internal Companion(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java companion through its Kotlin synthetic constructor, which takes a
		/// DefaultConstructorMarker that may be null.
		/// </summary>
		[Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a new Java object is built only while
			// no handle has been bound yet.
			if (!(base.Handle != IntPtr.Zero))
			{
				try
				{
					// A null marker is passed as a null JNI reference (IntPtr.Zero) instead of
					// dereferencing the managed wrapper.
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1]
					{
						new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((Java.Lang.Object)(object)_constructor_marker).Handle)
					};
					// StartCreateInstance allocates the Java object, SetHandle then binds it to
					// this peer, and only then does FinishCreateInstance run the Java constructor,
					// so the peer already owns the handle while that constructor runs.
					JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), ptr);
					SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, ptr);
				}
				finally
				{
					// Only the marker's raw handle went into the argument buffer, so the managed
					// wrapper is kept reachable until the JNI calls return.
					GC.KeepAlive(_constructor_marker);
				}
			}
		}

		/// <summary>
		/// Calls getBinarizationFilters non-virtually on this companion and wraps the returned
		/// java.util.List as a JavaList view of ImageFilterType peers.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Process.ImageFilterType> BinarizationFilters
		{
			[Register("getBinarizationFilters", "()Ljava/util/List;", "")]
			get => global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Process.ImageFilterType>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getBinarizationFilters.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lookup as the outer static GetByCode, but invoked as an instance method on the
		/// companion object.
		/// </summary>
		[Register("getByCode", "(I)Lio/lorvovo/sdk/process/ImageFilterType;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Process.ImageFilterType GetByCode(int code)
		{
			// The int code is placed in a one-slot stack buffer, which is valid only for the
			// duration of this call.
			JniArgumentValue* obj = stackalloc JniArgumentValue[1] { new JniArgumentValue(code) };
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getByCode.(I)Lio/lorvovo/sdk/process/ImageFilterType;", this, obj).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads and writes the Java instance field a directly through JNI field access, without going
	/// through any Java getter.
	/// </summary>
	[Register("a")]
	public int A
	{
		get
		{
			return _members.InstanceFields.GetInt32Value("a.I", this);
		}
		set
		{
			_members.InstanceFields.SetValue("a.I", this, value);
		}
	}

	/// <summary>
	/// Reads and writes the Java string field b directly; the getter converts the returned
	/// reference into a .NET string.
	/// </summary>
	[Register("b")]
	public string B
	{
		get
		{
			return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("b.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			// A Java string is created as a local reference for the assignment.
			IntPtr intPtr = JNIEnv.NewString(value);
			try
			{
				_members.InstanceFields.SetValue("b.Ljava/lang/String;", this, new JniObjectReference(intPtr));
			}
			finally
			{
				// The field keeps its own reference after SetValue, so the temporary local
				// reference is deleted whether or not the assignment succeeds.
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	/// <summary>
	/// Each enum constant getter reads its static field on every access and wraps the reference via
	/// GetObject.
	/// </summary>
	[Register("BACKGROUND_CLEAN")]
	public static ImageFilterType BackgroundClean => GetObject<ImageFilterType>(_members.StaticFields.GetObjectValue("BACKGROUND_CLEAN.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("BINARIZED")]
	public static ImageFilterType Binarized => GetObject<ImageFilterType>(_members.StaticFields.GetObjectValue("BINARIZED.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("BLACK_AND_WHITE")]
	public static ImageFilterType BlackAndWhite => GetObject<ImageFilterType>(_members.StaticFields.GetObjectValue("BLACK_AND_WHITE.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Reads the static field c, typed in Java as android.util.SparseArray.
	/// </summary>
	[Register("c")]
	public static SparseArray C => GetObject<SparseArray>(_members.StaticFields.GetObjectValue("c.Landroid/util/SparseArray;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("COLOR_DOCUMENT")]
	public static ImageFilterType ColorDocument => GetObject<ImageFilterType>(_members.StaticFields.GetObjectValue("COLOR_DOCUMENT.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("COLOR_ENHANCED")]
	public static ImageFilterType ColorEnhanced => GetObject<ImageFilterType>(_members.StaticFields.GetObjectValue("COLOR_ENHANCED.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Reads the static array field d and wraps it as a JavaArray list over the Java array.
	/// </summary>
	[Register("d")]
	public static IList<ImageFilterType> D => JavaArray<ImageFilterType>.FromJniHandle(_members.StaticFields.GetObjectValue("d.[Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("DEEP_BINARIZATION")]
	public static ImageFilterType DeepBinarization => GetObject<ImageFilterType>(_members.StaticFields.GetObjectValue("DEEP_BINARIZATION.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("EDGE_HIGHLIGHT")]
	public static ImageFilterType EdgeHighlight => GetObject<ImageFilterType>(_members.StaticFields.GetObjectValue("EDGE_HIGHLIGHT.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("GRAYSCALE")]
	public static ImageFilterType Grayscale => GetObject<ImageFilterType>(_members.StaticFields.GetObjectValue("GRAYSCALE.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("LOW_LIGHT_BINARIZATION")]
	public static ImageFilterType LowLightBinarization => GetObject<ImageFilterType>(_members.StaticFields.GetObjectValue("LOW_LIGHT_BINARIZATION.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("LOW_LIGHT_BINARIZATION_2")]
	public static ImageFilterType LowLightBinarization2 => GetObject<ImageFilterType>(_members.StaticFields.GetObjectValue("LOW_LIGHT_BINARIZATION_2.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("NONE")]
	public static ImageFilterType None => GetObject<ImageFilterType>(_members.StaticFields.GetObjectValue("NONE.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("OTSU_BINARIZATION")]
	public static ImageFilterType OtsuBinarization => GetObject<ImageFilterType>(_members.StaticFields.GetObjectValue("OTSU_BINARIZATION.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("PURE_BINARIZED")]
	public static ImageFilterType PureBinarized => GetObject<ImageFilterType>(_members.StaticFields.GetObjectValue("PURE_BINARIZED.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("PURE_GRAYSCALE")]
	public static ImageFilterType PureGrayscale => GetObject<ImageFilterType>(_members.StaticFields.GetObjectValue("PURE_GRAYSCALE.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("SENSITIVE_BINARIZATION")]
	public static ImageFilterType SensitiveBinarization => GetObject<ImageFilterType>(_members.StaticFields.GetObjectValue("SENSITIVE_BINARIZATION.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);

	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Member table for the enum class itself; all field and method lookups in this class go
	/// through it.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/process/ImageFilterType", typeof(ImageFilterType));

	/// <summary>
	/// Used when Java hands back an existing enum instance, for example from the constant getters
	/// or GetByCode.
	/// </summary>
	internal ImageFilterType(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Static counterpart of the companion property; it calls the static Java method
	/// getBinarizationFilters.
	/// </summary>
	public static unsafe IList<ImageFilterType> BinarizationFilters
	{
		[Register("getBinarizationFilters", "()Ljava/util/List;", "")]
		get => JavaList<ImageFilterType>.FromJniHandle(_members.StaticMethods.InvokeObjectMethod("getBinarizationFilters.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Invoked non-virtually because the class is sealed, so no managed override can exist.
	/// </summary>
	public unsafe int Code
	{
		[Register("getCode", "()I", "")]
		get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getCode.()I", this, null);
	}

	/// <summary>
	/// Fetches the Java string from getFilterName on each access and converts it to a .NET string.
	/// </summary>
	public unsafe string FilterName
	{
		[Register("getFilterName", "()Ljava/lang/String;", "")]
		get => JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getFilterName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register("getByCode", "(I)Lio/lorvovo/sdk/process/ImageFilterType;", "")]
	public static unsafe ImageFilterType GetByCode(int code)
	{
		// For example, GetByCode(3) packs 3 as the single int argument, and the Java result is
		// wrapped as an ImageFilterType peer.
		JniArgumentValue* obj = stackalloc JniArgumentValue[1] { new JniArgumentValue(code) };
		return GetObject<ImageFilterType>(_members.StaticMethods.InvokeObjectMethod("getByCode.(I)Lio/lorvovo/sdk/process/ImageFilterType;", obj).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Wraps the Java enum valueOf, which throws IllegalArgumentException when the name matches no
	/// constant.
	/// </summary>
	[Register("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/process/ImageFilterType;", "")]
	public static unsafe ImageFilterType ValueOf(string value)
	{
		// The name is marshalled to a Java string local reference that lives only as long as this
		// call.
		IntPtr intPtr = JNIEnv.NewString(value);
		try
		{
			JniArgumentValue* obj = stackalloc JniArgumentValue[1] { new JniArgumentValue(intPtr) };
			JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/process/ImageFilterType;", obj);
			return GetObject<ImageFilterType>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			// Freed in finally so the temporary string reference is released even when valueOf
			// throws.
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	[Register("values", "()[Lio/lorvovo/sdk/process/ImageFilterType;", "")]
	public static unsafe ImageFilterType[] Values()
	{
		// Java returns a fresh array from values, which JNIEnv.GetArray copies into a new managed
		// ImageFilterType array, so callers may modify it without affecting the enum.
		return (ImageFilterType[])(object)JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lio/lorvovo/sdk/process/ImageFilterType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ImageFilterType));
	}
}
