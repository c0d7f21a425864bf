/*
 * Builds the dashboard page's visual tree in code, binds it to a DashboardViewModel taken from the
 * app's service provider, and turns scrolling, messenger messages and load events into view-model
 * calls and tab-scroll messages. The constructor builds the tree first, because the theme
 * background, the event wiring and the CardListScrollView binding all use fields that
 * InitializeComponent assigns. Notification setup needs both the first OnAppearing and
 * CardListScrollView's Loaded event; whichever of the two comes later runs SetNotificationInfo.
 * Scroll thresholds for the nested card list are worked out on first use and then cached.
 * CleanupResources undoes the event and message wiring when HandleLogout runs.
 */
using System.Runtime.CompilerServices;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using GalraFen.Core.Resources;
using GalraFen.Core.Classes;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.DataTemplates;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Converters;
using GalraFen.Core.Enums;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Services;
using GalraFen.Core.Skeletons;
using GalraFen.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Layouts;

namespace GalraFen.Views;

public partial class DashboardPage : ContentPage
{
    private readonly DashboardViewModel _viewModel;
    private readonly DataCardTemplateSelector _dataCardTemplateSelector;
    /// <summary>
    /// Supplies the state values assigned to the view model's layout states.
    /// </summary>
    private readonly SuperAppStateDimensions _appStateDimensions;
    private readonly IThemeService _themeService;
    /// <summary>
    /// Set on the first OnAppearing and never cleared, so later appearances skip setup.
    /// </summary>
    private bool _isDataLoaded = false;
    /// <summary>
    /// Set on each notification message before the alert-sheet check, so it is true even when no
    /// overlay is shown.
    /// </summary>
    private bool _isNotificationReceived = false;
    /// <summary>
    /// Set by CardListScrollView's Loaded event and paired with _isDataLoaded to decide when
    /// notification setup runs.
    /// </summary>
    private bool _isCardListLoaded = false;

    /// <summary>
    /// These fields are assigned only inside InitializeComponent and are null until it has run.
    /// </summary>
    private DashboardPage Dashboard;
    private MidevoScrollView scrollView;
    private StackLayout RowExpantion;
    private HeroCarouselControl HeroCarousel;
    private StackLayout mainStack;
    private FlexLayout footerBarLayout;
    private ScrollView CardListScrollView;
    private StackLayout stkForYou;

    public DashboardPage(DataCardTemplateSelector dataCardTemplateSelector, IThemeService themeService = null)
    {
        InitializeComponent();
        _dataCardTemplateSelector = dataCardTemplateSelector;
        _appStateDimensions = new SuperAppStateDimensions();
        // Resolved from App.Services rather than injected; GetService returns null for an
        // unregistered type, which would leave BindingContext null.
        _viewModel = App.Services.GetService<DashboardViewModel>();
        // An injected theme service takes precedence over the container's, and HandleThemeChnanges
        // does nothing if both are null.
        _themeService = themeService ?? App.Services.GetService<IThemeService>();
        
        this.BindingContext = _viewModel;

        HandleThemeChnanges();
        WeakReferenceMessenger.Default.Register<RefreshDashboardAppreciationMessageCommand>(this);


        // Pins the card list to the view model directly instead of relying on inheritance through
        // the tree.
        CardListScrollView.BindingContext = _viewModel;
        AttachEvents();
    }

    private void HandleThemeChnanges()
    {
        if (_themeService != null)
        {
            // scrollView.Content is the VerticalStackLayout built in InitializeComponent; the
            // as-cast keeps any other content type from throwing.
            VerticalStackLayout stackLayout = scrollView.Content as VerticalStackLayout;
            if(stackLayout != null) 
                stackLayout.Background = _themeService.GetResourceDictionary(ThemeResources.IMAGERESOURCEPATH);
        }
    }

    private void AttachEvents()
    {
        CardListScrollView.Loaded += CardListScrollView_Loaded;
        CardListScrollView.Scrolled += Scroll_Scrolled;
        CardListScrollView.Unloaded += CardListScrollView_Unloaded;
        scrollView.Scrolled += scrollView_Scrolled;
        // The handlers are lambdas, so only the type-based Unregister calls in CleanupResources
        // remove them.
        WeakReferenceMessenger.Default.Register<RetryYourNetworkWithDelayMessageCommand>(this, (recepient, msg) =>
        {
            _viewModel.OnRefreshListDataCommand();
        });
        WeakReferenceMessenger.Default.Register<HandlLaterReminderMessageCommand>(this, (recepient, msg) =>
        {
            _viewModel.HandleLaterReminderMeMessageClickCommand();
            // PopModalAsync is not awaited, so the handler returns before the modal is dismissed.
            Navigation.PopModalAsync();
        });
        WeakReferenceMessenger.Default.Register<FirebaseNotificationMessageCommand>(this, async (recepient, msg) =>
        {
            _isNotificationReceived = true;
            // An open alert sheet suppresses the overlay entirely; the notification is not queued
            // for later.
            if (PageExtensionOverLays.IsDisplayAlertSheetOpen) return;
            await Task.Delay(100);
            PageExtensionOverLays.DisplayDashboardOverlayPage(_viewModel.DailyReminderDetails);           
        });
    }

    private void scrollView_Scrolled(object sender, ScrolledEventArgs e)
    {
        // Uses the route of the current ShellItem, falls back to the item's type name, and is null
        // when there is no current Shell.
        var routeName = Shell.Current?.CurrentItem is ShellItem item ? item.Route.ToString() : Shell.Current?.CurrentItem?.GetType()?.Name;
        // track page scrolled
        TrackPageScrolledWithID("DashboardPage", "", "", e.ScrollY, true, routeName);
    }

    private void CardListScrollView_Unloaded(object sender, EventArgs e)
    {
    }

    private void OnViewScrollToStart()
    {
        TabSelectedMessageCommand.Default.DoScrolled(0, 1);
    }

    private void OnViewScrollToEnd()
    {
        TabSelectedMessageCommand.Default.DoScrolled(1, 1);
    }

    private void HandleStartScrolled()
    {
        TabSelectedMessageCommand.Default.DoScrolled(0, 0);
    }

    private void HandleEndScrolled()
    {
        TabSelectedMessageCommand.Default.DoScrolled(1, 0);
    }

    private double startScrollingPosition;
    private double endScrollingPosition;
    /// <summary>
    /// Thresholds come from the offset that GetPositionFromParent gives for CardListScrollView
    /// within mainStack. Example: an offset of -100 with mainStack.Y 300 and scrollView.Y 0 gives a
    /// start of 160. With a card list height of 800 and a footer of 78, the end is 160 + 800 - 78 =
    /// 882.
    /// </summary>
    private async void Scroll_Scrolled(object sender, ScrolledEventArgs e)
    {
        // Zero means the thresholds have not been computed yet; a computed start of exactly 0
        // makes this run again on the next event.
        if (startScrollingPosition == 0)
        {
            var targetElement = CardListScrollView;
            if (targetElement == null || mainStack == null) return;
            var position = mainStack.GetPositionFromParent(targetElement);
            // Only a non-positive offset is accepted; a positive one returns without caching, so
            // the calculation is retried on the next scroll event.
            if (position.Y <= 0)
            {
                position.Y = position.Y + (mainStack.Y - scrollView.Y) - 40;
            }
            else
            {
                return;
            }
            startScrollingPosition = position.Y;
            endScrollingPosition = position.Y + CardListScrollView.Height - footerBarLayout.Height;
        }

        // In the example, ScrollY up to 160 sends DoScrolled(1, 1), and 882 or more sends (0, 1).
        // Values between them send (0, 0) or (1, 0), depending on whether ScrollY exceeds the
        // outer scroll view's height.
        if(e.ScrollY <= startScrollingPosition)
        {
            OnViewScrollToEnd();
        }
        else if(e.ScrollY >= endScrollingPosition)
        {
            OnViewScrollToStart();
        }
        else 
        {
            if(e.ScrollY <= scrollView.Height)
                HandleStartScrolled();
            else 
                HandleEndScrolled();
        }
    }

    

    protected override void OnAppearing()
    {
        try
        {
            base.OnAppearing();

            // The guard lets the rest run on the first appearance only, so the layout-state
            // handler is registered once.
            if (_isDataLoaded)
                return;

            _isDataLoaded = true;

            if (_isCardListLoaded)
            {
                SetNotificationInfo();
            }

            TabSelectedMessageCommand.Default.DoScrolled(0, 0);

            WeakReferenceMessenger.Default.Register<DashboardLayoutStateMessage>(this, (recepient, msg) =>
            {
                // Any layout-state message ends the card template skeleton, whatever its error
                // code: the state goes to success and the loading view becomes an empty layout.
                _viewModel.CardTemplateLayoutState.CurrentState = _appStateDimensions.SuccessState;
                _viewModel.CardTemplateLayoutState.LoadingView = new VerticalStackLayout();
                OnDashboardLayoutStateMessageHandler(msg);
                // CheckMailROI is started without awaiting, so the handler returns before it
                // completes.
                _ = CheckMailROI();
            });

        }
        catch (Exception exc)
        {
            // Only the stack trace is logged, not the exception message.
            _ = MidevoLogger.MidevoLogFatalAsync("Dashboard onappearing", exc.StackTrace);
        }
    }

    protected override async void OnNavigatedTo(NavigatedToEventArgs args)
    {
        base.OnNavigatedTo(args);
    }

    /// <summary>
    /// Example: a false success flag with a null code matches neither specific case and still
    /// yields SuccessState after the warning. Only the 204 and socket-timeout codes give the empty
    /// or retry states.
    /// </summary>
    protected void OnDashboardLayoutStateMessageHandler(DashboardLayoutStateMessage message)
    {
        if (!message.IsDashboardSuccessUpdate)
        {
            MidevoLogWarningAsync("Dashboard OnDashboardLayoutStateMessageHandler",
                                    $"IsDashboardSuccessUpdate: {message.IsDashboardSuccessUpdate} IN_ErrorCode: {message.IN_ErrorCode}");
        }

        if (message.IN_ErrorCode == null && message.IsDashboardSuccessUpdate)
        {
            _viewModel.YourNetworkLayoutState.CurrentState = _appStateDimensions.SuccessState;
        }
        else if (message.IN_ErrorCode == CommonConstants.IN_ErrorCode.Error_204_NoContent)
        {
            _viewModel.YourNetworkLayoutState.CurrentState = _appStateDimensions.EmptyState;
        }
        else if (message.IN_ErrorCode == CommonConstants.IN_ErrorCode.Error_SocketTimeoutException)
        {
            _viewModel.YourNetworkLayoutState.CurrentState = _appStateDimensions.RetryState;
        }
        else
        {
            _viewModel.YourNetworkLayoutState.CurrentState = _appStateDimensions.SuccessState;
        }
    }

    protected async Task HandleAuthenticationSessionSucess(AccountSessionEventArgs args)
    {
        await Task.CompletedTask;
    }

    protected async Task HandleLogout(AccountSessionEventArgs args)
    {
        await Task.CompletedTask;
        CleanupResources();
    }

    /// <summary>
    /// Undoes AttachEvents and the OnAppearing registration, then clears the view model's data.
    /// Because _isDataLoaded stays true, a later OnAppearing will not register the layout-state
    /// handler again.
    /// </summary>
    private void CleanupResources()
    {
        CardListScrollView.Loaded -= CardListScrollView_Loaded;
        CardListScrollView.Scrolled -= Scroll_Scrolled;
        CardListScrollView.Unloaded -= CardListScrollView_Unloaded;
        scrollView.Scrolled -= scrollView_Scrolled;
        WeakReferenceMessenger.Default.Unregister<DashboardLayoutStateMessage>(this);
        WeakReferenceMessenger.Default.Unregister<RetryYourNetworkWithDelayMessageCommand>(this);
        WeakReferenceMessenger.Default.Unregister<HandlLaterReminderMessageCommand>(this);
        WeakReferenceMessenger.Default.Unregister<FirebaseNotificationMessageCommand>(this);
        _viewModel.ClearData();
    }

    protected void OnNetworkRestored()
    {
        // The loading state is set only while the network card is loading; the refresh starts in
        // either case and is not awaited.
        if (_viewModel.IsYourNetworkCardLoading)
        {
            _viewModel.YourNetworkLayoutState.CurrentState = _appStateDimensions.LoadingState;
        }
        _ = _viewModel.RefreshDataCardItems();
    }

    private void CardListScrollView_Loaded(object sender, EventArgs e)
    {
        // Each Loaded raised after the first appearance runs SetNotificationInfo again.
        _isCardListLoaded = true;
        if (_isDataLoaded)
        {
            SetNotificationInfo();
        }
    }

    /// <summary>
    /// async void, so callers cannot await it and failures are caught and logged here. When
    /// NotificationData reports no notification, only the info log runs.
    /// </summary>
    private async void SetNotificationInfo()
    {
        try
        {
            MidevoLogInfoAsync("SetNotificationInfo ", $"data exists: {NotificationData.NotificationExists()}");
            if (NotificationData.NotificationExists())
            {
                _viewModel.UpdateTabQuestionDetails(TabQuestionType.DailyReminder);
                _viewModel.UpdateTabQuestion();
                _viewModel.UpdateNotifications();
                await CheckAndHandleFocus();
            }
        }
        catch (Exception exc)
        {
            _ = MidevoLogger.MidevoLogFatalAsync("SetNotificationInfo ", exc.ToString()); 
        }
    }

    private async Task CheckAndHandleFocus()
    {
        try
        {
            // This wait and the second one mean the scroll happens at least 700 ms after the call.
            await Task.Delay(350);
            if (_viewModel.IsStartNotification)
            {
                var targetElement = CardListScrollView;
                var scrollView = new ScrollView();
                await Task.Delay(350);
                MidevoLogInfoAsync("CheckAndHandleFocus Start", $"content {CardListScrollView.Content.Parent}");

                if (targetElement == null && mainStack == null && HeroCarousel == null) return;
                var position = mainStack.GetPositionFromParent(targetElement);
                // X is shifted by the pencil row list height, or by 0 when RowExpantion is null.
                position.X = position.X + (RowExpantion?.Height ?? 0);
                position.Y = position.Y + (mainStack.Y - scrollView.Y) + HeroCarousel.Height + CardListScrollView.Height;
                // Scrolls CardListScrollView with animation so that the computed point aligns at
                // the start.
                CardListScrollView.ScrollTo(position.X, position.Y , ScrollToPosition.Start, true);
                MidevoLogInfoAsync("CheckAndHandleFocus End", $"position {position.X} {position.Y} ");
                await Task.CompletedTask;
            }
        }
        catch(Exception exc)
        {
            _ = MidevoLogger.MidevoLogFatalAsync("CheckAndHandleFocus", exc.StackTrace);
        }
    }

    /// <summary>
    /// Builds the tree top-down. A single-row grid overlays the no-data scroll view and the main
    /// scroll view, whose visibilities are opposite bindings of ShowNoDataDetails. The main content
    /// holds the pencil accordion, the hero carousel and the cards. Inside the cards, IsTabsVisible
    /// switches between the plain dashboard list and the tab bar with CardListScrollView. Page
    /// converters are added to Resources first, so FindStaticResource finds them before the
    /// application's dictionary.
    /// </summary>
    private void InitializeComponent()
    {
        Dashboard = this;
        this.SetBinding(TitleProperty, "Title");
        Padding = new Thickness(0, 1);
        Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific.Page.SetUseSafeArea(this, true);
        SetValue(BackgroundColorProperty, FindStaticResource("pagebackgrounddivider"));
        SetValue(Shell.BackgroundColorProperty, FindStaticResource("navbarbackgroundnewcolor"));
        Shell.SetNavBarHasShadow(this, true);
        Shell.SetNavBarIsVisible(this, true);

        Resources.Add("HeroCarouselHeightConverter", new HeroCarouselHeightConverter());
        Resources.Add("ListCountToInverseVisbilityConveter", new ListCountToInverseVisbilityConveter());
        Resources.Add("StringToColorResourceConverter", new StringToColorResourceConverter());
        Resources.Add("IsNullStringToBoolConverter", new IsNullStringToBoolConverter());

        var navBar = new NavBarControl();
        navBar.SetBinding(NavBarControl.BadgeCountProperty, "BadgeCount");
        navBar.SetBinding(NavBarControl.GMCCommandProperty, "GmcCommand");
        navBar.SetBinding(NavBarControl.HasHelpButtonProperty, "ShowHelpIcon");
        navBar.SetBinding(NavBarControl.HasMailButtonProperty, new Binding("BindingContext.HasMailButton", BindingMode.TwoWay, source: this));
        navBar.SetBinding(NavBarControl.HeaderImageProperty, "HeaderImage");
        navBar.SetBinding(NavBarControl.HelpCommandProperty, "HelpCommand");
        navBar.SetBinding(NavBarControl.HelpImageSourceProperty, new Binding("BindingContext.HelpIconSource", BindingMode.TwoWay, source: this));
        navBar.SetValue(NavBarControl.IsFooterPageProperty, true);
        SetValue(Shell.TitleViewProperty, navBar);

        var rootGrid = new Grid
        {
            RowDefinitions = { new RowDefinition(GridLength.Star) },
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        rootGrid.SetValue(BackgroundColorProperty, FindStaticResource("pagebackgroundwhite"));

        var noDataMessage = new CommonMessageControl { VerticalOptions = LayoutOptions.FillAndExpand };
        noDataMessage.SetBinding(CommonMessageControl.TitleProperty, "EmptyScreenInfos.TitleText");
        noDataMessage.SetValue(CommonMessageControl.ButtonDisplayProperty, true);
        noDataMessage.SetBinding(CommonMessageControl.ButtonDisplayTextProperty, "EmptyScreenInfos.Link.LinkDisplayText");
        noDataMessage.SetBinding(CommonMessageControl.DescriptionTextProperty, "EmptyScreenInfos.SubTitleText");
        noDataMessage.SetBinding(CommonMessageControl.DestinationHelpTextProperty, "EmptyScreenInfos.Link.DestinationSpeechText");
        noDataMessage.SetBinding(CommonMessageControl.DisplayImageNameProperty, "EmptyScreenInfos.ImageUrl");
        noDataMessage.SetValue(CommonMessageControl.DisplayMessageProperty, true);
        noDataMessage.SetBinding(CommonMessageControl.RetryCommandProperty, "RetryDataCommand");
        noDataMessage.SetValue(CommonMessageControl.SubTitleDisplayProperty, false);

        var noDataLayout = new VerticalStackLayout { Margin = new Thickness(0), Padding = new Thickness(0), Spacing = 0 };
        noDataLayout.Children.Add(noDataMessage);
        var noDataScrollView = new ScrollView { Content = noDataLayout };
        noDataScrollView.SetBinding(IsVisibleProperty, "ShowNoDataDetails");
        rootGrid.Children.Add(noDataScrollView);

        scrollView = new MidevoScrollView
        {
            Margin = new Thickness(0, 0, 0, 0),
            Padding = new Thickness(0),
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        scrollView.SetValue(MidevoScrollView.ComponentNameProperty, "View");
        scrollView.SetBinding(IsVisibleProperty, new Binding("ShowNoDataDetails", converter: FindConverter("InverseBoolConverter")));
        scrollView.SetBinding(MidevoScrollView.LogEventCommandProperty, "ComponentScrolledCommand");

        var contentLayout = new VerticalStackLayout
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0, 0, 0, 50),
            Spacing = 0,
            VerticalOptions = LayoutOptions.StartAndExpand
        };
        AutomationProperties.SetIsInAccessibleTree(contentLayout, false);
        contentLayout.SetValue(BackgroundColorProperty, FindStaticResource("white"));

        var pencilSection = new VerticalStackLayout { Spacing = 0 };
        pencilSection.SetBinding(IsVisibleProperty, new Binding("BindingContext.PencilTemplateList", converter: FindConverter("IsNullToVisibilityConverter"), source: this));
        var pencilContainer = new VerticalStackLayout { Spacing = 0 };

        var pencilAccordion = new CustomAccordionView
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0, 5, 0, 5),
            VerticalOptions = LayoutOptions.CenterAndExpand
        };
        pencilAccordion.SetBinding(CustomAccordionView.TitleProperty, "TitlePencilTemplateList");
        pencilAccordion.SetBinding(CustomAccordionView.AccessibilityHelpCollapsedTextProperty, "AccessibilityHelpCollapsedText");
        pencilAccordion.SetBinding(CustomAccordionView.AccessibilityHelpExpandedTextProperty, "AccessibilityHelpExpandedText");
        pencilAccordion.SetValue(CustomAccordionView.ActivePencilNotificationProperty, true);
        AutomationProperties.SetIsInAccessibleTree(pencilAccordion, false);
        pencilAccordion.SetBinding(BackgroundColorProperty, new Binding("PencilNotificationBackground", converter: FindConverter("HexCodeToColorConverter")));
        pencilAccordion.SetBinding(IsVisibleProperty, new Binding("TitlePencilTemplateList", converter: FindConverter("StringNullToVisbilityConveter")));
        pencilAccordion.SetBinding(CustomAccordionView.PencilNotificationIconProperty, "IconPencilTemplateList");
        pencilAccordion.SetBinding(CustomAccordionView.AccessibilityTitleHelpTextProperty, new MultiBinding
        {
            StringFormat = "{0} {1}",
            Bindings = { new Binding("ExpandToViewText"), new Binding("TitlePencilTemplateList") }
        });

        RowExpantion = new StackLayout { Padding = new Thickness(40, 10, 40, 10), Spacing = 0 };
        AutomationProperties.SetIsInAccessibleTree(RowExpantion, false);
        RowExpantion.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("BindingContext.PencilTemplateList", source: this));
        BindableLayout.SetItemTemplate(RowExpantion, new DataTemplate(new PencilTemplateLoader { root = this }.LoadDataTemplate));
        pencilAccordion.AccordionContentView = RowExpantion;

        pencilContainer.Children.Add(pencilAccordion);
        pencilSection.Children.Add(pencilContainer);
        contentLayout.Children.Add(pencilSection);

        HeroCarousel = new HeroCarouselControl
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.Start
        };
        HeroCarousel.SetValue(BackgroundColorProperty, FindStaticResource("pagebackgroundwhite"));
        HeroCarousel.SetBinding(BindingContextProperty, new Binding("BindingContext", source: this));
        HeroCarousel.SetBinding(IsVisibleProperty, "IsBannerPromosAvailable");
        contentLayout.Children.Add(HeroCarousel);

        var cardsLayout = new StackLayout
        {
            Margin = new Thickness(0, 30, 0, 0),
            Padding = new Thickness(0, 0),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Spacing = 20,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        AutomationProperties.SetIsInAccessibleTree(cardsLayout, false);
        cardsLayout.SetValue(BackgroundColorProperty, FindStaticResource("white"));

        var quicklinkLayout = new StackLayout { Margin = new Thickness(20, 0) };
        quicklinkLayout.Children.Add(new QuicklinkControl());
        cardsLayout.Children.Add(quicklinkLayout);

        var yourNetworkCard = new YourNetworkCard { HorizontalOptions = LayoutOptions.FillAndExpand };
        yourNetworkCard.SetBinding(StateView.CurrentStateProperty, "YourNetworkLayoutState");
        cardsLayout.Children.Add(yourNetworkCard);

        cardsLayout.Children.Add(CreateDataCardLayout("HealthProDataCard", true, new Thickness(20, 0)));
        cardsLayout.Children.Add(CreateDataCardLayout("JourneyDataCard", false, new Thickness(20, 0)));

        var dashboardCardsLayout = new StackLayout { Margin = new Thickness(20, 0), Spacing = 20 };
        dashboardCardsLayout.SetBinding(IsVisibleProperty, new Binding("IsTabsVisible", converter: FindConverter("InverseBoolConverter")));

        var toDoList = new ToDoCollectionView
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        toDoList.SetValue(BackgroundColorProperty, FindStaticResource("pagebackgroundwhite"));
        toDoList.SetBinding(BindingContextProperty, new Binding("BindingContext", source: this));
        dashboardCardsLayout.Children.Add(toDoList);
        dashboardCardsLayout.Children.Add(CreateDataCardLayout("ProgramDataCard", false, new Thickness(0, 0)));

        var cardTemplateState = new StateView();
        cardTemplateState.SetBinding(StateView.CurrentStateProperty, "CardTemplateLayoutState");
        var cardTemplateSkeleton = new SkeletonPlanList { Margin = new Thickness(0, 8, 0, 0) };
        cardTemplateSkeleton.SetValue(SkeletonPlanList.RepeatCountProperty, 3);
        cardTemplateState.SetValue(StateView.LoadingViewProperty, cardTemplateSkeleton);

        var cardTemplateSuccess = new StackLayout { Margin = new Thickness(0, 10, 0, 0), Spacing = 10 };
        cardTemplateSuccess.SetDynamicResource(BackgroundColorProperty, "white");
        var categoryTitle = new CategoryTitleControl();
        categoryTitle.SetBinding(CategoryTitleControl.HeaderTitleProperty, "DataCardCategoryTitleText");
        categoryTitle.SetBinding(IsVisibleProperty, "DoesDataCardHasData");
        cardTemplateSuccess.Children.Add(categoryTitle);

        var cardTemplateList = new StackLayout { Margin = new Thickness(0), Padding = new Thickness(0), Spacing = 20 };
        cardTemplateList.SetDynamicResource(BackgroundColorProperty, "white");
        cardTemplateList.SetValue(BindableLayout.ItemTemplateSelectorProperty, FindStaticResource("DataCardControlSelector"));
        cardTemplateList.SetBinding(BindableLayout.ItemsSourceProperty, "CardTemplateList");
        cardTemplateSuccess.Children.Add(cardTemplateList);
        cardTemplateState.SetValue(StateView.SuccessViewProperty, cardTemplateSuccess);

        dashboardCardsLayout.Children.Add(cardTemplateState);
        dashboardCardsLayout.Children.Add(new ArticleCardControl());
        cardsLayout.Children.Add(dashboardCardsLayout);

        var tabsLayout = new StackLayout { Spacing = 0 };
        tabsLayout.SetBinding(IsVisibleProperty, "IsTabsVisible");

        mainStack = new StackLayout
        {
            Margin = new Thickness(0, 0, 0, 0),
            Padding = new Thickness(0, 20, 0, 0),
            Spacing = 0
        };
        mainStack.SetValue(BackgroundColorProperty, FindStaticResource("white"));

        footerBarLayout = new FlexLayout
        {
            Margin = new Thickness(0, 0),
            AlignContent = FlexAlignContent.Stretch,
            AlignItems = FlexAlignItems.Stretch,
            Direction = FlexDirection.Column,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            IsVisible = true,
            JustifyContent = FlexJustify.SpaceAround,
            MinimumHeightRequest = 78,
            Wrap = FlexWrap.NoWrap
        };
        footerBarLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("BindingContext.TabList", source: this));
        BindableLayout.SetItemTemplate(footerBarLayout, new DataTemplate(new TabTemplateLoader { root = this }.LoadDataTemplate));
        mainStack.Children.Add(footerBarLayout);
        tabsLayout.Children.Add(mainStack);

        CardListScrollView = new ScrollView
        {
            Margin = new Thickness(0, 0, 0, 0),
            HorizontalScrollBarVisibility = ScrollBarVisibility.Never,
            IsClippedToBounds = false,
            Orientation = ScrollOrientation.Vertical,
            VerticalScrollBarVisibility = ScrollBarVisibility.Never
        };
        CardListScrollView.SetBinding(IsVisibleProperty, "IsTabsVisible");

        var cardListLayout = new StackLayout
        {
            Margin = new Thickness(0),
            Padding = new Thickness(20, 0),
            Orientation = StackOrientation.Vertical,
            Spacing = 0
        };

        var forYouLayout = new StackLayout();
        forYouLayout.SetBinding(IsVisibleProperty, "IsVisibleCardList");
        var forYouState = new StateView();
        forYouState.SetBinding(StateView.CurrentStateProperty, "CardTemplateLayoutState");
        var forYouSkeleton = new SkeletonPlanList { Margin = new Thickness(0, 8, 0, 0) };
        forYouSkeleton.SetValue(SkeletonPlanList.RepeatCountProperty, 3);
        forYouState.SetValue(StateView.LoadingViewProperty, forYouSkeleton);

        stkForYou = new StackLayout { Margin = new Thickness(0, 10, 0, 0), Spacing = 10 };
        stkForYou.SetDynamicResource(BackgroundColorProperty, "white");
        var forYouCardList = new StackLayout { Margin = new Thickness(0, 10), Padding = new Thickness(0), Spacing = 20 };
        forYouCardList.SetValue(BindableLayout.ItemTemplateSelectorProperty, FindStaticResource("DataCardControlSelector"));
        forYouCardList.SetBinding(BindableLayout.ItemsSourceProperty, "CardTemplateList");
        stkForYou.Children.Add(forYouCardList);
        stkForYou.Children.Add(new ArticleCardControl());
        forYouState.SetValue(StateView.SuccessViewProperty, stkForYou);
        forYouLayout.Children.Add(forYouState);
        cardListLayout.Children.Add(forYouLayout);

        var featureLayout = new StackLayout { Margin = new Thickness(0, 20), HeightRequest = 800, Spacing = 20 };
        featureLayout.SetBinding(IsVisibleProperty, "IsVisibleFeature");
        featureLayout.Children.Add(CreateJourneyControl("JourneyDataCard", false));
        var featureToDoList = new ToDoCollectionView
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.Start
        };
        featureToDoList.SetValue(BackgroundColorProperty, FindStaticResource("pagebackgroundwhite"));
        featureToDoList.SetBinding(BindingContextProperty, new Binding("BindingContext", source: this));
        featureLayout.Children.Add(featureToDoList);
        featureLayout.Children.Add(CreateJourneyControl("ProgramDataCard", false));
        cardListLayout.Children.Add(featureLayout);

        CardListScrollView.Content = cardListLayout;
        tabsLayout.Children.Add(CardListScrollView);
        cardsLayout.Children.Add(tabsLayout);
        contentLayout.Children.Add(cardsLayout);

        scrollView.Content = contentLayout;
        rootGrid.Children.Add(scrollView);
        Content = rootGrid;
    }

    private StackLayout CreateDataCardLayout(string dataCardPath, bool isRoundImage, Thickness margin)
    {
        // The wrapper's visibility comes from the same path as the JourneyControl's data, passed
        // through the list-count converter.
        var layout = new StackLayout { Margin = margin };
        layout.SetBinding(IsVisibleProperty, new Binding(dataCardPath, converter: FindConverter("ListCountToVisbilityConveter")));
        layout.Children.Add(CreateJourneyControl(dataCardPath, isRoundImage));
        return layout;
    }

    private static JourneyControl CreateJourneyControl(string dataCardPath, bool isRoundImage)
    {
        var journey = new JourneyControl();
        journey.SetBinding(JourneyControl.CommonDataCardsProperty, dataCardPath);
        journey.SetValue(JourneyControl.IsRoundImageProperty, isRoundImage);
        return journey;
    }

    private IValueConverter FindConverter(string key)
    {
        // Returns null when the key is missing or the resource is not a converter; a Binding with
        // a null converter passes values through unchanged.
        return FindStaticResource(key) as IValueConverter;
    }

    private object FindStaticResource(string key)
    {
        // Page resources are checked before the application's, so a key added in
        // InitializeComponent shadows an application resource of the same name; the result is null
        // when neither has the key.
        if (Resources.TryGetValue(key, out var value))
            return value;
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;
        return null;
    }
}
