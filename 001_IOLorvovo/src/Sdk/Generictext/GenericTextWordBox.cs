/*
 * Wraps a Java word-box object, which holds a word string, a double confidence and an Android
 * Rect, as a managed peer and forwards each getter and method across JNI to the Java instance
 * behind Handle. One static JniPeerMembers table resolves the Java class, and it looks up fields
 * and methods by the name-plus-signature strings used below. Construction creates the Java object
 * first and then binds its handle. Parcel writing and content description run on the Java side,
 * and the Java CREATOR field is exposed for rebuilding instances from a Parcel.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Generictext
{
	[Register ("io/lorvovo/sdk/generictext/GenericTextWordBox", DoNotGenerateAcw = true)]
	public sealed class GenericTextWordBox : Java.Lang.Object, Android.OS.IParcelable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextWordBox']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				// The ID joins the Java field name and its JNI type descriptor; if either differs
				// from the Java class, the lookup fails at runtime.
				const string fieldId = "CREATOR.Landroid/os/Parcelable$Creator;";
				var value = _members.StaticFields.GetObjectValue (fieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, which then
				// owns and releases it, so it is not deleted here.
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every instance: it holds the Java class reference and caches the member
		/// lookups keyed by the signature strings in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/GenericTextWordBox", typeof (GenericTextWordBox));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this wrapper takes
		/// ownership of the reference or leaves it with the caller.
		/// </summary>
		internal GenericTextWordBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextWordBox']/constructor[@name='GenericTextWordBox' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='android.graphics.Rect']]"
		[Register (".ctor", "(Ljava/lang/String;DLandroid/graphics/Rect;)V", "")]
		public unsafe GenericTextWordBox (string word, double confidenceValue, Android.Graphics.Rect boundingRect)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;DLandroid/graphics/Rect;)V";

			// A nonzero handle means a Java instance is already bound to this peer, so the
			// constructor returns instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a new Java string local reference, which the finally
			// block deletes whether or not construction succeeds.
			IntPtr nativeWord = JNIEnv.NewString (word);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeWord);
				args [1] = new JniArgumentValue (confidenceValue);
				// A null Rect is passed to Java as a null reference instead of throwing on the
				// managed side.
				args [2] = new JniArgumentValue (boundingRect == null ? IntPtr.Zero : boundingRect.Handle);
				// The handle is bound between the start and finish steps so that the finish step
				// sees this wrapper as the peer of the new Java object.
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeWord);
				// Keeps boundingRect reachable until here, so its Java reference is not released
				// while its raw handle is still inside args.
				GC.KeepAlive (boundingRect);
			}
		}

		public unsafe Android.Graphics.Rect BoundingRect {
			[Register ("getBoundingRect", "()Landroid/graphics/Rect;", "")]
			get {
				const string methodId = "getBoundingRect.()Landroid/graphics/Rect;";
				// A nonvirtual call runs the getter of this exact Java class without a virtual
				// lookup, which is consistent because the class is sealed.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (methodId, this, null);
				return Java.Lang.Object.GetObject<Android.Graphics.Rect> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe double ConfidenceValue {
			[Register ("getConfidenceValue", "()D", "")]
			get {
				const string methodId = "getConfidenceValue.()D";
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (methodId, this, null);
			}
		}

		public unsafe string Word {
			[Register ("getWord", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getWord.()Ljava/lang/String;";
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (methodId, this, null);
				// GetString converts the Java string to a managed string and frees the local
				// reference it was given.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string methodId = "component1.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (methodId, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component2", "()D", "")]
		public unsafe double Component2 ()
		{
			const string methodId = "component2.()D";
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (methodId, this, null);
		}

		[Register ("component3", "()Landroid/graphics/Rect;", "")]
		public unsafe Android.Graphics.Rect Component3 ()
		{
			const string methodId = "component3.()Landroid/graphics/Rect;";
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (methodId, this, null);
			return Java.Lang.Object.GetObject<Android.Graphics.Rect> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("copy", "(Ljava/lang/String;DLandroid/graphics/Rect;)Lio/lorvovo/sdk/generictext/GenericTextWordBox;", "")]
		public unsafe GenericTextWordBox Copy (string word, double confidenceValue, Android.Graphics.Rect boundingRect)
		{
			const string methodId = "copy.(Ljava/lang/String;DLandroid/graphics/Rect;)Lio/lorvovo/sdk/generictext/GenericTextWordBox;";
			IntPtr nativeWord = JNIEnv.NewString (word);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeWord);
				args [1] = new JniArgumentValue (confidenceValue);
				args [2] = new JniArgumentValue (boundingRect == null ? IntPtr.Zero : boundingRect.Handle);
				// The result is a separate wrapper built from whatever Java object copy returns,
				// with ownership of the local reference passed to it.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (methodId, this, args);
				return Java.Lang.Object.GetObject<GenericTextWordBox> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeWord);
				GC.KeepAlive (boundingRect);
			}
		}

		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string methodId = "describeContents.()I";
			// Unlike the nonvirtual getters, this call dispatches virtually, so the Java object's
			// own describeContents implementation is the one that runs.
			return _members.InstanceMethods.InvokeAbstractInt32Method (methodId, this, null);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (Android.OS.Parcel @out, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
		{
			const string methodId = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : @out.Handle);
				args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (methodId, this, args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java call returns, because only its raw
				// handle was placed in args.
				GC.KeepAlive (@out);
			}
		}
	}
}
