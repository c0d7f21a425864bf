/*
 * Holds app-wide runtime settings and shared UI state as one mutable object with public read-write
 * members and no behaviour beyond its constructor. The constructor seeds the defaults: language,
 * webview strings, empty collections, font-size tables, colour palettes and loading screens. Every
 * member it does not touch keeps its type default (false, null or TimeSpan.Zero). Other code reads
 * and writes the members directly, so every holder of the same instance sees the same state.
 * Nothing here orders calls or guards concurrent access.
 */
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Models;
using System;
using System.Collections.Generic;

namespace GalraFen.Core
{
    /// <summary>
    /// Instances are made with new; unlike LogSettings and SecretSettings, no static Instance is
    /// exposed here.
    /// </summary>
    public class GlobalSettingsRefactor
    {
        public bool KeepWebviewCookies { get; set; }
        public BrowserTargetDomain BrowserTargetInfo { get; set; }
		public string WebViewUserAgentString { get; set; }        
        /// <summary>
        /// IsLocalPushNotificationEnabled, IslocalPushNotificationflag and isLocalNotification are
        /// three independent booleans: setting one never updates the others, and all start false.
        /// </summary>
        public bool IsLocalPushNotificationEnabled { get; set; }

        public bool ShouldSaveSessionHistory { get; set; }
        public bool IslocalPushNotificationflag { get; set; }

        public bool isLocalNotification { get; set; }

        public bool IsLocalNotificationTap { get; set; }

        public string PdfSsoLinkUrl { get; set; }
        /// <summary>
        /// An ordered list of loading screens; the constructor fills it with three entries, each
        /// with a title, body text and image location.
        /// </summary>
        public List<WebviewLoadingContent> WebViewProgress { get; set; }
        public string WebviewMidevoPersonSessionToken { get; set; }

        public string LoadingText { get; set; }
        public bool IsCheckScanFlowStarted { get; set; }

        public bool IsClaimSubmissionFlowStarted { get; set; }

        public bool IsAskLisaRequestedSubPage { get; set; }

        public string DeepLinkUrl { get; set; }

        public string PersonDigitalDocumentId { get; set; }

        public string DeviceOrientationMode { get; set; }
		public string DeviceLocale { get; set; }

        /// <summary>
        /// Not set by the constructor, so it stays null until assigned and needs a null check
        /// before it is read.
        /// </summary>
        public string[] FooterLinkList { get; set; }
        /// <summary>
        /// The constructor assigns null explicitly, so readers must handle the case where no
        /// override has been stored.
        /// </summary>
        public OverrideConfigModel OverrideConfigInfo { get; set; }

		public string LanguageCode { get; set; }
        public bool OverlayDontAsk { get; set; }
		public bool IsOverlayInvoked { get; set; }
		public bool IsSEFlowCompleted { get; set; }
        public bool IraRefreshDashboard { get; set; }
        public bool IraRefreshRLP { get; set; }
        public bool IraPromoRefresh { get; set; }
        public bool IsAskLisaUPointImpl { get; set; }
        public bool IsAskLisaHtmlMobileImpl { get; set; }
        public string IvaHtmlUrl { get; set; }
        /// <summary>
        /// Starts as an empty, non-null list, so callers can add to it directly.
        /// </summary>
        public List<string> ExplicitlyPreserveLisaCookies { get; set; }
        public bool UxUsagesLoggingEnabled { get; set; }
        public bool UxErrorEventEnabled { get; set; }
        public bool UxTransmitLoggingEnabled { get; set; }
        /// <summary>
        /// Starts empty; reading a missing key with the indexer throws KeyNotFoundException, so
        /// TryGetValue or ContainsKey is needed for keys that may be absent.
        /// </summary>
        public Dictionary<string, bool> PromoUpdate { get; set; }
        public bool HasPromoOptout { get; set; }
		/// <summary>
		/// HasPromoOptout and HasPromoOptoutOrNOt are stored separately and both start false;
		/// writing one does not change the other.
		/// </summary>
		public bool HasPromoOptoutOrNOt { get; set; }
		public bool IsGlowPromotionEnabled { get; set; }
        public bool IsBrandingColorEnabled { get; set; }
        /// <summary>
        /// Color is a reference type, and the constructor sets neither branding colour, so both are
        /// null until assigned.
        /// </summary>
        public Microsoft.Maui.Graphics.Color BrandingColorCode { get; set; }
        public Microsoft.Maui.Graphics.Color PromoBrandingColorCode { get; set; }
        /// <summary>
        /// ReadPromosOnScreen, ReadInterstitialCardOnScreen and QuickLinkScreenTracker are never
        /// created here and remain null, so adding to them first needs a new collection.
        /// </summary>
        public Dictionary<string, List<string>> ReadPromosOnScreen { get; set; }
        public Dictionary<string, List<string>> ReadInterstitialCardOnScreen { get; set; }
        public List<string> QuickLinkScreenTracker { get; set; }
        /// <summary>
        /// Each tuple is a colour pair read as Item1 and Item2; the constructor supplies four
        /// pairs, so indices 0 to 3 are valid.
        /// </summary>
        public List<Tuple<Microsoft.Maui.Graphics.Color, Microsoft.Maui.Graphics.Color>> PromoColorSet { get; set; }
        public List<Tuple<Microsoft.Maui.Graphics.Color, Microsoft.Maui.Graphics.Color>> JourneyColorSet { get; set; }
        public List<Tuple<Microsoft.Maui.Graphics.Color, Microsoft.Maui.Graphics.Color>> WellBeingPillarColorSet { get; set; }
        public List<Microsoft.Maui.Graphics.Color> CalendarColorSet { get; set; }
        public string SpeechText_OpensBrowser { get; set; }
        public string SpeechText_OpensAppPage { get; set; }
        public string SpeechText_OpensAppOrStore { get; set; }
        public bool IsCommonErrorText { get; set; }
        public bool IsClientErrorText { get; set; }
        public string BackDescriptionText { get; set; }
        public string CloseDescriptionText { get; set; }
        public string GMCDescriptionText { get; set; }
        public string CompanylogoDescriptionText { get; set; }
        public string ClientLogoNameAccessibilityText { get; set; }

        public string ExpandToViewText { get; set; }
        public string IsExpandedText { get; set; }
        public string IsCollapsedText { get; set; }
        public string LocationDeniedPermissionText { get; set; }
        public string LocationDeniedPermissionTitleText { get; set; }
        public string SelectedAccessibilityText { get; set; }
        public string UnselectedAccessibilityText { get; set; }
        public string DoubleTapSelectAccessibilityText { get; set; }
        public string DoubleTapUnselectAccessibilityText { get; set; }
        public string OutOfAccessibilityText { get; set; }
        public string HelpDescriptionText { get; set; }
		public bool IsBluetoothHardwareKeyboardConnected { get; set; }
		/// <summary>
		/// The outer key is a size name and the inner key a font-size slot; both levels are filled
		/// in the constructor.
		/// </summary>
		public Dictionary<MidevoSizeNames, Dictionary<MidevoFontSizes, double>> FontStyles { get; set; }
		public Dictionary<MidevoFontSizesNonScalable, double> NonScalableFontSize { get; set; }
		public bool IsMMWActive { get; set; }
		public string MMWMediaType { get; set; }
		public string GraphText { get; set; }
		public bool SystemTicketsToBeAddedInMidevoRequestHeader { get; set; }
        public string TableText { get; set; }
		public string MoreText { get; set; }
		public string LessText { get; set; }
		/// <summary>
		/// Stored as text, not a number, so callers must parse it before comparing counts; the
		/// constructor sets the text 4.
		/// </summary>
		public string MinimumRecords { get; set; }
		public bool IsSessionTimeOutSwitch { get; set; }
		public SessionTimeOutAlertMsg sessionTimeOutAlertMsg { get; set; }
		/// <summary>
		/// Neither duration is set here, so both stay TimeSpan.Zero until assigned.
		/// </summary>
		public TimeSpan TimeoutStatusNotificationDuration { get; set; }
		public TimeSpan TimeoutCountDownDuration { get; set; }
		public ExpireActiveSession ExpireActiveSession { get; set; }
		public bool IsExpireSessionTimeoutEnabled { get; set; }
		public bool InterstitialCardVisibility { get; set; }
		/// <summary>
		/// The setter is internal, so only code in this assembly can change the flag; it starts
		/// false.
		/// </summary>
		public bool IsInterstitialCardEnabled { get; internal set; }
        public bool IsInterstitialCardDisplayed { get; set; }
        public bool IsInterstitialCardOnScreen { get; set; }
        public string InterstitialCardMediaErrorMsg { get; set; }
		/// <summary>
		/// This is a public field rather than a property, so code that enumerates properties skips
		/// it. It is the only boolean here that starts true.
		/// </summary>
		public bool IsvalidSharedLogin = true;
        public bool IsSharedAccessEnabled { get; set; }
		public bool IsApplicationContextSet { get; set; }	
		public OverlayModel OverlayModelData {  get; set; }
		public string UniversalDeepLinkId { get; set; }
		public bool IsUniversalLinkLaunch { get; set; }
		public string UniversalMELLETIANavLink { get; set; }
		public string UniversalApptoAppNavLink { get; set; }
		public string UniversalApptoAppappIdentifierNavLink { get; set; }
		public bool IsUniversalLinkClientMismatching { get; set; }
		public bool IsProgramListPageClicked { get; set; }
		public bool IsJourneyDetailsPageClicked { get; set; }
		public bool IsMELLETIARegisterEventHandleSubscribe { get; set; }
		public bool IsJourneyDetailsPageTaskUpdate { get; set; }
		public bool IsBackgroundNotificationRoutingKickedIn { get; set; }
		public bool IsNonHealthPlanPageClicked { get; set; }
		public bool IsInProgressJourneyFromCarousel { get; set; }
		public MELLETIAModel TALREVEXModelData { get; set; }
		public WellbeingConfiguration WellbeingConfiguration { get; set; }
        public string WellbeingErrorPopupMessageText { get; set; }
		public string WellbeingErrorPopupTitleText { get; set; }
		public string WellbeingErrorPopupOkText { get; set; }
        public bool IsMELLETIALogin { get; set; }

        /// <summary>
        /// Runs in one pass with no outside calls, so a new instance is fully seeded when it
        /// returns.
        /// </summary>
        public GlobalSettingsRefactor()
		{
			// Uses an underscore separator, so a plain string comparison against a hyphenated
			// culture name such as en-US will not match.
			LanguageCode = "en_US";

			MinimumRecords = "4";

			IsCheckScanFlowStarted = false;
			KeepWebviewCookies = false;	
			UxUsagesLoggingEnabled = false;
			UxErrorEventEnabled = false;
			UxTransmitLoggingEnabled = false;
			OverrideConfigInfo = null;		
			IsBackgroundNotificationRoutingKickedIn = false;
			IsAskLisaHtmlMobileImpl = false;
            IsAskLisaUPointImpl = false;
			// Created here so callers can set members on BrowserTargetInfo and OverlayModelData
			// without a null check.
			BrowserTargetInfo = new BrowserTargetDomain();
			OverlayModelData = new OverlayModel();
			
			WebViewUserAgentString = "MidevoWebview/v1.0";

			ExplicitlyPreserveLisaCookies = new List<string>();

			WebviewMidevoPersonSessionToken = "";

			IsMMWActive = false;
			MMWMediaType = string.Empty;

			IsCommonErrorText = false;
			IsClientErrorText = false;

			// A relative path whose query ends with pageCode= and no value, so text appended to it
			// becomes that parameter's value; a host must still be prepended.
			PdfSsoLinkUrl = "/channel/personsinglesignonlink/getSSOTargetLink?partnerName=Portal&applicationName=MidevoOneMobile&pageCode=";
			OverlayDontAsk = false;
			// Six size rows share the same seven keys. Within a row the values rise from
			// xsmallscalable to xxxlargescalable, and each key grows from SmallFontStyle to
			// AXLargeFontStyle; for example, bodyscalable goes 14, 16, 18, 22, 28, 36.
			// FontStyles[MidevoSizeNames.LargeFontStyle][MidevoFontSizes.bodyscalable] returns 16,
			// and a name or key absent here makes the indexer throw KeyNotFoundException.
			FontStyles = new Dictionary<MidevoSizeNames, Dictionary<MidevoFontSizes, double>>
			{
				{ MidevoSizeNames.SmallFontStyle,  new Dictionary<MidevoFontSizes, double> { {MidevoFontSizes.xsmallscalable, 10}, {MidevoFontSizes.smallscalable, 12}, {MidevoFontSizes.bodyscalable, 14}, {MidevoFontSizes.largescalable, 18},{ MidevoFontSizes.xlargescalable,20},{MidevoFontSizes.xxlargescalable, 28 }, {MidevoFontSizes.xxxlargescalable, 32 } } } ,
				{ MidevoSizeNames.LargeFontStyle, new Dictionary<MidevoFontSizes, double>{  { MidevoFontSizes.xsmallscalable, 12 }, { MidevoFontSizes.smallscalable, 14 }, { MidevoFontSizes.bodyscalable, 16 }, { MidevoFontSizes.largescalable, 20 },{MidevoFontSizes.xlargescalable ,22}, {MidevoFontSizes.xxlargescalable , 32}, { MidevoFontSizes.xxxlargescalable , 36} } },
				{ MidevoSizeNames.XLargeFontStyle, new Dictionary<MidevoFontSizes, double>{ { MidevoFontSizes.xsmallscalable, 14 },{MidevoFontSizes.smallscalable,16 },{  MidevoFontSizes.bodyscalable, 18 }, { MidevoFontSizes.largescalable, 24 }, { MidevoFontSizes.xlargescalable,28}, { MidevoFontSizes.xxlargescalable, 36 }, {MidevoFontSizes.xxxlargescalable, 40 }} },
				{ MidevoSizeNames.AMediumFontStyle, new Dictionary<MidevoFontSizes, double>{{ MidevoFontSizes.xsmallscalable,18 },{ MidevoFontSizes.smallscalable, 20},{  MidevoFontSizes.bodyscalable, 22 },{ MidevoFontSizes.largescalable, 28}, { MidevoFontSizes.xlargescalable,32},{MidevoFontSizes.xxlargescalable, 40},{MidevoFontSizes.xxxlargescalable, 44}} },
				{ MidevoSizeNames.ALargeFontStyle, new Dictionary<MidevoFontSizes, double>{{ MidevoFontSizes.xsmallscalable, 24 },{MidevoFontSizes.smallscalable, 26},{MidevoFontSizes.bodyscalable, 28},{MidevoFontSizes.largescalable, 32},{ MidevoFontSizes.xlargescalable, 36},{ MidevoFontSizes.xxlargescalable, 44},{MidevoFontSizes.xxxlargescalable, 48  } } },
				{MidevoSizeNames.AXLargeFontStyle,new Dictionary<MidevoFontSizes,double>{ {MidevoFontSizes.xsmallscalable, 28 },{MidevoFontSizes.smallscalable,32},{MidevoFontSizes.bodyscalable, 36},{ MidevoFontSizes.largescalable ,38},{ MidevoFontSizes.xlargescalable,42},{ MidevoFontSizes.xxlargescalable, 48 },{MidevoFontSizes.xxxlargescalable, 52 }}}
			};
			// The seven values equal the LargeFontStyle row (12, 14, 16, 20, 22, 32, 36), so each
			// non-scalable slot matches the scalable slot of the same name in that row.
			NonScalableFontSize = new Dictionary<MidevoFontSizesNonScalable, double>
			{
				{ MidevoFontSizesNonScalable.xsmallnonscalable, 12 }, {MidevoFontSizesNonScalable.smallnonscalable, 14 }, { MidevoFontSizesNonScalable.bodynonscalable, 16 }, { MidevoFontSizesNonScalable.largenonscalable, 20 },{ MidevoFontSizesNonScalable.xlargenonscalable,22},{MidevoFontSizesNonScalable.xxlargenonscalable, 32 },{ MidevoFontSizesNonScalable.xxxlargenonscalable, 36 }
			};
			// Colours are parsed from six-digit hex strings with Color.FromArgb when the
			// constructor runs.
			PromoColorSet = new List<Tuple<Microsoft.Maui.Graphics.Color, Microsoft.Maui.Graphics.Color>>
			{
                Tuple.Create(Microsoft.Maui.Graphics.Color.FromArgb("#C083E9"), Microsoft.Maui.Graphics.Color.FromArgb("#CCB0DE")),
                Tuple.Create(Microsoft.Maui.Graphics.Color.FromArgb("#A0E5C1"), Microsoft.Maui.Graphics.Color.FromArgb("#DAEE56")),
                Tuple.Create(Microsoft.Maui.Graphics.Color.FromArgb("#A8C4FB"), Microsoft.Maui.Graphics.Color.FromArgb("#B5B8EA")),
                Tuple.Create(Microsoft.Maui.Graphics.Color.FromArgb("#F29D70"), Microsoft.Maui.Graphics.Color.FromArgb("#F9D84F"))
            };
			// JourneyColorSet and WellBeingPillarColorSet each hold one pair with the same
			// colours, but they are separate lists, so changing one leaves the other as set here.
			JourneyColorSet = new List<Tuple<Microsoft.Maui.Graphics.Color, Microsoft.Maui.Graphics.Color>>
			{
                Tuple.Create(Microsoft.Maui.Graphics.Color.FromArgb("#A9B2F0"), Microsoft.Maui.Graphics.Color.FromArgb("#99E9E3"))
            };
			WellBeingPillarColorSet = new List<Tuple<Microsoft.Maui.Graphics.Color, Microsoft.Maui.Graphics.Color>>
			{
                Tuple.Create(Microsoft.Maui.Graphics.Color.FromArgb("#A9B2F0"), Microsoft.Maui.Graphics.Color.FromArgb("#99E9E3"))
            };
			// Starts empty and non-null; HasPromoOptout is then reset to false along with it.
			PromoUpdate = new Dictionary<string, bool>();
			HasPromoOptout = false;
			// Default Loading Screen parameters.
			WebViewProgress = new List<WebviewLoadingContent>()
			{
				new WebviewLoadingContent()
				{
					// The list keeps insertion order, so index 0 is the Connecting... screen, 1 is
					// Loading... and 2 is Hold on....
					LoadingTitleText = "Connecting...",
					LoadingBodyText = "Please wait.",
					LoadingImageUrl = "https://qa.assets-cdn.example/assets/img/Loader-1.svg"
				},
				new WebviewLoadingContent()
				{
					LoadingTitleText = "Loading...",
					LoadingBodyText = "Getting everything ready.",
					LoadingImageUrl = "https://qa.assets-cdn.example/assets/img/Loader-2.svg"
				},
				new WebviewLoadingContent()
				{
					LoadingTitleText = "Hold on...",
					LoadingBodyText = "Thanks for your patience.",
					LoadingImageUrl = "https://qa.assets-cdn.example/assets/img/Loader-3.svg"
				}
			};
			// Six single colours, so valid indices are 0 to 5.
			CalendarColorSet = new List<Microsoft.Maui.Graphics.Color>
			{
                Microsoft.Maui.Graphics.Color.FromArgb("#639DFE"),
                Microsoft.Maui.Graphics.Color.FromArgb("#D382E0"),
                Microsoft.Maui.Graphics.Color.FromArgb("#64D9D2"),
                Microsoft.Maui.Graphics.Color.FromArgb("#FBDECF"),
                Microsoft.Maui.Graphics.Color.FromArgb("#E6CEFD"),
                Microsoft.Maui.Graphics.Color.FromArgb("#D6FAF8")
            };
        }
    }
}
