/*
 * Wraps a Java object that holds two long fields, a and b, plus an interval, and exposes its
 * activate, reset and shouldSkip calls to managed code. Every member is a JNI pass-through, so the
 * logic that ties these calls and fields together runs in the Java class and no state is kept on
 * the managed side. It can be created with no arguments or with an interval, and the Interval
 * property reads and changes the interval later. Unlike the detector's calls, these methods are
 * invoked nonvirtually, which binds each call to this Java class's own implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='SuccessFrameDebouncer']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/SuccessFrameDebouncer", DoNotGenerateAcw=true)]
	public sealed partial class SuccessFrameDebouncer : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java long field a directly. The J in the id is the JNI signature
		/// for long, and the value crosses as a 64-bit integer with no reference to manage.
		/// </summary>
		[Register ("a")]
		public long A {
			get {
				const string __id = "a.J";

				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "a.J";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Gives the same direct access to the Java long field b.
		/// </summary>
		[Register ("b")]
		public long B {
			get {
				const string __id = "b.J";

				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "b.J";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java Native Interface")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java Native Interface")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java Native Interface")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		internal SuccessFrameDebouncer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='SuccessFrameDebouncer']/constructor[@name='SuccessFrameDebouncer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SuccessFrameDebouncer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the managed peer is being attached to a Java object made
			// first, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// With the "()V" signature and no arguments, the Java no-argument constructor
				// creates the object; SetHandle binds it to this wrapper before
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='SuccessFrameDebouncer']/constructor[@name='SuccessFrameDebouncer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe SuccessFrameDebouncer (long interval) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// interval is passed unchanged as a Java long. No range check happens on this
				// side, so zero or negative values reach Java as given.
				__args [0] = new JniArgumentValue (interval);
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		public unsafe long Interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='SuccessFrameDebouncer']/method[@name='getInterval' and count(parameter)=0]"
			[Register ("getInterval", "()J", "")]
			get {
				// Nonvirtual calls run this Java class's getInterval and setInterval even if the
				// Java object were of a subclass.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getInterval.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='SuccessFrameDebouncer']/method[@name='setInterval' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setInterval", "(J)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setInterval.(J)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='SuccessFrameDebouncer']/method[@name='activate' and count(parameter)=0]"
		[Register ("activate", "()V", "")]
		public unsafe void Activate ()
		{
			// activate, reset and shouldSkip take no arguments, so null is passed in place of an
			// argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("activate.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='SuccessFrameDebouncer']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reset.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='SuccessFrameDebouncer']/method[@name='shouldSkip' and count(parameter)=0]"
		[Register ("shouldSkip", "()Z", "")]
		public unsafe bool ShouldSkip ()
		{
			// The JNI boolean result is returned as a C# bool; the rule deciding it lives in the
			// Java method.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("shouldSkip.()Z", this, null);
		}

		/// <summary>
		/// Per-type cache that resolves the Java class and the IDs for the name.signature strings
		/// above, for example "shouldSkip.()Z" for a method with no arguments that returns a
		/// boolean.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/SuccessFrameDebouncer", typeof (SuccessFrameDebouncer));
	}
}
