/*
 * Wraps the Java class JsonFont, a Parcelable holding a font name string and a double size, so C#
 * code can create, read, change, copy and parcel it through JNI. Every call goes through the
 * static _members table: the constructor creates the Java object and binds its handle to this
 * wrapper, and each property or method then looks up a Java method by name and JNI signature and
 * invokes it on that handle. Strings cross the boundary as Java local references created before
 * each call and deleted in a finally block, while doubles and ints pass by value. Parceling is
 * exposed through Creator, DescribeContents and WriteToParcel.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonFont']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonFont", DoNotGenerateAcw=true)]
	public sealed partial class JsonFont : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonFont']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Android reads the static CREATOR field to rebuild a JsonFont from a Parcel; here
				// it is fetched from Java on each access and wrapped as an IParcelableCreator.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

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

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonFont", typeof (JsonFont));

		/// <summary>
		/// Used by the runtime to wrap a Java JsonFont that already exists, for example one
		/// returned by Copy; transfer decides whether this wrapper owns the passed reference.
		/// </summary>
		internal JsonFont (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonFont']/constructor[@name='JsonFont' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register (".ctor", "(Ljava/lang/String;D)V", "")]
		public unsafe JsonFont (string fontName, double fontSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call attaches no Java object; if a handle is nevertheless present when this
			// body runs, a Java peer already exists and the body returns instead of creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fontName = JNIEnv.NewString (fontName);
			try {
				// Arguments follow the order of the signature "(Ljava/lang/String;D)V": the string
				// reference first, then the double; the buffer must match it slot for slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fontName);
				__args [1] = new JniArgumentValue (fontSize);
				// StartCreateInstance builds the Java object, SetHandle binds it to this wrapper
				// and takes over the local reference, and FinishCreateInstance completes
				// construction on a wrapper that already has its handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;D)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;D)V", this, __args);
			} finally {
				// Only the temporary name string is released here; the new object's reference is
				// already owned by this wrapper through SetHandle.
				JNIEnv.DeleteLocalRef (native_fontName);
			}
		}

		public unsafe string FontName {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonFont']/method[@name='getFontName' and count(parameter)=0]"
			[Register ("getFontName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFontName.()Ljava/lang/String;";
				// Nonvirtual invocation binds the call to JsonFont's own getFontName rather than
				// dispatching through any override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a managed string and frees the local
				// reference it was given.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonFont']/method[@name='setFontName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFontName", "(Ljava/lang/String;)V", "")]
			set {
				// The new value is copied into a Java string local reference for the call; the
				// finally block deletes that local reference even if setFontName throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFontName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe double FontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonFont']/method[@name='getFontSize' and count(parameter)=0]"
			[Register ("getFontSize", "()D", "")]
			get {
				const string __id = "getFontSize.()D";
				// A double comes back by value, so unlike FontName there is no reference to
				// convert or release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonFont']/method[@name='setFontSize' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setFontSize", "(D)V", "")]
			set {
				// The double travels by value in a one-slot buffer; nothing is allocated on the
				// Java side, so no finally block is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFontSize.(D)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonFont']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
				// Returns the string result of the Java component1 method, whose type matches the
				// constructor's first parameter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonFont']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()D", "")]
		public unsafe double Component2 ()
		{
			const string __id = "component2.()D";
				// Returns the double result of the Java component2 method, whose type matches the
				// constructor's second parameter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonFont']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("copy", "(Ljava/lang/String;D)Lio/lorvovo/sdk/ui/configuration/json/JsonFont;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont Copy (string fontName, double fontSize)
		{
			// Both values are handed to the Java copy method and the returned Java object is
			// wrapped as a JsonFont; for example Copy(font.FontName, 14.0) passes the current name
			// with a size of 14.0.
			IntPtr native_fontName = JNIEnv.NewString (fontName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fontName);
				__args [1] = new JniArgumentValue (fontSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;D)Lio/lorvovo/sdk/ui/configuration/json/JsonFont;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fontName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonFont']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
				// Abstract invocation dispatches virtually on the Java object, as for any
				// Parcelable interface method; Parcelable defines the int as a bitmask of special
				// contents.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonFont']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed to Java as a null reference rather than rejected here;
				// the flags enum is cast to the int that the Java signature
				// "(Landroid/os/Parcel;I)V" expects.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// KeepAlive keeps the Parcel wrapper reachable until the Java call returns, so the
				// collector cannot finalize it and invalidate the handle already placed in the
				// argument buffer.
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}
