/*
 * Binds the Java class com/ts/mobile/sdk/MobileApproval as an abstract class holding only its
 * registered TarsusInterfaceName constant; MobileApprovalConsts is obsolete as an error, and its
 * private constructor means it can never be subclassed or instantiated.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApproval", DoNotGenerateAcw=true)]
    public abstract class MobileApproval : global::Java.Lang.Object {

        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = "MobileApproval";

        internal MobileApproval () { }
    }

    [global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApproval", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'MobileApproval' type. This type will be removed in a future release.", true)]
    public abstract class MobileApprovalConsts : MobileApproval {
        private MobileApprovalConsts () { }
    }
}
