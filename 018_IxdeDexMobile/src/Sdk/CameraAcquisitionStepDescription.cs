/*
 * Binds the existing Java class com/ts/mobile/sdk/CameraAcquisitionStepDescription without
 * generating a Java wrapper and publishes its interface-name constant.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/CameraAcquisitionStepDescription", DoNotGenerateAcw=true)]
    public abstract partial class CameraAcquisitionStepDescription : global::Java.Lang.Object {
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = "CameraAcquisitionStepDescription";

        /// <summary>
        /// Internal constructor limits derivation to this assembly.
        /// </summary>
        internal CameraAcquisitionStepDescription () {}
    }

    [global::Android.Runtime.Register ("com/ts/mobile/sdk/CameraAcquisitionStepDescription", DoNotGenerateAcw=true), global::System.Obsolete ("Use the 'CameraAcquisitionStepDescription' type. This type will be removed in a future release.", true)]
    public abstract partial class CameraAcquisitionStepDescriptionConsts : CameraAcquisitionStepDescription {
        /// <summary>
        /// Private, so together with the error-level Obsolete flag on the class, no code outside it
        /// can construct or extend this alias.
        /// </summary>
        CameraAcquisitionStepDescriptionConsts ()
        {
        }
    }
}
