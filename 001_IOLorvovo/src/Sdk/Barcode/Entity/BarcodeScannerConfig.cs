/*
 * Wraps a Java scanner configuration object made of two format lists, an engine mode, a boolean
 * and a nested BarcodeScannerAdditionalConfig. There are two ways in. Properties A to E read and
 * write the Java fields 'a' to 'e' directly, while the named getters, Component1 to Component5 and
 * Copy call Java methods. Both public constructors create the Java object by calling
 * StartCreateInstance, SetHandle and FinishCreateInstance in that order. Managed lists are turned
 * into Java list local references for each call, and those references are deleted in finally
 * blocks; the managed arguments are kept alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/entity/BarcodeScannerConfig", DoNotGenerateAcw=true)]
	public sealed partial class BarcodeScannerConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/field[@name='a']"
		[Register ("a")]
		public System.Collections.IList A {
			// Field 'a' has the JNI type java.util.List. JavaList.FromJniHandle takes over the
			// local reference and wraps it as a non-generic IList, unlike the typed IList<T> that
			// BarcodeFormats returns.
			get {
				const string __id = "a.Ljava/util/List;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Ljava/util/List;";			
				// JavaList.ToLocalJniHandle gives a Java list local reference for the managed
				// value. SetValue stores it in the field, and the finally block then deletes the
				// local reference, which this setter owns.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/field[@name='b']"
		[Register ("b")]
		public System.Collections.IList B {
			// Same field-read path as A, for Java field 'b', which also has the JNI type
			// java.util.List.
			get {
				const string __id = "b.Ljava/util/List;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Ljava/util/List;";			
				// Same ownership rule as A's setter: the converted local reference is freed after
				// the field is stored.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/field[@name='c']"
		[Register ("c")]
		public IO.Lorvovo.Sdk.Barcode.Entity.EngineMode C {
			// Reads field 'c' as an EngineMode wrapper; a null Java field yields null.
			get {
				const string __id = "c.Lio/lorvovo/sdk/barcode/entity/EngineMode;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.EngineMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local handle from ToLocalJniHandle is owned here and deleted once SetValue
				// has stored it.
				const string __id = "c.Lio/lorvovo/sdk/barcode/entity/EngineMode;";			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/field[@name='d']"
		[Register ("d")]
		public bool D {
			get {
				// 'd.Z' names a boolean field, so it is read and written by value, with no
				// reference to create or free.
				const string __id = "d.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "d.Z";			
				try {
					 _members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/field[@name='e']"
		[Register ("e")]
		public IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfig E {
			// Reads field 'e' as a BarcodeScannerAdditionalConfig wrapper, by direct field access
			// rather than through getAdditionalConfig.
			get {
				const string __id = "e.Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference is deleted after the store, as in the other
				// object-field setters.
				const string __id = "e.Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig;";			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the Java class handle held by _members, the same value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is the lookup table for this type, and every field, method and constructor call in
		/// this class goes through it. Its class string must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/entity/BarcodeScannerConfig", typeof (BarcodeScannerConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so they stay in step with
			// the class that lookups resolve against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle instead of creating a Java object; transfer decides who
		/// owns the reference.
		/// </summary>
		internal BarcodeScannerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/constructor[@name='BarcodeScannerConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeScannerConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// base(IntPtr.Zero, ...) leaves the wrapper unbound, so Handle is normally zero here.
			// If a Java peer is already attached, creating another would leave two Java objects
			// behind one wrapper, and the early return prevents that.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Keep these three calls in this order. StartCreateInstance produces the Java
				// object for signature "()V", SetHandle binds it to this wrapper and takes over
				// the local reference, and FinishCreateInstance then completes construction
				// against the bound wrapper.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/constructor[@name='BarcodeScannerConfig' and count(parameter)=5 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List'] and parameter[3][@type='io.lorvovo.sdk.barcode.entity.EngineMode'] and parameter[4][@type='boolean'] and parameter[5][@type='io.lorvovo.sdk.barcode.entity.BarcodeScannerAdditionalConfig']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/util/List;Lio/lorvovo/sdk/barcode/entity/EngineMode;ZLio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig;)V", "")]
		public unsafe BarcodeScannerConfig (global::System.Collections.Generic.IList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>? barcodeFormats, global::System.Collections.Generic.IList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>? acceptedDocumentFormats, IO.Lorvovo.Sdk.Barcode.Entity.EngineMode? engineMode, bool saveCameraPreviewFrame, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfig? additionalConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both managed lists are turned into Java list local references before the try, and a
			// null list gives IntPtr.Zero. The finally block deletes both, so neither may be freed
			// or reused in between.
			IntPtr native_barcodeFormats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>.ToLocalJniHandle (barcodeFormats);
			IntPtr native_acceptedDocumentFormats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>.ToLocalJniHandle (acceptedDocumentFormats);
			try {
				// There is one slot per Java parameter, in signature order: List, List,
				// EngineMode, boolean (Z), BarcodeScannerAdditionalConfig. Reordering them or
				// changing the signature string breaks the constructor match.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_barcodeFormats);
				__args [1] = new JniArgumentValue (native_acceptedDocumentFormats);
				// A null engineMode or additionalConfig is sent as a zero handle, so the Java
				// constructor receives null for it.
				__args [2] = new JniArgumentValue (engineMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) engineMode).Handle);
				__args [3] = new JniArgumentValue (saveCameraPreviewFrame);
				__args [4] = new JniArgumentValue (additionalConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) additionalConfig).Handle);
				// The same signature string and __args go to both StartCreateInstance and
				// FinishCreateInstance, because either step may need the arguments to construct
				// the object.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Lio/lorvovo/sdk/barcode/entity/EngineMode;ZLio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Lio/lorvovo/sdk/barcode/entity/EngineMode;ZLio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig;)V", this, __args);
			} finally {
				// Only the two list references created above are deleted. The engineMode and
				// additionalConfig handles belong to their wrappers, so they are not freed here,
				// only kept alive.
				JNIEnv.DeleteLocalRef (native_barcodeFormats);
				JNIEnv.DeleteLocalRef (native_acceptedDocumentFormats);
				global::System.GC.KeepAlive (barcodeFormats);
				global::System.GC.KeepAlive (acceptedDocumentFormats);
				global::System.GC.KeepAlive (engineMode);
				global::System.GC.KeepAlive (additionalConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/method[@name='getAcceptedDocumentFormats' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>? AcceptedDocumentFormats {
			[Register ("getAcceptedDocumentFormats", "()Ljava/util/List;", "")]
			get {
				// Each read calls the Java getter again and wraps a new list handle, so repeated
				// reads in a loop each cross JNI.
				const string __id = "getAcceptedDocumentFormats.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the result as IList<BarcodeDocumentFormat>, taking over the local
					// reference.
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/method[@name='getAdditionalConfig' and count(parameter)=0]"
		public unsafe IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfig AdditionalConfig {
			[Register ("getAdditionalConfig", "()Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig;", "")]
			get {
				// Unlike property E, which reads field 'e' directly, this calls the Java method
				// getAdditionalConfig.
				const string __id = "getAdditionalConfig.()Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/method[@name='getBarcodeFormats' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>? BarcodeFormats {
			[Register ("getBarcodeFormats", "()Ljava/util/List;", "")]
			get {
				// Calls the Java getter on every read and returns a typed IList<BarcodeFormat>,
				// unlike the untyped IList that A returns.
				const string __id = "getBarcodeFormats.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/method[@name='getEngineMode' and count(parameter)=0]"
		public unsafe IO.Lorvovo.Sdk.Barcode.Entity.EngineMode EngineMode {
			[Register ("getEngineMode", "()Lio/lorvovo/sdk/barcode/entity/EngineMode;", "")]
			get {
				// Calls the Java method getEngineMode rather than reading field 'c' as property C
				// does.
				const string __id = "getEngineMode.()Lio/lorvovo/sdk/barcode/entity/EngineMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.EngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/method[@name='getSaveCameraPreviewFrame' and count(parameter)=0]"
		public unsafe bool SaveCameraPreviewFrame {
			[Register ("getSaveCameraPreviewFrame", "()Z", "")]
			get {
				// The boolean comes back by value from InvokeNonvirtualBooleanMethod, so there is
				// no reference to wrap or free.
				const string __id = "getSaveCameraPreviewFrame.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>? Component1 ()
		{
			// Component1 to Component5 call the Java methods component1 to component5. Their
			// return types follow the constructor's parameter order: List, List, EngineMode,
			// boolean, BarcodeScannerAdditionalConfig.
			const string __id = "component1.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>? Component2 ()
		{
			// Second component, whose return type matches the acceptedDocumentFormats constructor
			// parameter.
			const string __id = "component2.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/sdk/barcode/entity/EngineMode;", "")]
		public unsafe IO.Lorvovo.Sdk.Barcode.Entity.EngineMode? Component3 ()
		{
			// Returns an EngineMode wrapper for the third component; a null result from Java
			// yields null.
			const string __id = "component3.()Lio/lorvovo/sdk/barcode/entity/EngineMode;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.EngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			const string __id = "component4.()Z";
			// The boolean component is returned by value, with nothing to free.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig;", "")]
		public unsafe IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfig? Component5 ()
		{
			// Returns a BarcodeScannerAdditionalConfig wrapper for the fifth component, taking
			// over the local reference.
			const string __id = "component5.()Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerConfig']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List'] and parameter[3][@type='io.lorvovo.sdk.barcode.entity.EngineMode'] and parameter[4][@type='boolean'] and parameter[5][@type='io.lorvovo.sdk.barcode.entity.BarcodeScannerAdditionalConfig']]"
		[Register ("copy", "(Ljava/util/List;Ljava/util/List;Lio/lorvovo/sdk/barcode/entity/EngineMode;ZLio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfig;", "")]
		public unsafe IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfig Copy (global::System.Collections.Generic.IList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>? barcodeFormats, global::System.Collections.Generic.IList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>? acceptedDocumentFormats, IO.Lorvovo.Sdk.Barcode.Entity.EngineMode? engineMode, bool saveCameraPreviewFrame, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfig? additionalConfig)
		{
			// Every argument is sent exactly as given, nulls included; nothing here fills in this
			// object's current values. To keep a value unchanged, the caller must pass it back in,
			// for example BarcodeFormats for the first argument.
			const string __id = "copy.(Ljava/util/List;Ljava/util/List;Lio/lorvovo/sdk/barcode/entity/EngineMode;ZLio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfig;";
			// The lists are converted the same way as in the five-argument constructor, and their
			// local references are deleted in finally.
			IntPtr native_barcodeFormats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>.ToLocalJniHandle (barcodeFormats);
			IntPtr native_acceptedDocumentFormats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>.ToLocalJniHandle (acceptedDocumentFormats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_barcodeFormats);
				__args [1] = new JniArgumentValue (native_acceptedDocumentFormats);
				// Null wrappers become zero handles, so Java receives null for those parameters.
				__args [2] = new JniArgumentValue (engineMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) engineMode).Handle);
				__args [3] = new JniArgumentValue (saveCameraPreviewFrame);
				__args [4] = new JniArgumentValue (additionalConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) additionalConfig).Handle);
				// This is a nonvirtual call to Java copy on this instance, with the five arguments
				// in signature order.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned BarcodeScannerConfig. GetObject takes over the local
				// reference and returns the existing wrapper when one is already bound to that
				// Java object.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two converted list references are owned here, so only they are deleted;
				// the other four arguments are just kept alive until Java has returned.
				JNIEnv.DeleteLocalRef (native_barcodeFormats);
				JNIEnv.DeleteLocalRef (native_acceptedDocumentFormats);
				global::System.GC.KeepAlive (barcodeFormats);
				global::System.GC.KeepAlive (acceptedDocumentFormats);
				global::System.GC.KeepAlive (engineMode);
				global::System.GC.KeepAlive (additionalConfig);
			}
		}

	}
}
