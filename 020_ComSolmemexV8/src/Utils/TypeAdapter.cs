/*
 * Exposes the static Java field DEFAULT of com/solmemex/v8/utils/TypeAdapter as a managed object.
 * TypeAdapterConsts is an alias bound to the same Java class; it is marked obsolete as an error
 * and cannot be constructed.
 */
using System;
using Android.Runtime;
using Com.Solmemex.V8.Utils;
using Java.Interop;

namespace Com.Solmemex.V8.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='TypeAdapter']"
	[Register ("com/solmemex/v8/utils/TypeAdapter", DoNotGenerateAcw = true)]
	public abstract class TypeAdapter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/TypeAdapter", typeof (TypeAdapter));

		/// <summary>
		/// The internal constructor stops code outside this assembly from subclassing the type.
		/// </summary>
		internal TypeAdapter () {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='TypeAdapter']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Java.Lang.Object? Default {
			// Each read fetches the static field again through JNI and wraps the returned local
			// reference; a null field gives null.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticFields.GetObjectValue ("DEFAULT.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='TypeAdapter.Consts']"
	[global::System.Obsolete("Use the 'TypeAdapter' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/TypeAdapter", DoNotGenerateAcw=true)]
	public abstract class TypeAdapterConsts : global::Com.Solmemex.V8.Utils.TypeAdapter {
		/// <summary>
		/// A private constructor means no instance or subclass of the alias can exist.
		/// </summary>
		private TypeAdapterConsts () {}
	}
}
