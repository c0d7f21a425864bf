/*
 * Binds the Java type com/ts/common/api/TSLog for managed code by exposing its log-level fields as
 * C# int constants, each registered under its Java field name. The values rise by one, from
 * LogLevelNone at 0 through Error, Warning, Info and Debug to LogLevelVerbose at 5. Because they
 * are const, their values are copied into calling assemblies at compile time. DoNotGenerateAcw
 * stops the build from emitting an Android callable wrapper for this type.
 */
using Android.Runtime;

namespace IxdeDex.Common.Api
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api']/interface[@name='TSLog']"
    [global::Android.Runtime.Register("com/ts/common/api/TSLog", DoNotGenerateAcw = true)]
    public abstract class TSLog : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api']/interface[@name='TSLog']/field[@name='LOG_LEVEL_NONE']"
        [global::Android.Runtime.Register("LOG_LEVEL_NONE")]
        public const int LogLevelNone = (int)0;

        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api']/interface[@name='TSLog']/field[@name='LOG_LEVEL_ERROR']"
        [global::Android.Runtime.Register("LOG_LEVEL_ERROR")]
        public const int LogLevelError = (int)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api']/interface[@name='TSLog']/field[@name='LOG_LEVEL_WARNING']"
        [global::Android.Runtime.Register("LOG_LEVEL_WARNING")]
        public const int LogLevelWarning = (int)2;

        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api']/interface[@name='TSLog']/field[@name='LOG_LEVEL_INFO']"
        [global::Android.Runtime.Register("LOG_LEVEL_INFO")]
        public const int LogLevelInfo = (int)3;

        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api']/interface[@name='TSLog']/field[@name='LOG_LEVEL_DEBUG']"
        [global::Android.Runtime.Register("LOG_LEVEL_DEBUG")]
        public const int LogLevelDebug = (int)4;

        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api']/interface[@name='TSLog']/field[@name='LOG_LEVEL_VERBOSE']"
        [global::Android.Runtime.Register("LOG_LEVEL_VERBOSE")]
        public const int LogLevelVerbose = (int)5;

        /// <summary>
        /// The class is abstract, so it can't be instantiated, and this constructor is internal, so
        /// only types in this assembly, such as TSLogConsts, can derive from it.
        /// </summary>
        internal TSLog()
        {
        }
    }
}
