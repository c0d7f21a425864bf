/*
 * Runs a journey detail page. On initialization the code reads the journey name from the
 * navigation parameters and loads that journey's details and the journey plan toast texts. It
 * reformats section, task and DidYouKnow text for display and counts the total and ticked tasks.
 * Each checkbox tap sends an update request. On success the code flips the task, recomputes that
 * section's status text, and may show a toast chosen from the running counts. Item numbers whose
 * state has changed are kept in JourneyUpdatedItems, and the back command reads that list to
 * decide how to leave the page. FetchDataAsync must finish before taps are handled, because it
 * sets the token, counts and format strings that the update path reads.
 */
using System.Text.RegularExpressions;
using System.Timers;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using Newtonsoft.Json;

namespace GalraFen.Core.ViewModels
{
    /// <summary>
    /// The view model shares state between FetchDataAsync, which fills the counts, formats and
    /// toast texts, and the checkbox handler, which reads and adjusts them on every tap.
    /// </summary>
    public class JourneyListItemDetailsPageViewModel : CommonViewModelBase
    {

        /// <summary>
        /// Assigned only at the end of a successful FetchDataAsync, then passed to every task
        /// update request. If no load has succeeded, it keeps its default value.
        /// </summary>
        private CancellationToken cancellationTokenforPage;
        /// <summary>
        /// Bound to the page's back action and runs DoBackCommand.
        /// </summary>
        public AsyncRelayCommand JourneyBackCommand { get; }

        #region Fields
        /// <summary>
        /// JourneyItemDetail service
        /// </summary>
        private readonly IJourneyServices _journeyItemDetailService;

        private bool isInProgressShown = false;
        /// <summary>
        /// The total number of tasks across all sections, counted once in FetchDataAsync. The toast
        /// choice in OnUpdateTaskCheckChanged compares it with JourneyTaskCheckedCount.
        /// </summary>
        private int JourneyTotalTaskToastMsg;
        private bool IsJourneyAvailableToastMsg ;
        private bool IsJourneyInProgressToastMsg ;
        /// <summary>
        /// The number of ticked tasks across all sections. It starts from the fetched Checked flags
        /// and moves by exactly one on each successful update.
        /// </summary>
        private int JourneyTaskCheckedCount = 0;
        /// <summary>
        /// Toast texts taken from the journey plan result. They become empty strings when the
        /// result carries no text, and stay null when the plan result itself is null.
        /// </summary>
        private string? InProgressToast;
        private string? CompletedToast;
        private string? AvailableToast;

        #endregion
        #region Properties

        private string _headerTitle;
        public string HeaderTitle
        {
            get => _headerTitle;
            set { SetProperty(ref _headerTitle, value); }
        }
        private double _expanderWidth;
        public double ExpanderWidth
        {
            get => _expanderWidth;
            set { SetProperty(ref _expanderWidth, value); }
        }

        /// <summary>
        /// Replaced by the messages of the first content item of the first DidYouKnow entry
        /// whenever a section expands through OnExpandTappedCommandExcute.
        /// </summary>
        private List<Message>? _messagelist;
        public List<Message> messagelist
        {
            get => _messagelist;

            set { SetProperty(ref _messagelist, value); }
        }
        private string? _description;
        public string? Description
        {
            get => _description;
            set { SetProperty(ref _description, value); }
        }
        private string? _dueDateLabel;
        public string? DueDateLabel
        {
            get => _dueDateLabel;
            set { SetProperty(ref _dueDateLabel, value); }
        }
        private string? _dueDate;
        public string? DueDate
        {
            get => _dueDate;
            set { SetProperty(ref _dueDate, value); }
        }
        private string? _requiredText;
        public string? RequiredText
        {
            get => _requiredText;
            set { SetProperty(ref _requiredText, value); }
        }
        private string? _journeyName;
        public string? JourneyName
        {
            get => _journeyName;
            set { SetProperty(ref _journeyName, value); }
        }
        private bool _isTaskChecked;
        public bool IsTaskChecked { get => _isTaskChecked; set { SetProperty(ref _isTaskChecked, value); } }

        private Uri? _dYKImageUrl;
        public Uri? DYKImageUrl
        {
            get => _dYKImageUrl;
            set { SetProperty(ref _dYKImageUrl, value); }
        }

        private string? _dYKTitle;
        public string? DYKTitle
        {
            get => _dYKTitle;
            set { SetProperty(ref _dYKTitle, value); }
        }

        private string? _statusDoneTextFormat;
        public string? StatusDoneTextFormart
        {
            get => _statusDoneTextFormat;
            set { SetProperty(ref _statusDoneTextFormat, value); }
        }

        private string? _statusInProgressTextFormat;
        public string? StatusInProgressTextFormat
        {
            get => _statusInProgressTextFormat;
            set { SetProperty(ref _statusInProgressTextFormat, value); }
        }
        private string? _statusInPendingTextFormat;
        public string? StatusInPendingTextFormat
        {
            get => _statusInPendingTextFormat;
            set { SetProperty(ref _statusInPendingTextFormat, value); }
        }

        /// <summary>
        /// Starts true. It is set to false while an update request is in flight and also serves as
        /// the CanExecute answer for UpdateTaskTappedEvent.
        /// </summary>
        private bool _isCheckboxEnabled = true;
        public bool IsCheckboxEnabled
        {
            get => _isCheckboxEnabled;

            set { SetProperty(ref _isCheckboxEnabled, value); }
        }

        private bool _isApiEmpty;
        public bool IsApiEmpty
        {
            get => _isApiEmpty;
            set { SetProperty(ref _isApiEmpty, value); }
        }

        private bool _isDescVisible;
        public bool IsDescVisible
        {
            get => _isDescVisible;
            set { SetProperty(ref _isDescVisible, value); }
        }

        /// <summary>
        /// Built from the fetched sections. The expand handler and SectionStatusChnage change the
        /// Section objects inside it in place rather than replacing the collection.
        /// </summary>
        private RangeObservableCollection<Section>? _journeySectionDetail;
        public RangeObservableCollection<Section> JourneySectionDetail
        {
            get => _journeySectionDetail;
            set { SetProperty(ref _journeySectionDetail, value); }
        }

        private RangeObservableCollection<Didyouknow>? _dYKDeatils;
        public RangeObservableCollection<Didyouknow> DYKDeatils
        {
            get => _dYKDeatils;

            set { SetProperty(ref _dYKDeatils, value); }
        }

        /// <summary>
        /// Holds the item numbers of tasks whose state differs from when the page loaded. A first
        /// successful update of an item adds it, and a second removes it. For example, ticking
        /// items 3 and 7 gives [3, 7], and unticking 7 gives [3]. DoBackCommand treats a non-empty
        /// list as "something changed".
        /// </summary>
        private List<long>? JourneyUpdatedItems = new List<long>();

        private Command<object>? _updateTaskTappedEvent;
        /// <summary>
        /// Created on first access. Its CanExecute returns the current IsCheckboxEnabled value.
        /// </summary>
        public Command<object> UpdateTaskTappedEvent =>
                                        _updateTaskTappedEvent ??= new(OnUpdateTaskCheckChanged, CanExecuteCheckChanged);

        private bool CanExecuteCheckChanged(object arg)
        {
            return IsCheckboxEnabled;
        }

        private Command<object>? _taskTitleChecked;
        public Command<object> TaskTitleChecked => _taskTitleChecked ??= new(OnTaskTitleChecked);

        private Command<object>? _LinkTapped;
        public Command<object> LinkTapped => _LinkTapped ??= new(OnLinkTapped);

        /// <summary>
        /// This is an async void handler, so the surrounding try keeps any exception from leaving
        /// the method.
        /// </summary>
        private async void OnLinkTapped(object obj)
        {
            try
            {

                // Uses an as-cast, so a non-Message argument becomes null and the Link access
                // throws inside the try.
                Message message = (obj as Message);
                // Passes the message's link with no navigation parameters.
                await InternalProcessLink(message.Link, null, null, false, true, false).ConfigureAwait(true);
            }
            catch (Exception ex)
            {

            }
        }

        private Command<Section>? _expandTappedCommand;
        /// <summary>
        /// Created on first access. Each tap hands the tapped Section to
        /// OnExpandTappedCommandExcute.
        /// </summary>
        public Command<Section> ExpandTappedCommand =>
                                        _expandTappedCommand ??= new(OnExpandTappedCommandExcute);

        /// <summary>
        /// Expands Journey List Item.
        /// </summary>
        /// <param name="journeySection">journey model.</param>
        private void OnExpandTappedCommandExcute(Section journeySection)
        {
            try
            {

                //Add Did you know Text
                JourneyTask[] taskt = journeySection?.Tasks;
                // Both arrays can be null. A null journeySection makes the Flag read below throw,
                // and the catch logs it.
                Didyouknow[] DYKt = journeySection?.DidYouKnow;

                // Keeps the section open only when its Flag is already true and it has more than
                // one task or any DidYouKnow array. In that case every section's Flag is cleared
                // and this one is set again, so at most one section stays flagged. Example: Flag
                // true, one task, DidYouKnow null gives Flag false.
                if ((journeySection.Flag && taskt != null && taskt.Length > 1) || (journeySection.Flag && DYKt != null))
                {
                    messagelist = new List<Message>(); //For Did you know expander set along with task details
                    // Needs at least one DidYouKnow entry with a content item. Otherwise the
                    // exception reaches the catch before any Flag has been changed.
                    messagelist = journeySection.DidYouKnow[0].MessageContent[0].Messages.ToList();

                    //Update Section List
                    JourneySectionDetail.ToList().ForEach(x => x.Flag = false);
                    // Update this item
                    journeySection.Flag = true;
                }
                else
                {
                    // Update this item
                    journeySection.Flag = false;
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and the section flags are left as they were at the point of
                // failure.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// On Task Title Checked.
        /// </summary>
        /// <param name="obj">TaskTitleCheck value.</param>
        private async void OnTaskTitleChecked(object obj)
        {
            // This is an async void handler, so exceptions are kept inside this try.
            try
            {
                // A direct cast: a non-JourneyTask argument throws InvalidCastException, which the
                // catch receives, while null falls through to the check below.
                JourneyTask taskTitle = (JourneyTask)obj;

                if (taskTitle != null && taskTitle.TaskTitleLinks != null)
                {
                    // The usage log entry below is labelled as coming from the journey component.
                    SelectedComponentName = "Journey";
                    
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    // The shared AdditionalInfo object is modified in place before it is passed to
                    // the usage event.
                    additionalInfo.Container = "Link - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Link";

                    // Chooses "Internal Link" when the link type resolves to LinkType.APPPAGE and
                    // "External Link" for every other type.
                    string actionType = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(taskTitle?.TaskTitleLinks?.LinkType)) ? "Internal Link" : "External Link";

                    UsageLogging.Instance.UsageEventAsync(actionType, "Click", taskTitle?.Title, additionalInfo, taskTitle?.TaskTitleLinks?.LinkHref);

                    NavigationParameters navigationParameters = new NavigationParameters();
                    // Uses the same "Journeys" key that Initialize reads as the journey name. The
                    // value is ConfigPageName followed by "ALL".
                    navigationParameters.Add("Journeys", ConfigPageName + "ALL");


                    await InternalProcessLink(taskTitle?.TaskTitleLinks, navigationParameters, null, false, true, false).ConfigureAwait(true);

                }
                else
                {
                    // Reached when the task is null or has no TaskTitleLinks. Nothing is navigated
                    // in that case.
                    LogUtil.Instance.Error(LoggerName, "OnJourneySelect - Failed.");
                }
            }

            catch (Exception ex)
            {
            }
        }

        #endregion
        ///  <summary>
        ///  Initializes a new instance of the JourneyListItemDetailsPageViewModel class.
        ///  </summary>
        /// <param name="navigationService">Instance of Interface INavigationService.</param>
        /// <param name="userDialogs">Instance of Interface IUserDialogs.</param>
        /// <param name="commonServices">Instance of Interface ICommonServices.</param>
        /// <param name="coreServices">Instance of Interface ICoreServices.</param>
        /// <param name="journeyItemDetailsService">Instance of Interface journeyItemDetailsService.</param>
        public JourneyListItemDetailsPageViewModel(
                                                   INavigationService navigationService,
                                                   IMidevoUserDialog userDialogs,
                                                   ICommonServices commonServices,
                                                   ICoreServices coreServices,
                                                   IJourneyServices journeyItemDetailsService)
                                                : base(navigationService, userDialogs, commonServices, coreServices)
        {
            // The service is used for the detail fetch, the plan fetch and the task updates.
            _journeyItemDetailService = journeyItemDetailsService;
            JourneyBackCommand = new AsyncRelayCommand(DoBackCommand);
            // Required for Journeys page to refresh when some task is updated
            GlobalSettings.Instance.IsJourneyDetailsPageClicked = true;
            CheckedCheckbox = string.Empty;
            UnCheckedCheckbox = string.Empty;
        }

        /// <summary>
        ///  Back Button Command.
        /// </summary>
        private async Task DoBackCommand()
        {
            try
            {
                // Takes a snapshot of the Shell navigation stack so its depth can be checked.
                List<Page> tabs = Shell.Current.Navigation.NavigationStack.ToList();
                // Takes the longer exit only when at least one task has a net change, the stack
                // holds more than two pages, and the carousel flag is off. In that case it sets
                // the global update flag, pops the modal without animation, and then navigates
                // back. Every other case navigates back directly.
                if ((JourneyUpdatedItems?.Count > 0) && tabs.Count > 2 && !GlobalSettings.Instance.IsInProgressJourneyFromCarousel)
                {
                    GlobalSettings.Instance.IsJourneyDetailsPageTaskUpdate = true;
                    await Shell.Current.Navigation.PopModalAsync(false);
                    await NavigationService.TryNavigateBackAsync(null, false).ConfigureAwait(true);
                }
                else
                {
                    await NavigationService.TryNavigateBackAsync(null, false).ConfigureAwait(true);
                }
            }
            catch (Exception ex)
            {

            }
        }

        #region Overrides
        /// <summary>
        /// JourneyName must be set before the fetch command runs, because FetchDataAsync sends it
        /// to the service.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // A missing key leaves journeyItemTitle null, so JourneyName becomes null.
            parameters.TryGetValue("Journeys", out string? journeyItemTitle);
            JourneyName = journeyItemTitle;

            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
        }


        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
        }

        /// <summary>
        /// Fetch Data Async child class method override
        /// </summary>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Shows the loading state before both requests start.
                FetchPageDataLayoutState = LayoutState.Loading;

                //Get journey item An item from the server
                var journeyListItemdetailsServiceResult = await _journeyItemDetailService.GetJourneyItemDetailsWidgetAsync(JourneyName, cancellationToken);
                // The plan list is requested after the details and whatever the details returned.
                // An exception from either request goes straight to the catch.
                var journeyListserviceresult = await _journeyItemDetailService.GetJourneyPlans(cancellationToken);

                // A null result and a result without a Journey lead to the same error state.
                if (journeyListItemdetailsServiceResult != null)
                {


                    if (journeyListItemdetailsServiceResult?.Journey != null)
                    {
                        IsApiEmpty = false;
                        // HeaderTitle has its tags and newlines stripped, while Title keeps its
                        // markup with newlines turned into <br />. Example: "<b>Start</b>\nHere"
                        // gives the HeaderTitle "StartHere" and the Title "<b>Start</b><br
                        // />Here".
                        var titleData = GetStringWithoutHtmlTag(journeyListItemdetailsServiceResult?.Journey?.Title);
                        HeaderTitle = titleData;
                        Title = journeyListItemdetailsServiceResult?.Journey?.Title?.Replace("\n", "<br />");
                        Description = journeyListItemdetailsServiceResult?.Journey?.Description?.Replace("\n", "<br />");
                        DueDate = journeyListItemdetailsServiceResult?.Journey?.Duedate;
                        RequiredText = journeyListItemdetailsServiceResult?.RequiredText;
                        DYKImageUrl = journeyListItemdetailsServiceResult?.Journey?.DidYouKnowImage;
                        DYKTitle = journeyListItemdetailsServiceResult?.Journey?.DidYouKnowTitle;
                        StatusInProgressTextFormat = journeyListItemdetailsServiceResult?.Journey?.StatusInProgressText;
                        StatusDoneTextFormart = journeyListItemdetailsServiceResult?.Journey?.StatusDoneText;
                        StatusInPendingTextFormat = journeyListItemdetailsServiceResult?.Journey?.StatusTaskPendingText;
                        // Throws if Title is null. The catch then shows the error state.
                        if (String.IsNullOrEmpty(Title.Trim()))
                        {
                            PageHeaderLayoutState = LayoutState.Hide;
                        }
                        else
                        {
                            PageHeaderLayoutState = LayoutState.Success;
                        }

                        // A null, empty or whitespace-only description hides the description area.
                        if (String.IsNullOrEmpty(Description?.Trim()))
                        {
                            IsDescVisible = false;
                        }
                        else
                        {
                            IsDescVisible = true;
                        }

                        Section[] sections = journeyListItemdetailsServiceResult?.Journey?.Sections;
                        JourneySectionDetail = sections.ToRangeObservableCollection();

                        //Expander width ar JourneyItemDetailsPage
                        if (JourneySectionDetail != null)
                        {
                            foreach (var item in JourneySectionDetail)
                            {
                                // The width comes from the current screen each time, with 350 used
                                // when UpdateProgramListItemWidth returns null.
                                item.JourneyTaskExpanderWidth = UpdateProgramListItemWidth() ?? 350d;
                                foreach (var list in item.Tasks)
                                {
                                    if (list?.Title != null)
                                    {
                                        // Newlines become <br /> so the task title and description
                                        // render as markup line breaks.
                                        list.Title = list?.Title.Replace("\n", "<br />");
                                    }

                                    if (list?.Desc != null)
                                    {
                                        list.Desc = list?.Desc.Replace("\n", "<br />");
                                    }

                                    // Required tasks get a trailing asterisk after trimming. For
                                    // example, "Sign form " becomes "Sign form*". This runs after
                                    // the <br /> replacement.
                                    if (list.TaskRequired)
                                    {
                                        list.Title = list?.Title.Trim() + "*";
                                    }

                                    // A task becomes a hyperlink only when it has TaskTitleLinks
                                    // with a non-empty LinkHref, and IsPublicIconShow then copies
                                    // DisplayLinkIcon. Tasks without an href keep whatever
                                    // IsTitleHyperLink and IsPublicIconShow values they arrived
                                    // with.
                                    if (list.TaskTitleLinks != null && ((!string.IsNullOrEmpty(list?.TaskTitleLinks?.LinkHref))) )
                                    {
                                        list.IsTitleHyperLink = true;
                                        //Below methods value assignment for displaying the external public icon
                                        if (list.IsTitleHyperLink && list.TaskTitleLinks.DisplayLinkIcon)
                                        {
                                            list.IsPublicIconShow = true;
                                        }
                                        else if ((list.IsTitleHyperLink && !list.TaskTitleLinks.DisplayLinkIcon))
                                        {
                                            list.IsPublicIconShow = false;
                                        }
                                        else
                                        {
                                            list.IsPublicIconShow = false;
                                        }
                                    }
                                }
                                // A null DidYouKnow array is treated as empty, so sections without
                                // one are skipped.
                                foreach (var itemdtl in item.DidYouKnow ?? Array.Empty<Didyouknow>())
                                {
                                    if (itemdtl?.title != null)
                                    {
                                        itemdtl.title = itemdtl?.title?.Replace("\n", "<br />");
                                    }

                                    if (itemdtl?.description != null)
                                    {
                                        itemdtl.description = itemdtl?.description?.Replace("\n", "<br />");
                                    }
                                }
                            }
                            IsJourneyInProgressToastMsg = false;
                            IsJourneyAvailableToastMsg = true;
                            // Each task adds one to the total, and each ticked task adds one to
                            // the checked count. Example: sections with 3 and 2 tasks, one of them
                            // ticked, give a total of 5 and a checked count of 1.
                            foreach (Section section in JourneySectionDetail)
                            {
                                foreach (JourneyTask task in section.Tasks)
                                {
                                    JourneyTotalTaskToastMsg++;
                                    if (task.Checked == true)
                                    {
                                        IsJourneyInProgressToastMsg = true;
                                        IsJourneyAvailableToastMsg= false;
                                        JourneyTaskCheckedCount++;
                                    }
                                }
                            }
                        }

                        FetchPageDataLayoutState = LayoutState.Success;

                        // The token is kept only after the page loads successfully, and later
                        // update requests use it.
                        cancellationTokenforPage = cancellationToken;

                    }
                    else
                    {
                        // The same error state as the catch below: the header is hidden and the
                        // page shows its error layout.
                        IsApiEmpty = true;
                        LocaleErrorMessage(string.Empty);
                        PageHeaderLayoutState = LayoutState.Hide;
                        FetchPageDataLayoutState = LayoutState.Error;
                    }
                }
                else
                {
                    IsApiEmpty = true;
                    LocaleErrorMessage(string.Empty);
                    PageHeaderLayoutState = LayoutState.Hide;
                    FetchPageDataLayoutState = LayoutState.Error;
                }
                // The toast texts are read even when the details failed, but this step is skipped
                // if anything above threw.
                if (journeyListserviceresult != null)
                {
                    InProgressToast = journeyListserviceresult?.JourneyInProgressToastMessage ?? "";
                    CompletedToast = journeyListserviceresult?.JourneyCompletedToastMessage ?? "";
                    AvailableToast = journeyListserviceresult?.JourneyAvailableToastMessage ?? "";
                }
            }
            catch (Exception ex)
            {
                // Any exception from either request or from the processing above hides the header,
                // shows the error layout and logs the exception.
                IsApiEmpty = true;
                LocaleErrorMessage(string.Empty);
                PageHeaderLayoutState = LayoutState.Hide;
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        #endregion

        /// <summary>
        /// On Update Task.
        /// </summary>
        /// <param name="inputValue">checkbox input value.</param>

        private async void OnUpdateTaskCheckChanged(object inputValue)
        {
            try
            {
                bool isTaskChecked;
                bool isChecked = false;
                
                // A null argument does nothing except run the finally block.
                if (inputValue != null)
                {
                    // Blocks further ticks until the request completes. It is re-enabled when
                    // the handler ends, whether or not the request succeeded.
                    IsCheckboxEnabled = false;
                    JourneyTask taskupdate = (JourneyTask)inputValue;
                    JourneyRequestParam journeyUpdateTask = new JourneyRequestParam();
                    // The request identifies the task by its ItemNumber and the journey by
                    // JourneyName, sent as Template.
                    journeyUpdateTask.ItemNumber = taskupdate.ItemNumber;
                    journeyUpdateTask.Template = JourneyName;

                    // Checked holds the state before the tap. A ticked task sends "DFT" and an
                    // unticked one sends "CMPL", and isChecked records that earlier state for the
                    // flip below.
                    if (taskupdate.Checked)
                    {
                        journeyUpdateTask.Answer = "DFT";
                        isChecked = true;
                    }
                    else
                    {
                        journeyUpdateTask.Answer = "CMPL";
                        isChecked = false;
                    }

                    // Uses the token stored by FetchDataAsync.
                    var UpdatedTaskResponseResult = await _journeyItemDetailService.UpdateJourneyTaskWidgetAsync(journeyUpdateTask, cancellationTokenforPage);

                    // Local state changes only when the response is present and reports success.
                    if (UpdatedTaskResponseResult != null && UpdatedTaskResponseResult.success)
                    {
                        // The list works as a net-toggle set. It iterates over a copy, so adding
                        // inside the loop is allowed. Example: [3] with item 7 becomes [3, 7], and
                        // tapping 7 again removes it, leaving [3].
                        if (JourneyUpdatedItems.Count == 0)
                        {
                            JourneyUpdatedItems.Add(journeyUpdateTask.ItemNumber);
                        }
                        else
                        {
                            foreach (var item in JourneyUpdatedItems.ToList())
                            {
                                if (item == journeyUpdateTask.ItemNumber)
                                {
                                    var removeIndex = JourneyUpdatedItems.FindIndex(a => a == taskupdate.ItemNumber);
                                    JourneyUpdatedItems.RemoveAt(removeIndex);
                                    break;
                                }
                                else if (!JourneyUpdatedItems.Contains(taskupdate.ItemNumber))
                                {
                                    JourneyUpdatedItems.Add(taskupdate.ItemNumber);
                                }
                            }

                        }

                        // The global update flag mirrors whether any task has a net change since
                        // the page loaded.
                        if (JourneyUpdatedItems.Count > 0)
                        {
                            GlobalSettings.Instance.IsJourneyDetailsPageTaskUpdate = true;
                        }
                        else
                        {
                            GlobalSettings.Instance.IsJourneyDetailsPageTaskUpdate = false;
                        }

                        // Flips the task locally and moves the counts to match. Example: an
                        // unticked task with 2 of 5 ticked becomes Checked, the count becomes 3,
                        // and its section's Completedtasks rises by one.
                        if (isChecked)
                        {
                            isTaskChecked = false;
                            JourneyTaskCheckedCount--;
                            (inputValue as JourneyTask).Checked = false;
                            SectionStatusChnage(inputValue as JourneyTask, false);
                        }
                        else
                        {
                            isTaskChecked = true;
                            JourneyTaskCheckedCount++;
                            (inputValue as JourneyTask).Checked = true;
                            SectionStatusChnage(inputValue as JourneyTask, true);
                        }
                        var togglemsg = "";
                        bool isToastShow = false;
                        if (UpdatedTaskResponseResult != null && UpdatedTaskResponseResult.success)
                        {
                            // Toast choice with a total of 5: ticking the first task gives the
                            // in-progress text, and reaching 0 ticked gives the available text.
                            // Reaching 5 gives the completed text, and unticking from 5 to 4 gives
                            // the in-progress text. Any other count, such as ticking to 3, shows
                            // nothing. With a single task, ticking it gives the completed text.
                            if (isTaskChecked && JourneyTaskCheckedCount == 1 && JourneyTaskCheckedCount != JourneyTotalTaskToastMsg)
                            {
                                togglemsg = InProgressToast;
                                isToastShow = true;
                            }
                            else if (isTaskChecked && JourneyTaskCheckedCount == 1 && JourneyTaskCheckedCount == JourneyTotalTaskToastMsg)
                            {
                                togglemsg = CompletedToast;
                                isToastShow = true;
                            }
                            else if (JourneyTaskCheckedCount == 0 )
                            {
                                togglemsg = AvailableToast;
                                isToastShow = true;
                            }
                            else if (JourneyTaskCheckedCount == JourneyTotalTaskToastMsg )
                            {
                                togglemsg = CompletedToast;
                                isToastShow = true;
                            }
                            else if (!isTaskChecked && JourneyTaskCheckedCount == JourneyTotalTaskToastMsg - 1 )
                            {
                                togglemsg = InProgressToast;
                                isToastShow = true;
                            }
                            // The checkbox stays disabled while the toast call is awaited. The
                            // toast is given 4 and a token from a local source that the shown code
                            // never cancels.
                            if (isToastShow)
                            {
                                UsageLogging.Instance.UsageEventAsync("Internal Link", "Message", togglemsg, null, null);

                                CancellationTokenSource cancellationTokenSource = new();
                                await CustomToast.Show(togglemsg, 4, cancellationTokenSource.Token);
                            }
                            IsCheckboxEnabled = true;
                            // Logs the whole response, serialized to JSON, as a usage event.
                            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", JsonConvert.SerializeObject(UpdatedTaskResponseResult), null, null);
                        }

                    }
                    else
                    {
                        // Reached when the response is null or reports failure. The task, counts
                        // and section status are left unchanged.
                        GlobalSettings.Instance.IsJourneyDetailsPageTaskUpdate = false;
                    }

                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            finally
            {
                IsCheckboxEnabled = true;
            }
        }

        /// <summary>
        /// Finds each section holding a task with the same ItemNumber, compared as strings, and
        /// moves Completedtasks by one. It then picks the pending format with the total at zero,
        /// the done text when completed equals the total, and otherwise the in-progress format with
        /// completed and total. Each break leaves only the inner loop, so every section containing
        /// that item number is updated. Example: 2 of 4 ticked, then ticking one more gives the
        /// in-progress format filled with 3 and 4.
        /// </summary>
        private void SectionStatusChnage(JourneyTask journeyTask, bool isTaskChecked)
        {

            foreach (var seciton in JourneySectionDetail)
            {
                var task = seciton?.Tasks;
                foreach (var item in task)
                {
                    if (journeyTask?.ItemNumber.ToString() == item?.ItemNumber.ToString())
                    {
                        if (isTaskChecked)
                        {
                            seciton.Completedtasks = seciton.Completedtasks + 1;

                            if (seciton.Completedtasks == 0)
                            {
                                // The format strings come from the service, with the total as the
                                // only argument here.
                                seciton.SectionStatus = string.Format(StatusInPendingTextFormat, seciton?.Totaltasks);
                                break;
                            }
                            else if (seciton.Completedtasks != seciton.Totaltasks)
                            {
                                seciton.SectionStatus = string.Format(StatusInProgressTextFormat, seciton?.Completedtasks, seciton?.Totaltasks);
                                break;
                            }
                            else
                            {
                                seciton.SectionStatus = StatusDoneTextFormart;
                                break;
                            }
                        }
                        else
                        {
                            // Unticking from 1 gives 0, so the pending format is shown with the
                            // section total.
                            seciton.Completedtasks = seciton.Completedtasks - 1;

                            if (seciton.Completedtasks == 0)
                            {
                                seciton.SectionStatus = string.Format(StatusInPendingTextFormat, seciton?.Totaltasks);
                                break;
                            }
                            else if (seciton?.Completedtasks != seciton?.Totaltasks)
                            {
                                seciton.SectionStatus = string.Format(StatusInProgressTextFormat, seciton?.Completedtasks, seciton?.Totaltasks);
                                break;
                            }
                            else
                            {
                                seciton.SectionStatus = StatusDoneTextFormart;
                                break;
                            }
                        }
                    }
                }
            }



        }

        /// <summary>
        /// Gets the string without HTML tags.
        /// </summary>
        /// <param name="inputString">input string.</param>
        private string GetStringWithoutHtmlTag(string inputString)
        {
            // Starts empty, so the catch below returns an empty string if anything fails before
            // the assignment.
            string currentValue = "";
            try
            {
                if (inputString != null && !inputString.IsNullOrEmpty())
                {
                    // The non-greedy pattern removes each tag separately, and newlines are then
                    // dropped. Because "." does not match a newline, a tag that spans lines is
                    // left in place.
                    inputString = Regex.Replace(inputString, "<.*?>", string.Empty)
                                              .Replace("\n", "");
                }
                else
                {
                    // Null or empty input gives an empty string.
                    inputString = "";
                }

                currentValue = inputString;

                return currentValue;
            }
            catch (Exception ex)
            {
                return currentValue;
            }
        }
        public double? UpdateProgramListItemWidth()
        {
            try
            {
                // Reads the main display through .NET MAUI's DeviceDisplay.
                var mainDisplayInfo = DeviceDisplay.MainDisplayInfo;
                var densityValue = mainDisplayInfo.Density;
                // Converts the pixel width to device-independent units, truncates it, and returns
                // 90 percent of it. Example: a width of 1080 at density 3 gives (1080 - 0.5) / 3 =
                // 359.83, truncated to 359, and 359 * 0.9 = 323.1.
                var screenWidth = (int)((mainDisplayInfo.Width - (0.5)) / densityValue);
                return screenWidth * 0.9;
            }
            catch (Exception ex)
            {
                // Returns null on any failure, and FetchDataAsync then falls back to 350.
                return null;
            }
        }
    }
}
