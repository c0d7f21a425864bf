/*
 * Exposes, to managed code, a Java object that holds per-key collector results and a metadata map.
 * Each getter and method is tied by its Register attribute to a named Java method, so a call from
 * C# reaches the Java class given in the interface's Register path.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Java.Lang.Invoke;
using Java.Interop;

namespace IxdeDex.Common.Api.Core.Collection
{
    [Register("com/ts/common/api/core/collection/CollectionResult", "", "IxdeDex.Common.Api.Core.Collection.ICollectionResultInvoker")]
    public interface ICollectionResult : IJavaObject, IDisposable, IJavaPeerable
    {
        IDictionary<string, Java.Lang.Object> AllCollectorResults { [Register("getAllCollectorResults", "()Ljava/util/Map;", "GetGetAllCollectorResultsHandler:IxdeDex.Common.Api.Core.Collection.ICollectionResultInvoker, EvteRia.Android-8.1.5")] get; }

        IDictionary<string, Java.Lang.Object> Metadata { [Register("getMetadata", "()Ljava/util/Map;", "GetGetMetadataHandler:IxdeDex.Common.Api.Core.Collection.ICollectionResultInvoker, EvteRia.Android-8.1.5")] get; }

        /// <summary>
        /// The JNI descriptor takes one Java String and returns a plain Java Object, so the caller
        /// gets an untyped result and must cast it.
        /// </summary>
        [Register("getCollectorResult", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetCollectorResult_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Collection.ICollectionResultInvoker, EvteRia.Android-8.1.5")]
        Java.Lang.Object GetCollectorResult(string p0);
    }
}
