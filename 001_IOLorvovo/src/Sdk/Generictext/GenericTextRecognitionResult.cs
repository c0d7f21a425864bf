/*
 * Wraps a Java Parcelable result that holds recognized raw text, a double confidence value, a list
 * of GenericTextWordBox items and a validation flag. Managed code can use it to build one, read
 * its values, ask Java for a changed copy and write it to a Parcel. Every member goes through the
 * shared static _members table, which names the Java class and resolves each method or field from
 * a "name.signature" string. Arguments are marshalled into JNI argument values and the Java method
 * runs. A returned local reference is then wrapped in a managed peer or string that takes
 * ownership of it. Each getter makes its own Java call, and no order of calls is required.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;


namespace IO.Lorvovo.Sdk.Generictext {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognitionResult']"
	[Register ("io/lorvovo/sdk/generictext/GenericTextRecognitionResult", DoNotGenerateAcw=true)]
	public sealed class GenericTextRecognitionResult : Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognitionResult']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field on every access and wraps it as an
				// IParcelableCreator. TransferLocalRef hands the local reference to the wrapper,
				// so nothing here deletes it.
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the bound Java class, taken from the same _members table that every
		/// call uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all return data from _members. The
		/// Java.Lang.Object base therefore sees the same Java class and managed type that this
		/// binding registered.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "jni")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "jni")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "jni")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One lookup table per type, keyed by the Java class name. Each method and field id is
		/// looked up through it by its "name.signature" string, so a misspelled id fails only when
		/// that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/GenericTextRecognitionResult", typeof (GenericTextRecognitionResult));
		/// <summary>
		/// Wraps a Java instance that already exists, such as the one Copy gets back. The transfer
		/// value says whether this peer takes over the given reference.
		/// </summary>
		internal GenericTextRecognitionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from the four values, passed in the order of the JNI signature
		/// (String, double, List, boolean).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "jni")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognitionResult']/constructor[@name='GenericTextRecognitionResult' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='java.util.List&lt;io.lorvovo.sdk.generictext.GenericTextWordBox&gt;'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;DLjava/util/List;Z)V", "")]
		public unsafe GenericTextRecognitionResult (string rawText, double confidenceValue, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Generictext.GenericTextWordBox> wordBoxes, bool validationSuccessful) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is non-zero only when a Java
			// instance is already bound to this peer. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Both values become JNI local references, and the finally block must free them even
			// if the Java constructor throws.
			IntPtr native_rawText = JNIEnv.NewString (rawText);
			IntPtr native_wordBoxes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Generictext.GenericTextWordBox>.ToLocalJniHandle (wordBoxes);
			try {
				// The four slots follow the signature order. Swapping any two would pass values
				// into the wrong Java parameters or fail the JNI type check.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_rawText);
				__args [1] = new JniArgumentValue (confidenceValue);
				__args [2] = new JniArgumentValue (native_wordBoxes);
				__args [3] = new JniArgumentValue (validationSuccessful);
				// Creation is split into two steps. StartCreateInstance allocates the Java object,
				// SetHandle binds it to this peer, and only then does FinishCreateInstance run the
				// Java constructor. The peer is therefore bound before any constructor code runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;DLjava/util/List;Z)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;DLjava/util/List;Z)V", this, __args);
			} finally {
				// Local references are needed only while the JNI calls run, so both are released
				// here on success and on failure alike. KeepAlive keeps the managed list from
				// being collected before this point.
				JNIEnv.DeleteLocalRef (native_rawText);
				JNIEnv.DeleteLocalRef (native_wordBoxes);
				global::System.GC.KeepAlive (wordBoxes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognitionResult']/method[@name='getConfidenceValue' and count(parameter)=0]"
		public unsafe double ConfidenceValue {
			[Register ("getConfidenceValue", "()D", "")]
			get {
				// A nonvirtual call runs exactly this Java class's getter. The class is sealed, so
				// there is no managed override to dispatch to.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getConfidenceValue.()D", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognitionResult']/method[@name='getRawText' and count(parameter)=0]"
		public unsafe string RawText {
			[Register ("getRawText", "()Ljava/lang/String;", "")]
			get {
				// GetString converts the returned local reference into a managed string, and
				// TransferLocalRef lets it release that reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRawText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognitionResult']/method[@name='getValidationSuccessful' and count(parameter)=0]"
		public unsafe bool ValidationSuccessful {
			[Register ("getValidationSuccessful", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getValidationSuccessful.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognitionResult']/method[@name='getWordBoxes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Generictext.GenericTextWordBox> WordBoxes {
			[Register ("getWordBoxes", "()Ljava/util/List;", "")]
			get {
				// FromJniHandle wraps the Java List returned by getWordBoxes as an IList of
				// GenericTextWordBox and takes ownership of the local reference.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Generictext.GenericTextWordBox>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getWordBoxes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Component1 to Component4 return, in order, the same JNI types as the four constructor
		/// parameters. Each goes through the same conversions as the matching getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is disabled")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "jni")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognitionResult']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognitionResult']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()D", "")]
		public unsafe double Component2 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component2.()D", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is disabled")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "jni")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognitionResult']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Generictext.GenericTextWordBox> Component3 ()
		{
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Generictext.GenericTextWordBox>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognitionResult']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component4.()Z", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is disabled")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "jni")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognitionResult']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='java.util.List&lt;io.lorvovo.sdk.generictext.GenericTextWordBox&gt;'] and parameter[4][@type='boolean']]"
		[Register ("copy", "(Ljava/lang/String;DLjava/util/List;Z)Lio/lorvovo/sdk/generictext/GenericTextRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognitionResult? Copy (string rawText, double confidenceValue, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Generictext.GenericTextWordBox> wordBoxes, bool validationSuccessful)
		{
			// Uses the same marshalling and cleanup as the constructor. Here the four values go to
			// the Java copy method on this instance, which returns a GenericTextRecognitionResult.
			IntPtr native_rawText = JNIEnv.NewString (rawText);
			IntPtr native_wordBoxes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Generictext.GenericTextWordBox>.ToLocalJniHandle (wordBoxes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_rawText);
				__args [1] = new JniArgumentValue (confidenceValue);
				__args [2] = new JniArgumentValue (native_wordBoxes);
				__args [3] = new JniArgumentValue (validationSuccessful);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;DLjava/util/List;Z)Lio/lorvovo/sdk/generictext/GenericTextRecognitionResult;", this, __args);
				// GetObject wraps the returned reference in a managed peer, or gives null when
				// Java returned a null reference, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawText);
				JNIEnv.DeleteLocalRef (native_wordBoxes);
				global::System.GC.KeepAlive (wordBoxes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognitionResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// An abstract invocation dispatches virtually on the Java object, unlike the
			// nonvirtual getters above.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognitionResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel reaches Java as a null reference, and the flags enum is passed as
				// its int value.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the managed Parcel peer, and with it its Java handle, reachable until the
				// Java call has returned.
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}
