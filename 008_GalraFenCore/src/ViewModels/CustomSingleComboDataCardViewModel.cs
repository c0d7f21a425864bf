/*
 * Fetches a single-combo custom data card and shows the first element of the first component of
 * the first item. It splits the element's value into dollar and cent parts, speaks them as words
 * in an accessibility string, and picks a row count from which fields are filled. A tap logs a
 * usage event and follows that first item's link. GetCardDataAsync must set DataCardDetails before
 * a tap can do more than log a failure.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Util;
using Prism.Navigation;
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Prism.Commands;
using System.Text.RegularExpressions;

namespace GalraFen.Core.ViewModels
{
    public class CustomSingleComboDataCardViewModel : DataCardViewModelBase
    {
        private IDataCardServices dataCardService;
        private string dollarText;
        private string centText;

        /// <summary>
        /// Dollar part from SplitAmountBalance; besides display it drives the spoken amount.
        /// </summary>
        public string DollarText
        {
            get => dollarText;
            set => SetProperty(ref dollarText, value);
        }

        /// <summary>
        /// Cent part, filled through the same call's out parameter.
        /// </summary>
        public string CentText
        {
            get => centText;
            set => SetProperty(ref centText, value);
        }

        protected override string LoggerName => "CustomSingleComboDataCardViewModel";

        private SingleComboCustomDataCard _dataCardDetails;

        public SingleComboCustomDataCard DataCardDetails
        {
            get { return _dataCardDetails; }
            set
            {
                _dataCardDetails = value;
                RaisePropertyChanged(() => DataCardDetails);
            }
        }

        private SingleComboCustomDataCard.Element _elementDetails;

        public SingleComboCustomDataCard.Element ElementDetails
        {
            get { return _elementDetails; }
            set
            {
                _elementDetails = value;
                RaisePropertyChanged(() => ElementDetails);
            }
        }

        /// <summary>
        /// The parameter is ignored; the tap acts on DataCardDetails.
        /// </summary>
        public DelegateCommand<ComplexDataCard> OnCardTap { get; }
        public CustomSingleComboDataCardViewModel(INavigationService navigationService, IUserDialogs userDialogs) : base(navigationService, userDialogs)
        {
            // Default height; GetCardDataAsync may drop it to 2 or set it back to 4.
            NumberOfRows = 4;
            OnCardTap = new DelegateCommand<ComplexDataCard>(OnCardSelect);
        }

        private async void OnCardSelect(ComplexDataCard obj)
        {
            try
            {
                if (DataCardDetails != null)
                {
                    // ItemDetails[0] is indexed directly, so an empty array throws here and is
                    // logged by the catch.
                    if (DataCardDetails.ItemDetails[0]?.LinkDetails != null)
                    {
                        AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                        additionalInfo.Container = "DataCard - " + additionalInfo.PageName;
                        additionalInfo.ContentType = "Data Card";
                        additionalInfo.Domain = DataCardDetails?.Domain;
                        string[] positionString = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                        if (positionString != null && positionString.Length > 1)
                        {
                            additionalInfo.Position = positionString?.GetValue(1)?.ToString();
                        }
                        additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;

                        var isExternalLink = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.ItemDetails[0]?.LinkDetails.LinkType)) ? "Internal Link" : "External Link";
                        UsageLogging.Instance.UsageEventAsync(isExternalLink, "Card Click", DataCardDetails.ItemDetails[0]?.Components[0]?.Elements?.Title, additionalInfo, DataCardDetails.ItemDetails[0]?.LinkDetails?.LinkHref, null, "generic_event");
                        await InternalProcessLink(DataCardDetails.ItemDetails[0]?.LinkDetails).ConfigureAwait(true);
                        // Returning here skips the failure log below, which every path without a
                        // link reaches.
                        return;
                    }
                }
                LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.");
            }
            catch (Exception c)
            {
                LogUtil.Instance.Error(LoggerName, c);
            }
        }

        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            try
            {
                DataCardInfo = cardInfo;
                dataCardService = Prism.PrismApplicationBase.Current?.Container?.Resolve(typeof(IDataCardServices)) as IDataCardServices;
                FetchCardDataLayoutState = LayoutState.Loading;
                SingleComboCustomDataCard singleComboCustomDataCard = await dataCardService.GetSingleComboCustomDataCardData(cardInfo.CardDataApi).ConfigureAwait(true);
                FetchCardDataLayoutState = LayoutState.Success;
                // A null result is treated the same as a failed call and shows the error state.
                if (singleComboCustomDataCard == null || singleComboCustomDataCard.APIFailedStatus)
                {
                    PlanDetailHasError = true;
                    ShowDetailArrow = false;
                    OnErrorCardTitle = DataCardInfo.CardTitle;
                    OnErrorCardMessage = "The information is currently unavailable.";
                    AccessibilityHelpText = $@"{OnErrorCardTitle}. {OnErrorCardMessage}";
                }
                else if (singleComboCustomDataCard != null && singleComboCustomDataCard.ItemDetails is not null and { Length: > 0 } && singleComboCustomDataCard.ItemDetails[0].Components != null)
                {
                    DataCardDetails = singleComboCustomDataCard;
                    // Only the first item and its first component are used; Components[0] is
                    // indexed without a length check.
                    ElementDetails = DataCardDetails.ItemDetails[0]?.Components[0]?.Elements;
                    AccessibilityHelpText = ElementDetails.Title;
                    if (!string.IsNullOrEmpty(ElementDetails.Label))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += ". ";
                        }
                        AccessibilityHelpText += ElementDetails.Label;
                    }
                    if (ElementDetails.Value != null)
                    {
                        // DollarText and CentText change only when Value is non-null, so otherwise
                        // they keep their earlier values.
                        DollarText = ElementDetails.Value.SplitAmountBalance(out string centTexts);
                        CentText = centTexts;
                    }
                    // Worked example: Title "Balance", Label "Available", dollars "$12", cents
                    // "45", Qualifier "as of today" gives "Balance. Available 12 dollars 45 cents
                    // as of today".
                    if (!string.IsNullOrEmpty(DollarText))
                    {
                        string dollarValue = "";
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText = $@"{AccessibilityHelpText} ";
                        }

                        // "-$12" is spoken as "minus 12 dollars" and "$12" as "12 dollars"; with
                        // neither prefix, dollarValue stays empty and only "dollars" is added.
                        if (DollarText.StartsWith("-$"))
                        {
                            dollarValue = $@"minus {DollarText.Substring(2)}";
                        }
                        else if (DollarText.StartsWith("$"))
                        {
                            dollarValue = $@"{DollarText.Substring(1)}";
                        }
                        AccessibilityHelpText += $@"{dollarValue} dollars";
                        // Reads the backing field, which holds the same value as CentText.
                        if (!string.IsNullOrEmpty(centText))
                        {
                            AccessibilityHelpText += $@" {centText} cents";
                        }

                    }
                    if (!string.IsNullOrEmpty(ElementDetails.Qualifier))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText = $@"{AccessibilityHelpText} ";
                        }
                        AccessibilityHelpText += ElementDetails.Qualifier;
                    }

                    // The detail arrow is shown only when the first item has a link, whose speech
                    // text then ends the accessibility string.
                    if (DataCardDetails.ItemDetails[0]?.LinkDetails == null)
                    {
                        ShowDetailArrow = false;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText = $@"{AccessibilityHelpText} ";
                        }
                        AccessibilityHelpText += DataCardDetails.ItemDetails[0]?.LinkDetails.DestinationSpeechText;
                        ShowDetailArrow = true;
                    }

                    // Row count: 2 when Label and Qualifier are both empty, 4 when all four fields
                    // are filled, otherwise unchanged from the constructor's 4 or an earlier load.
                    if (string.IsNullOrEmpty(ElementDetails.Label) && string.IsNullOrEmpty(ElementDetails.Qualifier))
                    {
                        NumberOfRows = 2;
                    }
                    if (!string.IsNullOrEmpty(ElementDetails.Label) && !string.IsNullOrEmpty(ElementDetails.Title)
                        && !string.IsNullOrEmpty(ElementDetails.Value) && !string.IsNullOrEmpty(ElementDetails.Qualifier))
                    {
                        NumberOfRows = 4;
                    }
                    // A card whose element has no label, title, value or qualifier is hidden.
                    if (ElementDetails == null || (string.IsNullOrEmpty(ElementDetails.Label) && string.IsNullOrEmpty(ElementDetails.Title)
                        && string.IsNullOrEmpty(ElementDetails.Value) && string.IsNullOrEmpty(ElementDetails.Qualifier)))

                    {
                        HideCard = false;
                    }
                }
                else
                {
                    HideCard = false;
                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
                }
            }
            catch (Exception e)
            {
                // Only the message is logged here; unlike the API-failure branch, no error fields
                // are set and the layout state is left as it was.
                LogUtil.Instance.Error(LoggerName, e.Message);
            }
        }

    }
}
