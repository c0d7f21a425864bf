/*
 * Shows a bindable collection of tabs as a row of tappable cells, each a label above an underline
 * bar, and keeps selection, colors and screen-reader text in step. Setting ItemSource creates one
 * tap recognizer shared by every cell and builds the row through CreateAndUpdateGridTabs. A tap,
 * the cell's accessibility command or the Android keyboard action each select the tabs whose name
 * matches the cell's label, clear the rest, rebuild the whole row and then run
 * TabSelectionChangedCommand with the view as its parameter. The static tabsGrid field holds the
 * most recently built cell and is shared by every instance of the control.
 */
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using System.Reflection;
using System.Windows.Input;

namespace GalraFen.Core.Controls.Common
{
    public partial class CustomTabsView : ContentView
    {
        #region "Local Properties"
        /// <summary>
        /// Static, so one value is shared by all instances. After a build over a non-empty
        /// collection it refers to the last tab's cell, and UpdateSpeechText writes its help text
        /// onto whatever cell it refers to then.
        /// </summary>
        public static Grid tabsGrid;
        /// <summary>
        /// Reads every public static field of Colors by reflection and casts each one to Color. A
        /// field whose value is null throws InvalidOperationException while the control is being
        /// constructed.
        /// </summary>
        readonly IReadOnlyList<Color> colors = typeof(Colors).GetFields(BindingFlags.Public | BindingFlags.Static).ToDictionary(c => c.Name, c => (Color)(c.GetValue(null) ?? throw new InvalidOperationException())).Values.ToList();
        #endregion
        #region "Bindable properties"
        /// <summary>
        /// Only assigning a different collection runs OnItemSourceChanged. This class does not
        /// subscribe to items being added to or removed from the collection, so those changes do
        /// not rebuild the row.
        /// </summary>
        public static readonly BindableProperty ItemSourceProperty = BindableProperty.Create(
            "ItemSource", typeof(RangeObservableCollection<CustomTab>), typeof(CustomTabsView), null, 
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: OnItemSourceChanged);
        public RangeObservableCollection<CustomTab> ItemSource
        {
            get
            {
                return (RangeObservableCollection<CustomTab>)GetValue(ItemSourceProperty);
            }
            set
            {
                SetValue(ItemSourceProperty, value);
            }
        }

        /// <summary>
        /// Run after every selection change, once the row has been rebuilt, with the CustomTabsView
        /// itself as the parameter.
        /// </summary>
        public static readonly BindableProperty TabSelectionChangedCommandProperty = BindableProperty.Create(
            "TabSelectionChangedCommand", typeof(ICommand), typeof(CustomTabsView), null, 
            propertyChanged: OnTabSelectionChanged);
        public ICommand TabSelectionChangedCommand
        {
            get
            {
                return (ICommand)GetValue(TabSelectionChangedCommandProperty);
            }
            set
            {
                SetValue(TabSelectionChangedCommandProperty, value);
            }
        }

        /// <summary>
        /// All four color properties default to Colors.Blue. If none is set, selected and
        /// unselected tabs differ only in bar height, 6 against 2.
        /// </summary>
        public static readonly BindableProperty ActiveTextColorProperty = BindableProperty.Create(
            "ActiveTextColor", typeof(Color), typeof(CustomTabsView), Colors.Blue);
        public Color ActiveTextColor
        {
            get
            {
                return (Color)GetValue(ActiveTextColorProperty);
            }
            set
            {
                SetValue(ActiveTextColorProperty, value);
            }
        }

        public static readonly BindableProperty InactiveTextColorProperty = BindableProperty.Create(
            "InactiveTextColor", typeof(Color), typeof(CustomTabsView), Colors.Blue);
        public Color InactiveTextColor
        {
            get
            {
                return (Color)GetValue(InactiveTextColorProperty);
            }
            set
            {
                SetValue(InactiveTextColorProperty, value);
            }
        }

        public static readonly BindableProperty ActiveBottomColorProperty = BindableProperty.Create(
            "ActiveBottomColor", typeof(Color), typeof(CustomTabsView), Colors.Blue);
        public Color ActiveBottomColor
        {
            get
            {
                return (Color)GetValue(ActiveBottomColorProperty);
            }
            set
            {
                SetValue(ActiveBottomColorProperty, value);
            }
        }

        public static readonly BindableProperty InactiveBottomColorProperty = BindableProperty.Create(
            "InactiveBottomColor", typeof(Color), typeof(CustomTabsView), Colors.Blue);
        public Color InactiveBottomColor
        {
            get
            {
                return (Color)GetValue(InactiveBottomColorProperty);
            }
            set
            {
                SetValue(InactiveBottomColorProperty, value);
            }
        }

        /// <summary>
        /// Appended on a new line to the description of the tab named "Table". The default is
        /// empty, so nothing is added until this is set.
        /// </summary>
        public static readonly BindableProperty ToggleTableViewHelpTextProperty = BindableProperty.Create(
            "ToggleTableViewHelpText", typeof(string), typeof(CustomTabsView), string.Empty, 
            propertyChanged: ToggleTableViewHelpTextChanged);
        public string ToggleTableViewHelpText
        {
            get
            {
                return (string)GetValue(ToggleTableViewHelpTextProperty);
            }
            set
            {
                SetValue(ToggleTableViewHelpTextProperty, value);
            }
        }

        /// <summary>
        /// Reacts only to a non-empty string on a CustomTabsView. An empty string returns without
        /// any update or log, and only a null value reaches the error log.
        /// </summary>
        private static void ToggleTableViewHelpTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue != null)
            {
                var component = bindable as CustomTabsView;
                if (component != null && !string.IsNullOrEmpty(newValue.ToString()))
                { 
                    string tableHelpText = newValue.ToString();
                    var itemSource = component?.ItemSource;
                    component.UpdateSpeechText(tableHelpText, itemSource);
                }
                return;
            }
            LogUtil.Instance.Error("CustomTabsView", "ToggleTableViewHelpTextChanged: One of the arumgnets are null or incompatible!", "ToggleTableViewHelpTextChanged");
        }

        /// <summary>
        /// Rebuilds the description of each tab, but applies it only for a tab named exactly
        /// "Table". For example, with tabs Chart and Table and neither selected, index 1 gives
        /// "Table Tab. 2 of 2", then a new line and the help text. If itemSource is null, the
        /// lifted comparison is false and the loop does not run.
        /// </summary>
        public void UpdateSpeechText(string tableHelpText, RangeObservableCollection<CustomTab> itemSource)
        {
            var stringValue = "";
            for (int i = 0; i < itemSource?.Count; i++)
            {
                if (itemSource[i].IsSelected)
                {
                    var count = i + 1;
                    stringValue = $"Selected {itemSource[i].Name} Tab. {count} of {itemSource.Count}"; ;
                }
                else
                {
                    var count = i + 1;
                    stringValue = $"{itemSource[i].Name} Tab. {count} of {itemSource.Count}"; ;
                }
                if (itemSource[i].Name == "Table")
                {
                    stringValue = stringValue + Environment.NewLine + tableHelpText;
                    // Targets the static tabsGrid, not the cell at index i. The help text
                    // therefore lands on the most recently built cell of any instance.
                    AutomationProperties.SetHelpText(tabsGrid, stringValue);
                    Accessibility.SetAccessibilityTraits(tabsGrid, Accessibility.AccessibilityTrait.Button);
                }
            }
        }
        #endregion
        #region "Constructor"
        public CustomTabsView()
        {
            InitializeComponent();
        }
        #endregion
        #region "Events"
        /// <summary>
        /// Runs after the new value is stored, so view.ItemSource already equals newValue here. A
        /// null value or a value of another type is logged and leaves the current cells in place.
        /// </summary>
        private static async void OnItemSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue != null)
            {
                var view = bindable as CustomTabsView;
                RangeObservableCollection<CustomTab> tabs;
                if (view != null && (tabs = newValue as RangeObservableCollection<CustomTab>) != null)
                {
                    view.gridLayout.ColumnSpacing = 0;
                    view.gridLayout.RowSpacing = 0;
                    // One recognizer is created per assignment and attached to every cell. The
                    // tapped cell is identified through the sender, not through a captured index.
                    var tapGestureRecogniser = new TapGestureRecognizer();
                    tapGestureRecogniser.Tapped += async (sender, e) =>
                    {
                        var clickedGrid = sender as Grid;
                        // Matches by label text. If no tab has that name, clickedTab is null and
                        // setting IsSelected throws.
                        var label = clickedGrid.Children.OfType<Label>().FirstOrDefault();
                        var clickedTab = tabs.Where(t => t.Name == label.Text).FirstOrDefault();
                        clickedTab.IsSelected = true;

                        // Several tabs with the same name all become selected, because every match
                        // is set rather than only the first.
                        foreach (var tab in tabs)
                        {
                            if (tab.Name == label.Text)
                            {
                                tab.IsSelected = true;
                            }
                            else
                            {
                                tab.IsSelected = false;
                            }
                        }

                        // Rebuilds from the collection captured when this handler was created,
                        // the one whose selection flags were just set.
                        await CreateAndUpdateGridTabs(view, tabs, tapGestureRecogniser);
                        if (view.TabSelectionChangedCommand != null)
                        {
                            view.TabSelectionChangedCommand.Execute(view);
                        }
                    };
                    // The rebuild task is not awaited. Any exception it raises is not observed
                    // here.
                    _ = CreateAndUpdateGridTabs(view, view.ItemSource, tapGestureRecogniser);
                    return;
                }
                LogUtil.Instance.Error("CustomTabsView", "OnTabsChanged: One of the arumgnets are null or incompatible!", "OnItemSourceChanged");
            }
            else
            {
                LogUtil.Instance.Error("CustomTabsView", "OnTabsChanged Else Condition: One of the arumgnets are null or incompatible!", "OnItemSourceChanged");
            }
        }

        /// <summary>
        /// Assigning the value the property already holds does not raise another change in MAUI, so
        /// this does not recurse. Clearing the command to null reaches the error log.
        /// </summary>
        private static void OnTabSelectionChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = bindable as CustomTabsView;
            if(view != null)
            {
                var tabSelectionChangedCommand = newValue as ICommand;
                if (tabSelectionChangedCommand != null)
                {
                    view.TabSelectionChangedCommand = tabSelectionChangedCommand;
                    return;
                }
            }
            LogUtil.Instance.Error("CustomTabsView", "OnTabSelectionChanged: One of the arumgnets are null or incompatible!", "OnTabSelectionChanged");
        }
        #endregion
        #region "Helper Mehods"
        /// <summary>
        /// Builds the whole row from scratch on each call, so every selection change replaces every
        /// cell and label. Nothing in this method awaits, so it finishes synchronously.
        /// </summary>
        private static async Task CreateAndUpdateGridTabs(CustomTabsView view, RangeObservableCollection<CustomTab> tabs, TapGestureRecognizer tapGestureRecogniser)
        {
            view.gridLayout.Children.Clear();

            // font size values
            Application.Current.Resources.TryGetValue("bodyscalable", out var valueBodyFontScale);
            Application.Current.Resources.TryGetValue("regularscalable", out var valueRegularFontScale);

            for (int i = 0; i < tabs.Count; i++)
            {

                var stringValue = "";

                var grid = new ClickableCustomGrid();
                // The fixed second row of 6 fits the selected bar, the taller of the two bar
                // heights.
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                grid.RowDefinitions.Add(new RowDefinition { Height = 6 });
                grid.ColumnSpacing = 0;
                // This accessibility path finds the tab in view.ItemSource but rebuilds from the
                // tabs argument. Both are the same collection after a normal ItemSource
                // assignment.
                grid.A11yClickableNonParamCommand = new Command(async () =>
                {
                    var label = grid.Children.OfType<Label>().FirstOrDefault();
                    var clickedTab = view.ItemSource.Where(t => t.Name == label.Text).FirstOrDefault();
                    clickedTab.IsSelected = true;

                    foreach (var tab in view.ItemSource)
                    {
                        if (tab.Name == label.Text)
                        {
                            tab.IsSelected = true;
                        }
                        else
                        {
                            tab.IsSelected = false;
                        }
                    }

                    await CreateAndUpdateGridTabs(view, tabs, tapGestureRecogniser);
                    if (view.TabSelectionChangedCommand != null)
                    {
                        view.TabSelectionChangedCommand.Execute(view);
                    }
                });

                grid.RowSpacing = 0;
                grid.VerticalOptions = LayoutOptions.FillAndExpand;
                // Overwritten for each tab, so after the loop it holds the last cell.
                tabsGrid = grid;

                var label = new Label
                {
                    Text = tabs[i].Name,
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.Center,
                    FontSize = (double)valueBodyFontScale,
                    FontFamily = (string)valueRegularFontScale,
                    Margin = new Thickness(0, 10, 0, 10),
                };

                var boxView = new BoxView();
                // A selected tab gets a 6-high bar and the active colors. Other tabs get a 2-high
                // bar and the inactive colors.
                if (tabs[i].IsSelected)
                {
                    boxView.HeightRequest = 6;
                    boxView.Color = view.ActiveBottomColor;
                    label.TextColor = view.ActiveTextColor;
                    var count = i + 1;
                    // For example, a selected "Home" at index 0 of 3 tabs reads "Selected Home
                    // Tab. 1 of 3".
                    stringValue = $"Selected {tabs[i].Name} Tab. {count} of {tabs.Count}"; ;
                }
                else
                {
                    boxView.HeightRequest = 2;
                    boxView.Color = view.InactiveBottomColor;
                    label.TextColor = view.InactiveTextColor;
                    var count = i + 1;
                    stringValue = $"{tabs[i].Name} Tab. {count} of {tabs.Count}";
                }
                var tableHelpText = view.ToggleTableViewHelpText;
                // The name comparison is exact and case-sensitive, matching UpdateSpeechText.
                if (tabs[i].Name == "Table")
                {
                    stringValue = stringValue + Environment.NewLine + tableHelpText;
                }
                
                boxView.VerticalOptions = LayoutOptions.End;
                
                tabsGrid.Add(label, 0, 0);
                tabsGrid.Add(boxView, 0, 1);

                // Screen readers read this description for the whole cell, while the label and bar
                // stay in the accessible tree as well.
                tabsGrid.SetValue(SemanticProperties.DescriptionProperty, stringValue);
                AutomationProperties.SetIsInAccessibleTree(boxView, true);
                AutomationProperties.SetIsInAccessibleTree(label, true);
                AutomationProperties.SetIsInAccessibleTree(tabsGrid, true);
                Accessibility.SetAccessibilityTraits(tabsGrid, Accessibility.AccessibilityTrait.Button);
                
                // The same recognizer object goes on every cell, so its single Tapped handler
                // serves all of them.
                tabsGrid.GestureRecognizers.Add(tapGestureRecogniser);
                // Tab i goes into column i of row 0 of the view's layout grid, in collection
                // order.
                view.gridLayout.Add(tabsGrid, i, 0);
            }
        }

        /// <summary>
        /// Acts only on Android and only when both services resolve and either a hardware keyboard
        /// is connected or accessibility is on. Otherwise it returns without changing the element.
        /// </summary>
        public static async Task SetKeyboardAction(object element, RangeObservableCollection<CustomTab> tabs, CustomTabsView view)
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                IA11yService _a11yService = DependencyService.Get<IA11yService>();
                IDeviceService _deviceService = ServiceResolver.Resolve<IDeviceService>();
                if (_a11yService != null && _deviceService != null)
                {
                    if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected || _deviceService.IsAccessibityTurnedOn())
                    {
                        // Waits one second, then applies the changes on the main thread, because
                        // they modify a UI element.
                        await Task.Delay(1000);
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // If element is not a ClickableCustomGrid, grid is null and is passed
                            // on to the service as null.
                            var grid = element as ClickableCustomGrid;
                            _a11yService.SetControlType(grid, ControlType.Button);
                            _a11yService.SetIsClickable(grid, true, async () =>
                            {
                                // Selects by label text in the same way as the tap handler. A
                                // label text that matches no tab makes clickedTab null and throws.
                                var label = grid.Children.OfType<Label>().FirstOrDefault();
                                var clickedTab = view.ItemSource.Where(t => t.Name == label.Text).FirstOrDefault();
                                clickedTab.IsSelected = true;

                                foreach (var tab in view.ItemSource)
                                {
                                    if (tab.Name == label.Text)
                                    {
                                        tab.IsSelected = true;
                                    }
                                    else
                                    {
                                        tab.IsSelected = false;
                                    }
                                }

                                // Rebuilds with the tap recognizer already attached to this cell,
                                // so the rebuilt cells still respond to taps.
                                await CreateAndUpdateGridTabs(view, tabs, grid.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault());
                                if (view.TabSelectionChangedCommand != null)
                                {
                                    view.TabSelectionChangedCommand.Execute(view);
                                }
                            });
                        });
                    }
                }
            }
        }
        #endregion
    }
}
