/*
 * Drives a page for adding or editing a medical card that holds an optional front and back photo.
 * A capture command checks camera permission and gets a file path from the scan service. The
 * file's bytes become base64 text, the file is deleted, and the bytes feed the preview.
 * DoneCommand (AddData) copies the base64 text, file names and rotations into _selectedCard. It
 * checks the card name and the front-before-back rule, then writes each image to secure storage
 * under "{FileName}_front" or "{FileName}_back" and saves the card. OnNavigatedTo reads those same
 * keys back when an existing card is passed in.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;

namespace GalraFen.HM.ViewModels;

public class AddCardViewModel : HealthViewModelBase
{
    private readonly IScanServices _scanService;
    private readonly IHealthStorageService _healthStorageService;
    private readonly IDeviceService _deviceService;
    /// <summary>
    /// Set by FrontImageClicked (true) and BackImageClicked (false); ShowImage reads it to decide
    /// which side a returned path belongs to.
    /// </summary>
    bool isFrontImage;
    private double _frontrotateValue;
    private bool _isShowClicked;
    private string _addCardtitle;
    private double _backrotateValue;
    
    /// <summary>
    /// Name of the card passed in for editing; stays empty for a new card. AddData uses it to
    /// choose how the name is set and to restore the name after a duplicate-name rejection.
    /// </summary>
    private string existingCardName = string.Empty;
    /// <summary>
    /// The card being built or edited. FetchDataAsync and OnNavigatedTo replace it, and AddData may
    /// replace it when it has no Id.
    /// </summary>
    private MedicalCard _selectedCard = new();
    private string _frontimagePath;
    /// <summary>
    /// Base64 text of the captured front image file; empty or null means no front image, and
    /// AddData then drops the card's FrontImage.
    /// </summary>
    private string _frontEncryptedImage;
    private string _backEncryptedImage;
    private ImageSource _frontImgSource;
    private string _backimagePath;
    private ImageSource _backImgSource;
    private bool _isFrontTemplateVisible;
    private bool _isFrontImageVisible;
    private string _frontFileName;
    private string _backFileName;
    private bool _isBackImageVisible;
    private string _icon;
    private string _isImageName;
    private bool _isBackTemplateVisible;
    private bool _isContentEnabled = true;

    public AddCardViewModel(INavigationService navigationService,
        IMidevoUserDialog userDialogs,
        IHealthService healthService,
        IHealthStorageService healthStorageService,
        IScanServices lorvovoService,
        IDeviceService deviceService,
        ICommonServices commonServices)
        : base(navigationService, userDialogs, healthService, commonServices)
    {
        _scanService = lorvovoService;
        _healthStorageService = healthStorageService;
        _deviceService = deviceService;
    }

    protected override string LoggerName => nameof(AddCardViewModel);

    /// <summary>
    /// Set to true when a capture starts and back to false in ShowImage.
    /// </summary>
    public bool IsShowClicked
    {
        get => _isShowClicked;
        set => SetProperty(ref _isShowClicked, value);
    }

    public string AddCardTitle
    {
        get => _addCardtitle;
        set => SetProperty(ref _addCardtitle, value);
    }

    public double FrontRotateValue
    {
        get => _frontrotateValue;
        set => SetProperty(ref _frontrotateValue, value);
    }

    public double BackRotateValue
    {
        get => _backrotateValue;
        set => SetProperty(ref _backrotateValue, value);
    }

    /// <summary>
    /// Each read builds a new Command; executing it navigates back with empty parameters and saves
    /// nothing.
    /// </summary>
    public Command GoBackCommand => new(() => { ClosePage(); });

    public string FrontImagePath
    {
        get => _frontimagePath;
        // A non-empty path shows the image and hides the template; null or empty leaves visibility
        // alone, so DeleteClicked resets the flags itself.
        set
        {
            if (!string.IsNullOrEmpty(value))
            {
                IsFrontImageVisible = true;
                IsFrontTemplateVisible = false;
            }

            SetProperty(ref _frontimagePath, value);
        }
    }

    public string FrontEncryptedImage
    {
        get => _frontEncryptedImage;
        set => SetProperty(ref _frontEncryptedImage, value);
    }

    public string BackEncryptedImage
    {
        get => _backEncryptedImage;
        set
        {
            SetProperty(ref _backEncryptedImage, value);
        }
    }

    public ImageSource FrontImgSource
    {
        get => _frontImgSource;
        // Same visibility switch as FrontImagePath, keyed on a non-null source; this lets
        // OnNavigatedTo show a stored image just by assigning the source.
        set
        {
            if (value != null)
            {
                IsFrontImageVisible = true;
                IsFrontTemplateVisible = false;
            }

            SetProperty(ref _frontImgSource, value);
        }
    }

    public string BackImagePath
    {
        get => _backimagePath;
        set
        {
            if (!string.IsNullOrEmpty(value))
            {
                IsBackImageVisible = true;
                IsBackTemplateVisible = false;
            }

            SetProperty(ref _backimagePath, value);
        }
    }

    public ImageSource BackImgSource
    {
        get => _backImgSource;
        set
        {
            if (value != null)
            {
                IsBackImageVisible = true;
                IsBackTemplateVisible = false;
            }

            SetProperty(ref _backImgSource, value);
        }
    }

    public bool IsFrontTemplateVisible
    {
        get => _isFrontTemplateVisible;
        set => SetProperty(ref _isFrontTemplateVisible, value);
    }

    public bool IsContentEnabled
    {
        get => _isContentEnabled;
        set => SetProperty(ref _isContentEnabled, value);
    }

    public bool IsFrontImageVisible
    {
        get => _isFrontImageVisible;
        set => SetProperty(ref _isFrontImageVisible, value);
    }

    public string FrontFileName
    {
        get => _frontFileName;
        set => SetProperty(ref _frontFileName, value);
    }

    public string BackFileName
    {
        get => _backFileName;
        set => SetProperty(ref _backFileName, value);
    }

    public bool IsBackImageVisible
    {
        get => _isBackImageVisible;
        set => SetProperty(ref _isBackImageVisible, value);
    }

    public string Icon
    {
        get => _icon;
        set => SetProperty(ref _icon, value);
    }

    public string ImageName
    {
        get => _isImageName;
        set => SetProperty(ref _isImageName, value);
    }

    public bool IsBackTemplateVisible
    {
        get => _isBackTemplateVisible;
        set => SetProperty(ref _isBackTemplateVisible, value);
    }

    /// <summary>
    /// Like the other command properties, each read creates a new Command bound to the handler.
    /// </summary>
    public ICommand FrontClickedCommand => new Command(FrontImageClicked);

    public ICommand RotateCommand => new Command(RotateClicked);

    public ICommand RetakeCommand => new Command(RetakeClicked);

    public ICommand DeleteCommand => new Command(DeleteClicked);

    public ICommand DoneCommand => new Command(AddData);

    /// <summary>
    /// The command parameter picks the side: the text "front" re-runs front capture, and any other
    /// value re-runs back capture. A new capture replaces the previous image through SetFrontImage
    /// or SetBackImage.
    /// </summary>
    private void RetakeClicked(object obj)
    {
        if (obj.ToString() == "front")
        {
            UsageLogging.Instance.UsageEventAsync("External Link", "Button Click",
                "Retake Card Dest: Scan Card Front", null, null, "healthid_card_event", null);
            FrontImageClicked(obj);
        }
        else
        {
            UsageLogging.Instance.UsageEventAsync("External Link", "Button Click",
                "Retake Card Dest: Scan Card Back", null, null, "healthid_card_event", null);
            BackImageClicked(obj);
        }
    }

    /// <summary>
    /// Clearing the base64 text is what removes the image from the card, because AddData sets
    /// FrontImage or BackImage to null when that text is empty.
    /// </summary>
    private void DeleteClicked(object obj)
    {
        if (obj.ToString() == "front")
        {
            UsageLogging.Instance.UsageEventAsync("On Screen Actions", "Button Click",
                "Remove Scan Card Front", null, null, "healthid_card_event", null);
            FrontImagePath = null;
            FrontEncryptedImage = string.Empty;
            IsFrontImageVisible = false;
            IsFrontTemplateVisible = true;
        }
        else
        {
            UsageLogging.Instance.UsageEventAsync("On Screen Actions", "Button Click",
                "Remove Scan Card Back", null, null, "healthid_card_event", null);
            BackImagePath = null;
            BackEncryptedImage = string.Empty;
            IsBackImageVisible = false;
            IsBackTemplateVisible = true;
        }
    }

    /// <summary>
    /// Rotation steps by 90 degrees and wraps back to 0. For example, 270 + 90 = 360, which is
    /// reset to 0, so the value cycles through 0, 90, 180 and 270. AddData stores the current value
    /// as the image's Rotation.
    /// </summary>
    private void RotateClicked(object obj)
    {
        if (obj.ToString() == "front")
        {
            UsageLogging.Instance.UsageEventAsync("On Screen Actions", "Button Click",
                "Rotate Scan Card Front", null, null, "healthid_card_event", null);
            FrontRotateValue = FrontRotateValue + 90.0;
            if (FrontRotateValue == 360)
            {
                FrontRotateValue = 0;
            }
        }
        else
        {
            UsageLogging.Instance.UsageEventAsync("On Screen Actions", "Button Click",
                "Rotate Scan Card Back", null, null, "healthid_card_event", null);
            BackRotateValue = BackRotateValue + 90.0;
            if (BackRotateValue == 360)
            {
                BackRotateValue = 0;
            }
        }
    }

    public ICommand BackClickedCommand => new Command(BackImageClicked);

    /// <summary>
    /// The scan service is initialized before the base fetch. After that, both sides start in
    /// template mode and the card is reset. The layout state returns to None in finally whether the
    /// fetch succeeds or fails.
    /// </summary>
    public override async Task FetchDataAsync(CancellationToken cancellationToken)
    {
        try
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            await _scanService.InitializeAsync(cancellationToken).ConfigureAwait(true);

            await base.FetchDataAsync(cancellationToken).ConfigureAwait(true);
            Title = CardServiceText.TitleText;
            IsFrontTemplateVisible = true;
            IsFrontImageVisible = false;
            IsBackTemplateVisible = true;
            IsBackImageVisible = false;
            _selectedCard = new MedicalCard();
        }
        catch (Core.Exceptions.LorvovoLicenseException ex)
        {
            UsageLogging.Instance.UsageEventAsync("Technical Error", "Message", ex.Message, null, null,
                "generic_event", null);
            LogUtil.Instance.Error(LoggerName, ex);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
        finally
        {
            FetchPageDataLayoutState = LayoutState.None;
        }
    }

    /// <summary>
    /// Requests permission if needed, then awaits a captured file path. An empty path leaves the
    /// back side unchanged. A refusal opens the camera-access-denied page instead of the scanner.
    /// </summary>
    private async void BackImageClicked(object obj)
    {
        isFrontImage = false;
        IsShowClicked = true;
        try
        {
            var hasPermission = await HasCameraPermissionGranted().ConfigureAwait(true);
            if (hasPermission)
            {
                UsageLogging.Instance.UsageEventAsync("External Link", "Button Click",
                    "Add Card Dest: Scan Card Back", null, null, "generic_event", null);

                var backImagePath = await _scanService.CaptureImageAsync(false, false).ConfigureAwait(true);
                if (!string.IsNullOrEmpty(backImagePath))
                {
                    SetBackImage(backImagePath);
                }
            }
            else
            {
                await NavigationService.TryNavigateAsync(Core.Constants.Pages.CoreModule.CameraAccessDeniedView).ConfigureAwait(true);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex, ex?.Message);
            // On Android, failures re-enable the page content, as ShowImage and OnNavigatedTo also
            // do.
            if (Device.RuntimePlatform == "Android")
                IsContentEnabled = true;
        }
    }

    private async void ClosePage()
    {
        NavigationParameters param = new NavigationParameters();
        await NavigationService.NavigateBack(param);
    }

    /// <summary>
    /// Gives the image a new GUID file name, so each capture gets its own secure-storage key at
    /// save time. The temporary file is deleted once its bytes are read.
    /// </summary>
    private void SetBackImage(string backImagePath)
    {
        try
        {
            BackFileName = Guid.NewGuid().ToString();
            BackEncryptedImage = Convert.ToBase64String(File.ReadAllBytes(backImagePath));
            File.Delete(backImagePath);
            var imageBytes = Convert.FromBase64String(BackEncryptedImage);
            // The factory creates a new MemoryStream over the same byte array on each call, so the
            // image source can be read more than once.
            BackImgSource = ImageSource.FromStream(() => new MemoryStream(imageBytes));
            IsBackTemplateVisible = false;
            IsBackImageVisible = true;
            // Replaces any earlier back image record with a fresh one at rotation 0, matching the
            // reset of BackRotateValue.
            _selectedCard.BackImage = new MedicalCardImage() { FileName = BackFileName, Rotation = 0 };
            BackRotateValue = 0;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    public override void OnAppearing()
    {
        base.OnAppearing();
    }


    /// <summary>
    /// Checks the current status first and shows the system request only when it is not already
    /// granted. Any status other than Granted after the request returns false.
    /// </summary>
    public async Task<bool> HasCameraPermissionGranted()
    {
        var permissionStatus = await Permissions.CheckStatusAsync<Permissions.Camera>().ConfigureAwait(true);
        if (permissionStatus == PermissionStatus.Granted) return true;
        permissionStatus = await Permissions.RequestAsync<Permissions.Camera>().ConfigureAwait(true);
        if (permissionStatus == PermissionStatus.Granted) return true;
        return false;
    }

    /// <summary>
    /// Handles the Done command. It validates and names the card, syncs both images into it,
    /// rejects duplicate names and a back image without a front, stores the image data, saves the
    /// card and navigates back. Every early return clears IsBusy so the page is usable again.
    /// </summary>
    private async void AddData()
    {
        try
        {
            if (!string.IsNullOrEmpty(ImageName))
            {
                // A name made only of spaces trims to empty, so the default-name branches below
                // apply.
                ImageName = ImageName.Trim();
                if (ImageName.Length == 0)
                {
                    ImageName = string.Empty;
                }
            }

            IsBusy = true;
            var cards = await _healthStorageService.GetAllHealthCardAsync();
            // The default name uses the count of saved cards plus one. With 2 cards saved, a blank
            // name becomes the default prefix followed by 3.
            var cardIndex = cards == null ? 1 : cards.Count + 1;
            if (!string.IsNullOrEmpty(FrontEncryptedImage) || !string.IsNullOrEmpty(BackEncryptedImage))
            {
                // A card without an Id is new. It is rebuilt with a GUID Id, and its image records
                // are filled again below from the properties.
                if (string.IsNullOrEmpty(_selectedCard.Id))
                {
                    _selectedCard = new MedicalCard();
                    _selectedCard.Id = Guid.NewGuid().ToString();
                    _selectedCard.Name =
                        !string.IsNullOrEmpty(ImageName) ? ImageName : $"{CardServiceText.CardTitleDefaultPrefixText} {cardIndex}";
                }
                else if (string.IsNullOrEmpty(existingCardName))
                {
                    _selectedCard.Name =
                        !string.IsNullOrEmpty(ImageName) ? ImageName : $"{CardServiceText.CardTitleDefaultPrefixText} {cardIndex}";
                }
                else
                    _selectedCard.Name =
                        string.IsNullOrEmpty(ImageName) ? _selectedCard.Name : ImageName;
                // Writes the chosen name back so the entry field shows what will be saved.
                ImageName = _selectedCard.Name;
                // Empty base64 text means the side was never captured or was deleted, so its
                // record is removed. Otherwise the record is created if needed and filled from the
                // current file name, data and rotation.
                if (string.IsNullOrEmpty(FrontEncryptedImage))
                {
                    if (_selectedCard.FrontImage != null)
                    {
                        _selectedCard.FrontImage = null;
                    }
                }
                else
                {
                    if (_selectedCard.FrontImage == null)
                    {
                        _selectedCard.FrontImage = new MedicalCardImage();
                    }

                    _selectedCard.FrontImage.FileName = FrontFileName;
                    _selectedCard.FrontImage.EncodedImage = FrontEncryptedImage;
                    _selectedCard.FrontImage.Rotation = FrontRotateValue;
                }

                if (string.IsNullOrEmpty(BackEncryptedImage))
                {
                    if (_selectedCard.BackImage != null)
                    {
                        _selectedCard.BackImage = null;
                    }
                }
                else
                {
                    if (_selectedCard.BackImage == null)
                    {
                        _selectedCard.BackImage = new MedicalCardImage();
                    }

                    _selectedCard.BackImage.FileName = BackFileName;
                    _selectedCard.BackImage.EncodedImage = BackEncryptedImage;
                    _selectedCard.BackImage.Rotation = BackRotateValue;
                }

                // On a duplicate, the name reverts to the value it had when the page opened. The
                // Id stays set, so the next Done takes the second or third naming branch.
                if (await _healthStorageService.DoesCardNameExistAsync(_selectedCard))
                {
                    IsBusy = false;
                    _selectedCard.Name = existingCardName;
                    await MidevoUserDialog.AlertAsync(CardServiceText.CardTitleAlreadyExistText,
                        okText: CardServiceText.OkText).ConfigureAwait(true);

                    return;
                }

                // A back image alone is rejected; a front image alone, or both images, can be
                // saved.
                if (_selectedCard?.FrontImage == null)
                {
                    if (_selectedCard?.BackImage != null)
                    {
                        IsBusy = false;
                        await MidevoUserDialog.AlertAsync("Please add front image first.",
                            okText: CardServiceText.OkText).ConfigureAwait(true);
                        return;
                    }
                }

                MidevoUserDialog.ShowLoading();
                UsageLogging.Instance.UsageEventAsync("Submission", "Completed",
                    "Health ID Card Functionality", null, null, "healthid_card_event", null);
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click",
                    "Done Dest: Health: Insurance Cards Wallet Listing Screen", null, null, "healthid_card_event", null);

                try
                {
                    // The storage service is resolved from the current main page's MAUI service
                    // container at save time.
                    var _storageService =
                        Microsoft.Maui.Controls.Application.Current.MainPage.Handler.MauiContext.Services
                            .GetService<IStorageService>();
                    if (_selectedCard?.FrontImage != null)
                    {
                        // Stores the base64 data under the file name plus "_front", then replaces
                        // EncodedImage with that key. The saved card therefore holds the key, and
                        // OnNavigatedTo reads the data back with it.
                        await _storageService.AddOrUpdateSecureStorage(
                            $"{_selectedCard.FrontImage.FileName}_front",
                            _selectedCard.FrontImage.EncodedImage).ConfigureAwait(true);
                        _selectedCard.FrontImage.EncodedImage = $"{_selectedCard.FrontImage.FileName}_front";
                    }

                    if (_selectedCard?.BackImage != null)
                    {
                        await _storageService.AddOrUpdateSecureStorage(
                            $"{_selectedCard.BackImage.FileName}_back",
                            _selectedCard.BackImage.EncodedImage).ConfigureAwait(true);
                        _selectedCard.BackImage.EncodedImage = $"{_selectedCard.BackImage.FileName}_back";
                    }
                    await Task.Delay(500);
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error(LoggerName, ex);
                    IsBusy = false;
                    MidevoUserDialog.HideUserDialog();
                    return;
                }
                await _healthStorageService.SaveHealthCardDetailsAsync(_selectedCard).ConfigureAwait(true);
            }
            else
            {
                IsBusy = false;
                await MidevoUserDialog.AlertAsync(CardServiceText.CardImageValidationText,
                    okText: CardServiceText.OkText).ConfigureAwait(true);
                MidevoUserDialog.HideUserDialog();
                return;
            }

            NavigationParameters param = new();
            IsBusy = false;
            // The one-second wait comes before CanNavigate is set and the page navigates back; the
            // loading dialog is hidden only after navigation.
            await Task.Delay(1000);
            CanNavigate = true;
            await NavigationService.NavigateBack(param);
            MidevoUserDialog.HideUserDialog();
        }
        catch (Exception ex)
        {
            MidevoUserDialog.HideUserDialog();
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    /// <summary>
    /// Handles a returned capture path for the side chosen by isFrontImage. An empty path puts that
    /// side back into template mode.
    /// </summary>
    private void ShowImage(string name)
    {
        IsShowClicked = false;
        if (this.isFrontImage)
        {
            if (!string.IsNullOrEmpty(name))
            {
                SetFrontImage(name);
            }
            else
            {
                IsFrontTemplateVisible = true;
                IsFrontImageVisible = false;
            }
        }
        else
        {
            if (!string.IsNullOrEmpty(name))
            {
                SetBackImage(name);
            }
            else
            {
                IsBackTemplateVisible = true;
                IsBackImageVisible = false;
            }
        }

        if (Device.RuntimePlatform == "Android")
            IsContentEnabled = true;
    }

    /// <summary>
    /// Text resources are fetched first if missing. A string "PageTitle" parameter is required
    /// before any card is read. A "SelectedCard" of type MedicalCard switches the page to edit
    /// mode; otherwise a new card is started.
    /// </summary>
    public override async void OnNavigatedTo(INavigationParameters parameters)
    {
        base.OnNavigatedTo(parameters);

        // A null CardServiceText means page text is not loaded yet; the fetch is awaited so it
        // finishes before a card is loaded, and the title lines below use null-conditional access.
        if (CardServiceText == null)
        {
            await FetchDataCommand.ExecuteAsync(null).ConfigureAwait(true);
        }

        if (parameters == null)
        {
            Title = CardServiceText?.AddCardPageTitleText;
            _selectedCard = new MedicalCard();
        }

        if (Device.RuntimePlatform == "Android")
            IsContentEnabled = true;

        try
        {
            // Without a string page title the method returns, leaving _selectedCard as set
            // earlier.
            if (parameters["PageTitle"] is not string)
            {
                return;
            }

            _selectedCard = parameters["SelectedCard"] as MedicalCard;
            if (_selectedCard != null)
            {
                Title = CardServiceText?.EditCardText;
                ImageName = _selectedCard.Name;
                // Recording the original name lets AddData restore it if a rename is rejected as a
                // duplicate.
                existingCardName = _selectedCard.Name;
                var _storageService =
                    Microsoft.Maui.Controls.Application.Current.MainPage.Handler.MauiContext.Services
                        .GetService<IStorageService>();
                string image;
                // The key matches the one AddData writes. If the stored text is empty, the
                // FrontEncryptedImage remains empty and no preview is built, so saving the card
                // would drop the front image.
                if (_selectedCard.FrontImage != null)
                {
                    // ConfigureAwait(true) keeps the following property setters and ImageSource
                    // creation on the UI thread.
                    image = await _storageService.GetSecureStorage($"{_selectedCard.FrontImage.FileName}_front", string.Empty)
                        .ConfigureAwait(true);
                    FrontEncryptedImage = image;
                    if (!string.IsNullOrEmpty(FrontEncryptedImage))
                    {
                        var imageBytes = Convert.FromBase64String(FrontEncryptedImage);
                        FrontImgSource = ImageSource.FromStream(() => new MemoryStream(imageBytes));
                        // Rotation and file name are restored only when data was found, so a later
                        // save keeps the same storage key.
                        FrontRotateValue = _selectedCard.FrontImage.Rotation;
                        FrontFileName = _selectedCard.FrontImage.FileName;
                    }
                }

                if (_selectedCard.BackImage != null)
                {
                    // Same load for the back side, using the "_back" key.
                    image = await _storageService.GetSecureStorage($"{_selectedCard.BackImage.FileName}_back", string.Empty).ConfigureAwait(true);
                    BackEncryptedImage = image;
                    if (!string.IsNullOrEmpty(BackEncryptedImage))
                    {
                        var imageBytes = Convert.FromBase64String(BackEncryptedImage);
                        BackImgSource = ImageSource.FromStream(() => new MemoryStream(imageBytes));
                        BackRotateValue = _selectedCard.BackImage.Rotation;
                        BackFileName = _selectedCard.BackImage.FileName;
                    }
                }
            }
            else
            {
                Title = CardServiceText?.AddCardPageTitleText;
                _selectedCard = new MedicalCard();
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    /// <summary>
    /// Shows a fixed alert when the page reports that the name length limit was crossed.
    /// </summary>
    public Command MaxLenthCrossedCommand => new(DisplayMessageForMaxLength);

    private async void DisplayMessageForMaxLength()
    {
        await MidevoUserDialog.AlertAsync(CardServiceText.CardTitleLengthLimitText,
            okText: CardServiceText.OkText).ConfigureAwait(true);
    }

    /// <summary>
    /// Mirrors BackImageClicked for the front side, including the permission check and the
    /// denied-page navigation.
    /// </summary>
    private async void FrontImageClicked(object obj)
    {
        isFrontImage = true;
        IsShowClicked = true;
        try
        {
            var hasPermission = await HasCameraPermissionGranted().ConfigureAwait(true);
            if (hasPermission)
            {
                UsageLogging.Instance.UsageEventAsync("External Link", "Button Click",
                    "Add Card Dest: Scan Card Front ", null, null, "generic_event", null);

                var frontImagePath = await _scanService.CaptureImageAsync(false, false).ConfigureAwait(true);
                if (!string.IsNullOrEmpty(frontImagePath))
                {
                    SetFrontImage(frontImagePath);
                }
            }
            else
            {
                await NavigationService.TryNavigateAsync(Core.Constants.Pages.CoreModule.CameraAccessDeniedView).ConfigureAwait(true);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            if (Device.RuntimePlatform == "Android")
                IsContentEnabled = true;
        }
    }

    /// <summary>
    /// Mirrors SetBackImage. It assigns a new GUID file name, turns the file into base64 text,
    /// deletes the file, replaces the front image record and resets rotation to 0.
    /// </summary>
    private void SetFrontImage(string frontImagePath)
    {
        try
        {
            FrontFileName = Guid.NewGuid().ToString();
            FrontEncryptedImage = Convert.ToBase64String(File.ReadAllBytes(frontImagePath));

            File.Delete(frontImagePath);
            IsFrontTemplateVisible = false;
            IsFrontImageVisible = true;
            _selectedCard.FrontImage = new MedicalCardImage() { FileName = FrontFileName, Rotation = 0 };
            var imageBytes = Convert.FromBase64String(FrontEncryptedImage);
            FrontImgSource = ImageSource.FromStream(() => new MemoryStream(imageBytes));
            FrontRotateValue = 0;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
}
