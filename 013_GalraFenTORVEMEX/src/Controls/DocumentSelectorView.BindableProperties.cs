/*
 * Registers the bindable properties through which a host page gives this document selector its
 * upload data, attached-file collection, scanner settings, label text, flags and commands. Most of
 * them bind two-way, so values the control changes flow back to the bound source. The scanner
 * settings and the upload and delete-all commands bind one-way, from the source into the control.
 * Only the scanner configuration reacts to changes, through ScannerConfigurationChanged.
 */
using GalraFen.Core.Models;
using Microsoft.Maui.Controls;
using IxroDex.MAUI;
using System.Collections.ObjectModel;
using System.Windows.Input;

namespace GalraFen.TORVEMEX.Controls;

public partial class DocumentSelectorView : ContentView
{
    /// <summary>
    /// The default is null, so code that reads the upload model must handle the case where nothing
    /// has been bound yet.
    /// </summary>
    public static readonly BindableProperty DocumentUploadDataProperty =
        BindableProperty.Create(nameof(DocumentUploadData), typeof(DocumentUploadModel), typeof(DocumentSelectorView), null, BindingMode.TwoWay);

    /// <summary>
    /// The default is null rather than an empty collection, so callers must check before adding
    /// items.
    /// </summary>
    public static readonly BindableProperty AttachedFilesProperty =
        BindableProperty.Create(nameof(AttachedFiles), typeof(ObservableCollection<AttachedDocument>), typeof(DocumentSelectorView), null, BindingMode.TwoWay);

    /// <summary>
    /// Each new value runs ScannerConfigurationChanged, but the null default set at creation does
    /// not.
    /// </summary>
    public static readonly BindableProperty ScannerConfigurationProperty =
        BindableProperty.Create(nameof(ScannerConfiguration), typeof(DocumentScannerConfiguration), typeof(DocumentSelectorView), null, BindingMode.OneWay,propertyChanged:ScannerConfigurationChanged);

    public static readonly BindableProperty FileSizeProperty =
     BindableProperty.Create(nameof(FileSize), typeof(string), typeof(DocumentListView), null, BindingMode.TwoWay);

    /// <summary>
    /// Both one-way commands default to null, so they need a null check before they are invoked.
    /// </summary>
    public static readonly BindableProperty UploadFileCommandProperty =
       BindableProperty.Create(nameof(UploadFileCommand), typeof(ICommand), typeof(DocumentSelectorView), null, BindingMode.OneWay);

    public static readonly BindableProperty DeleteAllDocumentCommandProperty =
        BindableProperty.Create(nameof(DeleteAllDocumentCommand), typeof(ICommand), typeof(DocumentSelectorView), null, BindingMode.OneWay);

    public static readonly BindableProperty DocumentDeleteCommandProperty =
       BindableProperty.Create(nameof(DocumentDeleteCommand), typeof(ICommand), typeof(DocumentListView), null, BindingMode.TwoWay);

    public static readonly BindableProperty IsDeleteAllButtonVisibleProperty =
      BindableProperty.Create(nameof(IsDeleteAllButtonVisible), typeof(bool), typeof(DocumentListView), false, BindingMode.TwoWay);

    public static readonly BindableProperty UploadDocumentButtonProperty =
      BindableProperty.Create(nameof(UploadDocumentButton), typeof(string), typeof(DocumentListView), null, BindingMode.TwoWay);

    public static readonly BindableProperty UseCameraButtonProperty =
      BindableProperty.Create(nameof(UseCameraButton), typeof(string), typeof(DocumentListView), null, BindingMode.TwoWay);

    public static readonly BindableProperty IsPlanAdministrator_TORVEMEXProperty =
     BindableProperty.Create(nameof(IsPlanAdministrator_TORVEMEX), typeof(bool), typeof(DocumentListView), null, BindingMode.TwoWay);

}
