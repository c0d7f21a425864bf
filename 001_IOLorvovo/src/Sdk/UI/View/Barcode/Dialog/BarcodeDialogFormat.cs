/*
 * Exposes a Java enum of barcode dialog formats with two constants, Code and TypeAndCode, along
 * with the enum's valueOf and values lookups. Each read of a constant fetches the Java static
 * field again and wraps the reference it returns. All calls go through one static peer table bound
 * to the Java enum class.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Dialog
{
	//
	// <summary>
	// Formats of barcode dialog.
	// </summary>
	[Register ("io/lorvovo/sdk/ui/view/barcode/dialog/BarcodeDialogFormat", DoNotGenerateAcw=true)]
	public sealed class BarcodeDialogFormat : global::Java.Lang.Enum {
		/// <summary>
		/// Each read makes a JNI static-field lookup, so a value used many times is better kept in
		/// a local.
		/// </summary>
		[Register ("CODE")]
		public static IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.BarcodeDialogFormat Code {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.BarcodeDialogFormat> (_members.StaticFields.GetObjectValue ("CODE.Lio/lorvovo/sdk/ui/view/barcode/dialog/BarcodeDialogFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TYPE_AND_CODE")]
		public static IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.BarcodeDialogFormat TypeAndCode {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.BarcodeDialogFormat> (_members.StaticFields.GetObjectValue ("TYPE_AND_CODE.Lio/lorvovo/sdk/ui/view/barcode/dialog/BarcodeDialogFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:PreferJniMarshaledPeerMembersJniPeerMembers", Justification = "Yeah, this is 'special'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap the constant objects that Java returns.
		/// </summary>
		internal BarcodeDialogFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:PreferJniMarshaledPeerMembersJniPeerMembers", Justification = "Yeah, this is 'special'.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/dialog/BarcodeDialogFormat", typeof (BarcodeDialogFormat));
		/// <summary>
		/// Converts the C# string to a Java string whose local reference is deleted in finally,
		/// even if the lookup throws; under Java enum rules the name must match exactly, so "CODE"
		/// works and "code" makes Java throw IllegalArgumentException.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/barcode/dialog/BarcodeDialogFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.BarcodeDialogFormat ValueOf (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/barcode/dialog/BarcodeDialogFormat;", __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.BarcodeDialogFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Returns the constants in Java's declaration order, copied from the Java array into a
		/// managed array.
		/// </summary>
		[Register ("values", "()[Lio/lorvovo/sdk/ui/view/barcode/dialog/BarcodeDialogFormat;", "")]
		public static unsafe IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.BarcodeDialogFormat?[]? Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/ui/view/barcode/dialog/BarcodeDialogFormat;";
			
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.BarcodeDialogFormat?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.BarcodeDialogFormat));
		}

	}
}
