using System;

using Android.Runtime;

namespace IxdeDex.Common.Api.Core {

	/// <summary>
	/// <para>Represents an error that occurred while attempting to use a resource in the system. For example, it may be a cryptography resource, an authentication service, and so on. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/common/api/core/Error", DoNotGenerateAcw=true)]
	internal class ErrorInvoker : global::IxdeDex.Common.Api.Core.Error {

		/// <summary>
		/// Method IDs are resolved lazily on first use and cached for the process; a zero value
		/// means "not yet looked up".
		/// </summary>
		static IntPtr id_getErrorCode;
		static IntPtr id_getUnderlyingFailureCount;
		static IntPtr id_isErrorCode_I;

		public ErrorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Tells the base class which managed type this invoker is, so calls on an Error instance
		/// dispatch through this wrapper's JNI IDs.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ErrorInvoker); }
		}

		/// <summary>
		/// <para>Retrieves a more specific reason (error code) why the error occurred. </para>
		/// </summary>
		/// <returns>
		/// <para>The error code. </para>
		/// </returns>
		/// <java-name>
		/// getErrorCode
		/// </java-name>
		public override global::System.Int32 ErrorCode {
			[global::Android.Runtime.Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get  {
				// Looked up against class_ref, the Error type, so subclasses that override
				// getErrorCode still dispatch virtually on the Java side.
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
				} finally {
				}
			}
		}


		/// <summary>
		/// <para>Returns the number of underlying failures that may have contributed to this error.</para>
		/// </summary>
		/// <java-name>
		/// getUnderlyingFailureCount
		/// </java-name>
		public override global::System.Int32 UnderlyingFailureCount {
			[global::Android.Runtime.Register ("getUnderlyingFailureCount", "()I", "GetGetUnderlyingFailureCountHandler")]
			get  {
				if (id_getUnderlyingFailureCount == IntPtr.Zero)
					id_getUnderlyingFailureCount = JNIEnv.GetMethodID (class_ref, "getUnderlyingFailureCount", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getUnderlyingFailureCount);
				} finally {
				}
			}
		}


		/// <summary>
		/// <para>Returns whether the error has the given error code.</para>
		/// </summary>
		/// <java-name>
		/// isErrorCode
		/// </java-name>
		[global::Android.Runtime.Register ("isErrorCode", "(I)Z", "GetIsErrorCode_IHandler")]
		public override unsafe bool IsErrorCode (int p0)
		{
			if (id_isErrorCode_I == IntPtr.Zero)
				id_isErrorCode_I = JNIEnv.GetMethodID (class_ref, "isErrorCode", "(I)Z");
			try {
				// One JNI argument slot on the stack; the int is passed by value, so no local
				// reference needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (Handle, id_isErrorCode_I, __args);
			} finally {
			}
		}

	}
}
