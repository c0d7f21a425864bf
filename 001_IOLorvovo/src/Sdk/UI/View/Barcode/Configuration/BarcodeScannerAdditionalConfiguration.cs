/*
 * Wraps a Java object holding eight scanner settings: minimum and maximum text length, a minimum
 * 1D quiet zone size, GS1 handling, a set of MSI Plessey checksum algorithms, check-digit
 * stripping, low power mode and code density. A wrapper is made in one of three ways: empty, from
 * all eight values, or around an existing handle. Copy asks Java for another instance built from
 * eight values. The named getters, Component1 to Component8 and Copy all invoke the Java object
 * through the shared _members table. No values are cached in managed code, so every read crosses
 * JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerAdditionalConfiguration", DoNotGenerateAcw=true)]
	public sealed class BarcodeScannerAdditionalConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Every constructor, getter and method below resolves its Java member through this one
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerAdditionalConfiguration", typeof (BarcodeScannerAdditionalConfiguration));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned by Copy or by a getter
		/// elsewhere.
		/// </summary>
		internal BarcodeScannerAdditionalConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BarcodeScannerAdditionalConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached by the base constructor means a Java object exists, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java no-argument constructor, takes ownership of the returned local
			// reference, then completes construction on that handle.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(IIILio/lorvovo/sdk/barcode/entity/Gs1Handling;Ljava/util/EnumSet;ZZLio/lorvovo/sdk/barcode/entity/BarcodeDensity;)V", "")]
		public unsafe BarcodeScannerAdditionalConfiguration (int minimumTextLength, int maximumTextLength, int minimum1DQuietZoneSize, global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling gs1HandlingMode, global::Java.Util.EnumSet msiPlesseyChecksumAlgorithms, bool stripCheckDigits, bool lowPowerMode, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity codeDensity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are eight stack slots, one per descriptor entry. If a parameter is added
				// or moved, the buffer size, the indices and every descriptor string naming this
				// constructor must change together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Integers are copied into their slots as given, and this wrapper does no range
				// check. For example, minimumTextLength 4 with maximumTextLength 2 is passed
				// through unchanged.
				__args [0] = new JniArgumentValue (minimumTextLength);
				__args [1] = new JniArgumentValue (maximumTextLength);
				__args [2] = new JniArgumentValue (minimum1DQuietZoneSize);
				// A null reference argument becomes IntPtr.Zero, which is Java null. The C#
				// parameters are not marked nullable, yet nothing here rejects null.
				__args [3] = new JniArgumentValue ((gs1HandlingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gs1HandlingMode).Handle);
				__args [4] = new JniArgumentValue ((msiPlesseyChecksumAlgorithms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msiPlesseyChecksumAlgorithms).Handle);
				__args [5] = new JniArgumentValue (stripCheckDigits);
				__args [6] = new JniArgumentValue (lowPowerMode);
				__args [7] = new JniArgumentValue ((codeDensity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codeDensity).Handle);
				// This descriptor must be identical to the one passed to FinishCreateInstance and
				// to the Register attribute. A mismatch makes the constructor lookup target a
				// different Java signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIILio/lorvovo/sdk/barcode/entity/Gs1Handling;Ljava/util/EnumSet;ZZLio/lorvovo/sdk/barcode/entity/BarcodeDensity;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILio/lorvovo/sdk/barcode/entity/Gs1Handling;Ljava/util/EnumSet;ZZLio/lorvovo/sdk/barcode/entity/BarcodeDensity;)V", this, __args);
			} finally {
				// Only the three reference-type arguments need KeepAlive. Their JNI handles belong
				// to managed wrappers that must outlive the call, whereas the ints and booleans
				// were already copied into the buffer.
				global::System.GC.KeepAlive (gs1HandlingMode);
				global::System.GC.KeepAlive (msiPlesseyChecksumAlgorithms);
				global::System.GC.KeepAlive (codeDensity);
			}
		}

		/// <summary>
		/// Each getter calls a fixed name and descriptor string nonvirtually, so the implementation
		/// in this Java class runs even when a Java subclass overrides the getter.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity CodeDensity {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='getCodeDensity' and count(parameter)=0]"
			[Register ("getCodeDensity", "()Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;", "")]
			get {
				// The ! only silences the compiler's null warning. If Java returns null, this
				// property still yields null at runtime.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCodeDensity.()Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling Gs1HandlingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='getGs1HandlingMode' and count(parameter)=0]"
			[Register ("getGs1HandlingMode", "()Lio/lorvovo/sdk/barcode/entity/Gs1Handling;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGs1HandlingMode.()Lio/lorvovo/sdk/barcode/entity/Gs1Handling;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe bool LowPowerMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='getLowPowerMode' and count(parameter)=0]"
			[Register ("getLowPowerMode", "()Z", "")]
			get {
				// The "()Z" boolean result arrives directly as a C# bool, with no wrapper object
				// involved.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getLowPowerMode.()Z", this, null);
			}
		}

		public unsafe int MaximumTextLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='getMaximumTextLength' and count(parameter)=0]"
			[Register ("getMaximumTextLength", "()I", "")]
			get {
				// The int getters return the Java value directly, so no local reference is created
				// and none needs releasing.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaximumTextLength.()I", this, null);
			}
		}

		public unsafe int Minimum1DQuietZoneSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='getMinimum1DQuietZoneSize' and count(parameter)=0]"
			[Register ("getMinimum1DQuietZoneSize", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMinimum1DQuietZoneSize.()I", this, null);
			}
		}

		public unsafe int MinimumTextLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='getMinimumTextLength' and count(parameter)=0]"
			[Register ("getMinimumTextLength", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMinimumTextLength.()I", this, null);
			}
		}

		public unsafe global::Java.Util.EnumSet MsiPlesseyChecksumAlgorithms {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='getMsiPlesseyChecksumAlgorithms' and count(parameter)=0]"
			[Register ("getMsiPlesseyChecksumAlgorithms", "()Ljava/util/EnumSet;", "")]
			get {
				// The result is a Java.Util.EnumSet wrapper, not a managed collection. Reading its
				// contents takes further JNI calls.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMsiPlesseyChecksumAlgorithms.()Ljava/util/EnumSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe bool StripCheckDigits {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='getStripCheckDigits' and count(parameter)=0]"
			[Register ("getStripCheckDigits", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getStripCheckDigits.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// Component1 through Component8 line up with the constructor's eight parameters by
			// type and position: three ints, Gs1Handling, EnumSet, two booleans, then
			// BarcodeDensity. Which stored value each one returns is decided by the Java method it
			// calls.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component1.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component3.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lio/lorvovo/sdk/barcode/entity/Gs1Handling;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling Component4 ()
		{
			// Object-returning components wrap the Java local reference with TransferLocalRef, the
			// same way the named getters do.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lio/lorvovo/sdk/barcode/entity/Gs1Handling;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/util/EnumSet;", "")]
		public unsafe global::Java.Util.EnumSet Component5 ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/util/EnumSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Z", "")]
		public unsafe bool Component6 ()
		{
			// Component6 and Component7 both return booleans, matching the two Z entries in the
			// constructor descriptor.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component6.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Z", "")]
		public unsafe bool Component7 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component7.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity Component8 ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerAdditionalConfiguration']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='io.lorvovo.sdk.barcode.entity.Gs1Handling'] and parameter[5][@type='java.util.EnumSet'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='io.lorvovo.sdk.barcode.entity.BarcodeDensity']]"
		[Register ("copy", "(IIILio/lorvovo/sdk/barcode/entity/Gs1Handling;Ljava/util/EnumSet;ZZLio/lorvovo/sdk/barcode/entity/BarcodeDensity;)Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerAdditionalConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerAdditionalConfiguration Copy (int minimumTextLength, int maximumTextLength, int minimum1DQuietZoneSize, global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling gs1HandlingMode, global::Java.Util.EnumSet msiPlesseyChecksumAlgorithms, bool stripCheckDigits, bool lowPowerMode, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity codeDensity)
		{
			try {
				// Builds the same eight-slot argument layout as the full constructor, in the same
				// order. Only the return type in the descriptor differs, and here it is this
				// class.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (minimumTextLength);
				__args [1] = new JniArgumentValue (maximumTextLength);
				__args [2] = new JniArgumentValue (minimum1DQuietZoneSize);
				// As in the constructor, a null object argument is sent to Java as null rather
				// than rejected.
				__args [3] = new JniArgumentValue ((gs1HandlingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gs1HandlingMode).Handle);
				__args [4] = new JniArgumentValue ((msiPlesseyChecksumAlgorithms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msiPlesseyChecksumAlgorithms).Handle);
				__args [5] = new JniArgumentValue (stripCheckDigits);
				__args [6] = new JniArgumentValue (lowPowerMode);
				__args [7] = new JniArgumentValue ((codeDensity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codeDensity).Handle);
				// The call runs on this instance's handle, nonvirtually, and returns a new local
				// reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(IIILio/lorvovo/sdk/barcode/entity/Gs1Handling;Ljava/util/EnumSet;ZZLio/lorvovo/sdk/barcode/entity/BarcodeDensity;)Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerAdditionalConfiguration;", this, __args);
				// The returned reference is wrapped and handed back, and this wrapper's own handle
				// is not replaced. The ! asserts non-null to the compiler only.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerAdditionalConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the argument wrappers alive through the call, including when the Java
				// method throws.
				global::System.GC.KeepAlive (gs1HandlingMode);
				global::System.GC.KeepAlive (msiPlesseyChecksumAlgorithms);
				global::System.GC.KeepAlive (codeDensity);
			}
		}

	}
}
