/*
 * Screen texts and settings for check scanning, filled from JSON by Newtonsoft, plus two item
 * types used inside it. Most fields are display strings. The rest are Links, a string array, a
 * bool flag, the example entries and the plans eligible for rollover. Each plan carries an
 * IsSelected flag, which no attribute names; it raises PropertyChanged when its value changes, so
 * a bound list can follow the selection.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class CheckScanningScreenContents
    {
        [JsonProperty("rolloverCheckScanHeaderText")]
        public string RolloverCheckScanHeaderText { get; set; }

        [JsonProperty("usePhoneCameraText")]
        public string UsePhoneCameraText { get; set; }

        [JsonProperty("uploadYourCheckText")]
        public string UploadYourCheckText { get; set; }

        [JsonProperty("uploadYourCheckParaText")]
        public string UploadYourCheckParaText { get; set; }

        [JsonProperty("footerParaText")]
        public string FooterParaText { get; set; }

        /// <summary>
        /// RollOverProcessLink and RolloverGuidelineLink are Link objects rather than strings, so
        /// one JSON object supplies both the target and its text.
        /// </summary>
        [JsonProperty("rollOverProcessLink")]
        public Link RollOverProcessLink { get; set; }

        [JsonProperty("addYourRolloverInfoText")]
        public string AddYourRolloverInfoText { get; set; }

        [JsonProperty("destinationOfRolloverText")]
        public string DestinationOfRolloverText { get; set; }

        [JsonProperty("rolloverAmountText")]
        public string RolloverAmountText { get; set; }

        [JsonProperty("addRolloverInformationParaText")]
        public string AddRolloverInformationParaText { get; set; }

        [JsonProperty("checkFrontText")]
        public string CheckFrontText { get; set; }

        [JsonProperty("addFrontOfYourCheckText")]
        public string AddFrontOfYourCheckText { get; set; }

        [JsonProperty("checkBackText")]
        public string CheckBackText { get; set; }

        [JsonProperty("addBackOfYourCheckText")]
        public string AddBackOfYourCheckText { get; set; }

        /// <summary>
        /// The attribute text must match the incoming key exactly, so keep the
        /// pleasesSelectPlanText spelling even if the property is renamed.
        /// </summary>
        [JsonProperty("pleasesSelectPlanText")]
        public string PleasesSelectPlanText { get; set; }

        [JsonProperty("pleaseEnterAmountText")]
        public string PleaseEnterAmountText { get; set; }

        /// <summary>
        /// The same holds for both cameraPrmission keys: the property may be renamed, but the
        /// attribute strings must stay as they are.
        /// </summary>
        [JsonProperty("cameraPrmissionTitleText")]
        public string CameraPrmissionTitleText { get; set; }

        [JsonProperty("cameraPrmissionBodyText")]
        public string CameraPrmissionBodyText { get; set; }

        [JsonProperty("dontAllowText")]
        public string DontAllowText { get; set; }

        [JsonProperty("rolloverToText")]
        public string RolloverToText { get; set; }

        [JsonProperty("reviewDetailsHeaderText")]
        public string ReviewDetailsHeaderText { get; set; }

        [JsonProperty("editBtnText")]
        public string EditBtnText { get; set; }

        [JsonProperty("editRolloverInformationHeaderText")]
        public string EditRolloverInformationHeaderText { get; set; }

        [JsonProperty("successfulSubmitCheckText")]
        public string SuccessfulSubmitCheckText { get; set; }

        [JsonProperty("completingRolloverProcessText")]
        public string CompletingRolloverProcessText { get; set; }

        [JsonProperty("notSubmittedDocText")]
        public string NotSubmittedDocText { get; set; }

        [JsonProperty("rolloverGuidelineLink")]
        public Link RolloverGuidelineLink { get; set; }

        [JsonProperty("remainingStepText")]
        public string RemainingStepText { get; set; }

        [JsonProperty("enterCheckAmount")]
        public string EnterCheckAmount { get; set; }

        [JsonProperty("successCapturedText")]
        public string SuccessCapturedText { get; set; }

        [JsonProperty("frontCheckText")]
        public string FrontCheckText { get; set; }

        [JsonProperty("backCheckText")]
        public string BackCheckText { get; set; }

        [JsonProperty("recaptureText")]
        public string RecaptureText { get; set; }

        [JsonProperty("checkscanDescriptionTitleText")]
        public string CheckscanDescriptionTitleText { get; set; }

        [JsonProperty("checkscanDescriptionFooterText")]
        public string CheckscanDescriptionFooterText { get; set; }

        /// <summary>
        /// Left null when the key is absent, so readers must check for null before iterating.
        /// </summary>
        [JsonProperty("checkscanDescription")]
        public string[] CheckscanDescription { get; set; }

        [JsonProperty("submitAlert")]
        public string SubmitAlert { get; set; }

        [JsonProperty("reviewImageScreen")]
        public string ReviewImageScreen { get; set; }

        [JsonProperty("orientationAlert")]
        public string OrientationAlert { get; set; }

        [JsonProperty("cancelAlert")]
        public string CancelAlert { get; set; }

        [JsonProperty("submitAlertHeading")]
        public string SubmitAlertHeading { get; set; }

        [JsonProperty("cancelAlertHeading")]
        public string CancelAlertHeading { get; set; }

        [JsonProperty("reset")]
        public string Reset { get; set; }

        [JsonProperty("reviewImageHeader")]
        public string ReviewImageHeader { get; set; }

        [JsonProperty("retake")]
        public string Retake { get; set; }

        /// <summary>
        /// Each entry holds a title, a glyph code, a color code and an image URI, all as strings.
        /// </summary>
        [JsonProperty("viewExampleContent")]
        public ViewExampleContent[] ViewExampleContent { get; set; }

        [JsonProperty("viewExampleHeaderText")]
        public string ViewExampleHeaderText { get; set; }

        /// <summary>
        /// A bool, so a missing key reads as false.
        /// </summary>
        [JsonProperty("bipolarEnabled")]
        public bool BipolarEnabled { get; set; }

        /// <summary>
        /// The JSON key vectorImage fills SuccessfulSubmissionImage, so when tracing a payload,
        /// search by key rather than by property name.
        /// </summary>
        [JsonProperty("vectorImage")]
        public string SuccessfulSubmissionImage { get; set; }

        [JsonProperty("eligiblePlansForRolloverIn")]
        public EligiblePlansForRolloverIn[] EligiblePlansForRolloverIn { get; set; }
    }

    //Json class
    public class EligiblePlansForRolloverIn : System.ComponentModel.INotifyPropertyChanged
    {
        private bool _selected;

        /// <summary>
        /// A long here, while CheckScanPost sends planId as a string, so a conversion is needed
        /// between the two.
        /// </summary>
        [JsonProperty("planId")]
        public long PlanId { get; set; }

        [JsonProperty("planDescription")]
        public string PlanDescription { get; set; }

        /// <summary>
        /// With no attribute, Newtonsoft still maps this public property by its own name, so it
        /// starts false unless a payload holds an IsSelected key.
        /// </summary>
        public bool IsSelected
        {
            get => _selected;
            set
            {
                // The equality guard means that setting the current value again raises no
                // PropertyChanged.
                if (_selected != value)
                {
                    _selected = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills in the calling property's name, so the IsSelected setter reports
        /// IsSelected.
        /// </summary>
        private void NotifyPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// A plain JSON item without change notification, so edits made after loading are not pushed to
    /// bindings.
    /// </summary>
    public class ViewExampleContent
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("glyphCode")]
        public string GlyphCode { get; set; }

        [JsonProperty("colorCode")]
        public string ColorCode { get; set; }

        [JsonProperty("imageUri")]
        public string ImageUri { get; set; }
    }
}
