/*
 * Backs a bottom popup that shows either a titled list of metrics or a titled description, along
 * with a tag-free copy of that description. OnDialogOpened reads navigation parameters by key and
 * fills the bindable properties. Every setter goes through SetProperty, so the view is notified of
 * each change. The tooltip keys are checked in a fixed order, so when several are passed, the last
 * one found supplies the title and description. The cancel command closes the popup without
 * returning a result.
 */
#region ***** Using Directives *******

using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Models;
using CommunityToolkit.Mvvm.Input;

using System.Collections.ObjectModel;
using System.Text.RegularExpressions;

using System.Windows.Input;

using static GalraFen.Core.GlobalSettingsRefactor;
#endregion


namespace GalraFen.HM.ViewModels
{
    public class SsmdDetailsBottomPopupViewModel : PopupViewModelBase
    {
        #region ***** Private Data Members *******
        private string _popupTitle;
        private string _detailsDescription;
        private string _detailsDescriptionHelpText;
        private string _closeHelpText;
        /// <summary>
        /// Starts as an empty collection so the bound list has a source before any parameters
        /// arrive. OnDialogOpened replaces the whole instance rather than adding items to it.
        /// </summary>
        ObservableCollection<Metric> _additionalExpertiseListItemSource = new ObservableCollection<Metric>();
        public RelayCommand? OkCommand { get; }
        public RelayCommand? RetryCommand { get; }
        /// <summary>
        /// Holds a Command&lt;object&gt;; CloseTapped receives its parameter but ignores it.
        /// </summary>
        public ICommand CancelCommand { get; }
        #endregion

        #region ***** Public Properties *******
        public ObservableCollection<Metric> AdditionalExpertiseListItemSource
        {
            get => _additionalExpertiseListItemSource;
            set
            {
                SetProperty(ref _additionalExpertiseListItemSource, value);
            }
        }

        public string PopupTitle
        {
            get => _popupTitle;
            set
            {
                SetProperty(ref _popupTitle, value);
            }
        }

        public string DetailsDescription
        {
            get => _detailsDescription;
            set
            {
                SetProperty(ref _detailsDescription, value);
            }
        }


        public string DetailsDescriptionHelpText
        {
            get => _detailsDescriptionHelpText;
            set
            {
                SetProperty(ref _detailsDescriptionHelpText, value);
            }
        }

        public string CloseHelpText
        {
            get => _closeHelpText;
            set
            {
                SetProperty(ref _closeHelpText, value);
            }
        }

        #endregion

        #region ***** Constructors *******

        /// <summary>
        /// constructor..
        /// </summary>
        public SsmdDetailsBottomPopupViewModel(INavigationService navigationService, IMidevoUserDialog _midevoUserDialog) : base(navigationService, _midevoUserDialog)
        {
            OkCommand = new RelayCommand(() =>
            {
                ContinueTapped();
            });
            // The close help text is read once, at construction, from the shared global settings
            // instance.
            CloseHelpText = GlobalSettings.Instance.CloseDescriptionText;
            CancelCommand = new Command<object>(CloseTapped);
        }

        /// <summary>
        /// Closes with a null result, so the caller gets no navigation parameters. If that close
        /// throws, the catch block calls it again before logging the exception.
        /// </summary>
        private void CloseTapped(object obj)
        {
            try
            {
                var navParam = new NavigationParameters();

                RequestClose(null);
            }
            catch (Exception ex)
            {
                RequestClose(null);
                LogUtil.Instance.Error(nameof(SsmdDetailsBottomPopupViewModel), ex);
            }
        }

        #endregion

        #region ***** Private Methods *******


        private void ContinueTapped()
        {
        }

        #endregion

        #region   *************************  Overloading Methods  ***************************

        public bool CanCloseDialog()
        {
            return true;
        }

        public void OnDialogClosed()
        {
        }

        /// <summary>
        /// The base handler runs first. Each key is then read on its own, and any exception is
        /// logged rather than rethrown. A failing parameter therefore leaves properties already set
        /// by earlier keys in place.
        /// </summary>
        public override async void OnDialogOpened(INavigationParameters parameters )
        {
            base.OnDialogOpened(parameters);
            try
            {
                if (parameters is not null && parameters.ContainsKey("ExpertiseList"))
                {
                    // This local shadows the field of the same name and holds the Additional
                    // model, not the collection.
                    var _additionalExpertiseListItemSource = parameters.GetValue<Additional>("ExpertiseList");

                    // A null model or an empty Metrics list leaves the previous list and title
                    // unchanged.
                    if (_additionalExpertiseListItemSource is not null && _additionalExpertiseListItemSource.Metrics.Count > 0)
                    {
                        // Copies the metrics into a new ObservableCollection, so the setter raises
                        // a single change for the whole list.
                        AdditionalExpertiseListItemSource = new ObservableCollection<Metric>(_additionalExpertiseListItemSource.Metrics);
                        PopupTitle = _additionalExpertiseListItemSource.Title;
                    }
                }

                // When ExpertiseList and a tooltip key are both present, the tooltip's title
                // overwrites the list title because it is applied later.
                if (parameters is not null && parameters.ContainsKey("OverAllScoreTooltip"))
                {
                    var model = parameters.GetValue<Banner>("OverAllScoreTooltip");
                    if (model is not null)
                    {
                        PopupTitle = model.Title;
                        DetailsDescription = model.Description;

                        // DetailsDescription keeps the raw text, and the help text gets the same
                        // text with its tags removed.
                        DetailsDescriptionHelpText = UseRegularExpression(DetailsDescription);
                    }
                }

                if (parameters is not null && parameters.ContainsKey("EstimatedCostTooltip"))
                {
                    var model = parameters.GetValue<Banner>("EstimatedCostTooltip");
                    if (model is not null)
                    {
                        PopupTitle = model.Title;
                        DetailsDescription = model.Description;
                        DetailsDescriptionHelpText = UseRegularExpression(DetailsDescription);
                    }
                }

                // This key is checked last, so it wins over the other tooltip keys when several
                // are passed.
                if (parameters is not null && parameters.ContainsKey("ExpertiseTooltip"))
                {
                    var model = parameters.GetValue<Banner>("ExpertiseTooltip");
                    if (model is not null)
                    {
                        PopupTitle = model.Title;
                        DetailsDescription = model.Description;
                        DetailsDescriptionHelpText = UseRegularExpression(DetailsDescription);
                    }
                }
            }

            catch (Exception ex)
            {
                LogUtil.Instance.Error(nameof(SsmdDetailsBottomPopupViewModel), ex);
            }
        }

        private void OnCloseTapped()
        {
            try
            {
                RequestClose(null);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(nameof(InterstitialBottomPopupViewModel), $"OnCloseTapped - Failed. {ex?.StackTrace}", "OnCloseTapped");
            }
        }

        /// <summary>
        /// The lazy pattern stops at the first closing bracket, so each tag is removed separately:
        /// "&lt;b&gt;Score&lt;/b&gt; 80" becomes "Score 80". The dot does not match a newline, so a
        /// tag split across lines stays in the output. Null or empty input returns an empty string,
        /// and any exception is logged and returns null.
        /// </summary>
        public static string UseRegularExpression(string input)
        {
            try
            {
                string plainText = string.Empty;
                if (!string.IsNullOrEmpty(input))
                {
                    plainText = Regex.Replace(input, "<.*?>", string.Empty);
                }
                return plainText;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(nameof(SsmdDetailsBottomPopupViewModel), ex?.StackTrace, "UseRegularExpression");
                return null;
            }
        }
        #endregion
    }
}
