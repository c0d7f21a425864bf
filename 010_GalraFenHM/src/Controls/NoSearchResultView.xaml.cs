/*
 * A view shown when a search finds nothing. Each bindable property's change callback casts the
 * bindable to this view and copies the new value into a named child control, and IsLoading starts
 * and shows, or stops and hides, the activity indicator. Screen-reader text is rebuilt from the
 * current values plus the global "opens page" phrase. IsNavigatingtoOtherpage is only read when
 * NotSeeingMessage changes, so it must be set first for the message stack's accessible name to
 * include that phrase. A tap runs TabbedCommand, which is also handed to the layout for
 * accessibility activation.
 */
using System.Windows.Input;
using GalraFen.Core;

namespace GalraFen.HM.Controls;

public partial class NoSearchResultView : ContentView
{
    public NoSearchResultView()
    {
        // Creates the named elements (notSeeingMessage, searchFor, searchText, activityIndicator
        // and the layouts) that every change callback below writes to.
        InitializeComponent();
    }

    /// <summary>
    /// Does nothing when no command is bound, and passes this view as the command parameter without
    /// checking CanExecute.
    /// </summary>
    void TapGestureRecognizer_Tapped(object sender, EventArgs e)
    {
       if (TabbedCommand != null)
        {
            TabbedCommand.Execute(this);
        }
    }

    public string? NotSeeingMessage
    {
        get
        {
            return (string)GetValue(NotSeeingMessageProperty);
        }
        set
        {
            SetValue(NotSeeingMessageProperty, value);
        }
    }

    public static readonly BindableProperty NotSeeingMessageProperty =
        BindableProperty.Create(nameof(NotSeeingMessage),
                                typeof(string),
                                typeof(NoSearchResultView),
                                null,
                                defaultBindingMode: BindingMode.TwoWay,
                                propertyChanged: OnNotSeeingMessageChanged);

    static void OnNotSeeingMessageChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var view = bindable as NoSearchResultView;

        if (view is not null)
        {
            // A null or non-string value leaves the label's earlier text in place rather than
            // clearing it.
            if (newValue is string labelValue)
            {
                view.notSeeingMessage.Text = labelValue;

                // With the flag true and a message of "No results", the name becomes "No results",
                // a newline, then the global phrase; with the flag false the stack keeps whatever
                // name it had.
                if (view.IsNavigatingtoOtherpage)
                {
                    string voicOverStr = labelValue + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                    AutomationProperties.SetName(view.notSeeingMessageStack, voicOverStr);
                }
            }
        }
    }

    public string? SearchForText
    {
        get
        {
            return (string)GetValue(SearchForTextProperty);
        }
        set
        {
            SetValue(SearchForTextProperty, value);
        }
    }

    public static readonly BindableProperty SearchForTextProperty =
        BindableProperty.Create(nameof(SearchForText),
                                typeof(string),
                                typeof(NoSearchResultView),
                                null,
                                defaultBindingMode: BindingMode.TwoWay,
                                propertyChanged: OnSearchForTextChanged);

    static void OnSearchForTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var view = bindable as NoSearchResultView;

        if (view is not null)
        {
            // As with the message, null leaves the earlier text showing.
            if (newValue is string labelValue)
                view.searchFor.Text = labelValue;
        }
    }

    public string? InputText
    {
        get
        {
            return (string)GetValue(InputTextProperty);
        }
        set
        {
            SetValue(InputTextProperty, value);
        }
    }

    public static readonly BindableProperty InputTextProperty =
        BindableProperty.Create(nameof(InputText),
                                typeof(string),
                                typeof(NoSearchResultView),
                                default(string?),
                                defaultBindingMode: BindingMode.TwoWay,
                                propertyChanged: OnInputTextChanged);

    static void OnInputTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var view = bindable as NoSearchResultView;

        if (view is not null)
        {
            // The description below reads the label, so a null value reuses the earlier text.
            if (newValue is string labelValue)
                view.searchText.Text = labelValue;

            // Null parts join as empty strings: message null, search-for "Search for" and input
            // "abc" give a newline, "Search for", "abc", then the phrase, each on its own line.
            // The description is rebuilt only here, so later changes to the message or search-for
            // text do not reach it until InputText changes again.
            SemanticProperties.SetDescription(view.nosearchresultslayout, view.NotSeeingMessage + Environment.NewLine
            + view.SearchForText + Environment.NewLine + view.searchText.Text +
            Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage);
        }
    }

    public bool IsLoading
    {
        get
        {
            return (bool)GetValue(IsLoadingProperty);
        }
        set
        {
            SetValue(IsLoadingProperty, value);
        }
    }

    public bool IsNavigatingtoOtherpage
    {
        get
        {
            return (bool)GetValue(IsNavigatingtoOtherpageProperty);
        }
        set
        {
            SetValue(IsNavigatingtoOtherpageProperty, value);
        }
    }

    /// <summary>
    /// Defaults to one-way binding, unlike the two-way string and command properties.
    /// </summary>
    public static readonly BindableProperty IsLoadingProperty =
        BindableProperty.Create(nameof(IsLoading),
                                typeof(bool),
                                typeof(NoSearchResultView),
                                false,
                                BindingMode.OneWay,
                                propertyChanged: OnIsLoadingChanged);

    static void OnIsLoadingChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var view = bindable as NoSearchResultView;
        // Running and visibility always take the same value, so a false value both stops and hides
        // the indicator.
        if (view is not null && newValue is bool valueBool)
        {
            view.activityIndicator.IsRunning = valueBool;
            view.activityIndicator.IsVisible = valueBool;

        }
    }
    /// <summary>
    /// Has no change callback, so changing it later does not update an accessible name that has
    /// already been set.
    /// </summary>
    public static readonly BindableProperty IsNavigatingtoOtherpageProperty =
        BindableProperty.Create(nameof(IsNavigatingtoOtherpage),
                                typeof(bool),
                                typeof(NoSearchResultView),
                                false,
                                defaultBindingMode: BindingMode.TwoWay);

    public ICommand? TabbedCommand
    {
        get
        {
            return (ICommand)GetValue(TabbedCommandProperty);
        }
        set
        {
            SetValue(TabbedCommandProperty, value);
        }
    }

    public static readonly BindableProperty TabbedCommandProperty =
        BindableProperty.Create(nameof(TabbedCommand),
                                typeof(ICommand),
                                typeof(NoSearchResultView),
                                null,
                                BindingMode.TwoWay,
                                propertyChanged: TabbedCommandPropertyChanged);

    static void TabbedCommandPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var view = bindable as NoSearchResultView;
        if (view is not null)
        {
            // A null value leaves the command previously set on the layout in place.
            if (newValue is ICommand workflow)
            {
                // Writes back the value the property already holds, which does not raise this
                // callback again.
                view.TabbedCommand = workflow;
                // Lets accessibility activation of the layout run the same command that a tap
                // runs.
                view.nosearchresultslayout.A11yClickableNonParamCommand = workflow;
            }
        }
    }
}
