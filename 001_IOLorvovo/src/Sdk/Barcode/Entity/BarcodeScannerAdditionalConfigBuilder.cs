/*
 * Exposes a Java builder object to .NET. Each Set method sends one value to the Java method of the
 * same name through JNI, then wraps the builder that Java returns, so calls can be chained. Every
 * member goes through the static _members table, which ties this type to its Java class and looks
 * up fields and methods by name plus JNI signature. Reference arguments are sent as the wrapper's
 * Java handle, or as a zero handle when null, and are kept alive until the call returns; bool and
 * int values are copied straight into the argument buffer. Property A reads and writes the Java
 * field 'a' directly rather than calling a Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerAdditionalConfigBuilder']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder", DoNotGenerateAcw=true)]
	public sealed partial class BarcodeScannerAdditionalConfigBuilder : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerAdditionalConfigBuilder']/field[@name='a']"
		[Register ("a")]
		public IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfig A {
			// The id is the Java field name, a dot, then its JNI type. GetObject with
			// TransferLocalRef takes over the returned local reference and gives back the managed
			// wrapper for it; a null Java field yields null.
			get {
				const string __id = "a.Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig;";			
				// ToLocalJniHandle makes a new local reference, or zero for null, that this setter
				// owns. SetValue only stores it in the field, so the finally block must delete it;
				// skipping the delete would use up one local-reference slot on every assignment.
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
		/// This is the one lookup table for this type, built from the Java class name and the
		/// managed type. Every field access and method call below resolves through it, so this
		/// class string must stay the same as the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder", typeof (BarcodeScannerAdditionalConfigBuilder));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime base classes the same _members table, so inherited machinery
			// resolves members against this Java class.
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

		/// <summary>
		/// Wraps an existing Java builder handle; transfer says whether this wrapper takes
		/// ownership of that reference. No public constructor is declared here, so a managed
		/// instance only appears around a handle that Java already holds, such as a setter's return
		/// value.
		/// </summary>
		internal BarcodeScannerAdditionalConfigBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerAdditionalConfigBuilder']/method[@name='setCodeDensity' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeDensity']]"
		[Register ("setCodeDensity", "(Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;", "")]
		public unsafe IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder SetCodeDensity (IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity? codeDensity)
		{
			// The id joins the Java method name and its JNI signature with a dot. The signature
			// must match the Java method exactly, parameter and return types included, or the
			// lookup fails when the method is called.
			const string __id = "setCodeDensity.(Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null codeDensity becomes IntPtr.Zero, so Java receives null; what happens then
				// is up to the Java method.
				__args [0] = new JniArgumentValue (codeDensity == null ? IntPtr.Zero : ((global::Java.Lang.Object) codeDensity).Handle);
				// The call is nonvirtual: it runs the method as defined on this Java class and
				// skips dynamic dispatch. The managed class is sealed, so no managed override is
				// bypassed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder. If Java returns the same object as this, GetObject
				// yields the existing wrapper rather than a new one, so chained calls stay on one
				// managed instance.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps codeDensity reachable until Java has finished with the raw handle copied
				// into __args; otherwise the GC could collect the wrapper during the call.
				global::System.GC.KeepAlive (codeDensity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerAdditionalConfigBuilder']/method[@name='setGs1HandlingMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.Gs1Handling']]"
		[Register ("setGs1HandlingMode", "(Lio/lorvovo/sdk/barcode/entity/Gs1Handling;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;", "")]
		public unsafe IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder SetGs1HandlingMode (IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling? handling)
		{
			const string __id = "setGs1HandlingMode.(Lio/lorvovo/sdk/barcode/entity/Gs1Handling;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handling == null ? IntPtr.Zero : ((global::Java.Lang.Object) handling).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (handling);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerAdditionalConfigBuilder']/method[@name='setLowPowerMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLowPowerMode", "(Z)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;", "")]
		public unsafe IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder SetLowPowerMode (bool lowPowerMode)
		{
			// A boolean is sent by value as JNI 'Z', so there is no handle to free and no
			// try/finally is needed.
			const string __id = "setLowPowerMode.(Z)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lowPowerMode);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerAdditionalConfigBuilder']/method[@name='setMaximumTextLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaximumTextLength", "(I)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;", "")]
		public unsafe IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder SetMaximumTextLength (int maximumTextLength)
		{
			// The int is sent as JNI 'I' with no range check on this side, so negative or very
			// large values reach Java unchanged.
			const string __id = "setMaximumTextLength.(I)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maximumTextLength);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerAdditionalConfigBuilder']/method[@name='setMinimum1DQuietZoneSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinimum1DQuietZoneSize", "(I)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;", "")]
		public unsafe IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder SetMinimum1DQuietZoneSize (int minimum1DQuietZoneSize)
		{
			// Same path as SetMaximumTextLength: the raw int goes to Java unvalidated.
			const string __id = "setMinimum1DQuietZoneSize.(I)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minimum1DQuietZoneSize);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerAdditionalConfigBuilder']/method[@name='setMinimumTextLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinimumTextLength", "(I)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;", "")]
		public unsafe IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder SetMinimumTextLength (int minimumTextLength)
		{
			// No check here that this minimum is at most the value given to SetMaximumTextLength;
			// the two are sent independently, in whatever order the caller uses.
			const string __id = "setMinimumTextLength.(I)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minimumTextLength);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerAdditionalConfigBuilder']/method[@name='setMsiPlesseyChecksumAlgorithms' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[Register ("setMsiPlesseyChecksumAlgorithms", "(Ljava/util/EnumSet;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;", "")]
		public unsafe IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder SetMsiPlesseyChecksumAlgorithms (global::Java.Util.EnumSet? msiPlesseyChecksumAlgorithms)
		{
			const string __id = "setMsiPlesseyChecksumAlgorithms.(Ljava/util/EnumSet;)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is the untyped Java EnumSet, so the element type is not checked on
				// this side; the handle is sent as is, and a null set becomes a zero handle.
				__args [0] = new JniArgumentValue (msiPlesseyChecksumAlgorithms == null ? IntPtr.Zero : ((global::Java.Lang.Object) msiPlesseyChecksumAlgorithms).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the EnumSet wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (msiPlesseyChecksumAlgorithms);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScannerAdditionalConfigBuilder']/method[@name='setStripCheckDigits' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStripCheckDigits", "(Z)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;", "")]
		public unsafe IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder SetStripCheckDigits (bool stripCheckDigits)
		{
			const string __id = "setStripCheckDigits.(Z)Lio/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfigBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sent by value as JNI 'Z', like SetLowPowerMode.
			__args [0] = new JniArgumentValue (stripCheckDigits);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
