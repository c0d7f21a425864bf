// Stand-in for Kotlin.Jvm.Internal (Xamarin.Kotlin.StdLib): DefaultConstructorMarker and Ref.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed partial class DefaultConstructorMarker : Java.Lang.Object
	{
		internal DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("kotlin/jvm/internal/Ref", DoNotGenerateAcw = true)]
	public partial class Ref : Java.Lang.Object
	{
		protected Ref (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("kotlin/jvm/internal/Ref$ObjectRef", DoNotGenerateAcw = true)]
		public sealed partial class ObjectRef : Java.Lang.Object, Java.IO.ISerializable
		{
			public ObjectRef () { }
			internal ObjectRef (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
