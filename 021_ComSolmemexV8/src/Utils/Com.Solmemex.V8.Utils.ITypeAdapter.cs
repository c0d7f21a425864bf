/*
 * Binds a Java interface whose Adapt method takes an int and a Java object and returns a Java
 * object.
 */
using System;
using Android.Runtime;

namespace Com.Solmemex.V8.Utils {

	[Register ("com/solmemex/v8/utils/TypeAdapter", "", "Com.Solmemex.V8.Utils.ITypeAdapterInvoker")]
	public interface ITypeAdapter : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The signature (ILjava/lang/Object;)Ljava/lang/Object; fixes that parameter order.
		/// </summary>
		[Register ("adapt", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetAdapt_ILjava_lang_Object_Handler:Com.Solmemex.V8.Utils.ITypeAdapterInvoker, EvteRia.J2v8-6.2.0")]
		Java.Lang.Object Adapt (int p0, Java.Lang.Object p1);

	}
}
