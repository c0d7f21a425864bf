/*
 * Builds the document selector's visual tree in code. A state view's success content holds a
 * header, size labels, the attached-file list and delete, upload and camera buttons, all bound to
 * properties on this view. The upload and camera flows each get a file or a photo and pass it to
 * OpenFile. OpenFile checks the type and size against the view model's limit, then adds the file
 * unless a document with the same name is already listed.
 */
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Converters;
using GalraFen.Core.Skeletons;
using CommunityToolkit.Mvvm.Input;

namespace GalraFen.TORVEMEX.Controls;

public partial class DocumentSelectorView : ContentView
{
    /// <summary>
    /// InitializeComponent sets this to the view itself, and BindToView uses it as every binding's
    /// source, so it must be assigned before any binding is made.
    /// </summary>
    private DocumentSelectorView DocumentSelector;
    private Label fileSizeLimitLabel;
    private DocumentListView documentListView;
    private Button DeleteAllDocButton;

    private void InitializeComponent()
    {
        DocumentSelector = this;

        Resources = new ResourceDictionary
        {
            { "FileExtentionToIconCodeConverter", new FileExtentionToIconCodeConverter() },
            { "FileExtentionToIconColorConverter", new FileExtentionToIconColorConverter() }
        };

        var currentStateView = new StateView();
        currentStateView.SetBinding(StateView.CurrentStateProperty, BindToView("ComponentDataState"));
        currentStateView.SetValue(StateView.LoadingViewProperty, new SkeletonContactInfoView());

        var successLayout = new StackLayout { Spacing = 20 };

        // Header: document icon and title
        var headerGrid = new Grid
        {
            ColumnDefinitions = { new ColumnDefinition(new GridLength(25)), new ColumnDefinition(GridLength.Star) },
            HorizontalOptions = LayoutOptions.CenterAndExpand,
            ColumnSpacing = 15,
            Padding = new Thickness(50, 0)
        };

        var iconSource = new FontImageSource { Size = 24 };
        iconSource.SetBinding(FontImageSource.FontFamilyProperty, BindToView("DocumentUploadData.IconItem.Id", GetStaticResource("FontFamilyConverter") as IValueConverter));
        iconSource.SetBinding(FontImageSource.GlyphProperty, BindToView("DocumentUploadData.IconItem.Id", GetStaticResource("HybridFontIconNameToCodeConverter") as IValueConverter));
        iconSource.SetBinding(FontImageSource.ColorProperty, BindToView("DocumentUploadData.IconItem.Color", GetStaticResource("StringToColorResourceConverter") as IValueConverter));
        headerGrid.Children.Add(new Image { Source = iconSource });

        var titleLabel = new Label
        {
            Padding = new Thickness(0, 0, 0, 0),
            TextTransform = TextTransform.Default,
            VerticalTextAlignment = TextAlignment.Center
        };
        titleLabel.SetBinding(Label.TextProperty, BindToView("DocumentUploadData.TitleText"));
        Grid.SetColumn(titleLabel, 1);
        AutomationProperties.SetIsInAccessibleTree(titleLabel, true);
        titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        titleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        titleLabel.SetValue(Label.TextColorProperty, GetStaticResource("planheadertext"));
        headerGrid.Children.Add(titleLabel);
        successLayout.Children.Add(headerGrid);

        // Maximum file size text
        var fileMaxLimitLabel = new NonClickableLabel
        {
            BackgroundColor = Colors.Transparent,
            Margin = new Thickness(15, 0),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            HorizontalTextAlignment = TextAlignment.Center
        };
        fileMaxLimitLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        fileMaxLimitLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
        AutomationProperties.SetIsInAccessibleTree(fileMaxLimitLabel, true);
        fileMaxLimitLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        fileMaxLimitLabel.SetBinding(Label.TextProperty, BindToView("DocumentUploadData.FileMaxLimit"));
        successLayout.Children.Add(fileMaxLimitLabel);

        // Current total size of the attached files
        fileSizeLimitLabel = new Label
        {
            Padding = new Thickness(4),
            HorizontalOptions = LayoutOptions.CenterAndExpand
        };
        fileSizeLimitLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        fileSizeLimitLabel.SetBinding(VisualElement.IsVisibleProperty, BindToView("IsDeleteAllButtonVisible"));
        fileSizeLimitLabel.SetBinding(Label.TextProperty, BindToView("FileSize"));
        successLayout.Children.Add(fileSizeLimitLabel);

        // Attached files
        documentListView = new DocumentListView();
        documentListView.SetValue(DocumentListView.HasDeleteProperty, true);
        documentListView.SetBinding(DocumentListView.EmptyListTextProperty, BindToView("DocumentUploadData.EmptyListText"));
        documentListView.SetBinding(DocumentListView.ItemsSourceProperty, BindToView("AttachedFiles"));
        documentListView.SetBinding(DocumentListView.DocumentDeleteCommandProperty, BindToView("DocumentDeleteCommand"));
        documentListView.SetBinding(DocumentListView.DeleteFileBtnTextProperty, BindToView("DocumentUploadData.DeleteFileBtnText"));
        successLayout.Children.Add(documentListView);

        // Delete all and upload buttons
        var buttonsLayout = new StackLayout
        {
            Margin = new Thickness(20, 0),
            Spacing = 5
        };
        AutomationProperties.SetIsInAccessibleTree(buttonsLayout, false);

        var deleteAllStack = new ClickableCustomStack();
        deleteAllStack.SetBinding(VisualElement.IsVisibleProperty, BindToView("IsDeleteAllButtonVisible"));
        deleteAllStack.SetBinding(ClickableCustomStack.A11yClickableNonParamCommandProperty, BindToView("LocalDeleteAllCommand"));

        DeleteAllDocButton = new Button
        {
            BackgroundColor = Colors.Transparent,
            BorderColor = Colors.Transparent,
            HorizontalOptions = LayoutOptions.CenterAndExpand
        };
        DeleteAllDocButton.SetBinding(Button.TextProperty, BindToView("DocumentUploadData.DeleteAllDocument"));
        DeleteAllDocButton.SetDynamicResource(VisualElement.StyleProperty, "secondary-button-blue");
        DeleteAllDocButton.SetBinding(VisualElement.IsVisibleProperty, BindToView("IsDeleteAllButtonVisible"));
        DeleteAllDocButton.SetBinding(Button.CommandProperty, BindToView("LocalDeleteAllCommand"));
        deleteAllStack.Children.Add(DeleteAllDocButton);
        buttonsLayout.Children.Add(deleteAllStack);

        var uploadStack = new ClickableCustomStack();
        uploadStack.SetBinding(ClickableCustomStack.A11yClickableNonParamCommandProperty, BindToView("LocalAttachedDocClickedCommand"));

        var uploadButton = new Button
        {
            CornerRadius = 26,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            LineBreakMode = LineBreakMode.WordWrap
        };
        uploadButton.SetBinding(Button.TextProperty, BindToView("UploadDocumentButton"));
        uploadButton.SetBinding(Button.CommandProperty, BindToView("LocalAttachedDocClickedCommand"));
        uploadButton.SetDynamicResource(Button.FontSizeProperty, "regularscalable");
        uploadButton.SetDynamicResource(VisualElement.StyleProperty, "secondary-button-blue");
        uploadStack.Children.Add(uploadButton);
        buttonsLayout.Children.Add(uploadStack);
        successLayout.Children.Add(buttonsLayout);

        // Camera button
        var cameraStack = new ClickableCustomStack();
        cameraStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, BindToView("LocalCameraClickedCommand"));

        var cameraButton = new Button
        {
            Margin = new Thickness(20, 0),
            CornerRadius = 26,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            LineBreakMode = LineBreakMode.WordWrap
        };
        cameraButton.SetBinding(Button.TextProperty, BindToView("UseCameraButton"));
        cameraButton.SetDynamicResource(Button.FontSizeProperty, "regularscalable");
        cameraButton.SetBinding(Button.CommandProperty, BindToView("LocalCameraClickedCommand"));
        cameraButton.SetDynamicResource(VisualElement.StyleProperty, "secondary-button-blue");
        cameraStack.Children.Add(cameraButton);
        successLayout.Children.Add(cameraStack);

        currentStateView.SetValue(StateView.SuccessViewProperty, successLayout);
        Content = currentStateView;
    }

    private Binding BindToView(string path, IValueConverter converter = null)
    {
        // Paths resolve against this view's properties rather than against BindingContext.
        return new Binding(path, converter: converter, source: DocumentSelector);
    }

    private object GetStaticResource(string key)
    {
        // Checks the view's own dictionary first and then the application's. If neither has the
        // key it returns null, so the "as IValueConverter" casts then yield no converter.
        if (Resources.TryGetValue(key, out var value))
            return value;

        var application = Application.Current;
        if (application != null && application.Resources.TryGetValue(key, out var applicationValue))
            return applicationValue;

        return null;
    }

    private async Task AttachedDocClicked()
    {
        try
        {
            PickOptions options = new()
            {
                PickerTitle = "Please select a document",
                FileTypes = FilePickerFileType.Pdf,
            };

            var pickedItem = await FilePicker.Default.PickAsync(options);

            // Null means the user dismissed the picker.
            if (pickedItem == null)
                return;

            await OpenFile(pickedItem);
        }
        catch (Exception ex)
        {
            // No Handle on Exception
        }
    }

    private async Task TakePhoto()
    {

        var status = await Permissions.RequestAsync<Permissions.Camera>();
        // If the permission is not granted, the method ends without opening the camera.
        if (status != PermissionStatus.Granted)
            return;

        var result = await MediaPicker.Default.CapturePhotoAsync();

        await OpenFile(result);
    }

    private async Task OpenFile(FileResult result)
    {
        if (result == null)
        {
            return; // No action needed if the result is null. User could backout of the TakePhoto
        }

        var docViewModel = (DocumentSelectorViewModel)BindingContext;
        var maxLimit = docViewModel.DocumentUploadData.FileMaxLimit;

        if (maxLimit == 0) // The default value from the app side. FileMaxLimit value will always come from the backend. If for some reason the backend ever returned a 0 for max limit there would be an error so this protects against that.
        {
            maxLimit = 2000; // Base case is 2000 KB
        }

        // Only these four content types are handled; any other type reaches the warning after this
        // block.
        if (result.ContentType == "application/pdf" || result.ContentType == "image/jpeg" || result.ContentType == "image/png" || result.ContentType == "image/jpg")
        {
            using (var sourceStream = await result.OpenReadAsync())
            {
                // Integer division truncates. For example, 2,048,500 bytes gives 2000 KB and
                // passes a 2000 limit, while 2,049,024 bytes gives 2001 KB and is rejected.
                var fileSizeInKB = sourceStream.Length / 1024;

                // An oversized file is only logged and is not added.
                if (fileSizeInKB > maxLimit)
                {
                        ((DocumentSelectorViewModel)BindingContext).LogManager.Log(ExtendedLogLevel.Warning, $"Unable to Add File - File Size exceeds limit. Size = {fileSizeInKB}. Max = {maxLimit}", null);
                }
                else
                {
                    ((DocumentSelectorViewModel)BindingContext).LogManager.Log(ExtendedLogLevel.Warning, $"File Added. Size = {fileSizeInKB}. Current Total = {docViewModel.Documents.Select(a => a.SizeInKilobytesAmount).Sum() + fileSizeInKB}", null);
                    var fileName = result.FileName;

                    // Check if file already added
                    bool fileAdded = docViewModel.Documents.Any(a =>
                    {
                        // Duplicates are matched by name alone, so a different file with the same
                        // name is skipped.
                        return a.Name == fileName;
                    });

                    if (!fileAdded)
                        ((IDocumentSelectorViewModel)BindingContext).AddFileToList(new DocumentInfo(result, fileSizeInKB));
                }
            }

            return;
        }

        ((DocumentSelectorViewModel)BindingContext).LogManager.Log(ExtendedLogLevel.Warning, $"Media Type Selected is Not Supported. {result.ContentType}", null);
    }
}
