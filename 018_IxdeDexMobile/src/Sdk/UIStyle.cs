using System;
using System.Runtime.Versioning;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

        // The following are fields from: ixdedex.mobile.sdk.UIStyle

        // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIStyle']"
        [global::Android.Runtime.Register("com/ts/mobile/sdk/UIStyle", DoNotGenerateAcw=true)]
        public abstract class UIStyle : global::Java.Lang.Object {
                /// <summary>
                /// Register binds this constant to the Java field __tarsusInterfaceName. Its value
                /// must stay the same as the Java one.
                /// </summary>
                [Register ("__tarsusInterfaceName")]
                public const string TarsusInterfaceName = "UIStyle";

                /// <summary>
                /// The internal constructor keeps code outside this assembly from deriving from
                /// this holder of constants.
                /// </summary>
                internal UIStyle ()
                {
                }
        }

        // The following are fields from: ixdedex.mobile.sdk.UIStyleConsts

        [Obsolete ("Use the 'UIStyle' type. This type will be removed in a future release.", true),]
        // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIStyle']"
        [global::Android.Runtime.Register("com/ts/mobile/sdk/UIStyle", DoNotGenerateAcw=true)]
        public abstract class UIStyleConsts : UIStyle {

                /// <summary>
                /// The private constructor means no code can derive from or create this type.
                /// Obsolete with error set to true makes any use fail to compile. It only points
                /// callers to UIStyle.
                /// </summary>
                private UIStyleConsts ()
                {
                }
        }
}
