/*
 * Holds the state of a doctor-search filter screen: a search radius, five on/off filters (out of
 * network, board certified, accepting new patients, male, female) and lists of chosen specialities
 * and languages kept per plan type. Initialize reads the FindADoctor data and the stored search
 * parameters from IHealthStorageService, and restores the saved filters only when they belong to
 * the current user; otherwise it uses the default radius. Specialities and languages are picked on
 * a separate page, and the picks come back through OnNavigatedTo, where they are filed under the
 * current plan type. Each toggle command flips one flag, rebuilds that flag's spoken help text and
 * announces it. Apply writes the screen back to storage, and Clear resets the screen and the
 * current plan type's stored entries; both then navigate back.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using System.Text;

namespace GalraFen.HM.ViewModels
{
    public class FindADoctorFilterViewModel : ViewModelBase
    {
        /// <summary>
        /// Current user's id, read in Initialize and compared with the stored UserId to decide
        /// whether saved filters apply. It stays empty when no FindADoctor data was passed.
        /// </summary>
        string userId = string.Empty;
        /// <summary>
        /// Key into the Specialities and Languages dictionaries. When no plan type is passed it
        /// stays empty, and the empty string is then used as the key.
        /// </summary>
        string planType = string.Empty;
        /// <summary>
        /// Parameters loaded from storage in Initialize. Null until then or when nothing was
        /// stored. OnApplyCommand takes location, network code and zipcode from it.
        /// </summary>
        FindADoctorSearchParams? storedFilterValues;
        FindADoctor _findADoctorDetails = new FindADoctor();
        private readonly IHealthStorageService _healthStorageService;
        double _serachRadiusValue;
        double _maxSearchRadiusValue;
        bool _isBoardCertified;
        bool _isOutOfNetwork;
        bool _isAcceptingPatients;
        bool _isMaleSelected;
        bool _isFemaleSelected;
        /// <summary>
        /// Comma-joined display text of the chosen specialities. It becomes null after Clear or
        /// when it is built from a null list.
        /// </summary>
        StringBuilder? _selectedSpecialities;
        StringBuilder _selectedLanguages;
        /// <summary>
        /// Working parameters that OnApplyCommand fills and stores. SetSpecialities and
        /// SetLanguages update its per-plan dictionaries.
        /// </summary>
        FindADoctorSearchParams _findADoctorFilters = new FindADoctorSearchParams();
        bool _isSepecialitiesSelected;
        string _outofnetworkhelptext;
        string _genderfemalehelptext;
        string _gendermalehelptext;
        string _sepecialityhelptext;
        string _languagehelptext;
        string _patientsectionhelptext;
        string _boardcertificationhelptext;
        bool _isLanguagesSelected;
        /// <summary>
        /// Each command field below is filled on first access of its property and reused after
        /// that.
        /// </summary>
        Command? _specialitySelectCommand;
        Command? _languageSelectCommand;
        Command? _cancelCommand;
        Command? _certificationCheckedCommand;
        Command? _gridcertificationCheckedCommand;
        Command? _patientsCheckedCommand;
        Command? _stackpatientsCheckedCommand;
        Command? _maleCheckedCommand;
        Command? _gridmaleCheckedCommand;
        Command? _femaleCheckedCommand;
        Command? _gridfemaleCheckedCommand;
        Command? _applyCommand;
        Command? _clearFiltersCommand;
        Command? _toggleCommand;
        Command? _stacktoggleCommand;
        private IDeviceService _deviceService
        {
            get;
            set;
        }
        public FindADoctorFilterViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs,
            IHealthStorageService healthStorageService, IDeviceService deviceService) : base(navigationService, userDialogs)
        {
            _healthStorageService = healthStorageService;
            _deviceService = deviceService;
            // Starts with fresh parameters and an empty speciality text. SelectedLanguages is only
            // set once a language list is shown or cleared.
            FindADoctorFilters = new FindADoctorSearchParams();
            SelectedSpecialities = new StringBuilder();
        }
        protected override string LoggerName => "FindADoctorFilterViewModel";
        /// <summary>
        /// Comes from the stored parameters or from FindADoctorDetails.Radius, and is copied into
        /// the parameters on Apply.
        /// </summary>
        public double SearchRadiusValue
        {
            get { return _serachRadiusValue; }
            set { SetProperty(ref _serachRadiusValue, value); }
        }
        /// <summary>
        /// Only SetDefaultRadius sets this, from FindADoctorDetails.MaximumRadius.
        /// </summary>
        public double MaxSearchRadiusValue
        {
            get { return _maxSearchRadiusValue; }
            set { SetProperty(ref _maxSearchRadiusValue, value); }
        }
        public FindADoctor FindADoctorDetails
        {
            get { return _findADoctorDetails; }
            set { SetProperty(ref _findADoctorDetails, value); }
        }
        public FindADoctorSearchParams FindADoctorFilters
        {
            get { return _findADoctorFilters; }
            set { SetProperty(ref _findADoctorFilters, value); }
        }
        public bool IsBoardCertified
        {
            get { return _isBoardCertified; }
            set { SetProperty(ref _isBoardCertified, value); }
        }
        public bool IsOutOfNetwork
        {
            get { return _isOutOfNetwork; }
            set { SetProperty(ref _isOutOfNetwork, value); }
        }
        public bool IsAcceptingPatients
        {
            get { return _isAcceptingPatients; }
            set { SetProperty(ref _isAcceptingPatients, value); }
        }
        public bool IsMaleSelected
        {
            get { return _isMaleSelected; }
            set { SetProperty(ref _isMaleSelected, value); }
        }
        public bool IsFemaleSelected
        {
            get { return _isFemaleSelected; }
            set { SetProperty(ref _isFemaleSelected, value); }
        }
        public StringBuilder? SelectedSpecialities
        {
            get { return _selectedSpecialities; }
            set { SetProperty(ref _selectedSpecialities, value); }
        }
        public StringBuilder SelectedLanguages
        {
            get { return _selectedLanguages; }
            set { SetProperty(ref _selectedLanguages, value); }
        }
        /// <summary>
        /// True only while the shown speciality list has at least one item; see
        /// ShowHideSelectedItems.
        /// </summary>
        public bool IsSpecialitiesSelected
        {
            get { return _isSepecialitiesSelected; }
            set { SetProperty(ref _isSepecialitiesSelected, value); }
        }
        /// <summary>
        /// The help texts are accessibility strings built from FindProviderText plus a Selected or
        /// Unselected state and a double-tap hint. Each one is rebuilt whenever its flag changes.
        /// </summary>
        public string Outofnetworkhelptext
        {
            get { return _outofnetworkhelptext; }
            set { SetProperty(ref _outofnetworkhelptext, value); }
        }
        public string Genderfemalehelptext
        {
            get { return _genderfemalehelptext; }
            set { SetProperty(ref _genderfemalehelptext, value); }
        }
        public string Gendermalehelptext
        {
            get { return _gendermalehelptext; }
            set { SetProperty(ref _gendermalehelptext, value); }
        }
        public string Sepecialityhelptext
        {
            get { return _sepecialityhelptext; }
            set { SetProperty(ref _sepecialityhelptext, value); }
        }
        public string Languagehelptext
        {
            get { return _languagehelptext; }
            set { SetProperty(ref _languagehelptext, value); }
        }
        public string PatientSectionhelptext
        {
            get { return _patientsectionhelptext; }
            set { SetProperty(ref _patientsectionhelptext, value); }
        }
        public string BoardCertificationhelptext
        {
            get { return _boardcertificationhelptext; }
            set { SetProperty(ref _boardcertificationhelptext, value); }
        }
        public bool IsLanguagesSelected
        {
            get { return _isLanguagesSelected; }
            set { SetProperty(ref _isLanguagesSelected, value); }
        }
        /// <summary>
        /// Runs once with the navigation parameters, in two phases. First it restores saved filters
        /// or defaults. Then it builds every help text from the flags as they stand after that
        /// restore. The method is async void, so callers do not wait for the storage reads.
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            try
            {
                base.Initialize(parameters);
                // Without this key planType stays empty, and the dictionaries are read and written
                // under the empty string.
                if (parameters.ContainsKey("FindADoctorPlanType"))
                {
                    planType = parameters.GetValue<string>("FindADoctorPlanType");
                }
                if (parameters.ContainsKey("findADoctor"))
                {
                    // Everything below depends on this data. If the value is not a FindADoctor,
                    // the cast gives null, the next line throws, and the catch at the end logs the
                    // error.
                    FindADoctorDetails = parameters["findADoctor"] as FindADoctor;
                    Title = FindADoctorDetails.FindProviderText.FiltersDescription;
                    // ConfigureAwait(true) resumes on the captured context, so the bound
                    // properties below are set from that context.
                    userId = await _healthStorageService.GetUserIdAsync().ConfigureAwait(true);
                    storedFilterValues = await _healthStorageService.GetStoredSearchParamsAsync().ConfigureAwait(true);
                    // Any stored radius is taken here, even another user's. The same-user branch
                    // reads it again, and the other branches then replace it with the default.
                    if (storedFilterValues != null)
                    {
                        SearchRadiusValue = storedFilterValues.SearchRaduisValue;
                    }
                    if (storedFilterValues != null)
                    {
                        if (userId == storedFilterValues.UserId)
                        {
                            SearchRadiusValue = storedFilterValues.SearchRaduisValue;
                            // A stored radius of 0 counts as unset. For example, a stored 0.0 with
                            // Radius "10" ends as 10.0.
                            if (SearchRadiusValue == 0.0)
                            {
                                SetDefaultRadius();
                            }
                            // The flags are restored only in this same-user branch. In every other
                            // branch they keep their initial false.
                            IsOutOfNetwork = storedFilterValues.IncludeOutOfNetwork;
                            IsBoardCertified = storedFilterValues.IsBoardCertified;
                            IsAcceptingPatients = storedFilterValues.IsAcceptingNewPatients;
                            IsMaleSelected = storedFilterValues.IsMaleSelected;
                            IsFemaleSelected = storedFilterValues.IsFemaleSelected;
                            // Restores the speciality and language lists for the current plan type
                            // and adopts the stored dictionaries for all plan types.
                            GetStoredSpecialitiesAndLanguages(storedFilterValues);
                        }
                        else
                        {
                            // Another user's parameters. Only the default radius is set.
                            SetDefaultRadius();
                        }
                    }
                    else
                    {
                        // Nothing has been stored yet, so the default radius is used.
                        SetDefaultRadius();
                    }
                    // These help texts are built from the toggle values as they stand when this
                    // runs. The stored toggle values have already been applied above.
                    if (FindADoctorDetails != null)
                    {
                        // These first texts list no chosen items. OnNavigatedTo rebuilds them with
                        // the chosen descriptions after a selection.
                        Sepecialityhelptext = FindADoctorDetails.FindProviderText.SpecialityDescription + System.Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                        Languagehelptext = FindADoctorDetails.FindProviderText.SpokenLanuageMessage + System.Environment.NewLine + FindADoctorDetails.FindProviderText.AdditionalLanuageMessage + System.Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                        // Uses the same wording as OnPatientsCheckedChanged, so the text read on
                        // entry matches the text read after a toggle.
                        if (IsAcceptingPatients)
                        {
                            PatientSectionhelptext = FindADoctorDetails.FindProviderText.AcceptNewPatientsMessage + System.Environment.NewLine + FindADoctorDetails.FindProviderText.NoProviderInfoPatientsMessage + System.Environment.NewLine + "Selected" + System.Environment.NewLine + "Double tap to unselect";
                        }
                        else
                        {
                            PatientSectionhelptext = FindADoctorDetails.FindProviderText.AcceptNewPatientsMessage + System.Environment.NewLine + FindADoctorDetails.FindProviderText.NoProviderInfoPatientsMessage + System.Environment.NewLine + "Unselected" + System.Environment.NewLine + "Double tap to select";
                        }
                        if (IsBoardCertified)
                        {
                            BoardCertificationhelptext = FindADoctorDetails.FindProviderText.BoardCertificationDescription + System.Environment.NewLine + FindADoctorDetails.FindProviderText.NoProviderInfoBoardMessage + System.Environment.NewLine + "Selected" + System.Environment.NewLine + "Double tap to unselect";
                        }
                        else
                        {
                            BoardCertificationhelptext = FindADoctorDetails.FindProviderText.BoardCertificationDescription + System.Environment.NewLine + FindADoctorDetails.FindProviderText.NoProviderInfoBoardMessage + System.Environment.NewLine + "Unselected" + System.Environment.NewLine + "Double tap to select";
                        }
                        // Unlike the other texts, the out-of-network text switches between two
                        // descriptions and has no Selected or Unselected word.
                        if (IsOutOfNetwork)
                        {
                            Outofnetworkhelptext = FindADoctorDetails.FindProviderText.OutOfNetworkDescriptionEnabled + System.Environment.NewLine + "Double tap to unselect";
                        }
                        else
                        {
                            Outofnetworkhelptext = FindADoctorDetails.FindProviderText.OutOfNetworkDescriptionDisabled + System.Environment.NewLine + "Double tap to select";
                        }
                        // Both gender texts start with the shared gender heading, then add their
                        // own description and state.
                        Genderfemalehelptext = FindADoctorDetails.FindProviderText.GenderDescription + System.Environment.NewLine;
                        if (IsFemaleSelected)
                        {
                            Genderfemalehelptext = Genderfemalehelptext + FindADoctorDetails.FindProviderText.FemaleTextDescription + System.Environment.NewLine + "Selected" + System.Environment.NewLine + "Double tap to unselect";
                        }
                        else
                        {
                            Genderfemalehelptext = Genderfemalehelptext + FindADoctorDetails.FindProviderText.FemaleTextDescription + System.Environment.NewLine + "Unselected" + System.Environment.NewLine + "Double tap to select";
                        }
                        Gendermalehelptext = FindADoctorDetails.FindProviderText.GenderDescription + System.Environment.NewLine;
                        if (IsMaleSelected)
                        {
                            Gendermalehelptext = Gendermalehelptext + FindADoctorDetails.FindProviderText.MaleTextDescription + System.Environment.NewLine + "Selected" + System.Environment.NewLine + "Double tap to unselect";
                        }
                        else
                        {
                            Gendermalehelptext = Gendermalehelptext + FindADoctorDetails.FindProviderText.MaleTextDescription + System.Environment.NewLine + "Unselected" + System.Environment.NewLine + "Double tap to select";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure at any step above is logged here, for example a null FindProviderText
                // or a radius that cannot be parsed. Properties not yet set keep their current
                // values.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        public override void OnAppearing()
        {
            base.OnAppearing();
        }
        /// <summary>
        /// Receives the result of the selection page opened by OnSpecialitySelect or
        /// OnLanguageSelect. Other navigations without those keys change nothing.
        /// </summary>
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (parameters is null)
            {
                return;
            }
            // Only one key is handled per navigation. If both are present, the specialities win.
            if (parameters.ContainsKey("SelectedSpecialities"))
            {
                List<IdDescription> selectedSpecialities = parameters.GetValue<List<IdDescription>>("SelectedSpecialities");
                // The list is filed under planType even when it is null or empty, and then the
                // shown text and flag are cleared.
                SetSpecialities(selectedSpecialities);
                // With no items, the help text keeps its previous value. For example, items A and
                // B give the description, A, B and the opens-page text, each on its own line.
                if (selectedSpecialities != null && selectedSpecialities.Count > 0)
                {
                    Sepecialityhelptext = FindADoctorDetails.FindProviderText.SpecialityDescription + System.Environment.NewLine;
                    foreach (var selectedSpecialitityy in selectedSpecialities)
                    {
                        Sepecialityhelptext = Sepecialityhelptext + selectedSpecialitityy.Description + System.Environment.NewLine;
                    }
                    Sepecialityhelptext = Sepecialityhelptext + GlobalSettings.Instance.SpeechText_OpensAppPage;
                }
            }
            else if (parameters.ContainsKey("SelectedLanguages"))
            {
                List<IdDescription> selectedLanguages = parameters.GetValue<List<IdDescription>>("SelectedLanguages");
                SetLanguages(selectedLanguages);
                if (selectedLanguages != null && selectedLanguages.Count > 0)
                {
                    // Starts from the same two messages Initialize uses, then lists each chosen
                    // language before the opens-page text.
                    Languagehelptext = FindADoctorDetails.FindProviderText.SpokenLanuageMessage + System.Environment.NewLine + FindADoctorDetails.FindProviderText.AdditionalLanuageMessage + System.Environment.NewLine;
                    foreach (var selectedLanguage in selectedLanguages)
                    {
                        Languagehelptext = Languagehelptext + selectedLanguage.Description + System.Environment.NewLine;
                    }
                    Languagehelptext = Languagehelptext + GlobalSettings.Instance.SpeechText_OpensAppPage;
                }
            }
        }
        /// <summary>
        /// The null-coalescing assignment creates the command on first access. Later reads return
        /// that same instance.
        /// </summary>
        public Command SpecialitySelectCommand
        {
            get
            {
                return _specialitySelectCommand ?? (_specialitySelectCommand = new Command(OnSpecialitySelect));
            }
        }

        public Command LanguageSelectCommand
        {
            get
            {
                return _languageSelectCommand ?? (_languageSelectCommand = new Command(OnLanguageSelect));
            }
        }

        public Command CancelCommand
        {
            get
            {
                return _cancelCommand ?? (_cancelCommand = new Command(OnCancelClick));
            }
        }
        /// <summary>
        /// This command and GridCertificationCheckedCommand run the same toggle. Each run of either
        /// one inverts the flag once.
        /// </summary>
        public Command CertificationCheckedCommand
        {
            get
            {
                return _certificationCheckedCommand ?? (_certificationCheckedCommand = new Command(OnCertificationCheckedChanged));
            }
        }

        public Command GridCertificationCheckedCommand
        {
            get
            {
                return _gridcertificationCheckedCommand ?? (_gridcertificationCheckedCommand = new Command(OnGridCertificationCheckedChanged));
            }
        }

        /// <summary>
        /// Both the plain and Stack commands flip the accepting-patients flag.
        /// </summary>
        public Command PatientsCheckedCommand
        {
            get
            {
                return _patientsCheckedCommand ?? (_patientsCheckedCommand = new Command(OnPatientsCheckedChanged));
            }
        }

        public Command StackPatientsCheckedCommand
        {
            get
            {
                return _stackpatientsCheckedCommand ?? (_stackpatientsCheckedCommand = new Command(OnStackPatientsCheckedChanged));
            }
        }

        /// <summary>
        /// The male and female flags are independent, so both can be on at once.
        /// </summary>
        public Command MaleCheckedCommand
        {
            get
            {
                return _maleCheckedCommand ?? (_maleCheckedCommand = new Command(OnMaleCheckChanged));
            }
        }

        public Command GridMaleCheckedCommand
        {
            get
            {
                return _gridmaleCheckedCommand ?? (_gridmaleCheckedCommand = new Command(OnGridMaleCheckChanged));
            }
        }

        public Command FemaleCheckedCommand
        {
            get
            {
                return _femaleCheckedCommand ?? (_femaleCheckedCommand = new Command(OnFemaleCheckChanged));
            }
        }

        public Command GridFemaleCheckedCommand
        {
            get
            {
                return _gridfemaleCheckedCommand ?? (_gridfemaleCheckedCommand = new Command(OnGridFemaleCheckChanged));
            }
        }

        /// <summary>
        /// Apply stores the filters and closes. Clear resets them and also closes.
        /// </summary>
        public Command ApplyCommand
        {
            get
            {
                return _applyCommand ?? (_applyCommand = new Command(OnApplyCommand));
            }
        }

        public Command ClearFiltersCommand
        {
            get
            {
                return _clearFiltersCommand ?? (_clearFiltersCommand = new Command(OnClearFiltersTab));
            }
        }
        public Command ToggleCommand
        {
            get
            {
                return _toggleCommand ?? (_toggleCommand = new Command(OnToggleButtonTab));
            }
        }
        public Command StackToggleCommand
        {
            get
            {
                return _stacktoggleCommand ?? (_stacktoggleCommand = new Command(OnStackToggleButtonTab));
            }
        }
        /// <summary>
        /// Inverts the out-of-network flag, then builds its text from the enabled or disabled
        /// description. It announces that text through AccessibilityHelperUtil, using the wording
        /// Initialize uses.
        /// </summary>
        private async void OnToggleButtonTab()
        {
            IsOutOfNetwork = !IsOutOfNetwork;
            if (IsOutOfNetwork)
            {
                Outofnetworkhelptext = FindADoctorDetails.FindProviderText.OutOfNetworkDescriptionEnabled + System.Environment.NewLine + "Double tap to unselect";
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(Outofnetworkhelptext).ConfigureAwait(true);
            }
            else
            {
                Outofnetworkhelptext = FindADoctorDetails.FindProviderText.OutOfNetworkDescriptionDisabled + System.Environment.NewLine + "Double tap to select";
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(Outofnetworkhelptext).ConfigureAwait(true);
            }
        }
        /// <summary>
        /// Calls the async handler without awaiting it, so the announcement can finish after this
        /// method returns.
        /// </summary>
        private void OnStackToggleButtonTab()
        {
            OnToggleButtonTab();
        }
        /// <summary>
        /// Opens the shared selection page with every specialty and a title. It also passes the
        /// current plan type's selection when one exists. The page's result returns to
        /// OnNavigatedTo under "SelectedSpecialities".
        /// </summary>
        private void OnSpecialitySelect()
        {
            NavigationParameters navParams = new NavigationParameters();
            navParams.Add("Specialities", FindADoctorDetails.Specialties);
            navParams.Add("SpecialityOrLanguageTitle", FindADoctorDetails.FindProviderText.SpecialityDescription);
            if (FindADoctorFilters.Specialities.ContainsKey(planType))
            {
                navParams.Add("SelectedSpecialities", FindADoctorFilters.Specialities[planType]);
            }
            // The navigation task is discarded, not awaited.
            _ = NavigationService.TryNavigateAsync(Pages.HMModule.SpecialityOrLanguageView, navParams);
        }
        /// <summary>
        /// Same flow as OnSpecialitySelect, using the language list and the spoken-language title.
        /// The result returns under "SelectedLanguages".
        /// </summary>
        private void OnLanguageSelect()
        {
            NavigationParameters navParams = new NavigationParameters();
            navParams.Add("Languages", FindADoctorDetails.Languages);
            navParams.Add("SpecialityOrLanguageTitle", FindADoctorDetails.FindProviderText.SpokenLanuageMessage);
            if (FindADoctorFilters.Languages.ContainsKey(planType))
            {
                navParams.Add("SelectedLanguages", FindADoctorFilters.Languages[planType]);
            }
            _ = NavigationService.TryNavigateAsync(Pages.HMModule.SpecialityOrLanguageView, navParams);
        }
        /// <summary>
        /// Goes back without storing, so changes made on this screen are not written to storage.
        /// </summary>
        private void OnCancelClick()
        {
            BackCommand.Execute(null);
        }
        /// <summary>
        /// The flag is flipped first, so the text and announcement describe the new state.
        /// </summary>
        private async void OnPatientsCheckedChanged()
        {
            IsAcceptingPatients = !IsAcceptingPatients;
            if (IsAcceptingPatients)
            {
                PatientSectionhelptext = FindADoctorDetails.FindProviderText.AcceptNewPatientsMessage + System.Environment.NewLine + FindADoctorDetails.FindProviderText.NoProviderInfoPatientsMessage + System.Environment.NewLine + "Selected" + System.Environment.NewLine + "Double tap to unselect";
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(PatientSectionhelptext).ConfigureAwait(true);
            }
            else
            {
                PatientSectionhelptext = FindADoctorDetails.FindProviderText.AcceptNewPatientsMessage + System.Environment.NewLine + FindADoctorDetails.FindProviderText.NoProviderInfoPatientsMessage + System.Environment.NewLine + "Unselected" + System.Environment.NewLine + "Double tap to select";
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(PatientSectionhelptext).ConfigureAwait(true);
            }
        }
        private void OnStackPatientsCheckedChanged()
        {
            OnPatientsCheckedChanged();
        }
        /// <summary>
        /// Rebuilds the male text from the shared gender heading, because the previous text already
        /// ends with a state word.
        /// </summary>
        private async void OnMaleCheckChanged()
        {
            IsMaleSelected = !IsMaleSelected;
            Gendermalehelptext = FindADoctorDetails.FindProviderText.GenderDescription + System.Environment.NewLine;
            if (IsMaleSelected)
            {
                Gendermalehelptext = Gendermalehelptext + FindADoctorDetails.FindProviderText.MaleTextDescription + System.Environment.NewLine + "Selected" + System.Environment.NewLine + "Double tap to unselect";
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(Gendermalehelptext).ConfigureAwait(true);
            }
            else
            {
                Gendermalehelptext = Gendermalehelptext + FindADoctorDetails.FindProviderText.MaleTextDescription + System.Environment.NewLine + "Unselected" + System.Environment.NewLine + "Double tap to select";
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(Gendermalehelptext).ConfigureAwait(true);
            }
        }
        private void OnGridMaleCheckChanged()
        {
            OnMaleCheckChanged();
        }
        /// <summary>
        /// Mirrors OnMaleCheckChanged for the female flag and its text.
        /// </summary>
        private async void OnFemaleCheckChanged()
        {
            IsFemaleSelected = !IsFemaleSelected;
            Genderfemalehelptext = FindADoctorDetails.FindProviderText.GenderDescription + System.Environment.NewLine;
            if (IsFemaleSelected)
            {
                Genderfemalehelptext = Genderfemalehelptext + FindADoctorDetails.FindProviderText.FemaleTextDescription + System.Environment.NewLine + "Selected" + System.Environment.NewLine + "Double tap to unselect";
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(Genderfemalehelptext).ConfigureAwait(true);
            }
            else
            {
                Genderfemalehelptext = Genderfemalehelptext + FindADoctorDetails.FindProviderText.FemaleTextDescription + System.Environment.NewLine + "Unselected" + System.Environment.NewLine + "Double tap to select";
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(Genderfemalehelptext).ConfigureAwait(true);
            }
        }
        private void OnGridFemaleCheckChanged()
        {
            OnFemaleCheckChanged();
        }
        /// <summary>
        /// Flips board certification, then rebuilds and announces its text with the same parts
        /// Initialize uses.
        /// </summary>
        private async void OnCertificationCheckedChanged()
        {
            IsBoardCertified = !IsBoardCertified;
            if (IsBoardCertified)
            {
                BoardCertificationhelptext = FindADoctorDetails.FindProviderText.BoardCertificationDescription + System.Environment.NewLine + FindADoctorDetails.FindProviderText.NoProviderInfoBoardMessage + System.Environment.NewLine + "Selected" + System.Environment.NewLine + "Double tap to unselect";
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(BoardCertificationhelptext).ConfigureAwait(true);
            }
            else
            {
                BoardCertificationhelptext = FindADoctorDetails.FindProviderText.BoardCertificationDescription + System.Environment.NewLine + FindADoctorDetails.FindProviderText.NoProviderInfoBoardMessage + System.Environment.NewLine + "Unselected" + System.Environment.NewLine + "Double tap to select";
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(BoardCertificationhelptext).ConfigureAwait(true);
            }
        }
        private void OnGridCertificationCheckedChanged()
        {
            OnCertificationCheckedChanged();
        }
        /// <summary>
        /// Copies the on-screen values into FindADoctorFilters, then takes location, network and
        /// zipcode from storedFilterValues when there are any, and its dictionaries only when they
        /// are this user's.
        /// </summary>
        private async void OnApplyCommand()
        {
            // The usage event is fired without awaiting it.
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Find A Doctor Search Filters Apply Filters ");
            // Copies the on-screen radius and flags, as they stand, over whatever the working
            // parameters held.
            FindADoctorFilters.SearchRaduisValue = SearchRadiusValue;
            FindADoctorFilters.IsBoardCertified = IsBoardCertified;
            FindADoctorFilters.IsAcceptingNewPatients = IsAcceptingPatients;
            FindADoctorFilters.IncludeOutOfNetwork = IsOutOfNetwork;
            FindADoctorFilters.IsMaleSelected = IsMaleSelected;
            FindADoctorFilters.IsFemaleSelected = IsFemaleSelected;
            FindADoctorFilters.PlanType = planType;
            // Without stored parameters, location, network code and zipcode keep whatever
            // FindADoctorFilters already holds.
            if (storedFilterValues != null)
            {
                FindADoctorFilters.UserLocation.Latitude = storedFilterValues.UserLocation.Latitude;
                FindADoctorFilters.UserLocation.Longitude = storedFilterValues.UserLocation.Longitude;
                FindADoctorFilters.NetworkCode = storedFilterValues.NetworkCode;
                FindADoctorFilters.Zipcode = storedFilterValues.Zipcode;
                // For the same user, the stored dictionaries are written over the working ones.
                // For another user, the working dictionaries are kept.
                if (userId == storedFilterValues.UserId)
                {
                    FindADoctorFilters.Specialities = storedFilterValues.Specialities;
                    FindADoctorFilters.Languages = storedFilterValues.Languages;
                }
            }
            // The store is awaited before going back, so the values are written first.
            await _healthStorageService.StoreSearchParametersAsync(FindADoctorFilters).ConfigureAwait(true);
            BackCommand.Execute(null);
        }
        /// <summary>
        /// Resets every flag, the radius and both lists on screen. Then it rewrites the stored copy
        /// to match and goes back.
        /// </summary>
        private async void OnClearFiltersTab()
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", "Find A Doctor Search Filters Clear Filters ");
            // The radius goes back to FindADoctorDetails.Radius, not to zero.
            SetDefaultRadius();
            IsOutOfNetwork = false;
            IsMaleSelected = false;
            IsFemaleSelected = false;
            IsAcceptingPatients = false;
            IsBoardCertified = false;
            // Null texts and false flags leave both the speciality summary and the language
            // summary empty.
            SelectedSpecialities = null;
            SelectedLanguages = null;
            IsSpecialitiesSelected = false;
            IsLanguagesSelected = false;
            // Reads storage again instead of using storedFilterValues, and does not compare user
            // ids.
            FindADoctorSearchParams findADoctorFilters = await _healthStorageService.GetStoredSearchParamsAsync().ConfigureAwait(true);
            if (findADoctorFilters != null)
            {
                findADoctorFilters.SearchRaduisValue = SearchRadiusValue;
                findADoctorFilters.IncludeOutOfNetwork = IsOutOfNetwork;
                findADoctorFilters.IsMaleSelected = IsMaleSelected;
                findADoctorFilters.IsFemaleSelected = IsFemaleSelected;
                findADoctorFilters.IsAcceptingNewPatients = IsAcceptingPatients;
                findADoctorFilters.IsBoardCertified = IsBoardCertified;
                // Removes only the current plan type's lists. Other plan types, location, network
                // code and zipcode stay in storage.
                if (findADoctorFilters.Specialities.ContainsKey(planType))
                {
                    findADoctorFilters.Specialities.Remove(planType);
                }
                if (findADoctorFilters.Languages.ContainsKey(planType))
                {
                    findADoctorFilters.Languages.Remove(planType);
                }
                // When nothing is stored, nothing is written, and only the screen is reset.
                await _healthStorageService.StoreSearchParametersAsync(findADoctorFilters).ConfigureAwait(true);
            }
            BackCommand.Execute(null);
        }
        /// <summary>
        /// Joins descriptions with ", ". For example, [Cardiology, Dermatology] appends
        /// "Cardiology, Dermatology, " and then trims to "Cardiology, Dermatology". A null list
        /// gives null.
        /// </summary>
        private StringBuilder? CreateSelectedString(List<IdDescription>? selectedList)
        {
            if (selectedList != null)
            {
                StringBuilder stringBuilder = new StringBuilder();
                foreach (IdDescription idDescription in selectedList)
                {
                    stringBuilder.Append(idDescription.Description).Append(", ");
                }
                // The length check guards the trim. An empty list returns an empty builder, not
                // null.
                if (stringBuilder.Length > 0)
                {
                    stringBuilder = stringBuilder.Remove(stringBuilder.Length - 2, 2);
                }
                return stringBuilder;
            }
            return null;
        }
        /// <summary>
        /// False for a null list and for an empty one.
        /// </summary>
        private bool ShowHideSelectedItems(List<IdDescription>? selectedList)
        {
            return selectedList != null && selectedList.Count > 0;
        }
        /// <summary>
        /// A null or empty Radius or MaximumRadius gives 0. Other values are parsed with the
        /// current culture's number format, and text that is not a number throws FormatException.
        /// </summary>
        private void SetDefaultRadius()
        {
            SearchRadiusValue = string.IsNullOrEmpty(FindADoctorDetails.Radius) ? 0 : Convert.ToDouble(FindADoctorDetails.Radius, System.Globalization.CultureInfo.CurrentCulture);
            MaxSearchRadiusValue = string.IsNullOrEmpty(FindADoctorDetails.MaximumRadius) ? 0 : Convert.ToDouble(FindADoctorDetails.MaximumRadius, System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Updates the summary text and its visibility flag together, so they describe the same
        /// list.
        /// </summary>
        private void ShowSelectedSpecialities(List<IdDescription>? specialities)
        {
            SelectedSpecialities = CreateSelectedString(specialities);
            IsSpecialitiesSelected = ShowHideSelectedItems(specialities);
        }
        private void ShowSelectedLanguages(List<IdDescription>? languages)
        {
            SelectedLanguages = CreateSelectedString(languages);
            IsLanguagesSelected = ShowHideSelectedItems(languages);
        }
        /// <summary>
        /// Replaces the plan type's entry or adds it, so the key appears once. A null list is
        /// stored as the value.
        /// </summary>
        private void SetSpecialities(List<IdDescription>? selectedSpecialities)
        {
            if (FindADoctorFilters.Specialities.ContainsKey(planType))
            {
                FindADoctorFilters.Specialities[planType] = selectedSpecialities;
            }
            else
            {
                FindADoctorFilters.Specialities.Add(planType, selectedSpecialities);
            }
            ShowSelectedSpecialities(selectedSpecialities);
        }
        /// <summary>
        /// Same as SetSpecialities for the language dictionary.
        /// </summary>
        private void SetLanguages(List<IdDescription>? selectedLanguages)
        {
            if (FindADoctorFilters.Languages.ContainsKey(planType))
            {
                FindADoctorFilters.Languages[planType] = selectedLanguages;
            }
            else
            {
                FindADoctorFilters.Languages.Add(planType, selectedLanguages);
            }
            ShowSelectedLanguages(selectedLanguages);
        }
        /// <summary>
        /// Initialize calls this only after the stored parameters are found and their UserId
        /// matches. ToList gives a new list for display. The stored dictionaries, including other
        /// plan types' entries, then become the working ones that Apply writes back.
        /// </summary>
        private void GetStoredSpecialitiesAndLanguages(FindADoctorSearchParams? storedFilterValues)
        {
            if (storedFilterValues.Specialities.ContainsKey(planType))
            {
                List<IdDescription> selectedSpecialities = storedFilterValues.Specialities[planType].ToList();
                ShowSelectedSpecialities(selectedSpecialities);
            }
            if (storedFilterValues.Languages.ContainsKey(planType))
            {
                List<IdDescription> selectedLanguages = storedFilterValues.Languages[planType].ToList();
                ShowSelectedLanguages(selectedLanguages);
            }
            FindADoctorFilters.Specialities = storedFilterValues.Specialities;
            FindADoctorFilters.Languages = storedFilterValues.Languages;
        }
    }
}
