/*
 * Wraps a Java NativeLicensePlateScannerConfig holding two frame counts, a strategy number and a
 * cropped-image flag. Its four properties read and write the Java object's fields directly, so
 * changing a config already handed to a scanner alters that same Java object. The constructor and
 * Copy take the values in one fixed order: minimum required frames, maximum accumulated frames,
 * strategy, cropped-image flag. Component1 to Component4 return int, int, int and bool, the
 * constructor's parameter types in that order.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Licenseplate {
	/// <summary>
	/// <para>Some parameters that influence license plate scanner accuracy, performance and behaviour.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/licenseplate/NativeLicensePlateScannerConfig
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/licenseplate/NativeLicensePlateScannerConfig", DoNotGenerateAcw=true)]
	public sealed partial class NativeLicensePlateScannerConfig : global::Java.Lang.Object {
		/// <java-name>
		/// maximumNumberOfAccumulatedFrames
		/// </java-name>
		[global::Android.Runtime.Register ("maximumNumberOfAccumulatedFrames")]
		public int MaximumNumberOfAccumulatedFrames {
			// Reads the int field across JNI on every access; no managed copy exists, so the
			// getter reflects the Java object's current value.
			get {
				const string __id = "maximumNumberOfAccumulatedFrames.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Setting writes the Java field immediately, with no range check in this wrapper; zero
			// or negative counts are passed on unchanged.
			set {
				const string __id = "maximumNumberOfAccumulatedFrames.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// minimumNumberOfRequiredFramesWithEqualScanResult
		/// </java-name>
		[global::Android.Runtime.Register ("minimumNumberOfRequiredFramesWithEqualScanResult")]
		public int MinimumNumberOfRequiredFramesWithEqualScanResult {
			// Paired with MaximumNumberOfAccumulatedFrames below it; both are plain ints, so
			// nothing here keeps this minimum at or below that maximum.
			get {
				const string __id = "minimumNumberOfRequiredFramesWithEqualScanResult.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "minimumNumberOfRequiredFramesWithEqualScanResult.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// scannerStrategy
		/// </java-name>
		[global::Android.Runtime.Register ("scannerStrategy")]
		public int ScannerStrategy {
			// ScannerStrategy is a plain int with no enum in this wrapper, so any int value is
			// written through.
			get {
				const string __id = "scannerStrategy.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "scannerStrategy.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// shouldProvideCroppedImage
		/// </java-name>
		[global::Android.Runtime.Register ("shouldProvideCroppedImage")]
		public bool ShouldProvideCroppedImage {
			// The flag is read and written as a JNI boolean field (Z).
			get {
				const string __id = "shouldProvideCroppedImage.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "shouldProvideCroppedImage.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Raw JNI handle of the config's Java class.
		/// </summary>
		internal static new System.IntPtr class_ref {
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

		/// <summary>
		/// Member table for this class, used by every field and method access in it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/licenseplate/NativeLicensePlateScannerConfig", typeof (NativeLicensePlateScannerConfig));

		/// <summary>
		/// Used when Java hands back a config reference, as Copy and the scanner's Configuration
		/// getter do.
		/// </summary>
		internal NativeLicensePlateScannerConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(IIIZ)V", "")]
		public unsafe NativeLicensePlateScannerConfig (int minimumNumberOfRequiredFramesWithEqualScanResult, int maximumNumberOfAccumulatedFrames, int scannerStrategy, bool shouldProvideCroppedImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java object skips creating another.
			if (Handle != IntPtr.Zero)
				return;

			// Both frame counts are ints in adjacent slots, so swapping them still compiles; with
			// the scanner's constants the call reads (DefaultMinimumRequiredFrameCount = 2,
			// DefaultMaximumAccumulatedFrameCount = 3, …). All four arguments are primitives, so
			// no local references need releasing.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (minimumNumberOfRequiredFramesWithEqualScanResult);
			__args [1] = new JniArgumentValue (maximumNumberOfAccumulatedFrames);
			__args [2] = new JniArgumentValue (scannerStrategy);
			__args [3] = new JniArgumentValue (shouldProvideCroppedImage);
			// SetHandle sits between Start and Finish so the peer owns the new reference before
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIZ)V", this, __args);
		}
		/// <java-name>
		/// component1
		/// </java-name>
		[global::Android.Runtime.Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// Each ComponentN crosses JNI and asks the Java object for one value.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component1.()I", this, null);
		}
		/// <java-name>
		/// component2
		/// </java-name>
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
		}
		/// <java-name>
		/// component3
		/// </java-name>
		[global::Android.Runtime.Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component3.()I", this, null);
		}
		/// <java-name>
		/// component4
		/// </java-name>
		[global::Android.Runtime.Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component4.()Z", this, null);
		}
		/// <java-name>
		/// copy
		/// </java-name>
		[global::Android.Runtime.Register ("copy", "(IIIZ)Lio/lorvovo/licenseplate/NativeLicensePlateScannerConfig;", "")]
		public unsafe global::IO.Lorvovo.Licenseplate.NativeLicensePlateScannerConfig Copy (int minimumNumberOfRequiredFramesWithEqualScanResult, int maximumNumberOfAccumulatedFrames, int scannerStrategy, bool shouldProvideCroppedImage)
		{
			// Copy passes values in the constructor's order and wraps the Java object the copy
			// method returns; the null-forgiving operator does not stop a null result from coming
			// back.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (minimumNumberOfRequiredFramesWithEqualScanResult);
			__args [1] = new JniArgumentValue (maximumNumberOfAccumulatedFrames);
			__args [2] = new JniArgumentValue (scannerStrategy);
			__args [3] = new JniArgumentValue (shouldProvideCroppedImage);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(IIIZ)Lio/lorvovo/licenseplate/NativeLicensePlateScannerConfig;", this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Licenseplate.NativeLicensePlateScannerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
