/*
 * Exposes a Java enum of detection outcomes as a .NET class. Each of the nine static properties
 * reads the matching static field of the Java enum through JNI and wraps the constant it returns,
 * with no managed caching. ValueOf turns a .NET string into a temporary Java string, calls the
 * Java valueOf with it and deletes the string afterwards. Values calls the Java values and copies
 * the returned Java array into a managed DetectionStatus array. All lookups go through the single
 * static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Lorvovo.Sdk.Core.Contourdetector
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionStatus']"
	[global::Android.Runtime.Register("io/lorvovo/sdk/core/contourdetector/DetectionStatus", DoNotGenerateAcw = true)]
	public sealed class DetectionStatus : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionStatus']/field[@name='ERROR_NOTHING_DETECTED']"
		[Register("ERROR_NOTHING_DETECTED")]
		public static global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus ErrorNothingDetected
		{
			// Reads the Java static field ERROR_NOTHING_DETECTED each time it is called. Nothing
			// is stored in the managed class.
			get
			{
				// __id joins the field name and its JNI type signature with a dot, which is the
				// key StaticFields uses to find the field.
				const string __id = "ERROR_NOTHING_DETECTED.Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
				// GetObjectValue reads the static field and returns a local reference to the
				// constant.
				var __v = _members.StaticFields.GetObjectValue(__id);
				// GetObject wraps that reference and takes it over, so the local reference is not
				// left behind.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionStatus']/field[@name='ERROR_TOO_DARK']"
		[Register("ERROR_TOO_DARK")]
		public static global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus ErrorTooDark
		{
			get
			{
				const string __id = "ERROR_TOO_DARK.Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				// Reads ERROR_TOO_DARK by the same path as ErrorNothingDetected.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionStatus']/field[@name='ERROR_TOO_NOISY']"
		[Register("ERROR_TOO_NOISY")]
		public static global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus ErrorTooNoisy
		{
			get
			{
				const string __id = "ERROR_TOO_NOISY.Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				// Reads ERROR_TOO_NOISY by the same path, using its own field name in __id.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionStatus']/field[@name='OK']"
		[Register("OK")]
		public static global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus Ok
		{
			get
			{
				// Ok reads the OK field. The OK_* properties below use the same read, each with
				// its own field name.
				const string __id = "OK.Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionStatus']/field[@name='OK_BARCODE']"
		[Register("OK_BARCODE")]
		public static global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus OkBarcode
		{
			get
			{
				const string __id = "OK_BARCODE.Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionStatus']/field[@name='OK_BUT_BAD_ANGLES']"
		[Register("OK_BUT_BAD_ANGLES")]
		public static global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus OkButBadAngles
		{
			get
			{
				const string __id = "OK_BUT_BAD_ANGLES.Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				// If the field name in __id does not match the Java enum, the lookup fails at the
				// point the property is read, not at load time.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionStatus']/field[@name='OK_BUT_BAD_ASPECT_RATIO']"
		[Register("OK_BUT_BAD_ASPECT_RATIO")]
		public static global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus OkButBadAspectRatio
		{
			get
			{
				const string __id = "OK_BUT_BAD_ASPECT_RATIO.Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionStatus']/field[@name='OK_BUT_TOO_SMALL']"
		[Register("OK_BUT_TOO_SMALL")]
		public static global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus OkButTooSmall
		{
			get
			{
				const string __id = "OK_BUT_TOO_SMALL.Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionStatus']/field[@name='OK_OFF_CENTER']"
		[Register("OK_OFF_CENTER")]
		public static global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus OkOffCenter
		{
			get
			{
				const string __id = "OK_OFF_CENTER.Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for the Java enum class. The static properties, ValueOf and Values all go
		/// through it, via StaticFields or StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/core/contourdetector/DetectionStatus", typeof(DetectionStatus));
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			// Both threshold overrides take their values from _members, which ties the wrapper to
			// the Java DetectionStatus class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus ValueOf(string value)
		{
			// The .NET string becomes a new Java string held as a local reference, which is
			// released in the finally.
			IntPtr native_value = JNIEnv.NewString(value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_value);
				// The Java valueOf matches exact constant names. "OK" gives Ok, while "Ok" or an
				// unknown name makes Java throw, and that exception surfaces from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;", __args);
				// Wraps the found constant and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is released whether valueOf returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionStatus']/method[@name='values' and count(parameter)=0]"
		[Register("values", "()[Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus[] Values()
		{
			// Calls the Java values, then JNIEnv.GetArray copies the elements into a new managed
			// DetectionStatus array and takes over the Java array's local reference. The elements
			// are in Java declaration order, and changing the managed array does not affect Java.
			return (global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus));
		}

		/// <summary>
		/// Exposes the JNI class reference that _members resolved for the Java enum class.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Takes an existing Java reference to a constant. transfer decides whether this wrapper
		/// owns that reference.
		/// </summary>
		internal DetectionStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
