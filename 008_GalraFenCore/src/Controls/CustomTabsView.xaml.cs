/*
 * A tab strip that draws a bindable collection of tabs as columns of one grid, each column a label
 * over a bottom bar styled by selection state. Assigning ItemSource creates a tap handler bound to
 * that collection and builds the columns. Each tap sets which tab is selected, rebuilds every
 * column with the same handler, then runs the bound command. The grid built by InitializeComponent
 * must exist before ItemSource is set, since the change callback writes to it directly.
 */
using GalraFen.Core.Models;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomTabsView : ContentView
    {
        /// <summary>
        /// Only assigning a new collection triggers a rebuild; nothing subscribes to
        /// CollectionChanged or to each tab's IsSelected, so adding, removing or reselecting tabs
        /// in place does not redraw the strip.
        /// </summary>
        public static readonly BindableProperty? ItemSourceProperty 
            = BindableProperty.Create(
                propertyName: nameof(ItemSource),
                returnType: typeof(ObservableCollection<CustomTab>),
                declaringType: typeof(CustomTabsView),
                defaultValue: default(ObservableCollection<CustomTab>),
                defaultBindingMode: BindingMode.OneWay,
                validateValue: null,
                propertyChanged: OnItemSourceChanged);

        public ObservableCollection<CustomTab> ItemSource
        {
            get => (ObservableCollection<CustomTab>)GetValue(ItemSourceProperty);
            set => SetValue(ItemSourceProperty, value);
        }

        /// <summary>
        /// The command receives the view itself as its parameter, so a handler reads the new
        /// selection from ItemSource.
        /// </summary>
        public static readonly BindableProperty? TabSelectionChangedCommandProperty
            =  BindableProperty.Create(
                propertyName:nameof(TabSelectionChangedCommand),
                returnType:typeof(ICommand),
                declaringType:typeof(CustomTabsView),
                defaultValue:default(ICommand),
                defaultBindingMode:BindingMode.TwoWay,
                validateValue:null,
                propertyChanged: OnTabSelectionChanged);

        public ICommand TabSelectionChangedCommand
        {
            get => (ICommand)GetValue(TabSelectionChangedCommandProperty);
            set => SetValue(TabSelectionChangedCommandProperty, value);
        }

        /// <summary>
        /// The four color properties have no change callback and all default to blue; they are read
        /// only while the columns are built, so a new color shows after the next rebuild.
        /// </summary>
        public static readonly BindableProperty? ActiveTextColorProperty
            = BindableProperty.Create(
                propertyName:nameof(ActiveTextColor),
                returnType:typeof(Color),
                declaringType:typeof(CustomTabsView),
                defaultValue:Color.Blue,
                defaultBindingMode:BindingMode.TwoWay);
        public Color ActiveTextColor
        {
            get => (Color)GetValue(ActiveTextColorProperty);
            set => SetValue(ActiveTextColorProperty, value);
        }

        public static readonly BindableProperty? InactiveTextColorProperty
            = BindableProperty.Create(
                propertyName:nameof(InactiveTextColor),
                returnType: typeof(Color),
                declaringType: typeof(CustomTabsView),
                defaultValue: Color.Blue,
                defaultBindingMode: BindingMode.TwoWay);
        public Color InactiveTextColor
        {
            get => (Color)GetValue(InactiveTextColorProperty);
            set => SetValue(InactiveTextColorProperty, value);
        }

        public static readonly BindableProperty? ActiveBottomColorProperty
            = BindableProperty.Create(
                propertyName:nameof(ActiveBottomColor),
                returnType: typeof(Color),
                declaringType: typeof(CustomTabsView),
                defaultValue: Color.Blue,
                defaultBindingMode: BindingMode.TwoWay);
        public Color ActiveBottomColor
        {
            get => (Color)GetValue(ActiveBottomColorProperty);
            set => SetValue(ActiveBottomColorProperty, value);
        }

        public static readonly BindableProperty? InactiveBottomColorProperty
            = BindableProperty.Create(
                propertyName:nameof(InactiveBottomColor),
                returnType: typeof(Color),
                declaringType: typeof(CustomTabsView),
                defaultValue: Color.Blue,
                defaultBindingMode: BindingMode.TwoWay);
        public Color InactiveBottomColor
        {
            get => (Color)GetValue(InactiveBottomColorProperty);
            set => SetValue(InactiveBottomColorProperty, value);
        }

        public CustomTabsView()
        {
            // Creates gridLayout, which every later step clears and fills.
            InitializeComponent();
        }

        // Change tabGrid Columns based on List Item
        private static void OnItemSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // A null collection is only logged; tabs already drawn stay on screen.
            if (newValue != null)
            {
                if (bindable is CustomTabsView view)
                {
                    if (newValue is ObservableCollection<CustomTab> tabs)
                    {
                        // Zero spacing lets the columns and their bars meet edge to edge.
                        view.gridLayout.ColumnSpacing = 0;
                        view.gridLayout.RowSpacing = 0;
                        // One recognizer is shared by every tab column and captures this
                        // collection, so taps always act on the collection assigned here.
                        TapGestureRecognizer tapGestureRecogniser = new TapGestureRecognizer();
                        tapGestureRecogniser.Tapped += (sender, e) =>
                        {
                            // The sender is the tapped column grid, because the recognizer is
                            // attached to each column and not to its label.
                            Grid grid = sender as Grid;
                            // The label text is the tab name, so the tapped tab is found by name
                            // rather than by position.
                            Label label = grid.Children.OfType<Label>().FirstOrDefault();
                            tabs.Where(t => t.Name == label.Text).FirstOrDefault().IsSelected = true;
                            // Every tab whose name matches is marked selected and all others
                            // cleared; two tabs sharing a name would both end up selected.
                            foreach (CustomTab t  in tabs)
                            {
                                if (t.Name == label.Text)
                                {
                                    t.IsSelected = true;
                                }
                                else
                                {
                                    t.IsSelected = false;
                                }
                            }
                            // Rebuilding with the same recognizer keeps the new columns tappable
                            // and restyles them from the updated IsSelected values.
                            CreateAndUpdateGridTabs(view, tabs, tapGestureRecogniser);

                            // Invoke Tab Parent Command
                            if (view.TabSelectionChangedCommand != null)
                            {
                                // Runs after the rebuild, so the command sees the finished
                                // selection.
                                view.TabSelectionChangedCommand.Execute(view);
                            }
                        };
                        // Inside the change callback ItemSource already holds the new value, so
                        // this is the same collection as tabs.
                        CreateAndUpdateGridTabs(view, view.ItemSource, tapGestureRecogniser);
                    }
                    else
                    {
                        LogUtil.Instance.Error("CustomTabsView", "OnTabsChanged: One of the arumgnets are null or incompatible!");
                    }
                } else
                {
                    LogUtil.Instance.Error("CustomTabsView", "OnTabsChanged: One of the arumgnets are null or incompatible!");
                }
            } else
            {
                LogUtil.Instance.Error("CustomTabsView", "OnTabsChanged Else Condition: One of the arumgnets are null or incompatible!");
            }
        }

        // OnTabSelectionChanged
        private static void OnTabSelectionChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomTabsView view)
            {
                if (newValue is ICommand command)
                {
                    // Writes back the value the property already holds.
                    view.TabSelectionChangedCommand = command;
                }
                else
                {
                    LogUtil.Instance.Error("CustomTabsView", "OnTabSelectionChanged: One of the arumgnets are null or incompatible!");
                }
            } else
            {
                LogUtil.Instance.Error("CustomTabsView", "OnTabSelectionChanged: One of the arumgnets are null or incompatible!");
            }
        }

        private static void CreateAndUpdateGridTabs(CustomTabsView view, ObservableCollection<CustomTab> tabs, TapGestureRecognizer tapGestureRecogniser)
        {
            // Clearing first makes each call replace the old columns instead of adding a second
            // set beside them.
            view.gridLayout.Children.Clear();

            object valueFromApp;
            // Both resources must exist at application level; the casts below require a double
            // font size and a string font family, and a missing entry leaves the value null and
            // the cast throws.
            Application.Current.Resources.TryGetValue("NonScalableBody", out valueFromApp);
            object valueFromAppRegular;
            Application.Current.Resources.TryGetValue("NonScalableRegular", out valueFromAppRegular);

            // Tab i goes into column i of gridLayout, so three tabs fill columns 0, 1 and 2 in
            // collection order.
            for (int i = 0; i < tabs.Count; i++)
            {
                // Row 0 takes the remaining height for the label; row 1 is a fixed 6 units
                // reserved for the bar.
                Grid tabGrid = new Grid()
                {
                    RowDefinitions =
                    {
                         new RowDefinition{Height = GridLength.Star},
                         new RowDefinition{Height = 6}
                    },
                    ColumnSpacing = 0,
                    RowSpacing = 0,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                Label l1 = new Label { Text = tabs[i].Name, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center, FontSize = (double)valueFromApp, FontFamily = (string)valueFromAppRegular, Margin = new Thickness(0, 10, 0, 10) };
                BoxView b1 = new BoxView();
                // A selected tab gets a 6-unit bar that fills its row; an unselected one gets a
                // 2-unit bar.
                if (tabs[i].IsSelected)
                {
                    b1.HeightRequest = 6;
                    b1.Color = view.ActiveBottomColor;
                    l1.TextColor = view.ActiveTextColor;
                    
                } else
                {
                    b1.HeightRequest = 2;
                    b1.Color = view.InactiveBottomColor;
                    l1.TextColor = view.InactiveTextColor;
                }
                // Bottom alignment keeps the thinner 2-unit bar on the lower edge of its 6-unit
                // row, so every bar lines up along the bottom.
                b1.VerticalOptions = LayoutOptions.End;
                tabGrid.Children.Add(l1, 0, 0);
                tabGrid.Children.Add(b1, 0, 1);
                // Adds the shared recognizer that the rebuilt columns reuse.
                tabGrid.GestureRecognizers.Add(tapGestureRecogniser);

                view.gridLayout.Children.Add(tabGrid, i, 0);
            }
        }
    }
}
