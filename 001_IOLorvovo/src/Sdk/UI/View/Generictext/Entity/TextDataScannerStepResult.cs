/*
 * Wraps a Java result entry that carries two strings, tag and text, and a double confidence, and
 * that implements Android's IParcelable so it can be written into a Parcel. Managed code either
 * creates a new Java object through the three-argument constructor or receives an existing one
 * through the internal wrapping constructor. All reads call Java methods on the stored handle,
 * converting Java strings back to C# strings and releasing their local references. Copy asks Java
 * for another object built from new values, and the static Creator exposes the Java CREATOR field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Generictext.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStepResult']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStepResult", DoNotGenerateAcw=true)]
	public sealed class TextDataScannerStepResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Returns the JNI class reference held by _members for code that needs the raw Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this type's member table to Java.Lang.Object so its JNI calls resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this wrapper binds,
		/// both taken from _members.
		/// </summary>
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
		/// Wraps a Java reference that already exists, as when GetObject turns the result of Copy
		/// into a managed object. The transfer argument decides whether that reference is taken
		/// over.
		/// </summary>
		internal TextDataScannerStepResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStepResult']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the static CREATOR field on every access rather than caching it.
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject wraps the returned local reference as an IParcelableCreator; a Java
				// null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStepResult']/constructor[@name='TextDataScannerStepResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;D)V", "")]
		public unsafe TextDataScannerStepResult (string? tag, string? text, double confidence)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try, and the finally block
			// deletes both. A null tag or text becomes a Java null.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			global::System.IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_text);
				// confidence is passed as a Java double with no range check.
				__args [2] = new JniArgumentValue (confidence);
				// Creates the Java object and runs its (String, String, double) constructor.
				// SetHandle between the two steps lets the wrapper take over the new local
				// reference before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;D)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;D)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStepResult']/method[@name='getConfidence' and count(parameter)=0]"
		public unsafe double Confidence {
			[Register ("getConfidence", "()D", "")]
			get {
				const string __id = "getConfidence.()D";
				// A nonvirtual call to getConfidence: the double comes back by value, so there is
				// no reference to release.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStepResult']/method[@name='getTag' and count(parameter)=0]"
		public unsafe string? Tag {
			[Register ("getTag", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTag.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a C# string and releases the local
				// reference; a Java null yields null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStepResult']/method[@name='getText' and count(parameter)=0]"
		public unsafe string? Text {
			[Register ("getText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStepResult']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// The component accessors call the Java methods by position. Their return types follow
			// the constructor's parameter order: String, String, then double.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStepResult']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStepResult']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()D", "")]
		public unsafe double Component3 ()
		{
			const string __id = "component3.()D";
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStepResult']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;D)Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStepResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult? Copy (string? tag, string? text, double confidence)
		{
			// The two temporary strings are created before the try so that the finally block can
			// delete both, whether copy succeeds or throws.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			global::System.IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue (confidence);
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;D)Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStepResult;";
				// copy returns a Java object of this class, which GetObject wraps; a Java null
				// result becomes null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStepResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Unlike the getters, describeContents and writeToParcel use the abstract invoke,
			// which dispatches virtually through the Java object's own Parcelable implementation.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStepResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as a Java null. flags is cast to its int value to match
				// the Java int parameter.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until writeToParcel has returned.
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Member table for this Java class. Every field read and method call in this file resolves
		/// through it, so the JNI class name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStepResult", typeof (TextDataScannerStepResult));
	}
}
