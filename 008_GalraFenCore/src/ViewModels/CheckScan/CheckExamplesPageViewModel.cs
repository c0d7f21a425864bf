/*
 * Loads the check-scan screen content and exposes its example entries, each with its hex glyph
 * code turned into a displayable character. Initialize runs the inherited FetchDataCommand, and
 * FetchDataAsync marks the layout as loading and calls GetCheckScanData. GetCheckScanData resolves
 * the widget URL, fetches the model into the inherited CheckScanService, sets Title, fills
 * Examples and sets the layout to Success or Error. Whatever the outcome, it then asks the base to
 * recompute the children of the ScrollView that the view assigns.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels.CheckScan
{
    public class CheckExamplesPageViewModel : CommonViewModelBase
    {
        #region Public Property
        private RangeObservableCollection<ViewExampleContent> _examples;
        public RangeObservableCollection<ViewExampleContent> Examples
        {
            get => _examples;
            set => SetProperty(ref _examples, value);
        }
        #endregion

        #region protected property
        protected IMidevoUserDialog _userDialogs;
        protected ICommonServices _commonServices;
        protected IDeviceService _deviceServices;
        #endregion
        public CheckExamplesPageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices, IDeviceService deviceServices) : base(navigationService, userDialogs, commonServices, coreServices)
        {
            // The page starts out busy before any fetch has been triggered.
            IsBusy = true;
            _userDialogs = userDialogs;
            _commonServices = commonServices;
            _deviceServices = deviceServices;
        }

        #region Public method
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            FetchDataCommand.Execute(null);
        }

        public override async Task FetchDataAsync(System.Threading.CancellationToken cancellationToken)
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            await GetCheckScanData(cancellationToken);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        public async Task GetCheckScanData(System.Threading.CancellationToken cancellationToken)
        {
            try
            {
                ApiEndPointUrls urlService = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                // The URL is read with null-conditional access, so missing endpoint settings pass
                // null into GetUri instead of throwing at this point.
                CheckScanModel data = await _commonServices.GetCheckScanData(CommonUtil.GetUri(urlService?.WealthUrls?.CheckScanWidgetUrl), true, null).ConfigureAwait(true);

                this.CheckScanService = data;
                // A null model means there is nothing to show, so the page goes to the Error
                // layout.
                if (CheckScanService != null)
                {
                    Title = CheckScanService?.CheckScanningScreenContents?.RolloverCheckScanHeaderText;

                    // to show the example content
                    if (CheckScanService?.CheckScanningScreenContents?.ViewExampleContent?.Length > 0)
                    {
                        // Examples is replaced only when the array has at least one entry;
                        // otherwise it keeps its previous value, which is null on a first load.
                        Examples = new RangeObservableCollection<ViewExampleContent>(CheckScanService?.CheckScanningScreenContents?.ViewExampleContent.ToList());
                        foreach (var example in Examples)
                        {
                            try
                            {
                                // The glyph code is parsed as hexadecimal and cast to a char. For
                                // example, "e900" gives 59648, which becomes the single character
                                // U+E900.
                                char[] ch = { (char)Convert.ToInt32(example.GlyphCode, 16) };
                                // The item is changed in place, so GlyphCode now holds the
                                // character itself and no longer the hex text.
                                example.GlyphCode = ch[0].ToString();
                            }
                            catch (Exception ex)
                            {
                                // A code that is not valid hex is logged and left unchanged, and
                                // the loop moves on to the next example.
                                LogUtil.Instance.Error(LoggerName, ex);
                            }
                        }
                    }
                    // The page reports Success even when there were no examples to show.
                    FetchPageDataLayoutState = LayoutState.Success;
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception ex)
            {
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, ex);
            }
            // This runs after success and after failure, so the layout is recomputed in every
            // case.
            ReComputeChildElements(scrollView);
        }

        #endregion
        public Microsoft.Maui.Controls.ScrollView scrollView { get; set; }
    }
}
