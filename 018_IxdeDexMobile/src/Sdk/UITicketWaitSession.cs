/*
 * Exposes a Java type to .NET as an abstract class that holds one string constant naming its
 * interface. It also declares an alias subclass whose Obsolete attribute is set as an error, so
 * any use of it fails to compile.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

        // The following are fields from: ixdedex.mobile.sdk.UITicketWaitSession

        // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UITicketWaitSession']"
        [global::Android.Runtime.Register("com/ts/mobile/sdk/UITicketWaitSession", DoNotGenerateAcw=true)]
        public abstract class UITicketWaitSession : global::Java.Lang.Object {
                /// <summary>
                /// Register ties this constant to the Java member named in the attribute.
                /// </summary>
                [Register ("__tarsusInterfaceName")]
                public const string TarsusInterfaceName = "UITicketWaitSession";

                /// <summary>
                /// Being internal, this constructor keeps code outside this assembly from deriving
                /// from the class.
                /// </summary>
                internal UITicketWaitSession ()
                {
                }
        }

        // The following are fields from: ixdedex.mobile.sdk.UITicketWaitSessionConsts

        [Obsolete ("Use the 'UITicketWaitSession' type. This type will be removed in a future release.", true),]
        // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UITicketWaitSession']"
        [global::Android.Runtime.Register("com/ts/mobile/sdk/UITicketWaitSession", DoNotGenerateAcw=true)]
        public abstract class UITicketWaitSessionConsts : UITicketWaitSession {

                /// <summary>
                /// Only code inside this class can call this constructor, so nothing outside it can
                /// derive from or create the alias.
                /// </summary>
                private UITicketWaitSessionConsts ()
                {
                }
        }
}
