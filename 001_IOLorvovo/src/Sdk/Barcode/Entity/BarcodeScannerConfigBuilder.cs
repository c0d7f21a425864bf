/*
 * Exposes a Java barcode-scanner configuration builder to C# through JNI. Each setter puts its one
 * argument into a stack buffer, calls the matching Java method non-virtually by name and
 * signature, and wraps the returned Java reference as a managed builder, so calls can be chained.
 * Every field and method lookup goes through the single static _members table, which ties this
 * type to its Java class. Config reads and writes a Java instance field directly instead of
 * calling a method. Managed arguments are held with GC.KeepAlive until the Java call returns, and
 * temporary local references are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Entity {
	/// <summary>
	/// <para>A simple builder for constructing a <c>BarcodeScannerConfig</c>. </para>
	/// <para><para>io.lorvovo.sdk.barcode.entity.BarcodeScannerConfigBuilder</para> </para>
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/entity/BarcodeScannerConfigBuilder", DoNotGenerateAcw=true)]
	public sealed partial class BarcodeScannerConfigBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Config maps to the Java instance field "a". The lookup key is the field name plus its
		/// type descriptor, so the string must match the Java class exactly or the access fails at
		/// run time.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfig Config {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef gives it to
				// the wrapper, which then releases it. A null field gives a zero handle, and
				// GetObject then returns null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfig> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for value, or zero when value is
				// null. Once SetValue stores it in the Java field, the local reference is no
				// longer needed.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfig;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the reference in finally keeps local references from building up in
					// the JNI local table, even if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Returns the JNI class handle held by _members. The 'new' modifier hides the base member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class code this type's member table, so inherited calls resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Points the runtime at this type's Java class when it decides how calls are
			// dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, and transfer says
		/// whether the wrapper takes ownership of javaReference. It is internal, so callers cannot
		/// create a new Java builder through it.
		/// </summary>
		internal BarcodeScannerConfigBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfigBuilder']/method[@name='modifyAdditionalConfig' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("modifyAdditionalConfig", "(Lkotlin/jvm/functions/Function1;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfigBuilder;", "")]
		public unsafe BarcodeScannerConfigBuilder? ModifyAdditionalConfig (global::Kotlin.Jvm.Functions.IFunction1? builderFunc)
		{
			try {
				// The single stack slot matches the one parameter in the JNI signature and lasts
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null function is passed as Java null. Otherwise the interface is cast to
				// Java.Lang.Object to reach its handle, so builderFunc must be a Java-backed
				// object or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (builderFunc == null ? IntPtr.Zero : ((global::Java.Lang.Object) builderFunc).Handle);
				// A non-virtual call runs exactly this class's Java method. The key has the form
				// "name.signature" and must match the Java declaration.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("modifyAdditionalConfig.(Lkotlin/jvm/functions/Function1;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfigBuilder;", this, __args);
				// The result's local reference goes to the new wrapper, and a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps builderFunc from being collected, which would release its handle, while
				// Java still uses the raw handle taken above.
				GC.KeepAlive (builderFunc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfigBuilder']/method[@name='setAcceptedDocumentFormats' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.barcode.entity.BarcodeDocumentFormat&gt;']]"
		[Register ("setAcceptedDocumentFormats", "(Ljava/util/List;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfigBuilder;", "")]
		public unsafe BarcodeScannerConfigBuilder? SetAcceptedDocumentFormats (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>? acceptedDocumentFormats)
		{
			// JavaList converts the managed list into a Java list and returns a local reference
			// that this method owns and must delete.
			IntPtr native_acceptedDocumentFormats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>.ToLocalJniHandle (acceptedDocumentFormats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acceptedDocumentFormats);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setAcceptedDocumentFormats.(Ljava/util/List;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfigBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The converted list's local reference is released after the call. If Java keeps
				// the list, it holds its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acceptedDocumentFormats);
				GC.KeepAlive (acceptedDocumentFormats);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfigBuilder']/method[@name='setAdditionalConfig' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeScannerAdditionalConfig']]"
		[Register ("setAdditionalConfig", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfigBuilder;", "")]
		public unsafe BarcodeScannerConfigBuilder? SetAdditionalConfig (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfig? additionalConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// additionalConfig is already a Java.Lang.Object, so its handle is used directly
				// with no cast, and null becomes Java null.
				__args [0] = new JniArgumentValue (additionalConfig == null ? IntPtr.Zero : additionalConfig.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setAdditionalConfig.(Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfigBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (additionalConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfigBuilder']/method[@name='setBarcodeFormats' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.barcode.entity.BarcodeFormat&gt;']]"
		[Register ("setBarcodeFormats", "(Ljava/util/List;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfigBuilder;", "")]
		public unsafe BarcodeScannerConfigBuilder? SetBarcodeFormats (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>? barcodeFormats)
		{
			// Converted the same way as the document-format list, and deleted in the finally
			// below.
			IntPtr native_barcodeFormats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>.ToLocalJniHandle (barcodeFormats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeFormats);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setBarcodeFormats.(Ljava/util/List;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfigBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeFormats);
				GC.KeepAlive (barcodeFormats);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfigBuilder']/method[@name='setEngineMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.EngineMode']]"
		[Register ("setEngineMode", "(Lio/lorvovo/sdk/barcode/entity/EngineMode;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfigBuilder;", "")]
		public unsafe BarcodeScannerConfigBuilder? SetEngineMode (global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode? engineMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// EngineMode derives from Java.Lang.Enum, so this cast succeeds for any non-null
				// value.
				__args [0] = new JniArgumentValue (engineMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) engineMode).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setEngineMode.(Lio/lorvovo/sdk/barcode/entity/EngineMode;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfigBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (engineMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfigBuilder']/method[@name='setSaveCameraPreviewFrame' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSaveCameraPreviewFrame", "(Z)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfigBuilder;", "")]
		public unsafe BarcodeScannerConfigBuilder? SetSaveCameraPreviewFrame (bool saveCameraPreviewFrame)
		{
			// The bool is passed by value as a JNI boolean ("Z"), so there is no handle to delete
			// and nothing to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (saveCameraPreviewFrame);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setSaveCameraPreviewFrame.(Z)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfigBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Built once when the type is initialized, from the Java class path and the managed type.
		/// Every field and method access above depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/entity/BarcodeScannerConfigBuilder", typeof (BarcodeScannerConfigBuilder));
	}
}
