/*
 * Wraps a Java value object that holds an integer image orientation and a flag for whether a
 * capture happened automatically. The public constructor creates the Java object from those two
 * values. The getters and Component1 and Component2 return an int and a boolean by calling Java
 * methods directly. Copy returns the CaptureInfo that the Java copy method builds from the values
 * given. The class also implements Android's Parcelable contract: DescribeContents and
 * WriteToParcel forward to Java, and Creator exposes the Java CREATOR object that rebuilds
 * instances from a parcel.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using Android.Runtime;

using MonoDroidAttribute = Android.Runtime.RegisterAttribute;
using JniHandleOwnership = Android.Runtime.JniHandleOwnership;

namespace IO.Lorvovo.Sdk.Camera {

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type; it binds the Java
	/// class named here.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/CaptureInfo", DoNotGenerateAcw=true)]
	public sealed class CaptureInfo : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.IO.ISerializable {
		/// <java-name>
		/// CREATOR
		/// </java-name>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field on each access and wraps it as a creator
				// interface. GetObject takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the JNI class handle from the shared member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:Avoid uncalled private code", Justification = "Keep binary compatibility", Scope="member", Target="System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite,object,bool?>>..get")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:Avoid uncalled private code", Justification = "Keep binary compatibility", Scope="member", Target="System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite,object,bool?>>..get")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:Avoid uncalled private code", Justification = "Keep binary compatibility", Scope="member", Target="System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite,object,bool?>>..get")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java CaptureInfo that already exists, such as one returned by Copy. The transfer
		/// argument decides who owns the passed reference.
		/// </summary>
		internal CaptureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/camera/CaptureInfo", typeof (global::IO.Lorvovo.Sdk.Camera.CaptureInfo));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CaptureInfo']/constructor[@name='CaptureInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(IZ)V", "")]
		public unsafe CaptureInfo (int imageOrientation, bool isCapturedAutomatically) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so one peer never ends up with two
			// Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (imageOrientation);
			__args [1] = new global::Java.Interop.JniArgumentValue (isCapturedAutomatically);
			// Starts creating the Java object with the constructor signature and the runtime type
			// of this peer.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(IZ)V", ((object) this).GetType (), __args);
			// The handle must be stored before the finish call. TransferLocalRef swaps the local
			// reference for one the peer owns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments as the start call.
			_members.InstanceMethods.FinishCreateInstance ("(IZ)V", this, __args);
		}

		public unsafe int ImageOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CaptureInfo']/method[@name='getImageOrientation' and count(parameter)=0]"
			[Register ("getImageOrientation", "()I", "")]
			get {
				const string __id = "getImageOrientation.()I";

				try {
					// Calls the Java getter without virtual dispatch, which fits because this
					// managed class is sealed and cannot override it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsCapturedAutomatically {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CaptureInfo']/method[@name='isCapturedAutomatically' and count(parameter)=0]"
			[Register ("isCapturedAutomatically", "()Z", "")]
			get {
				const string __id = "isCapturedAutomatically.()Z";

				try {
					// Non-virtual call to the Java isCapturedAutomatically method, returning its
					// boolean as is.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CaptureInfo']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			const string __id = "component1.()I";

			try {
				// Non-virtual call to the Java component1 method, which takes no arguments and
				// returns an int.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CaptureInfo']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			const string __id = "component2.()Z";

			try {
				// Non-virtual call to the Java component2 method, which returns a boolean.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CaptureInfo']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("copy", "(IZ)Lio/lorvovo/sdk/camera/CaptureInfo;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Camera.CaptureInfo Copy (int imageOrientation, bool isCapturedAutomatically)
		{
			const string __id = "copy.(IZ)Lio/lorvovo/sdk/camera/CaptureInfo;";

			try {
				// Arguments go in the same order as the constructor's, orientation first and flag
				// second, to match the copy signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (imageOrientation);
				__args [1] = new global::Java.Interop.JniArgumentValue (isCapturedAutomatically);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Java object that copy returns in a CaptureInfo peer and releases the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CaptureInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CaptureInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			try {
				// Dispatched as an interface-style call, so it reaches whatever describeContents
				// the Java object implements.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CaptureInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int'][@managedArray='false']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null parcel is passed as a zero handle, and the Java method decides what
				// happens with it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The flags enum crosses JNI as its underlying int value.
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until the call ends, so its Java reference is
				// not released during the write.
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}

#endregion
