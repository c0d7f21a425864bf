/*
 * Wraps a Java result object holding a raw string, a confidence value of type double and a
 * validation flag, so .NET code can build it, read it and copy it over JNI. The constructor makes
 * the Java object from the three values in the order string, double, boolean. The properties and
 * Component1 to Component3 read the values back by calling Java getters. Copy asks Java for a new
 * object with the given values. Every call resolves its Java IDs through the shared _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Vin {
	/// <summary>
	/// <para>Simple class for convenient handling of the VIN analysis result returned by the native Lorvovo VIN scanner.<br />
	/// </para>
	/// </summary>
	/// <java-name>io/lorvovo/vin/NativeVinScanResult</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/vin/NativeVinScanResult", DoNotGenerateAcw=true)]
	public sealed class NativeVinScanResult : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal NativeVinScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/vin/NativeVinScanResult", typeof (NativeVinScanResult));

		/// <summary>
		/// <para>Constructor of NativeVinScanResult.</para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;DZ)V", "")]
		public unsafe NativeVinScanResult (string rawString, double confidenceValue, bool validationSuccessful) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this wrapper is being built as the peer of an
			// existing Java instance that already supplied a handle.
			if (Handle != IntPtr.Zero)
				return;

			// The raw string is turned into a Java string local reference; the finally block
			// releases it whether or not construction succeeds.
			IntPtr native_rawString = JNIEnv.NewString (rawString);
			try {
				const string __id = "(Ljava/lang/String;DZ)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_rawString);
				__args [1] = new JniArgumentValue (confidenceValue);
				__args [2] = new JniArgumentValue (validationSuccessful);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be attached before FinishCreateInstance so the Java constructor
				// step can reach this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Release is safe here because the Java constructor has already taken its own
				// reference to the string if it keeps the value.
				JNIEnv.DeleteLocalRef (native_rawString);
			}
		}

		public unsafe double ConfidenceValue {
			[Register ("getConfidenceValue", "()D", "")]
			get {
				const string __id = "getConfidenceValue.()D";
				// Calls the Java getter on each access; the value is not cached on the .NET side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe string? RawString {
			[Register ("getRawString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRawString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a .NET string and releases the local
				// reference; a null Java string becomes null.
				return (string?) JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool ValidationSuccessful {
			[Register ("getValidationSuccessful", "()Z", "")]
			get {
				const string __id = "getValidationSuccessful.()Z";
				// Reads the flag from the Java object on each access.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanResult']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Returns a string, matching the first constructor parameter; Component2 and
			// Component3 follow with double and boolean.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (string?) JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanResult']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()D", "")]
		public unsafe double Component2 ()
		{
			// A direct JNI double call; no conversion or reference cleanup is needed for primitive
			// results.
			const string __id = "component2.()D";
			var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanResult']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			const string __id = "component3.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanResult']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
		[Register ("copy", "(Ljava/lang/String;DZ)Lio/lorvovo/vin/NativeVinScanResult;", "")]
		public unsafe global::IO.Lorvovo.Vin.NativeVinScanResult? Copy (string? rawString, double confidenceValue, bool validationSuccessful)
		{
			// All three values must be given; this wrapper has no default for any of them, so pass
			// the current values to keep them.
			IntPtr native_rawString = JNIEnv.NewString (rawString);
			try {
				const string __id = "copy.(Ljava/lang/String;DZ)Lio/lorvovo/vin/NativeVinScanResult;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_rawString);
				__args [1] = new JniArgumentValue (confidenceValue);
				__args [2] = new JniArgumentValue (validationSuccessful);
				// Java builds and returns a separate object, and this wrapper is left unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the new Java object and takes ownership of its local reference;
				// a null result yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Vin.NativeVinScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawString);
			}
		}

	}
}
