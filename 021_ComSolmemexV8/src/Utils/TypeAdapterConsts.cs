/*
 * Obsolete alias of TypeAdapter: the true flag makes any use a compile error, and the private
 * constructor prevents instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Utils {
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/TypeAdapter", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TypeAdapter' type. This type will be removed in a future release.", true)]
	public abstract class TypeAdapterConsts : global::Com.Solmemex.V8.Utils.TypeAdapter {

		private TypeAdapterConsts ()
		{
		}
	}
}
