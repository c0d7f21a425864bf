/*
 * Drives a claim signature page where the user either draws or types a signature, loading all
 * button texts, validation messages and the signature date line from stored screen configuration.
 * When the user confirms, it checks the active mode's input, saves the captured screen bytes and
 * navigates to the success page. It locks the device to landscape on entry and lets the user
 * toggle between portrait and landscape. If a drawn signature exists, it shows a configured popup
 * instead of switching, and the popup's OK or Return handler then decides the outcome. The shared
 * flags isPopUpOpen and _isPageGoingOut block orientation changes, and isPopUpOpen also stops the
 * orientation being restored when the page is left.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.TORVEMEX.Extensions;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Maui.Controls;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Command = Microsoft.Maui.Controls.Command;

namespace GalraFen.TORVEMEX.ViewModels;

/// <summary>
/// Relies on the base class for storage, dialogs, navigation, layout states and the edits popup
/// plumbing; this class supplies the signature-specific flow on top.
/// </summary>
public class ClaimSignatureViewModel : ReimbursementViewModelBase
{
    #region Local properties

    /// <summary>
    /// Filled from a nested chain of the review module configuration; it stays null if any link in
    /// that chain is missing.
    /// </summary>
    private List<FormEntry>? _listFormEntries;
    private string? _drawButtonText;
    private string? _typeButtonText;
    private string? _information;
    private string? _typeSignature;
    private string? _signatureDate;
    private string? _typeCancelButtonText;
    private string? _typeDoneButtonText;
    private string? _clearSignatureButtonText;
    private string? _signValidationText;
    private string? _typeValidationText;
    private string? _okText;
    private string? _typeTitle;
    private Icon? _crossIcon;
    /// <summary>
    /// True means draw mode and false means type mode; DoTypeDoneClicked picks its validation rule
    /// from this flag.
    /// </summary>
    private bool _isDrawOpen;
    private string? _landscapeText;
    private string? _portraitText;
    /// <summary>
    /// Flipped each time the orientation popup is acknowledged with OK, so bound views can react to
    /// the change rather than to a particular value.
    /// </summary>
    private bool _isToggleChange;
    /// <summary>
    /// Records which orientation OrientationChanging last requested; it starts false, which matches
    /// the landscape lock set in Initialize.
    /// </summary>
    private bool _isPortraitOrientation;
    private int _signEntryMaxTextSize;
    /// <summary>
    /// Set just before navigating to the success page; once true, the orientation command returns
    /// without doing anything.
    /// </summary>
    public bool _isPageGoingOut;

    private byte[]? _capturedScreen;
    /// <summary>
    /// Null means nothing has been drawn; this blocks Done in draw mode and lets an orientation
    /// change happen without the popup.
    /// </summary>
    private byte[]? _signaturePad;
    private Stream? _capturedStream;
    /// <summary>
    /// True while the orientation popup is showing; it suppresses further orientation taps and the
    /// restore in OnNavigatedFrom, and only the OK and Return handlers clear it.
    /// </summary>
    public bool isPopUpOpen;
    #endregion
    #region Public properties

    protected override string LoggerName => nameof(ClaimSignatureViewModel);

    public override string ConfigPageName => Pages.TORVEMEXModule.ClaimSignatureView;

    protected override bool FooterDataNeeded => false;

    protected override bool HeaderImageNeeded => false;

    protected override bool HelpIconDataNeeded => true;

    protected override bool CustomPageEvent => false;

    protected override bool HasCustomShortcuts => false;

    public List<FormEntry>? ListFormEntry
    {
        get => _listFormEntries;
        set => SetProperty(ref _listFormEntries, value);
    }

    public string? DrawButtonText
    {
        get => _drawButtonText;
        set => SetProperty(ref _drawButtonText, value);
    }

    public string? TypeButtonText
    {
        get => _typeButtonText;
        set => SetProperty(ref _typeButtonText, value);
    }


    public string? Information
    {
        get => _information;
        set => SetProperty(ref _information, value);
    }

    public string? TypeSignature
    {
        get => _typeSignature;
        set => SetProperty(ref _typeSignature, value);
    }

    public string? SignatureDate
    {
        get => _signatureDate;
        set => SetProperty(ref _signatureDate, value);
    }

    public string? TypeCancelButtonText
    {
        get => _typeCancelButtonText;
        set => SetProperty(ref _typeCancelButtonText, value);
    }

    public string? TypeDoneButtonText
    {
        get => _typeDoneButtonText;
        set => SetProperty(ref _typeDoneButtonText, value);
    }

    public string? ClearSignatureButtonText
    {
        get => _clearSignatureButtonText;
        set => SetProperty(ref _clearSignatureButtonText, value);
    }

    public string? SignValidationText
    {
        get => _signValidationText;
        set => SetProperty(ref _signValidationText, value);
    }

    public string? TypeValidationText
    {
        get => _typeValidationText;
        set => SetProperty(ref _typeValidationText, value);
    }

    public string? OkText
    {
        get => _okText;
        set => SetProperty(ref _okText, value);
    }

    public string? TypeTitle
    {
        get => _typeTitle;
        set => SetProperty(ref _typeTitle, value);
    }

    public Icon? CrossIcon
    {
        get => _crossIcon;
        set => SetProperty(ref _crossIcon, value);
    }

    public bool IsDrawOpen
    {
        get => _isDrawOpen;
        set => SetProperty(ref _isDrawOpen, value);
    }

    public string? LandscapeText
    {
        get => _landscapeText;
        set => SetProperty(ref _landscapeText, value);
    }

    public string? PortraitText
    {
        get => _portraitText;
        set => SetProperty(ref _portraitText, value);
    }

    public bool IsToggleChange
    {
        get => _isToggleChange;
        set => SetProperty(ref _isToggleChange, value);
    }

    public bool IsPortraitOrientation
    {
        get => _isPortraitOrientation;
        set => SetProperty(ref _isPortraitOrientation, value);
    }

    public int SignEntryMaxTextSize
    {
        get => _signEntryMaxTextSize;
        set => SetProperty(ref _signEntryMaxTextSize, value);
    }
    public Func<Task<byte[]>> CapturedFromStream { get; set; }

    public Func<Task<byte[]>> SignaturePadStream { get; set; }

    public byte[] CapturedScreen
    {
        get => _capturedScreen;
        set => SetProperty(ref _capturedScreen, value);
    }
    public byte[] SignaturePad
    {
        get => _signaturePad;
        set => SetProperty(ref _signaturePad, value);
    }

    public Stream CapturedStream
    {
        get => _capturedStream;
        set => SetProperty(ref _capturedStream, value);
    }
    public ICommand? TypeCancelCommand { get; set; }
    public ICommand? TypeDoneCommand { get; set; }
    public ICommand? DrawCommand { get; set; }
    public ICommand? TypeCommand { get; set; }
    public ICommand? OrientationConvertCommand { get; set; }

    #endregion
    #region Constructors
    /// <summary>
    /// Starts in draw mode with the toggle off and a typed-signature limit of 15; the orientation
    /// labels are fixed here rather than taken from configuration.
    /// </summary>
    public ClaimSignatureViewModel(INavigationService navigationService,
                                IMidevoUserDialog userDialogs,
                                ICommonServices commonServices,
                                ICoreServices coreServices, IReimbursementsService reimbursementsService,
                                IDeviceOrientationService orientationService)
                                : base(navigationService, userDialogs, commonServices, coreServices, reimbursementsService)
    {

        TypeDoneCommand = new Command(DoTypeDoneClicked);
        TypeCancelCommand = new Command(DoTypeCancelClicked);
        DrawCommand = new Command(DoDrawClicked);
        TypeCommand = new Command(DoTypeClcicked);
        OrientationConvertCommand = new Command(DoOrientationConvertClicked);
        IsDrawOpen = true;
        IsToggleChange = false;
        LandscapeText = "Landscape";
        PortraitText = "Portrait";
        SignEntryMaxTextSize = 15;
    }
    #endregion

    #region methods
    /// <summary>
    /// Fetches page data and locks the orientation to landscape
    /// </summary>
    /// <param name="parameters"></param>
    public override void Initialize(INavigationParameters parameters)
    {

        // The base initialization runs first; the page data and header loads are then started
        // through their commands and the landscape lock is applied.
        base.Initialize(parameters);
        FetchDataCommand.Execute(null);
        FooterHeaderDataCommand.Execute(null);
        this.SetDeviceOrientation("landscapeOnly");
    }
    /// <summary>
    /// Initialize page when page navigated to
    /// </summary>
    /// <param name="parameters">NavigationParameters containing navigation informtion</param>
    public override void OnNavigatedTo(INavigationParameters parameters)
    {
        base.OnNavigatedTo(parameters);
    }

    /// <summary>
    /// Restores the orientation when page navigatated out and no popup is open
    /// </summary>
    /// <param name="parameters">NavigationParameters containing navigation informtion</param>
    public override void OnNavigatedFrom(INavigationParameters parameters)
    {
        base.OnNavigatedFrom(parameters);
        // Leaving while the popup is open keeps the current orientation lock in place instead of
        // allowing both orientations again.
        if (!isPopUpOpen)
        {
            this.SetDeviceOrientation("portraitAndLandscape");
        }
    }

    /// <summary>
    /// Invoked when FetchData command is executed
    /// 
    /// Get data configured model
    /// </summary>
    /// <returns></returns>
    public override async Task FetchDataAsync(CancellationToken cancellationToken)
    {
        try
        {
            PageHeaderLayoutState = LayoutState.Loading;
            FetchPageDataLayoutState = LayoutState.Loading;
            // ConfigureAwait(true) resumes on the captured context, so the property setters below
            // raise their change notifications on that context.
            var commonTexts = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
            var viewModel = await _storageService.GetSignaturePadScreenAsync();
            // Without screen configuration, no text is assigned and the page shows its error
            // layout.
            if (viewModel == null)
            {
                IsApiFailed = true;
                PageHeaderLayoutState = LayoutState.Custom;
                FetchPageDataLayoutState = LayoutState.Error;
                return;
            }

            DrawButtonText = viewModel.DrawButtonText;
            TypeButtonText = viewModel.TypeButtonText;
            Information = viewModel.SubHeaderText;
            TypeTitle = viewModel.TypeTitle;
            CrossIcon = viewModel.Icon;
            TypeCancelButtonText = viewModel.CancelButtonText;
            TypeDoneButtonText = viewModel.DoneButtonText;
            ClearSignatureButtonText = viewModel.ClearSignatureButtonText;
            OkText = commonTexts?.OkDescriptionText;
            SignValidationText = viewModel.SignValidationText;
            TypeValidationText = viewModel.TypeValidationText;
            ListFormEntry = viewModel?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries?.ToList();
            // With a date format, SignDate acts as a format template; for example, "Signed on {0}"
            // with format "yyyy" gives "Signed on " followed by the current four-digit year.
            // Without a format, SignDate is shown unchanged.
            if (!string.IsNullOrEmpty(viewModel.Dateformat))
            {
                SignatureDate = string.Format(viewModel.SignDate, DateTime.Now.ToString(viewModel.Dateformat));
            }
            else
            {
                SignatureDate = viewModel.SignDate;
            }

            // The success states are set only after every property has been assigned, so a failure
            // partway through leaves the loading states to the catch block.
            FetchPageDataLayoutState = LayoutState.Success;
            PageHeaderLayoutState = LayoutState.Success;
        }
        catch (Exception exception)
        {
            LogUtil.Instance.Error(LoggerName, exception);
            IsApiFailed = true;
            FetchPageDataLayoutState = LayoutState.Error;
            PageHeaderLayoutState = LayoutState.Custom;
        }
    }

    // cancelling the Type Signature entry

    private void DoTypeCancelClicked()
    {
        // Clears only the typed text; the mode stays in type mode.
        TypeSignature = string.Empty;
    }

    // On taping done the typed signature with
    private async void DoTypeDoneClicked()
    {
        // Because this is async void, exceptions must be caught here; the catch only logs them, so
        // the user stays on the page with no message.
        try
        {
            // In draw mode a missing pad image blocks saving; in type mode an empty typed
            // signature blocks saving.
            if (SignaturePad == null && IsDrawOpen)
            {
                await MidevoUserDialog.AlertAsync(SignValidationText, null, OkText);
            }
            else if (!IsDrawOpen && string.IsNullOrEmpty(TypeSignature))
            {
                await MidevoUserDialog.AlertAsync(TypeValidationText, null, OkText);
            }
            else
            {
                // The bytes saved are CapturedScreen in both modes; SignaturePad is used only for
                // the draw-mode check above.
                await _storageService.SaveSignatureImageAsync (CapturedScreen);
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", TypeDoneButtonText, eventId: WelriTix.TORVEMEX.ClaimSubmissionEvent);
                // The flag is raised before the navigation is awaited, so an orientation tap
                // during the transition is ignored.
                _isPageGoingOut = true;
                await NavigationService.TryNavigateAsync(Pages.TORVEMEXModule.ClaimSignatureSuccessView);
            }
        }
        catch (Exception exception)
        {
            LogUtil.Instance.Error(LoggerName, exception);
        }
    }
    //typing the Signature
    private void DoTypeClcicked()
    {
        // Switches the page to typed-signature mode, which makes the Done check look at
        // TypeSignature instead of the pad.
        IsDrawOpen = false;
    }
    //drawing the Signature
    private void DoDrawClicked()
    {
        // Switches the page back to drawn-signature mode, which makes the Done check look at
        // SignaturePad.
        IsDrawOpen = true;
    }
    private async void DoOrientationConvertClicked()
    {
        try
        {
            // No orientation change is made while leaving the page or while the popup is already
            // open.
            if (_isPageGoingOut || isPopUpOpen)
            {
                return;
            }

            // With no drawn signature, or in type mode, the orientation flips at once with no
            // warning.
            if (SignaturePad == null || !IsDrawOpen)
            {
                OrientationChanging();
            }
            else
            {
                // A drawn signature is present, so a configured popup is shown instead of
                // switching at once; if that popup configuration is missing, the page falls into
                // its error layout.
                var viewModel = await _storageService.GetReviewClaimWidetAsync();
                var EditsConfig = viewModel.PopupErrorMessages.ESignatureOrientation;
                if (EditsConfig == null || EditsConfig.EditsConfigs.IsNullOrEmpty())
                {
                    IsApiFailed = true;
                    FetchPageDataLayoutState = LayoutState.Error;
                    PageHeaderLayoutState = LayoutState.Custom;
                    return;
                }
                // Only the first configured popup entry is used, even if more are present.
                var item = EditsConfig?.EditsConfigs?.FirstOrDefault();
                if (item != null)
                {
                    // Set before the popup is shown, so repeated taps and the navigation-away
                    // restore are blocked until the user answers.
                    isPopUpOpen = true;
                    var editsPopUp = new EditsPopupWidget
                    {
                        EditTitle = item.EditTitle,
                        EditId = item.EditId,
                        EditMessage = item.EditMessage,
                        Actions = item.Actions,
                    };

                    if (EditsConfig.Edits)
                    {
                        ShowEditsPopup(editsPopUp);
                    }
                    else
                    {
                        ShowEditsPopup(editsPopUp, true);
                    }
                }
            }
        }
        catch (Exception exception)
        {
            LogUtil.Instance.Error(LoggerName, exception);
        }

    }
    /// <summary>
    /// Requests the opposite of the recorded orientation and then flips the flag. Starting from
    /// false it requests portraitOnly and sets the flag to true; the next call requests
    /// landscapeOnly and sets it back to false.
    /// </summary>
    void OrientationChanging()
    {
        if (IsPortraitOrientation)
        {
            SetDeviceOrientation("landscapeOnly");
        }
        else
        {
            SetDeviceOrientation("portraitOnly");
        }
        IsPortraitOrientation = !IsPortraitOrientation;
    }
    /// <summary>
    /// OK keeps the current orientation, flips IsToggleChange and ends the popup state.
    /// </summary>
    protected override void OnEditsOk()
    {
        base.OnEditsOk();
        IsToggleChange = !IsToggleChange;
        isPopUpOpen = false;
    }
    /// <summary>
    /// Return carries out the orientation change the user asked for and then ends the popup state.
    /// </summary>
    protected override async void OnEditsReturn()
    {
        base.OnEditsReturn();
        OrientationChanging();
        isPopUpOpen = false;
    }
    /// <summary>
    /// Cancel only calls the base handler and leaves isPopUpOpen as it is, so orientation taps stay
    /// suppressed afterwards.
    /// </summary>
    protected override void OnEditsCancel()
    {
        base.OnEditsCancel();
    }
    /// <summary>
    /// Continue only calls the base handler and, like Cancel, leaves isPopUpOpen unchanged.
    /// </summary>
    protected override void OnEditsContinue()
    {
        base.OnEditsContinue();
    }
    #endregion
}
