// Stand-in for AndroidX.Lifecycle (Xamarin.AndroidX.Lifecycle): lifecycle and view-model types.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/LifecycleObserver", "", "AndroidX.Lifecycle.ILifecycleObserverInvoker")]
	public partial interface ILifecycleObserver : IJavaObject, IJavaPeerable
	{
	}

	[Register ("androidx/lifecycle/LifecycleEventObserver", "", "AndroidX.Lifecycle.ILifecycleEventObserverInvoker")]
	public partial interface ILifecycleEventObserver : ILifecycleObserver
	{
	}

	[Register ("androidx/lifecycle/LifecycleOwner", "", "AndroidX.Lifecycle.ILifecycleOwnerInvoker")]
	public partial interface ILifecycleOwner : IJavaObject, IJavaPeerable
	{
	}

	[Register ("androidx/lifecycle/Lifecycle", DoNotGenerateAcw = true)]
	public abstract partial class Lifecycle : Java.Lang.Object
	{
		protected Lifecycle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected Lifecycle () { }

		[Register ("androidx/lifecycle/Lifecycle$Event", DoNotGenerateAcw = true)]
		public sealed partial class Event : Java.Lang.Enum
		{
			public static readonly Event OnCreate = new Event ("OnCreate");
			public static readonly Event OnStart = new Event ("OnStart");
			public static readonly Event OnResume = new Event ("OnResume");
			public static readonly Event OnPause = new Event ("OnPause");
			public static readonly Event OnStop = new Event ("OnStop");
			public static readonly Event OnDestroy = new Event ("OnDestroy");
			public static readonly Event OnAny = new Event ("OnAny");

			readonly string name;

			Event (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }
			internal Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			/// <summary>
			/// This stub returns the C# member name, such as "OnCreate". The library returns the
			/// Java constant's name, such as "ON_CREATE".
			/// </summary>
			public string Name () => name;
			public override string ToString () => name;
		}
	}

	[Register ("androidx/lifecycle/LifecycleRegistry", DoNotGenerateAcw = true)]
	public partial class LifecycleRegistry : Lifecycle
	{
		protected LifecycleRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// The provider is ignored and no state is kept. In the library, the registry holds the
		/// owner and starts in the INITIALIZED state.
		/// </summary>
		public LifecycleRegistry (ILifecycleOwner provider) { }
	}

	[Register ("androidx/lifecycle/ViewModel", DoNotGenerateAcw = true)]
	public abstract partial class ViewModel : Java.Lang.Object
	{
		protected ViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected ViewModel () { }
	}

	[Register ("androidx/lifecycle/ViewModelProvider", DoNotGenerateAcw = true)]
	public partial class ViewModelProvider : Java.Lang.Object
	{
		protected ViewModelProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("androidx/lifecycle/ViewModelProvider$Factory", "", "AndroidX.Lifecycle.ViewModelProvider+IFactoryInvoker")]
		public partial interface IFactory : IJavaObject, IJavaPeerable
		{
		}
	}
}
