/*
 * Backs a multi-select list of IdDescription items that serves either specialities or languages,
 * depending on which navigation key arrives. Initialize loads the passed array, clears every
 * IsSelected flag, then marks again the items whose Ids appear in the matching Selected list.
 * Tapping an item toggles its flag and rewrites its screen-reader help text. Saving navigates back
 * with the selected items under a key that matches the mode. Save and Cancel labels come from the
 * pre-auth widget content, with fixed English fallbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Configuration;
using GalraFen.HM.Models;
using GalraFen.HM.Views;
using Microsoft.Maui.Controls;

namespace GalraFen.HM.ViewModels
{
    public class SpecialityOrLanguageViewModel : ViewModelBase
    {
        /// <summary>
        /// Set only when the "Specialities" key is present; otherwise OnSaveTab returns results
        /// under "SelectedLanguages".
        /// </summary>
        private bool isSpecialityView;
        private ICoreServices _coreServices;
        private List<IdDescription> _specialitiesOrLanguages;
        private string _SaveText;
        private string _cancel;
        private Command<IdDescription> _itemSelectionCommand;
        private Command _saveCommand;

        protected override string LoggerName => "SpecialityOrLanguageViewModel";

        public SpecialityOrLanguageViewModel(INavigationService navigationService,IMidevoUserDialog userDialogs, ICoreServices coreServices) : base(navigationService, userDialogs) 
        {
            // Starts empty, so ClearSelectedItems and OnSaveTab still have a list to walk if
            // neither list key is passed.
            SpecialitiesOrLanguages = new List<IdDescription>();
            _coreServices = coreServices;
            // Runs the base FetchDataCommand at construction, before Initialize receives any
            // parameters.
            FetchDataCommand.Execute(null);
        }
        /// <summary>
        /// Fills the Save and Cancel labels from the pre-auth widget, and each label falls back to
        /// "Save" or "Cancel" when its text is empty. If the model exists but CommonTextContents is
        /// null, neither label is set.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            PreAuthWidgetModel preAuthWidgetModel = await _coreServices.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget), false, false, false, false).ConfigureAwait(true);

            if (preAuthWidgetModel != null)
            {

                if (preAuthWidgetModel?.CommonTextContents != null)
                {
                    SaveText = !String.IsNullOrEmpty(preAuthWidgetModel?.CommonTextContents.SaveDescriptionText) ? preAuthWidgetModel?.CommonTextContents.SaveDescriptionText : "Save";
                    CancelText = !String.IsNullOrEmpty(preAuthWidgetModel?.CommonTextContents.CancelDescriptionText) ? preAuthWidgetModel?.CommonTextContents.CancelDescriptionText : "Cancel";
                }
            }
            else
            {
                SaveText = "Save";
                CancelText = "Cancel";

            }
        }
        /// <summary>
        /// Order matters here. The list must be loaded before ClearSelectedItems, and cleared
        /// before the Selected keys mark items, so the incoming selection list, not the flags on
        /// the passed array, decides what starts selected.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            try
            {
                base.Initialize(parameters);
                // The loading dialog opened here is hidden inside FetchDefaultSpecialities or
                // FetchDefaultLanguages, and again when Initialize finishes on any path.
                MidevoUserDialog.ShowLoading();
                if (parameters.ContainsKey("SpecialityOrLanguageTitle"))
                {
                    Title = parameters.GetValue<string>("SpecialityOrLanguageTitle");
                }
                // Specialities wins when both list keys are present; with neither key, the list
                // stays empty.
                if (parameters.ContainsKey("Specialities"))
                {
                    FetchDefaultSpecialities(parameters);
                    isSpecialityView = true;
                }
                else if (parameters.ContainsKey("Languages"))
                {
                    FetchDefaultLanguages(parameters);
                }
                ClearSelectedItems();
                // Checked apart from the list keys, and SelectedSpecialities wins when both are
                // present.
                if (parameters.ContainsKey("SelectedSpecialities"))
                {
                    SetSelectedSpecialities(parameters);
                }
                else if (parameters.ContainsKey("SelectedLanguages"))
                {
                    SetSelectedLanguages(parameters);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            finally
            {
                MidevoUserDialog.HideUserDialog();
            }
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        public Command<IdDescription> ItemSelectionCommand
        {
            get => _itemSelectionCommand ?? (_itemSelectionCommand = new Command<IdDescription>(OnItemSelection));
        }

        public Command SaveCommand
        {
            get => _saveCommand ?? (_saveCommand = new Command(OnSaveTab));
        }

        public List<IdDescription> SpecialitiesOrLanguages
        {
            get
            {
                return _specialitiesOrLanguages;
            }
            set
            {
                SetProperty(ref _specialitiesOrLanguages, value);
            }
        }

        public string SaveText
        {
            get
            {
                return _SaveText;
            }
            set
            {
                SetProperty(ref _SaveText, value);
            }
        }

        public string CancelText
        {
            get
            {
                return _cancel;
            }
            set
            {
                SetProperty(ref _cancel, value);
            }
        }

        /// <summary>
        /// Marks each passed item in the list by Id. An Id missing from the list makes
        /// FirstOrDefault return null and the assignment throws, which ends the marking and is
        /// caught in Initialize; a null parameter list also throws at the foreach.
        /// </summary>
        private void SetSelectedLanguages(INavigationParameters parameters)
        {
            var selectedSpecialities = parameters.GetValue<List<IdDescription>>("SelectedLanguages");
            foreach (var item in selectedSpecialities)
            {
                SpecialitiesOrLanguages.Where(s => s.Id == item.Id).FirstOrDefault().IsSelected = true;
            }
        }

        /// <summary>
        /// Same Id matching as SetSelectedLanguages, for the speciality key.
        /// </summary>
        private void SetSelectedSpecialities(INavigationParameters parameters)
        {
            var selectedSpecialities = parameters.GetValue<List<IdDescription>>("SelectedSpecialities");
            foreach (var item in selectedSpecialities)
            {
                SpecialitiesOrLanguages.Where(s => s.Id == item.Id).FirstOrDefault().IsSelected = true;
            }
        }

        /// <summary>
        /// Copies the passed array into the list and appends a state and a hint to each item's
        /// existing help text. For example, "French" becomes "French", "Unselected" and "Double tap
        /// to select" on separate lines; both branches append the same text.
        /// </summary>
        private void FetchDefaultLanguages(INavigationParameters parameters)
        {
            var habits = parameters.GetValue<IdDescription[]>("Languages");
            this.SpecialitiesOrLanguages = habits.ToList();

            SpecialitiesOrLanguages = SpecialitiesOrLanguages;
            foreach (var items in SpecialitiesOrLanguages)
            {
                if (items.IsSelected)
                {
                    items.DescriptionHelpText = items.DescriptionHelpText + Environment.NewLine + "Unselected" + Environment.NewLine + "Double tap to select";
                }
                else
                {
                    items.DescriptionHelpText = items.DescriptionHelpText + Environment.NewLine + "Unselected" + Environment.NewLine + "Double tap to select";
                }
            }
            MidevoUserDialog.HideUserDialog();
        }

        /// <summary>
        /// Like FetchDefaultLanguages, but an item already flagged selected gets the "Double tap to
        /// unselect" hint, while the state word is "Unselected" in both cases. The appended text
        /// builds on whatever help text the item carried in.
        /// </summary>
        private void FetchDefaultSpecialities(INavigationParameters parameters)
        {
            var habits = parameters.GetValue<IdDescription[]>("Specialities");
            this.SpecialitiesOrLanguages = habits.ToList();

            foreach (var items in SpecialitiesOrLanguages)
            {
                if (items.IsSelected)
                {
                    items.DescriptionHelpText = items.DescriptionHelpText + Environment.NewLine + "Unselected" + Environment.NewLine + "Double tap to unselect";
                }
                else
                {
                    items.DescriptionHelpText = items.DescriptionHelpText + Environment.NewLine + "Unselected" + Environment.NewLine + "Double tap to select";
                }
            }
            MidevoUserDialog.HideUserDialog();
        }

        /// <summary>
        /// Toggles the list entry that matches the tapped item's Id and rebuilds its help text from
        /// Description, so repeated taps do not pile up text. The branch reads IsSelected from the
        /// passed item; when that is the same object as the list entry, it is the new state, so an
        /// unselected item that is tapped is announced as "Selected" with the unselect hint.
        /// </summary>
        private async void OnItemSelection(IdDescription selectedLanguage)
        {
            SpecialitiesOrLanguages.Where(s => s.Id == selectedLanguage.Id).FirstOrDefault().IsSelected = !selectedLanguage.IsSelected;
            var item = SpecialitiesOrLanguages.Where(s => s.Id == selectedLanguage.Id).FirstOrDefault();
            item.DescriptionHelpText = item.Description;       
            if (selectedLanguage.IsSelected)
            {
                item.DescriptionHelpText = item.DescriptionHelpText + Environment.NewLine + "Selected" + Environment.NewLine + "Double tap to unselect";
                // Announces the new help text through AccessibilityHelperUtil, so screen-reader
                // users hear the change.
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(item.DescriptionHelpText, true).ConfigureAwait(true);
            }
            else
            {
                item.DescriptionHelpText = item.DescriptionHelpText + Environment.NewLine + "Unselected" + Environment.NewLine + "Double tap to select";
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(item.DescriptionHelpText, true).ConfigureAwait(true);
            }
        }

        /// <summary>
        /// Resets every flag, so the starting selection comes only from the Selected keys passed to
        /// Initialize.
        /// </summary>
        private void ClearSelectedItems()
        {
            foreach (var item in this.SpecialitiesOrLanguages)
            {
                item.IsSelected = false;
            }
        }

        /// <summary>
        /// Collects flagged items in list order and returns them under the key for the current
        /// mode. The navigation task is not awaited, so this method returns before navigation
        /// finishes.
        /// </summary>
        private void OnSaveTab()
        {
            var selectedItems = SpecialitiesOrLanguages.Where(l => l.IsSelected == true).ToList();
            var selectedParameters = new NavigationParameters();
            if (isSpecialityView)
            {
                selectedParameters.Add("SelectedSpecialities", selectedItems);
            }
            else
            {
                selectedParameters.Add("SelectedLanguages", selectedItems);
            }
            NavigationService.TryNavigateBackAsync(selectedParameters).ConfigureAwait(true);
        }
    }
}
