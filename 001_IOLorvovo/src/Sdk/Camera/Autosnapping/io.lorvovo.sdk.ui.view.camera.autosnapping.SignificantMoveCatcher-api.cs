/*
 * A C# view of a Java sensor event listener. It holds a SensorManager, a Sensor, three float
 * fields and one listener field, and lets C# register or unregister a listener with it. A Context
 * passed to the public constructor goes straight to the Java constructor. Sensor callbacks are
 * dispatched virtually on the Java object, while listener registration calls BlobManager-style
 * nonvirtual methods. All state lives in the Java object's fields, which are read and written
 * through the static _members table on every access, so setting a property here changes what the
 * Java code sees.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace IO.Lorvovo.Sdk.Camera.Autosnapping {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/class[@name='SignificantMoveCatcher']"
	[Register ("io/lorvovo/sdk/camera/autosnapping/SignificantMoveCatcher", DoNotGenerateAcw=true)]
	public sealed class SignificantMoveCatcher : global::Java.Lang.Object, global::Android.Hardware.ISensorEventListener {

		/// <summary>
		/// One table per class, shared by all instances; descriptor strings below are looked up
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/autosnapping/SignificantMoveCatcher", typeof (SignificantMoveCatcher));
		internal static new IntPtr class_ref {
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
		/// Used by the runtime to wrap an existing Java object; transfer decides whether
		/// javaReference is adopted or a new reference is taken.
		/// </summary>
		internal SignificantMoveCatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/class[@name='SignificantMoveCatcher']/field[@name='a']"
		[Register ("a")]
		public global::Android.Hardware.SensorManager A {
			// Reads Java field a fresh each time. The wrapper owns the returned local reference,
			// and null gives null.
			get { return global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorManager> (_members.InstanceFields.GetObjectValue ("a.Landroid/hardware/SensorManager;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The temporary local reference is deleted in finally even if SetValue throws;
				// null stores a Java null.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Landroid/hardware/SensorManager;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/class[@name='SignificantMoveCatcher']/field[@name='b']"
		[Register ("b")]
		public global::Android.Hardware.Sensor B {
			// Same read pattern as A, for the Sensor field b.
			get { return global::Java.Lang.Object.GetObject<global::Android.Hardware.Sensor> (_members.InstanceFields.GetObjectValue ("b.Landroid/hardware/Sensor;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Same create, set and delete sequence as the A setter.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Landroid/hardware/Sensor;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/class[@name='SignificantMoveCatcher']/field[@name='c']"
		[Register ("c")]
		public float C {
			// Primitive float fields pass by value over JNI, so there are no references to create
			// or free.
			get { return _members.InstanceFields.GetSingleValue ("c.F", this); }
			set { _members.InstanceFields.SetValue ("c.F", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/class[@name='SignificantMoveCatcher']/field[@name='d']"
		[Register ("d")]
		public float D {
			// Like C, a direct float read and write of Java field d.
			get { return _members.InstanceFields.GetSingleValue ("d.F", this); }
			set { _members.InstanceFields.SetValue ("d.F", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/class[@name='SignificantMoveCatcher']/field[@name='e']"
		[Register ("e")]
		public float E {
			// Like C, a direct float read and write of Java field e.
			get { return _members.InstanceFields.GetSingleValue ("e.F", this); }
			set { _members.InstanceFields.SetValue ("e.F", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/class[@name='SignificantMoveCatcher']/field[@name='f']"
		[Register ("f")]
		public global::IO.Lorvovo.Sdk.Camera.Autosnapping.ISignificantMoveListener F {
			// GetObject maps the Java listener handle to the C# interface type; a null field gives
			// null.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.Autosnapping.ISignificantMoveListener> (_members.InstanceFields.GetObjectValue ("f.Lio/lorvovo/sdk/camera/autosnapping/SignificantMoveListener;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Same create, set and delete sequence as the A setter; writing the field directly
				// does not call registerSignificantMoveListener.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Lio/lorvovo/sdk/camera/autosnapping/SignificantMoveListener;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/class[@name='SignificantMoveCatcher']/constructor[@name='SignificantMoveCatcher' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SignificantMoveCatcher (global::Android.Content.Context context)
			: base (
				(IntPtr) global::System.IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was already created, for example while a
			// subclass was being constructed, so creating it again is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a Java null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Start, bind, then finish, all with the same descriptor and __args, so the
				// wrapper is bound before Java construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has finished with its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/class[@name='SignificantMoveCatcher']/method[@name='onAccuracyChanged' and count(parameter)=2 and parameter[1][@type='android.hardware.Sensor'] and parameter[2][@type='int']]"
		[Register ("onAccuracyChanged", "(Landroid/hardware/Sensor;I)V", "")]
		public unsafe void OnAccuracyChanged (global::Android.Hardware.Sensor sensor, [global::Android.Runtime.GeneratedEnum] global::Android.Hardware.SensorStatus accuracy)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sensor == null ? IntPtr.Zero : ((global::Java.Lang.Object) sensor).Handle);
				// Passes the SensorStatus enum's numeric value as the Java int. For example, a
				// value of 3 arrives in Java as the int 3.
				__args [1] = new JniArgumentValue ((int) accuracy);
				// Virtual dispatch on the Java object, so the Java class's own onAccuracyChanged
				// runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAccuracyChanged.(Landroid/hardware/Sensor;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (sensor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/class[@name='SignificantMoveCatcher']/method[@name='onSensorChanged' and count(parameter)=1 and parameter[1][@type='android.hardware.SensorEvent']]"
		[Register ("onSensorChanged", "(Landroid/hardware/SensorEvent;)V", "")]
		public unsafe void OnSensorChanged (global::Android.Hardware.SensorEvent e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event reaches Java as null.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Virtual dispatch, so the Java class's onSensorChanged implementation handles the
				// event.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSensorChanged.(Landroid/hardware/SensorEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/class[@name='SignificantMoveCatcher']/method[@name='registerSignificantMoveListener' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.autosnapping.SignificantMoveListener']]"
		[Register ("registerSignificantMoveListener", "(Lio/lorvovo/sdk/camera/autosnapping/SignificantMoveListener;)V", "")]
		public unsafe void RegisterSignificantMoveListener (global::IO.Lorvovo.Sdk.Camera.Autosnapping.ISignificantMoveListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a Java null; any handling of null is left to the
				// Java method.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Nonvirtual call to the method as declared on this Java class.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("registerSignificantMoveListener.(Lio/lorvovo/sdk/camera/autosnapping/SignificantMoveListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/class[@name='SignificantMoveCatcher']/method[@name='unregisterSignificantMoveListener' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.autosnapping.SignificantMoveListener']]"
		[Register ("unregisterSignificantMoveListener", "(Lio/lorvovo/sdk/camera/autosnapping/SignificantMoveListener;)V", "")]
		public unsafe void UnregisterSignificantMoveListener (global::IO.Lorvovo.Sdk.Camera.Autosnapping.ISignificantMoveListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle passed is the listener's own Java object. Any matching against
				// earlier registrations is done by the Java method.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("unregisterSignificantMoveListener.(Lio/lorvovo/sdk/camera/autosnapping/SignificantMoveListener;)V", this, __args);
			} finally {
				// Keeps listener alive until Java has finished with its handle.
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
