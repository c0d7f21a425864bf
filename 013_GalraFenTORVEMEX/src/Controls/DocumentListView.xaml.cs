using GalraFen.Core;
using GalraFen.Core.Models;
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;

namespace GalraFen.TORVEMEX.Controls;

public partial class DocumentListView : ContentView
{
    /// <summary>
    /// The source of the document list.
    /// </summary>
    public static readonly BindableProperty ItemsSourceProperty =
         BindableProperty.Create(nameof(ItemsSource), typeof(ObservableCollection<AttachedDocument>), typeof(DocumentListView), null,
             BindingMode.TwoWay);
    /// <summary>
    /// Collection of attached documents.
    /// </summary>
    public ObservableCollection<AttachedDocument> ItemsSource
    {
        // The carousel binds ItemsSource.Count, so adding or removing items updates the count.
        // Replacing the collection works through SetValue.
        get => (ObservableCollection<AttachedDocument>)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    /// <summary>
    /// To provide text when the source is empty.
    /// </summary>
    public static readonly BindableProperty EmptyListTextProperty =
        BindableProperty.Create(nameof(EmptyListText), typeof(string), typeof(DocumentListView));
    /// <summary>
    /// To provide text when the source is empty.
    /// </summary>
    public string EmptyListText
    {
        get => (string)GetValue(EmptyListTextProperty);
        set => SetValue(EmptyListTextProperty, value);
    }
    /// <summary>
    /// Whether to enable Delete button.
    /// </summary>
    public static readonly BindableProperty HasDeleteProperty = BindableProperty.Create(nameof(HasDelete), typeof(bool), typeof(DocumentListView), false);
    /// <summary>
    /// Whether to enable Delete button.
    /// </summary>
    public bool HasDelete
    {
        get => (bool)GetValue(HasDeleteProperty);
        set => SetValue(HasDeleteProperty, value);
    }
    /// <summary>
    /// The command when delete button clicked.
    /// </summary>
    public static readonly BindableProperty DocumentDeleteCommandProperty =
          BindableProperty.Create(nameof(DocumentDeleteCommand), typeof(ICommand), typeof(DocumentListView));
    /// <summary>
    /// The command when delete button clicked.
    /// </summary>
    public ICommand DocumentDeleteCommand
    {
        get => (ICommand)GetValue(DocumentDeleteCommandProperty);
        set => SetValue(DocumentDeleteCommandProperty, value);
    }
    /// <summary>
    /// Command when a delete button clicked.
    /// </summary>
    public Command<AttachedDocument> DeleteCommand { get; }
    /// <summary>
    /// Command when a file clicked.
    /// </summary>
    public Command<AttachedDocument> OpenCommand { get; }

    /// <summary>
    /// Custom text for delete file button.
    /// </summary>
    public static readonly BindableProperty DeleteFileBtnTextProperty =
        BindableProperty.Create(nameof(DeleteFileBtnText), typeof(string), typeof(DocumentListView), null, BindingMode.TwoWay);
    /// <summary>
    /// Custom text for delete file button.
    /// </summary>
    public string DeleteFileBtnText
    {
        get => (string)GetValue(DeleteFileBtnTextProperty);
        set => SetValue(DeleteFileBtnTextProperty, value);
    }

    /// <summary>
    /// Name used for logging.
    /// </summary>
    private readonly string LoggerName = nameof(DocumentListView);

    /// <summary>
    /// Initialize DocumentListView.
    /// </summary>
    public DocumentListView()
    {
        InitializeComponent();
        // The commands are created after InitializeComponent. The template binds the delete button
        // to DeleteCommand through the documentListView reference, not to DocumentDeleteCommand
        // directly.
        DeleteCommand = new Command<AttachedDocument>(DoDelete);
        OpenCommand = new Command<AttachedDocument>(DoOpen);
    }

    /// <summary>
    /// Calls the base first so bound properties still raise change notifications. A null or blank
    /// name returns at once.
    /// </summary>
    protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        if (string.IsNullOrWhiteSpace(propertyName)) return;
    }

    /// <summary>
    /// Invokes the delete command which is injeted.
    /// </summary>
    /// <param name="document"></param>
    private void DoDelete(AttachedDocument document)
    {
        try
        {
            // Deletion is delegated to the supplied command. Nothing is forwarded when the list is
            // null or empty, the document is null, no command is set, or CanExecute(document) is
            // false. This control never removes the item from ItemsSource itself.
            if (ItemsSource != null && ItemsSource.Count > 0 && document != null && DocumentDeleteCommand?.CanExecute(document) == true)
            {
                DocumentDeleteCommand.Execute(document);
            }
        }
        catch (ArgumentOutOfRangeException e)
        {
            // ArgumentOutOfRangeException is logged with the full exception. Every other failure
            // logs only its message, so a thrown delete is never passed up to the button's
            // command.
            LogUtil.Instance.Error(LoggerName, e);
        }
        catch (Exception e)
        {
            LogUtil.Instance.Error(LoggerName, e.Message);
        }
    }

    /// <summary>
    /// Open attached document.
    /// </summary>
    /// <param name="document"></param>
    private void DoOpen(AttachedDocument document)
    {
        try
        {
            // Reads IsImage inside the try, so a null document is logged here instead of being
            // thrown from the command.
            bool value = document.IsImage;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
}
