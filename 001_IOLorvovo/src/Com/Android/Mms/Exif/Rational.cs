using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='Rational']"
	[global::Android.Runtime.Register ("com/android/mms/exif/Rational", DoNotGenerateAcw=true)]
	public class Rational : global::Java.Lang.Object {
		/// <summary>
		/// Shared per-class cache of the JNI class and method IDs. Lookups are keyed by
		/// "name.signature" strings such as "getDenominator.()J".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/Rational", typeof (Rational));

		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Always reports the declared Java class, which differs from an invoker that keeps a
			// per-instance class reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one. The transfer argument decides
		/// who owns that reference afterwards.
		/// </summary>
		protected Rational (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.mms.exif']/class[@name='Rational']/constructor[@name='Rational' and count(parameter)=1 and parameter[1][@type='com.android.mms.exif.Rational']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/android/mms/exif/Rational;)V", "")]
		public unsafe Rational (global::Com.Android.Mms.Exif.Rational? r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when the runtime has already bound this wrapper to a Java
			// object. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/android/mms/exif/Rational;)V";
			try {
				// A null r is passed to Java as a null reference (IntPtr.Zero). What the Java
				// constructor does with it is decided on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (r == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				// StartCreateInstance creates the Java object for this wrapper's runtime type.
				// SetHandle takes ownership of its local reference, and FinishCreateInstance
				// completes construction with the same arguments. The handle is set between the
				// two so the wrapper is bound before construction finishes.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps r, and with it the Java reference passed in the arguments, reachable until
				// the JNI call has returned.
				global::System.GC.KeepAlive (r);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.mms.exif']/class[@name='Rational']/constructor[@name='Rational' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(JJ)V", "")]
		public unsafe Rational (long nominator, long denominator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JJ)V";
			// Both values travel as JNI longs, matching the (JJ)V signature. For example, new
			// Rational(1, 3) passes 1 and 3 unchanged; no reduction or sign handling happens in
			// this code.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nominator);
			__args [1] = new JniArgumentValue (denominator);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='Rational']/method[@name='getDenominator' and count(parameter)=0]"
		public virtual unsafe long Denominator {
			[global::Android.Runtime.Register ("getDenominator", "()J", "GetGetDenominatorHandler")]
			get {
				const string __id = "getDenominator.()J";
				// Each read is a JNI call; the value is not cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='Rational']/method[@name='getNumerator' and count(parameter)=0]"
		public virtual unsafe long Numerator {
			[global::Android.Runtime.Register ("getNumerator", "()J", "GetGetNumeratorHandler")]
			get {
				const string __id = "getNumerator.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='Rational']/method[@name='toDouble' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toDouble", "()D", "GetToDoubleHandler")]
		public virtual unsafe double ToDouble ()
		{
			const string __id = "toDouble.()D";
			// The division is done in Java; this method only returns the double that Java
			// computes.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
		}

		/// <summary>
		/// Created on the first request and then reused for every later registration of
		/// getDenominator.
		/// </summary>
		static Delegate? cb_getDenominator;
		static Delegate GetGetDenominatorHandler ()
		{
			if (cb_getDenominator == null)
				cb_getDenominator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDenominator);
			return cb_getDenominator;
		}

		/// <summary>
		/// Looks up the managed wrapper with DoNotTransfer because Java still owns native__this. It
		/// then reads the virtual property, so a managed override is what answers the Java call.
		/// </summary>
		static long n_GetDenominator (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.Rational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Denominator;
		}

		static Delegate? cb_getNumerator;
		static Delegate GetGetNumeratorHandler ()
		{
			if (cb_getNumerator == null)
				cb_getNumerator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNumerator);
			return cb_getNumerator;
		}

		/// <summary>
		/// Same routing as n_GetDenominator, for getNumerator.
		/// </summary>
		static long n_GetNumerator (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.Rational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Numerator;
		}

		static Delegate? cb_toDouble;
		static Delegate GetToDoubleHandler ()
		{
			if (cb_toDouble == null)
				cb_toDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ToDouble);
			return cb_toDouble;
		}

		static double n_ToDouble (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.Rational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ToDouble ();
		}
	}
}
