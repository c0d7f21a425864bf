/*
 * Wraps a Java object that holds a name string and a value string, built from two managed strings
 * and read back through the Name and Value properties. Construction turns both strings into Java
 * strings, runs the Java two-string constructor, then deletes the temporary references. Each
 * property getter calls the Java getter and copies the result into a managed string. The static n_
 * methods serve the other direction, when Java calls getName or getValue on a managed subclass
 * that overrides the properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='NameValuePair']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/NameValuePair", DoNotGenerateAcw=true)]
	public class NameValuePair : global::Java.Lang.Object {
		/// <summary>
		/// Ties this wrapper to com/welnetra/talrevex/NameValuePair. The name must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welnetra/talrevex/NameValuePair", typeof (NameValuePair));

		/// <summary>
		/// JNI class handle for NameValuePair, resolved from the registered class name.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java NameValuePair; transfer decides whether the reference is taken
		/// over.
		/// </summary>
		protected NameValuePair (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='NameValuePair']/constructor[@name='NameValuePair' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe NameValuePair (string? name, string? value)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound, so no second Java object is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Both strings become Java local references that the finally block deletes once the
			// constructor has run.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				   // The signature names two java.lang.String parameters in order, matching
				   // __args[0] as name and __args[1] as value.
				   global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments used to allocate the object,
				// after the handle is set.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java constructor has returned by now, so these temporary references are no
				// longer needed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}

		}

		static Delegate cb_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='NameValuePair']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string? Name {
			// The Register attribute sits on the getter because the bound Java method is getName.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Returns a Java local reference to the result string, which may be a null
				// reference.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				// TransferLocalRef makes GetString delete the local reference after copying, so
				// nothing is left to free.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java; returns a new Java string built from the managed Name, which may be an
		/// override.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.NameValuePair __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.NameValuePair> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}

		static Delegate cb_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='NameValuePair']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe string? Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				// Same steps as Name, against getValue.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java-to-managed path for getValue, handing back a fresh Java string for the managed
		/// Value.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.NameValuePair __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.NameValuePair> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Value);
		}

	}
}
