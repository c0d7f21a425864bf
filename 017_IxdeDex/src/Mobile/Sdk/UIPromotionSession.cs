/*
 * Gives the Java type UIPromotionSession a managed abstract class that only carries its interface
 * name as a constant, plus an obsolete subtype.
 */
namespace IxdeDex.Mobile.Sdk {
    /// <java-name>
    /// com/ts/mobile/sdk/UIPromotionSession
    /// </java-name>
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/UIPromotionSession", DoNotGenerateAcw=true)]
    public abstract class UIPromotionSession : global::Java.Lang.Object {
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = @"UIPromotionSession";
        internal UIPromotionSession(){}
    }

    /// <java-name>
    /// com/ts/mobile/sdk/UIPromotionSession
    /// </java-name>
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/UIPromotionSession", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'UIPromotionSession' type. This type will be removed in a future release.", true)]
    public abstract class UIPromotionSessionConsts : global::IxdeDex.Mobile.Sdk.UIPromotionSession {
        /// <summary>
        /// A private constructor and a compile-error Obsolete attribute mean no code can derive
        /// from or use this type.
        /// </summary>
        private UIPromotionSessionConsts () {}
    }
}
