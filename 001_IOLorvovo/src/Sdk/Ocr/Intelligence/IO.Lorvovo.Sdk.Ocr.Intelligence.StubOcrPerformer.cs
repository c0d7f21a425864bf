/*
 * Exposes a second Java implementation of IOcrPerformer to .NET, using the same marshaling as the
 * sandwiching performer. It can be created with no arguments or with a SapManager. It exposes one
 * Java field, A, read and written through JNI on each access. Recognize forwards to Java and wraps
 * the OcrResult that Java returns. The managed object holds only the handle, so all state stays in
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr.Intelligence {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='StubOcrPerformer']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/intelligence/StubOcrPerformer", DoNotGenerateAcw=true)]
	public sealed class StubOcrPerformer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformer {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='StubOcrPerformer']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Sap.SapManager A {
			get {
				// Reads the Java field registered as "a" each time and wraps the returned local
				// reference, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sap/SapManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made for value is deleted in finally once the Java field
				// holds its own reference.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sap/SapManager;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
	
		internal new static nint class_ref {
			get {
				// Shared JNI class handle from the static member table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, for example one returned from Java.
		/// </summary>
		internal StubOcrPerformer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='StubOcrPerformer']/constructor[@name='StubOcrPerformer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StubOcrPerformer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No-argument Java constructor, so no argument array is allocated.
			const string __id = "()V";

			// Skips creation when the base constructor has already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='StubOcrPerformer']/constructor[@name='StubOcrPerformer' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sap.SapManager']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sap/SapManager;)V", "")]
		public unsafe StubOcrPerformer (global::IO.Lorvovo.Sap.SapManager sapManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor signature taking a SapManager; a null sapManager is passed to Java as
			// null.
			const string __id = "(Lio/lorvovo/sap/SapManager;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps sapManager reachable until the Java constructor has read its handle.
				GC.KeepAlive (sapManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='StubOcrPerformer']/method[@name='recognize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("recognize", "()Lio/lorvovo/sdk/ocr/process/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult? Recognize ()
		{
			const string __id = "recognize.()Lio/lorvovo/sdk/ocr/process/OcrResult;";
			try {
				// Virtual dispatch through the interface method; a null result from Java becomes
				// null.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table binding this Java class name to StubOcrPerformer, used by all members
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/intelligence/StubOcrPerformer", typeof (StubOcrPerformer));
	}
}
