/*
 * Wraps a parcelable Java object that holds a list of barcode items, a long timestamp and an
 * optional preview bitmap. The two public constructors build the Java object in steps:
 * StartCreateInstance, then SetHandle, then FinishCreateInstance. The getters call Java accessor
 * methods non-virtually and turn the results into managed lists or wrappers. Creator,
 * DescribeContents and WriteToParcel pass the Parcelable contract through to Java, so the object
 * can travel in Android parcels. _members resolves every Java member, and each temporary local
 * reference is deleted in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Entity {
	/// <summary>
	/// <para>This data class contains the results of a barcode detection.</para>
	/// <para><para>io.lorvovo.sdk.barcode.entity.BarcodeScanningResult</para></para>
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/entity/BarcodeScanningResult", DoNotGenerateAcw=true)]
	public sealed partial class BarcodeScanningResult : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Reads the Java static field CREATOR, which Android's Parcelable contract uses to rebuild
		/// the object from a Parcel. Each read wraps the field value again.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java result object it already holds, and
		/// transfer sets who owns javaReference.
		/// </summary>
		internal BarcodeScanningResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScanningResult']/constructor[@name='BarcodeScanningResult' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.barcode.entity.BarcodeItem&gt;'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Ljava/util/List;J)V", "")]
		public unsafe BarcodeScanningResult (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>? barcodeItems, long timestamp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this managed object is already bound to a Java instance.
			// Going on would create a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The item list becomes a local Java list reference, which is deleted in finally after
			// construction.
			IntPtr native_barcodeItems = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>.ToLocalJniHandle (barcodeItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_barcodeItems);
				// The timestamp goes through as a JNI long ("J"), with no unit conversion here.
				__args [1] = new JniArgumentValue (timestamp);
				// StartCreateInstance creates the Java instance for GetType() and returns a local
				// reference. SetHandle binds it to this wrapper and takes ownership, and
				// FinishCreateInstance completes construction. The order must stay as it is,
				// because the last step needs the handle already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;J)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeItems);
				GC.KeepAlive (barcodeItems);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScanningResult']/constructor[@name='BarcodeScanningResult' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.barcode.entity.BarcodeItem&gt;'] and parameter[2][@type='long'] and parameter[3][@type='android.graphics.Bitmap']]"
		[Register (".ctor", "(Ljava/util/List;JLandroid/graphics/Bitmap;)V", "")]
		public unsafe BarcodeScanningResult (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>? barcodeItems, long timestamp, global::Android.Graphics.Bitmap? previewFrame) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_barcodeItems = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>.ToLocalJniHandle (barcodeItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_barcodeItems);
				__args [1] = new JniArgumentValue (timestamp);
				// A null bitmap is passed as Java null. Apart from this third argument, this
				// constructor works like the two-argument one.
				__args [2] = new JniArgumentValue (previewFrame == null ? IntPtr.Zero : ((global::Java.Lang.Object) previewFrame).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;JLandroid/graphics/Bitmap;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;JLandroid/graphics/Bitmap;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeItems);
				GC.KeepAlive (barcodeItems);
				// Both managed arguments stay reachable until the Java constructor has finished
				// using their handles.
				GC.KeepAlive (previewFrame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScanningResult']/method[@name='getBarcodeItems' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> BarcodeItems {
			[Register ("getBarcodeItems", "()Ljava/util/List;", "")]
			get {
				// Each read calls getBarcodeItems again and wraps the Java list in a JavaList,
				// whose reads and writes go to the Java list. Repeated reads create new wrappers.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBarcodeItems.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScanningResult']/method[@name='getPreviewFrame' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Bitmap? PreviewFrame {
			[Register ("getPreviewFrame", "()Landroid/graphics/Bitmap;", "")]
			get {
				// Returns null when the Java object has no preview frame.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPreviewFrame.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPreviewFrame", "(Landroid/graphics/Bitmap;)V", "")]
			set {
				const string __id = "setPreviewFrame.(Landroid/graphics/Bitmap;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes Java null to setPreviewFrame.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScanningResult']/method[@name='getTimestamp' and count(parameter)=0]"
		public unsafe long Timestamp {
			[Register ("getTimestamp", "()J", "")]
			get {
				const string __id = "getTimestamp.()J";
				// Returns the Java long unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScanningResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// The abstract-method invoke dispatches virtually on the Java object, so the Java
				// class's own describeContents runs.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScanningResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel becomes Java null, and flags is cast to int to match the "I" in
				// the signature.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Ties this wrapper to its Java class, and every member access above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/entity/BarcodeScanningResult", typeof (BarcodeScanningResult));
	}
}
