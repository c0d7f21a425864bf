// Stand-in for Xamarin.KotlinX.Coroutines.Flow (Xamarin.KotlinX.Coroutines.Core.Jvm): the flow interfaces.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines.Flow
{
	[Register ("kotlinx/coroutines/flow/Flow", "", "Xamarin.KotlinX.Coroutines.Flow.IFlowInvoker")]
	public partial interface IFlow : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlinx/coroutines/flow/SharedFlow", "", "Xamarin.KotlinX.Coroutines.Flow.ISharedFlowInvoker")]
	public partial interface ISharedFlow : IFlow
	{
	}

	[Register ("kotlinx/coroutines/flow/StateFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IStateFlowInvoker")]
	public partial interface IStateFlow : ISharedFlow
	{
	}

	[Register ("kotlinx/coroutines/flow/MutableSharedFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IMutableSharedFlowInvoker")]
	public partial interface IMutableSharedFlow : ISharedFlow
	{
	}

	[Register ("kotlinx/coroutines/flow/MutableStateFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlowInvoker")]
	public partial interface IMutableStateFlow : IStateFlow, IMutableSharedFlow
	{
	}
}
