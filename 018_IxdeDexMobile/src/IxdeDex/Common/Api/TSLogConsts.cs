/*
 * Keeps TSLogConsts as an obsolete alias of TSLog bound to the same Java type, and any use of it
 * fails compilation.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Common.Api
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api']/interface[@name='TSLogConsts']"
    [Obsolete ("Use the 'TSLog' type. This type will be removed in a future release.", true)]
    [global::Android.Runtime.Register ("com/ts/common/api/TSLog", DoNotGenerateAcw=true)]
    public abstract class TSLogConsts : global::IxdeDex.Common.Api.TSLog {

        /// <summary>
        /// Being private, this constructor stops any construction or subclassing.
        /// </summary>
        private TSLogConsts ()
        {
        }
    }
}
