/*
 * Runs the screen that lists a user's saved health ID cards. The screen switches between a landing
 * view, the card list and a reorder view. FetchDataAsync loads cards from IHealthStorageService
 * and resolves each card's front and back image from secure storage under the key FileName +
 * "_front" or FileName + "_back". Any image still held as a file is first moved into secure
 * storage under a new GUID name and the file is deleted. The submenu edits, removes or shares a
 * card; sharing writes a temporary image file and deletes it afterwards. Reordering works on the
 * same collection as CardList, and UpdateOrder saves the new order back to storage.
 */
using GalraFen.HM.Models;
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using System;
using System.Threading;
using Microsoft.Extensions.DependencyInjection;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.PubSub;
using GalraFen.Core.Extensions;
using GalraFen.Core.Util;
using GalraFen.Core.Exceptions;
using GalraFen.Core.Services;
using GalraFen.Core.Models;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GalraFen.HM.Interfaces;
using Microsoft.Maui.ApplicationModel;
using System.IO;
using SkiaSharp;
using System.Linq;
using Path = System.IO.Path;
using Microsoft.Maui.Graphics;
using Color = Microsoft.Maui.Graphics.Color;

namespace GalraFen.HM.ViewModels;
using Constants = GalraFen.Core.Constants;

public class HealthIDCardViewModel : HealthViewModelBase
{
    IShareService _shareService;
    IHealthStorageService _healthStorageService;
    private double _listHeight;
    public double ListHeight
    {
        get => _listHeight;
        set
        {
            SetProperty(ref _listHeight, value);
        }
    }
    /// <summary>
    /// Used only by ShowReOrderStack, which opens the reorder view when accessibility is on.
    /// </summary>
    IDeviceService _deviceService { get; set; }

    /// <summary>
    /// Holds the number of cards from the most recent load or reorder. ClosePage reads it to decide
    /// whether cancelling hides the list or navigates back.
    /// </summary>
    private int cardCount;

    private string _saveButtonHelpText;
    public string SaveButtonHelpText
    {
        get
        {
            return _saveButtonHelpText;
        }
        set
        {
            SetProperty(ref _saveButtonHelpText, value);
        }
    }

    /// <summary>
    /// Each read of these command properties builds a new Command instance around the handler.
    /// </summary>
    public Command CancelCommand => new Command(ClosePage);
    public Command CancelReorder => new Command(CloseReorder);

    /// <summary>
    /// Leaves reorder mode without saving. ReorderCardList is the same instance as CardList, so a
    /// refetch is needed to restore the order that is held in storage.
    /// </summary>
    void CloseReorder()
    {
        try
        {
            if (this.IsReorderViewVisible)
            {
                this.IsReorderViewVisible = false;
                this.IsAddViewVisible = true;
                FetchDataCommand.Execute(null);
            }
        }
        catch (Exception ex)
        {
            
        }
    }

    public Command CloseCommand => new Command(CloseView);

    /// <summary>
    /// Does the same as CloseReorder while reordering. Outside reorder mode it navigates back.
    /// </summary>
    private async void CloseView()
    {
        if (this.IsReorderViewVisible)
        {
            this.IsReorderViewVisible = false;
            this.IsAddViewVisible = true;
            FetchDataCommand.Execute(null);
        }
        else
        {
            await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
        }
    }

    /// <summary>
    /// The list was opened with no cards to show, so cancelling returns to the landing view instead
    /// of leaving the page.
    /// </summary>
    private async void ClosePage()
    {
        if (IsListViewVisible == true && cardCount == 0)
        {
            IsListViewVisible = false;
        }
        else
        {
            await NavigationService.TryNavigateBackAsync();
        }
    }

    bool _isListViewVisible;
    public bool IsListViewVisible
    {
        get => _isListViewVisible;
        set
        {
            SetProperty(ref _isListViewVisible, value);
        }
    }

    bool isLandingPageVisible;
    public bool IsLandingPageVisible
    {
        get => isLandingPageVisible;
        set
        {
            SetProperty(ref isLandingPageVisible, value);
        }
    }

    protected override string LoggerName => "HealthIDCardViewModel";
    private ObservableCollection<MedicalCard> _cardList;
    /// <summary>
    /// Holds the two halves of the composite share image, set by DrawImageInCanvas: the top half
    /// gets the front image and the bottom half gets the back image.
    /// </summary>
    SKRect[] rects;
    public SKImageInfo ImageInfo { get; private set; }

    private ObservableCollection<MedicalCard> _reordercardList;
    public ObservableCollection<MedicalCard> CardList
    {
        get => _cardList;
        set
        {
            SetProperty(ref _cardList, value);
        }
    }

    private bool _isCardListEmpty = true;
    public bool IsCardListEmpty
    {
        get => _isCardListEmpty;
        set
        {
            SetProperty(ref _isCardListEmpty, value);
        }
    }

    public ObservableCollection<MedicalCard> ReorderCardList
    {
        get => _reordercardList;
        set
        {
            SetProperty(ref _reordercardList, value);
        }
    }

    private bool _ismultipleCardListEmpty;
    public bool IsMultipleCardListEmpty
    {
        get => _ismultipleCardListEmpty;
        set
        {
            SetProperty(ref _ismultipleCardListEmpty, value);
        }
    }

    /// <summary>
    /// Starts true, but FetchDataAsync sets it to false before building the list flags, so the list
    /// view is the one shown after a load.
    /// </summary>
    private bool _isReorderViewVisible = true;
    public bool IsReorderViewVisible
    {
        get => _isReorderViewVisible;
        set
        {
            SetProperty(ref _isReorderViewVisible, value);
        }
    }

    private bool _isAddViewVisible = true;
    public bool IsAddViewVisible
    {
        get => _isAddViewVisible;
        set
        {
            SetProperty(ref _isAddViewVisible, value);
        }
    }

    private string _isDoneIcon;
    public string DoneIcon
    {
        get => _isDoneIcon;
        set
        {
            SetProperty(ref _isDoneIcon, value);
        }
    }

    /// <summary>
    /// Gives the opposite of IsMultipleCardListEmpty. It raises no change notification of its own.
    /// </summary>
    public bool HasMultipleCards => !IsMultipleCardListEmpty;

    bool _isUpdateCardsRequired;
    public bool IsUpdateCardsRequired
    {
        get => _isUpdateCardsRequired;
        set
        {
            SetProperty(ref _isUpdateCardsRequired, value);
        }
    }

    /// <summary>
    /// Holds the scanServices argument, which the constructor assigns to it. FetchDataAsync
    /// initialises it before cards are read.
    /// </summary>
    IScanServices _lorvovoService;
    IServiceProvider _serviceProvider;

    public Command<Tuple<MedicalCard, MedicalCard>> ReorderMedicalCardsCommand => new Command<Tuple<MedicalCard, MedicalCard>>(ReorderMedicalCards);

    /// <summary>
    /// lorvovoService and scanServices are both IScanServices. Only scanServices is kept.
    /// </summary>
    public HealthIDCardViewModel(
        INavigationService navigationService,
        IMidevoUserDialog userDialogs,
        IHealthService healthService,
        IHealthStorageService healthStorageService,
        IScanServices lorvovoService,
        IShareService shareService,
        ICommonServices commonServices,
        IDeviceService deviceService,
        IServiceProvider serviceProvide,
        IScanServices scanServices) : base(navigationService, userDialogs, healthService,commonServices)
    {
        // The lorvovoService parameter is not stored; this field receives scanServices.
        _lorvovoService = scanServices;
        _shareService = shareService;
        _healthStorageService = healthStorageService;
        _deviceService = deviceService;
        _serviceProvider = serviceProvide;
        Title = string.Empty;
        // This is async void, so the landing and list flags are set only after storage answers,
        // which may be after construction returns.
        CheckVisibleView();
    }

    /// <summary>
    /// Item1 is the card being dragged and Item2 is the card it is dropped on. Example: with [A, B,
    /// C], dropping C on A gives indexes 2 and 0, and Move produces [C, A, B].
    /// </summary>
    public void ReorderMedicalCards(Tuple<MedicalCard, MedicalCard> tuple)
    {
        try
        {
            MedicalCard movedNode;
            MedicalCard? targetNode;
            movedNode = tuple.Item1;
            targetNode = tuple.Item2;
            int targetIndex = ReorderCardList.IndexOf(targetNode);
            int movedIndex = ReorderCardList.IndexOf(movedNode);
            // If either card is missing, IndexOf returns -1 and Move throws
            // ArgumentOutOfRangeException; the catch below logs it.
            ReorderCardList.Move(movedIndex, targetIndex);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message, nameof(ReorderMedicalCards), file:"D:\\MidevoMAUI\\GalraFen.HM\\ViewModels\\HealthIDCardViewModel.cs", lineNumber: 266);
        }
    }

    /// <summary>
    /// Shows the list when storage holds at least one card and records the count in cardCount. A
    /// null or empty result shows the landing page instead.
    /// </summary>
    async void CheckVisibleView()
    {
        // To check whether any card in existing so that we can hide/show Landing UI
        var card = await _healthStorageService.GetAllHealthCardAsync().ConfigureAwait(true);
        if (card != null)
        {
            if (card.Count > 0)
            {
                cardCount = card.Count;
                IsListViewVisible = true;
                IsLandingPageVisible = false;
            }
            else
            {
                IsListViewVisible = false;
                IsLandingPageVisible = true;
            }
        }
        else
        {
            IsListViewVisible = false;
            IsLandingPageVisible = true;
        }
    }

    /// <summary>
    /// When cards exist, skips the landing page and runs GetStartedCommand, which makes the list
    /// visible and scrolls to the top.
    /// </summary>
    async void CheckLandingPage()
    {
        // To check whether any card exist and landing page required.
        var card = await _healthStorageService.GetAllHealthCardAsync().ConfigureAwait(true);
        if (card != null)
        {
            // If any card present, then no need to show landing page
            if (card.Count > 0)
            {
                IsLandingPageVisible = false;
                GetStartedCommand.Execute(null);
            }
            else
            {
                IsLandingPageVisible = true;
            }
        }
        else
        {
            // No card found, so show the landing page
            IsLandingPageVisible = true;
        }
    }


    public Command GetStartedCommand => new Command(OnGetStartedClick);


    /// <summary>
    /// Loads the card list, resolves card images, migrates file-based images into secure storage
    /// and recomputes the view flags and the list height. Any failure shows an alert and turns on
    /// the error UI.
    /// </summary>
    public override async Task FetchDataAsync(CancellationToken cancellationToken)
    {
        try
        {
            MidevoUserDialog.ShowLoading();
            await base.FetchDataAsync(cancellationToken).ConfigureAwait(true);
            IsErrorUI = false;
            // Resolved on every fetch. It serves as the secure store for base64 card images.
            var storageService = _serviceProvider.GetService<IStorageService>();
            // The scan service is initialised before cards are read. A LorvovoLicenseException
            // raised along the way is handled by its own catch.
            await _lorvovoService.InitializeAsync(cancellationToken).ConfigureAwait(true);

            // CardServiceText supplies every label used below. Without it only the error UI is
            // shown.
            if (CardServiceText is null)
            {
                IsErrorUI = true;
            }
            else
            {
                IsErrorUI = false;
                Title = CardServiceText.TitleText;
                IsAddViewVisible = true;
                // Clearing reorder mode here makes the flag block at the end of this branch run on
                // every successful load.
                IsReorderViewVisible = false;
                SaveButtonHelpText = CardServiceText.SaveText + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                List<MedicalCard> cardsList = await _healthStorageService.GetAllHealthCardAsync().ConfigureAwait(true);
                // With no cards, the list height falls back to the 250 base that is otherwise
                // added to every card's height.
                if (cardsList == null || cardsList.Count == 0)
                {
                    cardCount = 0;
                    CardList = new ObservableCollection<MedicalCard>();
                    // Height is first reset to 0 and then set to its final value, both here and in
                    // the other places that set ListHeight.
                    ListHeight = 0;
                    ListHeight = 250;
                }
                else
                {
                    cardCount = cardsList.Count();
                    // Each card's images are replaced by new MedicalCardImage objects that carry
                    // the base64 data in EncodedImage and keep FileName and Rotation.
                    foreach (var card in cardsList)
                    {
                        if (card.FrontImage != null)
                        {
                            // An image file that still exists on disk is migrated: its bytes are
                            // read as base64, the file is deleted, and the data is stored under a
                            // new GUID name.
                            if (File.Exists(card.FrontImage.AbsolutePath))
                            {
                                IsUpdateCardsRequired = true;
                                var frontConvertedString = Convert.ToBase64String(File.ReadAllBytes(card.FrontImage.AbsolutePath));
                                // The file is deleted before the secure-storage write. If that
                                // write fails, the image stays only in the in-memory card.
                                File.Delete(card.FrontImage.AbsolutePath);
                                card.FrontImage.FileName = Guid.NewGuid().ToString();
                                // The key is the new GUID plus "_front". Removal and lookup
                                // elsewhere in this class build the same key.
                                await storageService.AddOrUpdateSecureStorage(card.FrontImage.FileName + "_front", frontConvertedString);
                                card.FrontImage = new MedicalCardImage { FileName = card.FrontImage.FileName, Rotation = card.FrontImage.Rotation, ImageHelpText = CardServiceText.FrontCardImageText, EncodedImage = frontConvertedString };
                            }
                            else
                            {
                                //Front Image
                                string GetFrontImage = await storageService.GetSecureStorage(card.FrontImage.FileName + "_front", string.Empty).ConfigureAwait(true);
                                // An empty result, which is also the default when the key is
                                // absent, leaves the card's front image unchanged.
                                if (!string.IsNullOrEmpty(GetFrontImage))
                                {
                                    card.FrontImage = new MedicalCardImage { FileName = card.FrontImage.FileName, Rotation = card.FrontImage.Rotation, ImageHelpText = CardServiceText.FrontCardImageText, EncodedImage = GetFrontImage };
                                }
                            }

                        }

                        if (card.BackImage != null)
                        {
                            // Migrates the back image the same way as the front, using the "_back"
                            // suffix.
                            if (File.Exists(card.BackImage.AbsolutePath))
                            {
                                IsUpdateCardsRequired = true;
                                var frontConvertedString = Convert.ToBase64String(File.ReadAllBytes(card.BackImage.AbsolutePath));
                                File.Delete(card.BackImage.AbsolutePath);
                                // creating unique name for file
                                card.BackImage.FileName = Guid.NewGuid().ToString();
                                await storageService.AddOrUpdateSecureStorage(card.BackImage.FileName + "_back", frontConvertedString);
                                card.BackImage = new MedicalCardImage { FileName = card.BackImage.FileName, Rotation = card.BackImage.Rotation, ImageHelpText = CardServiceText.BackCardImageText, EncodedImage = frontConvertedString };
                            }
                            else
                            {
                                //Back Image
                                string GetBackImage = await storageService.GetSecureStorage(card.BackImage.FileName + "_back", string.Empty).ConfigureAwait(true);
                                // If no secure value is found, the back image keeps the object
                                // that came from storage.
                                if (!string.IsNullOrEmpty(GetBackImage))
                                {
                                    card.BackImage = new MedicalCardImage { FileName = card.BackImage.FileName, Rotation = card.BackImage.Rotation, ImageHelpText = CardServiceText.BackCardImageText, EncodedImage = GetBackImage };
                                }
                            }
                        }
                    }

                    // CardList is replaced as a whole so that bindings see a new collection.
                    CardList = new ObservableCollection<MedicalCard>(cardsList);
                    List<MedicalCard> cardLst = CardList.ToList();

                    // Writes the whole list back only when at least one image was migrated, so the
                    // stored cards then point at their new GUID file names.
                    if (IsUpdateCardsRequired)
                    {
                        IsUpdateCardsRequired = false;
                        //updating health card list in DB
                        await _healthStorageService.UpdateAllHealthListAsync(cardLst);

                    }

                    // Each card takes 350 units plus a 250 base. Example: 3 cards give 3 * 350 +
                    // 250 = 1300.
                    ListHeight = 0;
                    ListHeight = CardList.Count * 350;
                    ListHeight = ListHeight + 250;
                }

                // IsMultipleCardListEmpty is set to true when there are two or more cards and to
                // false for zero or one card.
                if (IsReorderViewVisible == false)
                {
                    if (CardList == null || CardList.Count == 0)
                    {
                        IsCardListEmpty = true;
                        IsMultipleCardListEmpty = false;
                    }
                    else
                    {
                        IsCardListEmpty = false;
                        if (CardList.Count > 1)
                        {
                            IsMultipleCardListEmpty = true;
                            cardCount = cardsList.Count();
                        }
                        else
                        {
                            IsMultipleCardListEmpty = false;
                        }
                    }
                }
            }

            // Waits half a second after loading before the loading dialog is hidden.
            await Task.Delay(500);
            MidevoUserDialog.HideUserDialog();
        }
        catch (LorvovoLicenseException ex)
        {
            // A license failure is also recorded as a "Technical Error" usage event before it is
            // logged.
            MidevoUserDialog.Alert(ex.Message);
            IsErrorUI = true;
            UsageLogging.Instance.UsageEventAsync("Technical Error", "Message", ex.Message, null, null, "generic_event");
            LogUtil.Instance.Error(LoggerName, ex);
        }
        catch (Exception ex)
        {
            // For any other failure, the message is shown and the error UI replaces the list.
            MidevoUserDialog.Alert(ex.Message);
            IsErrorUI = true;
            LogUtil.Instance.Error(LoggerName, ex);
        }
        finally
        {
            // The layout state is set to Success even when loading failed; IsErrorUI is what
            // reports the failure.
            FetchPageDataLayoutState = Core.Enumeration.LayoutState.Success;
        }
    }
    public override void OnAppearing()
    {
        MidevoUserDialog.ShowLoading();
        base.OnAppearing();
        // BlurOutRequested is subscribed to the resign-activation event every time the page
        // appears.
        PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
    }

    void OnGetStartedClick()
    {
        try
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Get Started Dest: Health: Insurance Cards Wallet Listing Screen", null, null, "healthid_card_event");
            IsListViewVisible = true;
            // Publishes "1" so that subscribers scroll the list back to the top when it is first
            // shown.
            PubSubManager.Instance.Publisher<string, EVENT_SCROLL_TO_TOP>("1");
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message, nameof(OnGetStartedClick), file: "D:\\MidevoMAUI\\GalraFen.HM\\ViewModels\\HealthIDCardViewModel.cs", lineNumber: 500);
        }
    }

    public override void OnNavigatedTo(INavigationParameters parameters)
    {
        try
        {
            base.OnNavigatedTo(parameters);
            IsBusy = true;
            // IsBusy is set around starting the fetch through FetchDataCommand.
            FetchDataCommand.Execute(null);
            IsBusy = false;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message, nameof(OnNavigatedTo), file: "D:\\MidevoMAUI\\GalraFen.HM\\ViewModels\\HealthIDCardViewModel.cs", lineNumber: 514);
        }
    }

    public Command<MedicalCard> SubMenuClickedCommand => new Command<MedicalCard>(OnSubmenuClicked);

    /// <summary>
    /// Shows an action sheet with share and edit as buttons, cancel, and remove as the destructive
    /// choice, then carries out the chosen action for this card.
    /// </summary>
    async void OnSubmenuClicked(MedicalCard card)
    {
        try
        {
            string[] arr = { CardServiceText.EditShareText, CardServiceText.EditRemoveText, CardServiceText.EditCardText };
            var result = await MidevoUserDialog.ActionSheetAsync(buttons: new[] { CardServiceText.EditShareText, CardServiceText.EditCardText },
                                             cancel: CardServiceText.EditCancelText, destructive: CardServiceText.EditRemoveText);
            UsageLogging.Instance.UsageEventAsync("Action Sheet Open", "Button Click", "... Displays Options", null, null, "healthid_card_event");
            // Edit the card
            if (result == CardServiceText.EditCardText)
            {

                await NavigateToAddCardPage("Change Card Details", card).ConfigureAwait(true);
                // After the edit page returns, any cached "<Id>.jpg" for this card is deleted so a
                // stale preview is not reused. Cards without an Id skip this step.
                if (card.Id == null || string.IsNullOrEmpty(card.Id.ToString())) return;
                string filename = card.Id.ToString() + ".jpg";
                string cardtesfilePath = System.IO.Path.Combine(FileSystem.CacheDirectory, filename);
                if (cardtesfilePath is not null)
                {
                    if (System.IO.File.Exists(cardtesfilePath))
                    {
                        File.Delete(cardtesfilePath);
                    }
                }
            }
            else if (result == CardServiceText.EditRemoveText) // Remove a card.
            {
                //Remove the selected card
                bool accept = await MidevoUserDialog.ConfirmAsync(
                    CardServiceText.RemoveCardPopupDescriptionText,
                    CardServiceText.RemoveCardPopupTitleText,
                    CardServiceText.RemoveCardPopupRemoveText,
                    CardServiceText.RemoveCardPopupCancelText).ConfigureAwait(true);

                if (accept)
                {
                    // In reorder mode the card is also removed from ReorderCardList, and the
                    // reorder view stays open.
                    if (this.IsReorderViewVisible == true)
                    {
                        ReorderCardList.Remove(card);
                        this.IsReorderViewVisible = true;
                        this.IsAddViewVisible = false;
                    }
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", "Remove Dest: Health: Insurance Cards Wallet Listing Screen", null, null, "healthid_card_event");
                    // The card is deleted from health storage first. Its secure-storage images are
                    // then removed under the same "_front" and "_back" keys that FetchDataAsync
                    // writes.
                    await _healthStorageService.DeleteHealthCardAsync(card).ConfigureAwait(true);
                    var storageService = _serviceProvider.GetService<IStorageService>();
                    if (card?.FrontImage != null)
                    {
                        storageService.RemoveSecureValue(card.FrontImage.FileName + "_front");
                    }
                    if (card?.BackImage != null)
                    {
                        storageService.RemoveSecureValue(card.BackImage.FileName + "_back");
                    }

                    // A refetch rebuilds CardList, the counts and the height from storage after
                    // the removal.
                    FetchDataCommand.Execute(null);
                }
            }
            else if (result == CardServiceText.EditShareText)
            {
                IsBusy = true;
                // Sharing the selected card
                string? cardName = card.Name;
                string? cardId = card.Id;
                // If only one side exists, only that side is shared. The front image is used, or
                // the back when the front is missing or its data is empty.
                if (card.FrontImage == null || card.BackImage == null)
                {
                    UsageLogging.Instance.UsageEventAsync("External Link", "Link Click", "Share Dest: External App Launch", null, null, "healthid_card_event");
                    var shareImage = card.FrontImage == null ? string.Empty : card.FrontImage.EncodedImage;
                    if (string.IsNullOrEmpty(shareImage))
                    {
                        shareImage = card.BackImage == null ? string.Empty : card.BackImage.EncodedImage;
                    }

                    string imageFileName = cardId + ".png";
                    var filePath = Path.Combine(FileSystem.AppDataDirectory, imageFileName);
                    // The base64 image is written to "<cardId>.png" in app data. The finally block
                    // deletes it whether or not sharing succeeds.
                    File.WriteAllBytes(filePath, Convert.FromBase64String(shareImage));
                    try
                    {
                        if (File.Exists(filePath))
                        {
                            IsBusy = false;
                            await Share.Default.RequestAsync(new ShareFileRequest { Title = cardName, File = new ShareFile(filePath) });
                        }
                    }
                    catch (Exception ex)
                    {
                        //ignore exception
                    }
                    finally
                    {
                        File.Delete(filePath);
                    }
                }
                else if (!string.IsNullOrEmpty(card.FrontImage.EncodedImage) && !string.IsNullOrEmpty(card.BackImage.EncodedImage))
                {
                    // When both sides have data, they are combined into one picture, front above
                    // back, and shared as "<cardId>.jpg".
                    string[] imageArr = { card.FrontImage.EncodedImage, card.BackImage.EncodedImage };
                    UsageLogging.Instance.UsageEventAsync("External Link", "Link Click", "Share Dest: External App Launch", null, null, "healthid_card_event");
                    // A card without an Id gets a new GUID, which is also assigned to the card, so
                    // the file name is never just ".jpg".
                    if (cardId == null || string.IsNullOrEmpty(cardId.ToString()))
                    {
                        cardId = Guid.NewGuid().ToString();
                        card.Id = cardId;
                    }

                    string imageFileName = cardId + ".jpg";
                    var filePath = Path.Combine(FileSystem.AppDataDirectory, imageFileName);
                    // An existing file under this name is shared as is. Otherwise a new one is
                    // drawn and shared by DrawImageInCanvas.
                    if (File.Exists(Path.Combine(FileSystem.Current.AppDataDirectory, imageFileName)))
                    {
                        IsBusy = false;
                        await Share.Default.RequestAsync(new ShareFileRequest
                        {
                            Title = cardName,
                            File = new ShareFile(filePath)
                        });
                    }
                    else
                    {
                        // This is async void and is not awaited, so this method goes on and clears
                        // IsBusy while drawing and sharing are still running.
                        DrawImageInCanvas(imageArr, cardName, filePath);
                    }
                }

                IsBusy = false;
            }

        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message, nameof(OnSubmenuClicked), file: "D:\\MidevoMAUI\\GalraFen.HM\\ViewModels\\HealthIDCardViewModel.cs", lineNumber: 694);
        }
    }
    /// <summary>
    /// The imagePaths argument holds base64 image data, not paths. Image i is drawn into rects[i],
    /// so two images fill the top and bottom halves.
    /// </summary>
    public async void DrawImageInCanvas(string[] imagePaths, string cardName, string filePath)
    {

        try
        {
            // The canvas is 1240 by 1800, so each half is 1240 by 900.
            int _width = 1240;
            int _height = 1800;
            int index = 0;

            var imageInfo = new SKImageInfo(_width, _height);
            using (SKSurface surface = SKSurface.Create(imageInfo))
            {
                SKCanvas canvas = surface.Canvas;

                canvas.Clear();

                // The top rect spans y 0 to 900 and the bottom rect spans y 900 to 1800.
                rects = new SKRect[] { new SKRect(0, 0, _width, _height / 2f), new SKRect(0, _height / 2f, _width, _height) };

                using (var paint = new SKPaint())
                {
                    foreach (var rect in rects)
                    {
                        canvas.DrawRect(rect, paint);
                    }
                }

                foreach (var imgpath in imagePaths)
                {
                    // Each image is decoded from base64 and scaled to fill its half of the canvas.
                    var bitmap = SKBitmap.Decode(Convert.FromBase64String(imgpath));
                    canvas.DrawImage(SKImage.FromBitmap(bitmap), rects[index]);
                    index += 1;
                }
                // The surface is still open here, so SaveCanvas can snapshot it before the using
                // block disposes it.
                await SaveCanvas(surface, cardName, filePath);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message, nameof(DrawImageInCanvas), file: "D:\\MidevoMAUI\\GalraFen.HM\\ViewModels\\HealthIDCardViewModel.cs", lineNumber: 740);
        }
    }

    /// <summary>
    /// Snapshots the surface as a PNG, writes the bytes to filePath and opens the share sheet for
    /// that file. The finally block deletes the file on success and on failure alike.
    /// </summary>
    private async Task SaveCanvas(SKSurface surface, string cardName, string filePath)
    {
        try
        {
            //convert to an SKImage
            var image = SKImage.FromBitmap(SKBitmap.Decode(surface.Snapshot().Encode(SKEncodedImageFormat.Png, 100).AsStream(true)));
            var encodedImage = image.Encode(SKEncodedImageFormat.Png, 100);
            var encodedBytes = encodedImage.ToArray();
            Microsoft.Maui.Controls.Image resultimage = new Microsoft.Maui.Controls.Image();

            //write to memory
            var stream1 = new MemoryStream(encodedBytes);
            // A MemoryStream built on a byte array starts at position 0, so the copy below writes
            // the full PNG.
            resultimage.Source = ImageSource.FromStream(() => { return stream1; });

            //write to file
            using (var file = new FileStream(filePath, FileMode.Create, FileAccess.Write))
            {
                stream1.CopyTo(file);
            }
            if (filePath != null)
            {
                // The share request goes out after the file stream is closed, so the shared file
                // is complete.
                await Share.Default.RequestAsync(new ShareFileRequest
                {
                    Title = cardName,
                    File = new ShareFile(filePath.ToString())
                });
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message, nameof(SaveCanvas), file: "D:\\MidevoMAUI\\GalraFen.HM\\ViewModels\\HealthIDCardViewModel.cs", lineNumber: 776);
        }
        finally
        {
            // The file is removed after the share request returns, so this shared image does not
            // remain in app data.
            File.Delete(filePath);
        }
    }

    public Command AddACardCommand => new Command(OnAddACardClick);

    private async void OnAddACardClick()
    {
        try
        {
            var card = await _healthStorageService.GetAllHealthCardAsync();
            // A null list counts as 1 card. Only exactly 10 stored cards block adding: 10 shows
            // the limit alert, while 9 or null opens the add page.
            if ((card == null ? 1 : card.Count) == 10)
            {
                await MidevoUserDialog.AlertAsync(CardServiceText.AddCardLimitExceededMessageText, CardServiceText.AddCardLimitExceededTitleText, CardServiceText.OkText).ConfigureAwait(true); ;
            }
            else
            {
                await NavigateToAddCardPage("Add Card").ConfigureAwait(true);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message, nameof(OnAddACardClick), file: "D:\\MidevoMAUI\\GalraFen.HM\\ViewModels\\HealthIDCardViewModel.cs", lineNumber: 810);
        }
    }

    /// <summary>
    /// Sends "PageTitle" and "SelectedCard" to the add-card page. The title "Change Card Details"
    /// selects the edit usage events; any other title logs the add events.
    /// </summary>
    private async Task NavigateToAddCardPage(string title, MedicalCard? cardModel = null)
    {
        try
        {
            if (title == "Change Card Details")
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", "Change Card Details Dest: Health: Change Health Id Card Details Screen", null, null, "healthid_card_event");
                UsageLogging.Instance.UsageEventAsync("Submission", "Started", "Health ID Card Functionality", null, null, "healthid_card_event");
            }
            else
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", "Add Card Dest: Health: Add Health Id Card Screen", null, null, "healthid_card_event");
                UsageLogging.Instance.UsageEventAsync("Submission", "Started", "Health ID Card Functionality", null, null, "healthid_card_event");
            }
            NavigationParameters navParams = new NavigationParameters();
            navParams.Add("PageTitle", title);
            // SelectedCard is null when a card is being added and is the existing card when it is
            // being edited.
            navParams.Add("SelectedCard", cardModel);
            await NavigationService.TryNavigateAsync(Constants.Pages.HMModule.AddCardView, navParams, animation: false).ConfigureAwait(true); ;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message, nameof(NavigateToAddCardPage), file: "D:\\MidevoMAUI\\GalraFen.HM\\ViewModels\\HealthIDCardViewModel.cs", lineNumber: 842);
        }
    }

    public Command<MedicalCard> ImageTappedCommand => new Command<MedicalCard>(OnImageTapped);

    private async void OnImageTapped(MedicalCard card)
    {
        try
        {
            UsageLogging.Instance.UsageEventAsync("On Screen Actions", "Button Click", "Enlarge View", null, null, "healthid_card_event");
            NavigationParameters navParams = new NavigationParameters();
            // Opens the carousel with the tapped card under "SelectedHealthCard".
            navParams.Add("SelectedHealthCard", card);
            await NavigationService.TryNavigateAsync(Constants.Pages.HMModule.HealthCardCarouselView, navParams, animation: false).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message, nameof(OnImageTapped), file: "D:\\MidevoMAUI\\GalraFen.HM\\ViewModels\\HealthIDCardViewModel.cs", lineNumber: 868);
        }
    }
    public Command ReorderCommandStack => new Command(() => { ShowReOrderStack(); });
    public Command ReorderCommand => new Command(() => { ShowReOrder(); });
    /// <summary>
    /// Enters reorder mode: it hides the add view and clears IsMultipleCardListEmpty.
    /// </summary>
    void ShowReOrder()
    {
        try
        {
            this.IsReorderViewVisible = true;
            this.IsMultipleCardListEmpty = false;
            this.IsAddViewVisible = false;
            this.ReorderCardList = new ObservableCollection<MedicalCard>();
            // ReorderCardList becomes the same instance as CardList, so moves in reorder mode also
            // reorder CardList. The empty collection made on the line above is replaced at once.
            ReorderCardList = CardList;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message, nameof(ShowReOrder), file: "D:\\MidevoMAUI\\GalraFen.HM\\ViewModels\\HealthIDCardViewModel.cs", lineNumber: 902);
        }
    }

    void ShowReOrderStack()
    {
        try
        {
            // The stacked reorder entry opens reorder mode only when accessibility is on.
            if (_deviceService.IsAccessibityTurnedOn())
            {
                ShowReOrder();
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message, nameof(ShowReOrderStack), file: "D:\\MidevoMAUI\\GalraFen.HM\\ViewModels\\HealthIDCardViewModel.cs", lineNumber: 917);
        }
    }
    public Command DoneCommand => new Command(UpdateOrder);
    /// <summary>
    /// Takes the reordered list as CardList, recomputes the count and the multiple-card flag, then
    /// saves the cards in their new order.
    /// </summary>
    async void UpdateOrder()
    {
        try
        {
            this.IsReorderViewVisible = false;
            this.IsAddViewVisible = true;
            // ReorderCardList and CardList are the same instance here unless a fetch has replaced
            // CardList since reorder mode began.
            CardList = ReorderCardList;
            List<MedicalCard> cardLst = CardList.ToList();
            cardCount = CardList.Count;
            if (CardList.Count > 1)
            {
                IsMultipleCardListEmpty = true;
            }
            else
            {
                IsMultipleCardListEmpty = false;
            }
            //To preserve order , whenever modified the order
            ObservableCollection<MedicalCard> updatedProfilesCollection = new ObservableCollection<MedicalCard>();
            foreach (MedicalCard profile in cardLst)
            {
                // Each image is copied with EncodedImage set to its secure-storage key, FileName +
                // "_back" or FileName + "_front", instead of the base64 data. The stored list
                // therefore keeps only keys, and FetchDataAsync resolves them again on the next
                // load.
                updatedProfilesCollection.Add(new MedicalCard() { Id = profile.Id, Name = profile.Name, BackImage = profile.BackImage == null ? null : new MedicalCardImage { FileName = profile.BackImage?.FileName, ImageHelpText = profile.BackImage?.ImageHelpText, Rotation = (double)profile.BackImage?.Rotation, EncodedImage = profile.BackImage?.FileName + "_back" }, FrontImage = profile.FrontImage == null ? null : new MedicalCardImage { FileName = profile.FrontImage?.FileName, ImageHelpText = profile.FrontImage.ImageHelpText, EncodedImage = profile.FrontImage?.FileName + "_front", Rotation = (double)profile.FrontImage?.Rotation } });

            }
            List<MedicalCard> updatedCardLst = updatedProfilesCollection.ToList();
            // The whole list is written in its new order, which is how the order is kept across
            // loads.
            await _healthStorageService.UpdateAllHealthListAsync(updatedCardLst).ConfigureAwait(true);

            // Height uses the same rule as in FetchDataAsync. Example: 2 cards give 2 * 350 + 250
            // = 950.
            ListHeight = 0;
            ListHeight = updatedCardLst.Count * 350;
            ListHeight = ListHeight + 250;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    /// <summary>
    /// Leaves reorder mode, keeps the current CardList and recomputes cardCount and the
    /// multiple-card flag. Nothing is saved and nothing is refetched.
    /// </summary>
    void CancelOrder()
    {
        try
        {
            this.IsReorderViewVisible = false;
            this.IsAddViewVisible = true;
            List<MedicalCard> cardLst = CardList.ToList();
            cardCount = CardList.Count;
            if (CardList.Count > 1)
            {
                IsMultipleCardListEmpty = true;
            }
            else
            {
                IsMultipleCardListEmpty = false;
            }

        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
}
