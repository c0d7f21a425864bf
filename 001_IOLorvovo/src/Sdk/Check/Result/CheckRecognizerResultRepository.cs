/*
 * Wraps a Java repository that takes a result storage object in its constructor and handles
 * recognizer results by string id. The result methods add, fetch, fetch-and-erase, remove and
 * clear entries by calling the Java object through _members. String ids are copied into Java
 * strings for each call and freed afterwards. The explicit interface members at the end let code
 * that only knows IResultRepository pass and receive plain Java objects, which are cast to the
 * concrete types before and after forwarding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Check.Result;

[global::Android.Runtime.Register("io/lorvovo/sdk/check/result/CheckRecognizerResultRepository", DoNotGenerateAcw=true)]
public sealed partial class CheckRecognizerResultRepository : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Result.IResultRepository
{
	[global::Android.Runtime.Register ("a")]
	public global::IO.Lorvovo.Sdk.UI.Result.IResultStorage? A {
		get {
			// Reads the Java instance field directly instead of calling a getter. The field
			// descriptor is ResultStorage, so the value is wrapped as IResultStorage.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage>(_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/ui/result/ResultStorage;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The value exists as a local JNI reference only while SetValue runs. It is deleted in
			// the finally block so it does not build up in the local reference table, even if
			// setting the field throws.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/ui/result/ResultStorage;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/result/CheckRecognizerResultRepository", typeof (CheckRecognizerResultRepository));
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
	internal CheckRecognizerResultRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui/result/ResultStorage;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968", Justification = "trimmable typemap")]
	public unsafe CheckRecognizerResultRepository (global::IO.Lorvovo.Sdk.UI.Result.IResultStorage? storage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java object when a handle is already attached to this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((storage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storage).Handle);
			// Allocation, binding through SetHandle, and the Java constructor run in that order,
			// so the wrapper is registered before the constructor body runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/result/ResultStorage;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/result/ResultStorage;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (storage);
		}
	}
	public unsafe global::Java.Lang.Class? AcceptedType {
		[global::Android.Runtime.Register ("getAcceptedType", "()Ljava/lang/Class;", "")]
		get  {
			const string __id = "getAcceptedType.()Ljava/lang/Class;";
			// Dispatched virtually through the Java object, so the Class returned is the one the
			// Java object's own getAcceptedType reports.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::IO.Lorvovo.Sdk.UI.Result.IResultStorage? Storage {
		[global::Android.Runtime.Register ("getStorage", "()Lio/lorvovo/sdk/ui/result/ResultStorage;", "")]
		get  {
			const string __id = "getStorage.()Lio/lorvovo/sdk/ui/result/ResultStorage;";
			// Calls getStorage non-virtually, whereas A reads the field without going through any
			// method.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check.result']/class[@name='CheckRecognizerResultRepository']/method[@name='addResult' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.check.entity.CheckRecognizerResult']]"
	[global::Android.Runtime.Register ("addResult", "(Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;)Lio/lorvovo/sdk/ui/result/ResultWrapper;", "")]
	public unsafe global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper AddResult (global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult result)
	{
		const string __id = "addResult.(Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;)Lio/lorvovo/sdk/ui/result/ResultWrapper;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			// Dispatched virtually, and the returned ResultWrapper object is wrapped through
			// GetObject.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (result);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check.result']/class[@name='CheckRecognizerResultRepository']/method[@name='clear' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clear", "()V", "")]
	public unsafe void Clear ()
	{
		const string __id = "clear.()V";

		// Takes no arguments and dispatches virtually on the Java object.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check.result']/class[@name='CheckRecognizerResultRepository']/method[@name='getResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getResult", "(Ljava/lang/String;)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "")]
	public unsafe global::Java.Lang.Object? GetResult (string resultId)
	{
		const string __id = "getResult.(Ljava/lang/String;)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;";
		 // NewString copies the id into a Java string held as a local reference. The finally block
		 // frees it whether or not the call throws.
		 IntPtr native_resultId = JNIEnv.NewString (resultId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_resultId);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The Java method returns CheckRecognizerResult, but this wrapper is typed as
			// Java.Lang.Object. Callers must cast it with JavaCast to reach the result's members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_resultId);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check.result']/class[@name='CheckRecognizerResultRepository']/method[@name='getResultAndErase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getResultAndErase", "(Ljava/lang/String;)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "")]
	public unsafe global::Java.Lang.Object? GetResultAndErase (string resultId)
	{
		const string __id = "getResultAndErase.(Ljava/lang/String;)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;";
		 IntPtr native_resultId = JNIEnv.NewString (resultId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_resultId);
			// Same marshalling as GetResult, but the Java method called is getResultAndErase.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_resultId);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check.result']/class[@name='CheckRecognizerResultRepository']/method[@name='removeResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("removeResult", "(Ljava/lang/String;)V", "")]
	public unsafe void RemoveResult (string resultId)
	{
		const string __id = "removeResult.(Ljava/lang/String;)V";
		 IntPtr native_resultId = JNIEnv.NewString (resultId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_resultId);
			// This Java call returns nothing, so the only cleanup is freeing the id string.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_resultId);
		}
	}
	// Explicit IResultRepository interface implementation

	global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper global::IO.Lorvovo.Sdk.UI.Result.IResultRepository.AddResult (global::Java.Lang.Object? result)
	{
		// Casts the incoming Object to CheckRecognizerResult before calling the typed AddResult,
		// then casts the returned object to ResultWrapper.
		return global::Java.Interop.JavaObjectExtensions.JavaCast<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper> (AddResult (global::Java.Interop.JavaObjectExtensions.JavaCast<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (result)));
	}

	global::Java.Lang.Object? global::IO.Lorvovo.Sdk.UI.Result.IResultRepository.GetResult (string? resultId)
	{
		// Forwards to the public GetResult and returns the object as Java.Lang.Object to match the
		// interface's return type.
		return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (GetResult (resultId));
	}

	global::Java.Lang.Object? global::IO.Lorvovo.Sdk.UI.Result.IResultRepository.GetResultAndErase (string? resultId)
	{
		// Forwards to the public GetResultAndErase with the same id and cast as the GetResult
		// implementation above.
		return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (GetResultAndErase (resultId));
	}
}
