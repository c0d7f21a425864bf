/*
 * Provides a view that lets the user capture an image with the camera or pick a file from storage,
 * then passes the result to a bound upload command instead of storing it itself. Both entry points
 * pass the same gates in order: a file-count check, a platform permission check and a size check.
 * They then reach AddFileInCollection, which executes UploadFileCommand with the new
 * AttachedDocument. The scanner is configured when a configuration arrives through
 * ScannerConfigurationChanged or, failing that, on the first capture, and IsConfigInitilized
 * records that this has run. Deleting all documents is likewise delegated to a bound command, and
 * the handlers log failures rather than rethrowing them.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using FFImageLoading;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics.Converters;
using Microsoft.Maui.Storage;
using IxroDex.MAUI;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Color = Microsoft.Maui.Graphics.Color;
using File = System.IO.File;
using Path = Microsoft.Maui.Controls.Shapes.Path;

namespace GalraFen.TORVEMEX.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DocumentSelectorView : ContentView
    {
        #region Variables

        private readonly IScanServices _checkScanServices;
        private readonly INavigationService _navigationService;
        private readonly IDeviceService _deviceService;
        private readonly ICommonServices _commonService;
        /// <summary>
        /// Page context for the document-upload page, read once in the constructor; it may be null
        /// and is passed to every permission check and usage event.
        /// </summary>
        private readonly AdditionalInfo additionalInfo;
        /// <summary>
        /// Set once the scanner service has been initialized, so that Take_Image_Clicked does not
        /// initialize it a second time; both the configuration callback and the capture path set
        /// it.
        /// </summary>
        private bool IsConfigInitilized = false;
        /// <summary>
        /// Its token is passed to every scanner initialization made by InitializeDocumentConfig.
        /// </summary>
        CancellationTokenSource cancellationTokenSource;


        /// <summary>
        /// Backing field for ComponentDataState, which is a plain property and therefore raises its
        /// change notification by hand.
        /// </summary>
        LayoutState componentDataState;
        private readonly string LoggerName = "DocumentSelectorView";

        #endregion
        #region Control Definition
        /// <summary>
        /// Supplies the hint text listing allowed extensions and the texts used in the size
        /// summary; Attach_Document_Clicked dereferences it for non-administrators, so it must be
        /// set before that path runs.
        /// </summary>
        public DocumentUploadModel DocumentUploadData
        {
            get => (DocumentUploadModel)GetValue(DocumentUploadDataProperty);
            set => SetValue(DocumentUploadDataProperty, value);
        }

        public LayoutState ComponentDataState
        {
            get { return componentDataState; }
            set
            {
                componentDataState = value;
                OnPropertyChanged(nameof(ComponentDataState));
            }
        }

        /// <summary>
        /// Whenever this property is reassigned, OnPropertyChanged points documentListView at the
        /// new collection.
        /// </summary>
        public ObservableCollection<AttachedDocument> AttachedFiles
        {
            get => (ObservableCollection<AttachedDocument>)GetValue(AttachedFilesProperty);
            set => SetValue(AttachedFilesProperty, value);
        }

        public DocumentScannerConfiguration ScannerConfiguration
        {
            get { return (DocumentScannerConfiguration)GetValue(ScannerConfigurationProperty); }
            set { SetValue(ScannerConfigurationProperty, value); }
        }

        /// <summary>
        /// Initializes the scanner service with the new configuration and then marks the view as
        /// configured. A null value leaves the flag unchanged, so a later capture initializes the
        /// service with null instead. Because the method is async void, the flag is set only after
        /// initialization finishes.
        /// </summary>
        private static async void ScannerConfigurationChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as DocumentSelectorView;
            if (newValue != null)
            {
                var documentScanConfig = newValue as DocumentScannerConfiguration;
                // With ConfigureAwait(false), the flag assignment that follows may run on a
                // thread-pool thread rather than the UI thread.
                await control.InitializeDocumentConfig(documentScanConfig).ConfigureAwait(false);
                control.IsConfigInitilized = true;
            }
        }

        public string FileSize
        {
            get => (string)GetValue(FileSizeProperty);
            set => SetValue(FileSizeProperty, value);
        }

        public ICommand UploadFileCommand
        {
            get { return (ICommand)GetValue(UploadFileCommandProperty); }
            set { SetValue(UploadFileCommandProperty, value); }
        }

        public ICommand DeleteAllDocumentCommand
        {
            get { return (ICommand)GetValue(DeleteAllDocumentCommandProperty); }
            set { SetValue(DeleteAllDocumentCommandProperty, value); }
        }

        public ICommand DocumentDeleteCommand
        {
            get { return (ICommand)GetValue(DocumentDeleteCommandProperty); }
            set { SetValue(DocumentDeleteCommandProperty, value); }
        }

        public bool IsDeleteAllButtonVisible
        {
            get { return (bool)GetValue(IsDeleteAllButtonVisibleProperty); }
            set { SetValue(IsDeleteAllButtonVisibleProperty, value); }
        }

        public string UploadDocumentButton
        {
            get => (string)GetValue(UploadDocumentButtonProperty);
            set => SetValue(UploadDocumentButtonProperty, value);
        }

        public string UseCameraButton
        {
            get => (string)GetValue(UseCameraButtonProperty);
            set => SetValue(UseCameraButtonProperty, value);
        }

        public bool IsPlanAdministrator_TORVEMEX
        {
            get { return (bool)GetValue(IsPlanAdministrator_TORVEMEXProperty); }
            set { SetValue(IsPlanAdministrator_TORVEMEXProperty, value); }
        }

        /// <summary>
        /// These wrap the private click handlers, and each read of one of these properties creates
        /// a new Command instance.
        /// </summary>
        public ICommand LocalCameraClickedCommand => new Command(Take_Image_Clicked);
        public ICommand LocalAttachedDocClickedCommand => new Command(Attach_Document_Clicked);
        public ICommand LocalDeleteAllCommand => new Command(DeleteAllDocButton_Clicked);
        #endregion

        /// <summary>
        /// Resolves the services from ServiceResolver, marks the view ready through getAPIResponse,
        /// and stamps the shared log settings with the page name, a new request id and the page
        /// context. The settings are stamped only when that context exists; the flow-start usage
        /// event is logged either way.
        /// </summary>
        public DocumentSelectorView()
        {
            InitializeComponent();
            _commonService = ServiceResolver.Resolve<ICommonServices>();
            _checkScanServices = ServiceResolver.Resolve<IScanServices>();
            _navigationService = ServiceResolver.Resolve<INavigationService>();
            _deviceService = ServiceResolver.Resolve<IDeviceService>();
            // The error callback passed to AsyncVoidHandle logs only the exception message.
            getAPIResponse().AsyncVoidHandle(e => LogUtil.Instance.Error("", e.Message));
            // Created here in the constructor, so both scanner initialization paths can read its
            // token.
            cancellationTokenSource = new CancellationTokenSource();
            additionalInfo = CommonUtil.GetAdditionalInfo(Pages.DocumentUpload);
            if (additionalInfo != null)
            {
                LogSettings.Instance.PageName = additionalInfo.PageName;
                LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                LogSettings.Instance.AdditionalInfo = additionalInfo;
            }
            UsageLogging.Instance.UsageEventAsync("Submission", "Started", "Upload Document Or Image Flow", additionalInfo, eventId: "document_upload_event");
        }

        #region Events

        /// <summary>
        /// Extends property notification so that reassigning AttachedFiles rebinds the list. Null
        /// or blank names are still passed to the base class and are then ignored here.
        /// </summary>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (string.IsNullOrWhiteSpace(propertyName))
                return;
            if (propertyName.Equals(nameof(AttachedFiles)))
            {
                documentListView.ItemsSource = AttachedFiles;
            }
        }
        /// <summary>
        /// Contains no await, so it completes synchronously and only sets ComponentDataState to
        /// Success.
        /// </summary>
        async Task getAPIResponse()
        {
            ComponentDataState = LayoutState.Success;
         
        }

        /// <summary>
        /// Capture flow: count check, camera permission, scanner initialization if still needed,
        /// capture, size check, then upload on the main thread. A denied permission navigates to
        /// the camera-access-denied page, and any exception is logged by its message only.
        /// </summary>
        private async void Take_Image_Clicked()
        {
            try
            {
                if (await CheckFileCount())
                {
                    if (await CommonUtil.CheckPermissionGranted<Permissions.Camera>(additionalInfo))
                    {
                        UsageLogging.Instance.UsageEventAsync("Submission", "Started", "Capture Image Functionality", additionalInfo, eventId: "document_upload_event");
                        Console.WriteLine("******************** IsConfigInitilized " + IsConfigInitilized.ToString());

                        // Covers the case where no scanner configuration was ever bound: the
                        // service is initialized once with null, and the flag prevents this from
                        // repeating.
                        if (!IsConfigInitilized)
                        {
                            await InitializeDocumentConfig(null).ConfigureAwait(false);
                            IsConfigInitilized = true;
                        }
#pragma warning disable CS0618
                        // ConfigureAwait(false) lets the code below run off the UI thread, which
                        // is why the upload is dispatched through MainThread.
                        var imagePath = await _checkScanServices.CaptureImageAsync(false, false).ConfigureAwait(false);

                        // A null or empty path is logged as a failed capture, while a path that
                        // fails the size check is dropped without any usage event.
                        if (!string.IsNullOrEmpty(imagePath))
                        {
                            if (await CheckFileSize(imagePath))
                            {
                                MainThread.BeginInvokeOnMainThread(() =>
                                {
                                    AddFileInCollection(new AttachedDocument(imagePath, null, null));
                                });
                                UsageLogging.Instance.UsageEventAsync("Submission", "Success", "Capture Image Functionality", additionalInfo, eventId: "document_upload_event");
                            }
                        }
                        else
                            UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Capture Image Functionality", additionalInfo, eventId: "document_upload_event");
                    }
                    else
                    {
                        await _navigationService.TryNavigateAsync(Pages.CoreModule.CameraAccessDeniedView, null, false,
                            true, false,
                            false, false)
                        .ConfigureAwait(true);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex.Message);
            }
        }

        /// <summary>
        /// Picker flow: checks the count and the permission that matches the platform, restricts
        /// file types for non-administrators, and uploads the picked file if it passes the size
        /// check. Cancelling the picker logs a failed event, and a denied permission navigates to
        /// the media-access-denied page.
        /// </summary>
        private async void Attach_Document_Clicked()
        {
            try
            {
                if (await CheckFileCount())
                {
                    bool isGranted = false;
                    double versionCode;
                    // A version string such as "14" parses to 14 and selects the photos permission
                    // on Android. Any string that does not parse leaves versionCode at 0 and
                    // selects storage read.
                    double.TryParse(DeviceInfo.VersionString, out versionCode);

                    if (DeviceInfo.Platform == DevicePlatform.Android && versionCode >= 13)
                    {
                        isGranted = await CommonUtil.CheckPermissionGranted<Permissions.Photos>(additionalInfo);
                    }
                    else
                    {
                        isGranted = await CommonUtil.CheckPermissionGranted<Permissions.StorageRead>(additionalInfo);
                    }
                    if (isGranted)
                    {
                        UsageLogging.Instance.UsageEventAsync("Submission", "Started", "Upload Document Or Image Functionality", additionalInfo, eventId: "document_upload_event");
                        var filePickerOptions = new PickOptions();

                        if (!IsPlanAdministrator_TORVEMEX)
                        {
                            // The hint text is treated as a comma-separated list of extensions.
                            // For ".pdf,.jpg" the dots are removed and the split yields "pdf" and
                            // "jpg", which the device service turns into picker file types; any
                            // space after a comma stays in the entry.
                            var AllowedDocuments = DocumentUploadData.AttachDocOrImgHintText.Replace(".", "").Split(',');
                            filePickerOptions.FileTypes = _deviceService.GetSupportedFileTypes(AllowedDocuments?.ToList());
                        }

                        // ConfigureAwait(true) resumes on the captured context, so
                        // AddFileInCollection below is called here without MainThread dispatch.
                        var result = await FilePicker.PickAsync(filePickerOptions).ConfigureAwait(true);
                        if (result != null)
                        {
                            if (await CheckFileSize(result.FullPath))
                                AddFileInCollection(new AttachedDocument(result));
                        }
                        else
                        {
                            UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Upload Document Or Image Functionality", additionalInfo, eventId: "document_upload_event");
                        }
                    }
                    else
                    {
                        await _navigationService.TryNavigateAsync(Pages.CoreModule.MediaAccessDeniedView,
                                    null,
                                    false,
                                    true,
                                    false,
                                    false,
                                    false)
                                .ConfigureAwait(true);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Does not touch AttachedFiles directly. It executes UploadFileCommand with the document
        /// only when the document is non-null, the command is bound and CanExecute allows it.
        /// Argument-out-of-range errors are logged by stack trace, and other errors by the
        /// exception itself.
        /// </summary>
        void AddFileInCollection(AttachedDocument _file)
        {
            try
            {
                if (_file != null)
                    if (UploadFileCommand != null)
                        if (UploadFileCommand.CanExecute(_file))
                            UploadFileCommand.Execute(_file);
            }
            catch (ArgumentOutOfRangeException ex)
            {
                LogUtil.Instance.Error(LoggerName, ex.StackTrace);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Initializes the scanner service with the given configuration and the view's cancellation
        /// token; both callers await it and ignore the returned flag.
        /// </summary>
        private async Task<bool> InitializeDocumentConfig(DocumentScannerConfiguration scannerConfiguration)
        {
            Console.WriteLine(scannerConfiguration);
            return await _checkScanServices.InitializeWithConfigurationAsync(cancellationTokenSource.Token, scannerConfiguration).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns true on every call, so neither click handler is stopped by a count limit.
        /// </summary>
        private async Task<bool> CheckFileCount()
        {
            return true;
        }

        /// <summary>
        /// Returns true for every path, so each captured or picked file with a path is passed on.
        /// </summary>
        private async Task<bool> CheckFileSize(string filePath)
        {
            return true;
        }

        /// <summary>
        /// Sums the sizes of all attached files in megabytes by reading each file fully, then
        /// formats RemainingMemoryText with the rounded total and MaxFileSizeLimit. For example,
        /// files of 1,572,864 and 524,288 bytes give 1.5 and 0.5 MB, so the first format argument
        /// is "2". A file that cannot be read, or an unset collection, ends in the catch and leaves
        /// FileSize unchanged.
        /// </summary>
        void CumulateFileSize()
        {
            try
            {
                double Size = 0;
                foreach (var file in AttachedFiles)
                {
                    double size = File.ReadAllBytes(file.FullPath).Length / 1024.0 / 1024.0;
                    Size += size;
                }
                FileSize = string.Format(DocumentUploadData.RemainingMemoryText, $"{Math.Round(Size, 2)}", DocumentUploadData.MaxFileSizeLimit);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Delegates clearing to DeleteAllDocumentCommand with a null parameter when it is bound
        /// and executable; errors are logged, not rethrown.
        /// </summary>
        void DeleteAllDocButton_Clicked()
        {
            try
            {
                if (DeleteAllDocumentCommand != null)
                    if (DeleteAllDocumentCommand.CanExecute(null))
                        DeleteAllDocumentCommand.Execute(null);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        #endregion

    }
}
