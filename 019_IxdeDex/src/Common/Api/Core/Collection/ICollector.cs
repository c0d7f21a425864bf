/*
 * Binds a Java interface that reports a string ID and has an Update method taking an Information
 * object, a CollectorCallback and a Java Map. The callback type's UpdateDone in turn receives an
 * ICollector.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Java.Lang.Invoke;
using Java.Interop;

namespace IxdeDex.Common.Api.Core.Collection
{
    [Register("com/ts/common/api/core/collection/Collector", "", "IxdeDex.Common.Api.Core.Collection.ICollectorInvoker")]
    public interface ICollector : IJavaObject, IDisposable, IJavaPeerable
    {
        string ID { [Register("getID", "()Ljava/lang/String;", "GetGetIDHandler:IxdeDex.Common.Api.Core.Collection.ICollectorInvoker, EvteRia.Android-8.1.5")] get; }

        /// <summary>
        /// The trailing Z in the descriptor is a Java boolean return, and the IDictionary parameter
        /// is marshalled to and from a java.util.Map at the JNI boundary.
        /// </summary>
        [Register("update", "(Lcom/ts/common/api/core/collection/Information;Lcom/ts/common/api/core/collection/Collector$CollectorCallback;Ljava/util/Map;)Z", "GetUpdate_Lcom_ts_common_api_core_collection_Information_Lcom_ts_common_api_core_collection_Collector_CollectorCallback_Ljava_util_Map_Handler:IxdeDex.Common.Api.Core.Collection.ICollectorInvoker, EvteRia.Android-8.1.5")]
        bool Update(Information p0, ICollectorCollectorCallback p1, IDictionary<string, Java.Lang.Object> p2);
    }
}
