/*
 * Binds the Java logger interface nested in TSLog, whose single void log method takes an int, two
 * strings and a Throwable.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Lang.Invoke;
using Java.Interop;

namespace IxdeDex.Common.Api
{
    [Register("com/ts/common/api/TSLog$Logger", "", "IxdeDex.Common.Api.ITSLogLoggerInvoker")]
    public interface ITSLogLogger : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("log", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:IxdeDex.Common.Api.ITSLogLoggerInvoker, EvteRia.Android-8.1.5")]
        void Log(int p0, string p1, string p2, Throwable p3);
    }

}
