/*
 * Message classes for the CommunityToolkit MVVM messenger. Each one wraps a single value in
 * ValueChangedMessage<T> and exposes it as Value. Senders and recipients select a message by its
 * class, so classes with the same payload type still form separate channels. Classes that derive
 * from BaseValueChangedMessage carry an untyped object, and recipients must cast it. The others
 * fix the payload type (string, bool, int, dictionaries, lists or model objects) at compile time.
 * None of these classes has behaviour beyond passing its value to the base constructor.
 * CustomEventArgs is the one type here meant for ordinary .NET events rather than the messenger.
 */
using System;
using System.Collections.Generic;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Auth;

namespace GalraFen.Core.Events
{
    /// <summary>
    /// String payload. Its content is set by the sender and is not read or checked here.
    /// </summary>
    public class SessionTimeoutEvent : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public SessionTimeoutEvent(string value) : base(value)
        {
        }
    }
    /// <summary>
    /// Shares the string payload shape with the other renew messages below, but recipients tell
    /// them apart by class.
    /// </summary>
    public class RenewSessionTokenEvent : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public RenewSessionTokenEvent(string value) : base(value)
        {
        }
    }
    public class RenewTransmitSessionEvent : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public RenewTransmitSessionEvent(string value) : base(value)
        {
        }
    }
    public class RenewWebSessionTokenEvent : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public RenewWebSessionTokenEvent(string value) : base(value)
        {
        }
    }
    /// <summary>
    /// String payload, so any error detail must be packed into text by the sender.
    /// </summary>
    public class APIErrorEvent : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public APIErrorEvent(string value) : base(value)
        {
        }
    }
    /// <summary>
    /// String payload. Nothing here limits the values to a known set.
    /// </summary>
    public class LanguageChangeEvent : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public LanguageChangeEvent(string value) : base(value)
        {
        }
    }
    /// <summary>
    /// Derives from BaseValueChangedMessage, so the payload is an untyped object and recipients
    /// must cast it themselves.
    /// </summary>
    public class SystemDownEvent : BaseValueChangedMessage
    {
        public SystemDownEvent(object value) : base(value)
        {
        }
    }
    public class TimeoutStatusEvent : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public TimeoutStatusEvent(string value) : base(value)
        {
        }
    }
    /// <summary>
    /// String payload, even though the name suggests a count. Recipients must parse it if they need
    /// a number.
    /// </summary>
    public class TimeOutCountDown : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public TimeOutCountDown(string value) : base(value)
        {
        }
    }
    public class ActiveSessionEvent : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public ActiveSessionEvent(string value) : base(value)
        {
        }
    }
    /// <summary>
    /// Takes an untyped object payload, like its counterpart LandscapeModeOff.
    /// EVENT_ORIENTATION_CHANGED instead takes a string.
    /// </summary>
    public class LandscapeModeOn : BaseValueChangedMessage
    {
        public LandscapeModeOn(object value) : base(value)
        {
        }
    }
    public class LandscapeModeOff : BaseValueChangedMessage
    {
        public LandscapeModeOff(object value) : base(value)
        {
        }
    }
    /// <summary>
    /// Payload is a dictionary keyed by string with object values. Recipients must cast each value,
    /// and keys may be missing.
    /// </summary>
    public class OnNotificationReceivedEvent : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<IDictionary<string, object>>
    {
        public OnNotificationReceivedEvent(IDictionary<string, object> value) : base(value)
        {
        }
    }
    /// <summary>
    /// Same dictionary payload shape as OnNotificationReceivedEvent, kept as a separate class so
    /// the two can be handled apart.
    /// </summary>
    public class OnNotificationTappedEvent : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<IDictionary<string, object>>
    {
        public OnNotificationTappedEvent(IDictionary<string, object> value) : base(value)
        {
        }
    }
    /// <summary>
    /// Bool payload.
    /// </summary>
    public class EVENT_IS_BIOMETRIC_AVAILABLE : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<bool>
    {
        public EVENT_IS_BIOMETRIC_AVAILABLE(bool value) : base(value)
        {
        }
    }
    /// <summary>
    /// String payload. Unlike the landscape messages, the orientation travels as a value.
    /// </summary>
    public class EVENT_ORIENTATION_CHANGED : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public EVENT_ORIENTATION_CHANGED(string value) : base(value)
        {
        }
    }

    /// <summary>
    /// Payload is a list of CustomConfigurableAuthenticator. Recipients get the list reference the
    /// sender passed in.
    /// </summary>
    public class EVENT_AUTHENTICATOR_LIST : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<IList<CustomConfigurableAuthenticator>>
    {
        public EVENT_AUTHENTICATOR_LIST(IList<CustomConfigurableAuthenticator> value) : base(value)
        {
        }
    }

    public class EVENT_IS_NOTIFICATION : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<bool>
    {
        public EVENT_IS_NOTIFICATION(bool value) : base(value)
        {
        }
    }

    /// <summary>
    /// String payload.
    /// </summary>
    public class EVENT_IDP_TOKEN: CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public EVENT_IDP_TOKEN(string value) : base(value)
        {
        }
    }

    /// <summary>
    /// Bool payload.
    /// </summary>
    public class EVENT_AUTH_WV_PAGE_ERROR : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<bool>
    {
        public EVENT_AUTH_WV_PAGE_ERROR(bool value) : base(value)
        {
        }
    }

    public class EVENT_CLEAN_WV:CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public EVENT_CLEAN_WV(string value) : base(value)
        {
        }
    }
    /// <summary>
    /// String payload. EVENT_CLOSE_TAB below uses the same payload type.
    /// </summary>
    public class EVENT_ADD_TAB : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public EVENT_ADD_TAB(string value) : base(value)
        {
        }
    }
    /// <summary>
    /// Carries a CompletionHandlerDelegate with Uri, UniqueId, Title, DisplayPopupOnClose and
    /// RefreshComponent for the recipient to read.
    /// </summary>
    public class AWV_EVENT_UPDATE_TAB : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<Delegates.CompletionHandlerDelegate>
    {
        public AWV_EVENT_UPDATE_TAB(Delegates.CompletionHandlerDelegate value) : base(value)
        {
        }
    }
    /// <summary>
    /// Payload is a CustomWebviewControlViewModel instance rather than plain data.
    /// </summary>
    public class AWV_EVENT_UPDATE_TAB_POSITION : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<ViewModels.CustomWebviewControlViewModel>
    {
        public AWV_EVENT_UPDATE_TAB_POSITION(ViewModels.CustomWebviewControlViewModel value) : base(value)
        {
        }
    }
    /// <summary>
    /// Int payload, the only integer-typed message here.
    /// </summary>
    public class EVENT_WV_TAB_COUNT : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<int>
    {
        public EVENT_WV_TAB_COUNT(int value) : base(value)
        {
        }
    }
    public class EVENT_CLOSE_TAB : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public EVENT_CLOSE_TAB(string value) : base(value)
        {
        }
    }
    /// <summary>
    /// Untyped object payload through BaseValueChangedMessage, like the other messages below that
    /// take an object.
    /// </summary>
    public class EVENT_CLOSE_AUTH_FTU : BaseValueChangedMessage
    {
        public EVENT_CLOSE_AUTH_FTU(object value) : base(value)
        {
        }
    }

    public class EVENT_DATA_CARD_VALID_RESP : BaseValueChangedMessage
    {
        public EVENT_DATA_CARD_VALID_RESP(object value) : base(value)
        {
        }
    }
    public class EVENT_IN_APP_RATINGS_DISMISSED : BaseValueChangedMessage
    {
        public EVENT_IN_APP_RATINGS_DISMISSED(object value) : base(value)
        {
        }
    }

    public class EVENT_VALIDATE_PAGE_API_STATUS : BaseValueChangedMessage
    {
        public EVENT_VALIDATE_PAGE_API_STATUS(object value) : base(value)
        {
        }
    }

    public class EVENT_DISABLE_GESTURE : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public EVENT_DISABLE_GESTURE(string value) : base(value)
        {
        }
    }

    public class ENABLE_TNCACCEPT_BUTTON : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<bool>
    {
        public ENABLE_TNCACCEPT_BUTTON(bool value) : base(value)
        {
        }
    }

    /// <summary>
    /// Payload is object, but the class derives from ValueChangedMessage&lt;object&gt; directly
    /// rather than from BaseValueChangedMessage, so it is not a BaseValueChangedMessage subtype.
    /// </summary>
    public class ENABLE_ELIGIBILITY : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<object>
    {
        public ENABLE_ELIGIBILITY(object value) : base(value)
        {
        }
    }

    /// <summary>
    /// Bool payload, whereas ENABLE_ELIGIBILITY above takes an object.
    /// </summary>
    public class ENABLE_UNELIGIBILITY : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<bool>
    {
        public ENABLE_UNELIGIBILITY(bool value) : base(value)
        {
        }
    }

    /// <summary>
    /// Bool payload, as do the two messages that follow.
    /// </summary>
    public class EVENT_TOUCH_EVENT_STATUS : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<bool>
    {
        public EVENT_TOUCH_EVENT_STATUS(bool value) : base(value)
        {
        }
    }
    public class EVENT_WEBVIEW_LOADING : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<bool>
    {
        public EVENT_WEBVIEW_LOADING(bool value) : base(value)
        {
        }
    }
    public class EVENT_RESIGN_ACTIVATION : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<bool>
    {
        public EVENT_RESIGN_ACTIVATION(bool value) : base(value)
        {
        }
    }

    /// <summary>
    /// String payload.
    /// </summary>
    public class EVENT_SCROLL_TO_TOP : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public EVENT_SCROLL_TO_TOP(string value) : base(value)
        {
        }
    }

    public class EVENT_APP_OVERLAY : BaseValueChangedMessage
    {
        public EVENT_APP_OVERLAY(object value) : base(value)
        {
        }
    }
    /// <summary>
    /// String payload.
    /// </summary>
    public class UniversalDeeplinkingMismatchEvent : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public UniversalDeeplinkingMismatchEvent(string value) : base(value)
        {
        }
    }
    public class EVENT_BACKPRESSED_INTERSTITIALCARD : BaseValueChangedMessage
    {
        public EVENT_BACKPRESSED_INTERSTITIALCARD(object value) : base(value)
        {
        }
    }
    /// <summary>
    /// Payload is a ComprisedPNModel instance.
    /// </summary>
    public class EVENT_NOTIFICATION : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<ComprisedPNModel>
    {
        public EVENT_NOTIFICATION(ComprisedPNModel value) : base(value)
        {
        }
    }
    public class EVENT_LINK_CALENDAR_REFRESH : BaseValueChangedMessage
    {
        public EVENT_LINK_CALENDAR_REFRESH(object value) : base(value)
        {
        }
    }
    public class EVENT_SETRANSACTIONFLAG_STATUS : BaseValueChangedMessage
    {
        public EVENT_SETRANSACTIONFLAG_STATUS(object value) : base(value)
        {
        }
    }

    public class EVENT_LOAD_MHCSDKVIEW : BaseValueChangedMessage
    {
        public EVENT_LOAD_MHCSDKVIEW(object value) : base(value)
        {
        }
    }


    /// <summary>
    /// Event arguments for ordinary .NET events rather than the messenger. The nullable bool lets a
    /// handler tell "no value" apart from true or false.
    /// </summary>
    public class CustomEventArgs : EventArgs
    {
        public bool? CustomValue { get; set; }
    }

    /// <summary>
    /// Shared base for the object-payload messages. It only passes the value on to
    /// ValueChangedMessage&lt;object&gt;.
    /// </summary>
    public class BaseValueChangedMessage : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<object>
{
    public BaseValueChangedMessage(object value) : base(value)
    {
    }
}

/// <summary>
/// Bool payload. The class is declared in the same namespace as the others.
/// </summary>
public class EVENT_SSO_NOTIFICATION_ROUTING : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<bool>
{
    public EVENT_SSO_NOTIFICATION_ROUTING(bool value) : base(value)
    {
    }
}
}
