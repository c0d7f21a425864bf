/*
 * Wraps a Java enum class so managed code can read its constants and call its static valueOf and
 * values methods. Each constant property looks up the Java static field by name and type
 * signature, caches the field ID in its own static IntPtr, then reads the field and wraps the
 * returned reference. The property keeps only the field ID, so every read calls into Java again.
 * The _members object ties this type to the Java class name and supplies class_ref and the static
 * method invokers that ValueOf and Values use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/RedirectType", DoNotGenerateAcw=true)]
	public sealed class RedirectType : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until the first read of RedirectTypeAuthenticate; after that it holds the looked-up
		/// field ID.
		/// </summary>
		static IntPtr RedirectTypeAuthenticate_jfieldId;

		[Register ("RedirectTypeAuthenticate")]
		public static global::IxdeDex.Mobile.Sdk.RedirectType RedirectTypeAuthenticate {
			get {
				// A zero ID means the field has not been looked up yet. The lookup is not locked,
				// so two threads reading first may both look it up.
				if (RedirectTypeAuthenticate_jfieldId == IntPtr.Zero)
					RedirectTypeAuthenticate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RedirectTypeAuthenticate", "Lcom/ts/mobile/sdk/RedirectType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RedirectTypeAuthenticate_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which releases it, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached field ID for RedirectTypeBind, filled on first read in the same way as
		/// the other constants.
		/// </summary>
		static IntPtr RedirectTypeBind_jfieldId;

		[Register ("RedirectTypeBind")]
		public static global::IxdeDex.Mobile.Sdk.RedirectType RedirectTypeBind {
			get {
				if (RedirectTypeBind_jfieldId == IntPtr.Zero)
					RedirectTypeBind_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RedirectTypeBind", "Lcom/ts/mobile/sdk/RedirectType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RedirectTypeBind_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RedirectTypeBindOrAuthenticate_jfieldId;

		[Register ("RedirectTypeBindOrAuthenticate")]
		public static global::IxdeDex.Mobile.Sdk.RedirectType RedirectTypeBindOrAuthenticate {
			get {
				if (RedirectTypeBindOrAuthenticate_jfieldId == IntPtr.Zero)
					RedirectTypeBindOrAuthenticate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RedirectTypeBindOrAuthenticate", "Lcom/ts/mobile/sdk/RedirectType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RedirectTypeBindOrAuthenticate_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RedirectTypeInvokePolicy_jfieldId;

		[Register ("RedirectTypeInvokePolicy")]
		public static global::IxdeDex.Mobile.Sdk.RedirectType RedirectTypeInvokePolicy {
			get {
				if (RedirectTypeInvokePolicy_jfieldId == IntPtr.Zero)
					RedirectTypeInvokePolicy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RedirectTypeInvokePolicy", "Lcom/ts/mobile/sdk/RedirectType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RedirectTypeInvokePolicy_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref, ThresholdClass, ThresholdType and the static invokers all resolve through
		/// this one object, which is keyed by the Java class path given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/RedirectType", typeof (RedirectType));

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

		/// <summary>
		/// This constructor is internal and the class is sealed, so managed code cannot create new
		/// constants. It can only wrap instances that Java returns.
		/// </summary>
		internal RedirectType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/RedirectType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.RedirectType ValueOf (global::Java.Lang.Integer enumInt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enumInt is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/RedirectType;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the enumInt wrapper reachable until the call returns, so its Java handle
				// cannot be released while Java is using it.
				global::System.GC.KeepAlive (enumInt);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/RedirectType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.RedirectType ValueOf (string name)
		{
			// Creates a temporary Java string. The finally block deletes it whether or not the
			// call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/RedirectType;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/ts/mobile/sdk/RedirectType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.RedirectType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/RedirectType;", null);
				// GetArray turns the returned Java array into a managed RedirectType array and
				// takes ownership of the array's local reference.
				return (global::IxdeDex.Mobile.Sdk.RedirectType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.RedirectType));
			} finally {
			}
		}
	}
}
