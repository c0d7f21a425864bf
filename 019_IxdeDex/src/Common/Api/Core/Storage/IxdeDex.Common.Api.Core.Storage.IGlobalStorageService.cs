/*
 * Exposes a Java storage object that holds string values under string keys. Callers can read,
 * write, or remove a single key, or clear everything at once. Each call is routed by its Register
 * attribute through a handler on IGlobalStorageServiceInvoker.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Common.Api.Core.Storage {
	[global::Android.Runtime.Register ("com/ts/common/api/core/storage/GlobalStorageService", "", "IxdeDex.Common.Api.Core.Storage.IGlobalStorageServiceInvoker")]
	public partial interface IGlobalStorageService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("clearAll", "()V", "GetClearAllHandler:IxdeDex.Common.Api.Core.Storage.IGlobalStorageServiceInvoker, EvteRia.Android-8.1.5")]
		void ClearAll ();

		/// <summary>
		/// Takes one key and returns a java.lang.String marshalled into a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("readString", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadString_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Storage.IGlobalStorageServiceInvoker, EvteRia.Android-8.1.5")]
		string ReadString (string p0);

		[global::Android.Runtime.Register ("removeString", "(Ljava/lang/String;)V", "GetRemoveString_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Storage.IGlobalStorageServiceInvoker, EvteRia.Android-8.1.5")]
		void RemoveString (string p0);

		/// <summary>
		/// The key comes first and the value second, as in the (String, String)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("writeString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteString_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Storage.IGlobalStorageServiceInvoker, EvteRia.Android-8.1.5")]
		void WriteString (string p0, string p1);

	}
}
