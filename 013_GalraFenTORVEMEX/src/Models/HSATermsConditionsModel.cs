/*
 * Models the HSA terms and conditions page and the shared Error, MessageContent and Message types.
 * Message combines JSON data (text, link, icon, question id) with UI state that lives only in
 * private fields: separator visibility, a checked flag and a Continue flag. Each property setter
 * raises PropertyChanged through NotifyPropertyChanged. Toggling TNCChecked also notifies
 * DescriptionHelpText, whose text is rebuilt from MessageText and the checked state on every read.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models;

public class HSATermsnConditionsModel
{
    [JsonProperty("commonPageHeader")]
    public HSAPageHeader CommonPageHeader { get; set; }

    [JsonProperty("messageContent")]
    public MessageContent[]? MessageContent { get; set; }

    [JsonProperty("link")]
    public Link[]? Link { get; set; }

    [JsonProperty("error")]
    public Error[]? Error { get; set; }

    [JsonProperty("planDetails")]
    public PlanDetails? PlanDetail { get; set; }

    [JsonProperty("hsaErrorResponse")]
    public Error? hsaErrorResponse { get; set; }
}

/// <summary>
/// This error payload is reused by several models. The JSON key error lands in ErrorError because
/// C# does not let a member share the name of its enclosing class.
/// </summary>
public class Error
{
    [JsonProperty("errorCode")]
    public string ErrorCode { get; set; }

    [JsonProperty("errorMsg")]
    public string ErrorMsg { get; set; }

    [JsonProperty("globalSessionId")]
    public string? GlobalSessionId { get; set; }

    [JsonProperty("error")]
    public bool ErrorError { get; set; }

    [JsonProperty("retry")]
    public bool Retry { get; set; }

    [JsonProperty("errorTitle")]
    public string? ErrorTitle { get; set; }

    /// <summary>
    /// Uses the fully qualified GalraFen.Core.Models.Action, a different type from the Actions
    /// class in this namespace.
    /// </summary>
    [JsonProperty("actions")]
    public GalraFen.Core.Models.Action[]? Actions { get; set; }
}

public class MessageContent
{
    [JsonProperty("messageType")]
    public string MessageType { get; set; }

    [JsonProperty("messages")]
    public Message[]? Messages { get; set; }
}

public class Message : INotifyPropertyChanged
{
    #region Fields

    /// <summary>
    /// The backing fields are marked JsonIgnore. The public wrappers below carry no attribute, so
    /// Newtonsoft still reads and writes those wrappers by name.
    /// </summary>
    [JsonIgnore]
    private bool _FirstRowSepratorVisible;

    [JsonIgnore]
    private bool _LastRowSepratorVisible;

    [JsonIgnore]
    private bool _tncchecked;

    [JsonIgnore]
    private string? _descriptionHelpText;

    [JsonIgnore]
    private bool _ContinueEnabled;

    #endregion

    #region Public Properties

    [JsonProperty("link")]
    public Link? LinkText { get; set; }

    [JsonProperty("icon")]
    public Icon? LinkIcon { get; set; }

    [JsonProperty("messageText")]
    public string? MessageText { get; set; }

    [JsonProperty("messageId")]
    public string? MessageId { get; set; }

    [JsonProperty("questionId")]
    public string QuestionId { get; set; }

    #endregion

    #region Events

    public event PropertyChangedEventHandler PropertyChanged;

    #endregion

    #region Properties with Set/Get

    public bool FirstRowSepratorVisible
    {
        get => _FirstRowSepratorVisible;

        set
        {
            _FirstRowSepratorVisible = value;
            NotifyPropertyChanged();
        }
    }

    public bool LastRowSepratorVisible
    {
        get => _LastRowSepratorVisible;

        set
        {
            _LastRowSepratorVisible = value;
            NotifyPropertyChanged();
        }
    }

    public bool TNCChecked
    {
        get => _tncchecked;

        set
        {
            // Setting this raises PropertyChanged for TNCChecked and for DescriptionHelpText,
            // whose text depends on the checked state.
            _tncchecked = value;
            NotifyPropertyChanged();
            NotifyPropertyChanged(nameof(DescriptionHelpText));
        }
    }

    public string? DescriptionHelpText
    {
        get
        {
            _descriptionHelpText = string.Empty;
            if (!string.IsNullOrWhiteSpace(MessageText))
            {
                _descriptionHelpText = MessageText;
            }
            if (TNCChecked)
            {
                _descriptionHelpText = _descriptionHelpText + Environment.NewLine + "Selected"
                            + Environment.NewLine + "Double tap to unselect";
            }
            else
            {
                _descriptionHelpText = _descriptionHelpText + Environment.NewLine + "Unselected"
                            + Environment.NewLine + "Double tap to select";
            }

            return _descriptionHelpText;
        }

        set
        {
            // A value set here is overwritten on the next read, because the getter rebuilds the
            // text. The setter only stores the value and raises the notification.
            _descriptionHelpText = value;
            NotifyPropertyChanged();
        }
    }

    public bool ContinueEnabled
    {
        get => _ContinueEnabled;

        set
        {
            _ContinueEnabled = value;
            NotifyPropertyChanged();
        }
    }

    #endregion

    #region Private methods

    /// <summary>
    /// CallerMemberName fills in the calling property's name, so setters can call this with no
    /// argument. The null-conditional invoke skips raising the event when no handler is attached.
    /// </summary>
    private void NotifyPropertyChanged([CallerMemberName] string propertyName = "") =>
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

    #endregion
}
