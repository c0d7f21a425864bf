/*
 * Gives C# access to a Java BlobManager object by forwarding each field and method to it over JNI.
 * Every call goes through the static _members table, which finds Java fields and methods by a
 * name-plus-signature string and runs them on the Java instance behind this wrapper. The C# side
 * holds no state of its own beyond that handle. Instances come only from an existing Java
 * reference, because the sole constructor is internal. Object arguments are turned into JNI
 * handles for each call and kept alive until Java returns, and object results are wrapped as C#
 * peers that take over the returned local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Lorvovo.Sdk.Blob {

/// <summary>
/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so the Java class
/// named here must already exist at run time. The runtime uses this name to match Java objects to
/// this C# type.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/blob/BlobManager", DoNotGenerateAcw=true)]
public sealed class BlobManager : global::Java.Lang.Object
{
	/// <summary>
	/// Shared by every instance. Fields and methods are looked up through it by the descriptor
	/// strings used below, so a descriptor that doesn't match the Java class fails when that member
	/// is first used, not when this type loads.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/blob/BlobManager", typeof (BlobManager));

	[global::Android.Runtime.RegisterAttribute ("a")]
	public global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy A {
		// Reads Java field a on every get; nothing is cached in C#. GetObjectValue returns a fresh
		// local reference, and TransferLocalRef gives the resulting wrapper ownership of it, so
		// the reference must not be deleted here. A null Java field gives a zero handle and
		// GetObject returns null.
		get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/persistence/BlobStoreStrategy;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			// The setter creates a temporary local reference for the value, which is zero for null
			// and so stores a Java null. It is deleted in finally even if SetValue throws, because
			// JNI local reference slots are limited and leak inside long-running loops.
			IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/persistence/BlobStoreStrategy;", this, new JniObjectReference (local_value));
			} finally {
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	[global::Android.Runtime.RegisterAttribute ("b")]
	public global::Android.Content.Res.AssetManager B {
		// Same read pattern as A, applied to field b; every get wraps a new local reference.
		get { return global::Java.Lang.Object.GetObject<global::Android.Content.Res.AssetManager> (_members.InstanceFields.GetObjectValue ("b.Landroid/content/res/AssetManager;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			// Same create, set and delete sequence as the A setter.
			IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("b.Landroid/content/res/AssetManager;", this, new JniObjectReference (local_value));
			} finally {
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	[global::Android.Runtime.RegisterAttribute ("d")]
	public global::IO.Lorvovo.Sdk.Util.Log.ILogger D {
		// The Java field's declared type is the Logger class named in the descriptor. GetObject
		// wraps the handle as the C# ILogger interface type.
		get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Log.ILogger> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/sdk/util/log/Logger;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			// Same create, set and delete sequence as the A setter; value must be a Java-backed
			// object for a handle to exist.
			IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("d.Lio/lorvovo/sdk/util/log/Logger;", this, new JniObjectReference (local_value));
			} finally {
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	/// <summary>
	/// Hides the base class_ref with new, so code in this type gets BlobManager's Java class rather
	/// than java.lang.Object's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Lets base Java.Lang.Object code reach this class's field and method table.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType both come from _members, so they always agree with the
		// Java class named in the Register attribute.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Called by the runtime when it wraps an existing Java BlobManager. transfer decides whether
	/// the wrapper adopts javaReference or takes its own reference to it. With no public
	/// constructor, C# cannot create a new Java BlobManager.
	/// </summary>
	internal BlobManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute ("allBlobsAvailable", "(Ljava/util/Collection;)Z", "")]
	public unsafe  bool AllBlobsAvailable (global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Blob> blobs)
	{
		// Method name, a dot, then the JNI signature: one java.util.Collection parameter and a
		// boolean (Z) result.
		const string __id = "allBlobsAvailable.(Ljava/util/Collection;)Z";
		// Turns the managed collection into a Java collection reference that the Java method can
		// read. That reference belongs to this method and is freed in finally.
		IntPtr native_blobs = global::Android.Runtime.JavaCollection<global::IO.Lorvovo.Sdk.Entity.Blob>.ToLocalJniHandle (blobs);
		try {
			// stackalloc puts the single argument slot on the stack, so no heap allocation is made
			// per call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue(native_blobs);
			// Calls the method as declared on BlobManager without virtual dispatch. The Java
			// boolean maps directly to the C# bool result.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Deleted whether or not the Java call threw, so repeated calls don't exhaust local
			// reference slots.
			JNIEnv.DeleteLocalRef (native_blobs);
			// The raw handle in __args does not keep blobs reachable, so this holds it until the
			// Java call is done.
			global::System.GC.KeepAlive (blobs);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("fetch", "(Lio/lorvovo/sdk/entity/Blob;)V", "")]
	public unsafe  void Fetch (global::IO.Lorvovo.Sdk.Entity.Blob blob)
	{
		// One Blob parameter and a void result.
		const string __id = "fetch.(Lio/lorvovo/sdk/entity/Blob;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null blob is passed as a zero handle, which Java sees as null; there is no null
			// check on the C# side.
			__args [0] = new JniArgumentValue((blob == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) blob).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps blob's managed peer, and with it the Java reference, alive until the call
			// returns.
			global::System.GC.KeepAlive (blob);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("forceFetch", "(Lio/lorvovo/sdk/blob/BlobType;)V", "")]
	public unsafe  void ForceFetch (global::IO.Lorvovo.Sdk.Blob.BlobType blobType)
	{
		// Same shape as Fetch, but the parameter is a BlobType instead of a Blob.
		const string __id = "forceFetch.(Lio/lorvovo/sdk/blob/BlobType;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null blobType reaches Java as null.
			__args [0] = new JniArgumentValue((blobType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) blobType).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (blobType);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("isBlobAvailable", "(Lio/lorvovo/sdk/entity/Blob;)Z", "")]
	public unsafe  bool IsBlobAvailable (global::IO.Lorvovo.Sdk.Entity.Blob blob)
	{
		// Boolean result returned unchanged; a null blob reaches Java as null.
		const string __id = "isBlobAvailable.(Lio/lorvovo/sdk/entity/Blob;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue((blob == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) blob).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (blob);
		}
	}

	public unsafe global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> AllLanguagesWithAvailableOcrBlobs
	{
		[global::Android.Runtime.RegisterAttribute ("getAllLanguagesWithAvailableOcrBlobs", "()Ljava/util/Set;", "")]
		get {
			const string __id = "getAllLanguagesWithAvailableOcrBlobs.()Ljava/util/Set;";
			// null instead of an argument array, because the Java getter takes no parameters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned java.util.Set as an ICollection of Language. The wrapper takes
			// ownership of the local reference, and a null Set yields null.
			return global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This property and the twelve after it, down to MrzTrainedDataFile, share one pattern. Each
	/// calls a named no-argument Java getter that returns java.io.File and wraps the result, which
	/// is null when Java returns null. Obsolete makes any caller get a build-time warning.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	public unsafe global::Java.IO.File BanksDataFile
	{
		[global::Android.Runtime.RegisterAttribute ("getBanksDataFile", "()Ljava/io/File;", "")]
		get {
			const string __id = "getBanksDataFile.()Ljava/io/File;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The File wrapper takes over the local reference, so nothing is deleted here.
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Obsolete ("deprecated")]
	public unsafe global::Java.IO.File BarcodeBinarizationModelFile
	{
		[global::Android.Runtime.RegisterAttribute ("getBarcodeBinarizationModelFile", "()Ljava/io/File;", "")]
		get {
			const string __id = "getBarcodeBinarizationModelFile.()Ljava/io/File;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Obsolete ("deprecated")]
	public unsafe global::Java.IO.File BarcodeDetectionModelFile
	{
		[global::Android.Runtime.RegisterAttribute ("getBarcodeDetectionModelFile", "()Ljava/io/File;", "")]
		get {
			const string __id = "getBarcodeDetectionModelFile.()Ljava/io/File;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Obsolete ("deprecated")]
	public unsafe global::Java.IO.File BlurEstimatorModelFile
	{
		[global::Android.Runtime.RegisterAttribute ("getBlurEstimatorModelFile", "()Ljava/io/File;", "")]
		get {
			const string __id = "getBlurEstimatorModelFile.()Ljava/io/File;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Obsolete ("deprecated")]
	public unsafe global::Java.IO.File CheckDigitPredictionModelFile
	{
		[global::Android.Runtime.RegisterAttribute ("getCheckDigitPredictionModelFile", "()Ljava/io/File;", "")]
		get {
			const string __id = "getCheckDigitPredictionModelFile.()Ljava/io/File;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Obsolete ("deprecated")]
	public unsafe global::Java.IO.File DcModelsFolderFile
	{
		[global::Android.Runtime.RegisterAttribute ("getDcModelsFolderFile", "()Ljava/io/File;", "")]
		get {
			const string __id = "getDcModelsFolderFile.()Ljava/io/File;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Obsolete ("deprecated")]
	public unsafe global::Java.IO.File DocumentDetectorModelFile
	{
		[global::Android.Runtime.RegisterAttribute ("getDocumentDetectorModelFile", "()Ljava/io/File;", "")]
		get {
			const string __id = "getDocumentDetectorModelFile.()Ljava/io/File;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Obsolete ("deprecated")]
	public unsafe global::Java.IO.File FilterPredictionModelFile
	{
		[global::Android.Runtime.RegisterAttribute ("getFilterPredictionModelFile", "()Ljava/io/File;", "")]
		get {
			const string __id = "getFilterPredictionModelFile.()Ljava/io/File;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same call-and-wrap sequence as the other File getters; only the method descriptor
			// differs.
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Obsolete ("deprecated")]
	public unsafe global::Java.IO.File GenericTextRecognizerModelsFolderFile
	{
		[global::Android.Runtime.RegisterAttribute ("getGenericTextRecognizerModelsFolderFile", "()Ljava/io/File;", "")]
		get {
			const string __id = "getGenericTextRecognizerModelsFolderFile.()Ljava/io/File;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Obsolete ("deprecated")]
	public unsafe global::Java.IO.File IdCardScannerModelsFolderFile
	{
		[global::Android.Runtime.RegisterAttribute ("getIdCardScannerModelsFolderFile", "()Ljava/io/File;", "")]
		get {
			const string __id = "getIdCardScannerModelsFolderFile.()Ljava/io/File;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Obsolete ("deprecated")]
	public unsafe global::Java.IO.File ImageProcessorModelsFolderFile
	{
		[global::Android.Runtime.RegisterAttribute ("getImageProcessorModelsFolderFile", "()Ljava/io/File;", "")]
		get {
			const string __id = "getImageProcessorModelsFolderFile.()Ljava/io/File;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Obsolete ("deprecated")]
	public unsafe global::Java.IO.File MrzCascadeFile
	{
		[global::Android.Runtime.RegisterAttribute ("getMrzCascadeFile", "()Ljava/io/File;", "")]
		get {
			const string __id = "getMrzCascadeFile.()Ljava/io/File;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Obsolete ("deprecated")]
	public unsafe global::Java.IO.File MrzTrainedDataFile
	{
		[global::Android.Runtime.RegisterAttribute ("getMrzTrainedDataFile", "()Ljava/io/File;", "")]
		get {
			const string __id = "getMrzTrainedDataFile.()Ljava/io/File;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Last of the deprecated getters; same sequence as above.
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Unlike the File getters above, this one is not marked Obsolete. It uses the same
	/// call-and-wrap sequence.
	/// </summary>
	public unsafe global::Java.IO.File OcrBlobsDirectory
	{
		[global::Android.Runtime.RegisterAttribute ("getOcrBlobsDirectory", "()Ljava/io/File;", "")]
		get {
			const string __id = "getOcrBlobsDirectory.()Ljava/io/File;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// A null Java result becomes null here.
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
}
