/*
 * Binds the Java callback nested in Collector, whose only method receives an ICollector, so an
 * object passed as the callback to ICollector.Update can be handed a collector back through
 * UpdateDone.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Lang.Invoke;
using Java.Interop;

namespace IxdeDex.Common.Api.Core.Collection
{
    [Register("com/ts/common/api/core/collection/Collector$CollectorCallback", "", "IxdeDex.Common.Api.Core.Collection.ICollectorCollectorCallbackInvoker")]
    public interface ICollectorCollectorCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("updateDone","(Lcom/ts/common/api/core/collection/Collector;)V","GetUpdateDone_Lcom_ts_common_api_core_collection_Collector_Handler:IxdeDex.Common.Api.Core.Collection.ICollectorCollectorCallbackInvoker, EvteRia.Android-8.1.5")]
        void UpdateDone(ICollector p0);
    }
}
