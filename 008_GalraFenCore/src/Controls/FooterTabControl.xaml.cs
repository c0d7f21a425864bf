/*
 * Mirrors two bindable properties onto the footerBarLayout element built by InitializeComponent:
 * the footer collection becomes that layout's BindableLayout item source, and the visibility flag
 * sets its IsVisible. Both property-changed callbacks are static, so each casts the bindable back
 * to this control before touching the layout.
 */
using System.Collections.ObjectModel;
using GalraFen.Core.Models;
using GalraFen.Core.Skeletons;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FooterTabControl : StateView
    {
        /// <summary>
        /// Used as the logger name for errors reported by both callbacks.
        /// </summary>
        private static readonly string _loggerName = nameof(FooterTabControl);
        /// <summary>
        /// TwoWay by default, so a bound source can receive values assigned here.
        /// </summary>
        public static readonly BindableProperty FooterTabsProperty =
                       BindableProperty.Create(
                                                      nameof(FooterTabs),
                                                      typeof(ObservableCollection<Footer>),
                                                      typeof(FooterTabControl),
                                                      defaultBindingMode: BindingMode.TwoWay,
                                                      propertyChanged: OnFooterTabsChanged);

        /// <summary>
        /// Defaults to false, but the callback runs only when the value changes, so until then the
        /// layout keeps whatever visibility it starts with.
        /// </summary>
        public static readonly BindableProperty IsTabVisibleProperty =
                       BindableProperty.Create(
                                                      nameof(IsTabVisible),
                                                      typeof(bool),
                                                      typeof(FooterTabControl),
                                                      false,
                                                      defaultBindingMode: BindingMode.TwoWay,
                                                      propertyChanged: OnFooterBarVisibleChanged);

        public FooterTabControl()
        {
            // Must run before either callback can touch footerBarLayout, which it creates.
            InitializeComponent();
        }

        public ObservableCollection<Footer> FooterTabs

        {
            get => (ObservableCollection<Footer>)GetValue(FooterTabsProperty);
            set => SetValue(FooterTabsProperty, value);
        }

        public bool IsTabVisible
        {
            get => (bool)GetValue(IsTabVisibleProperty);
            set => SetValue(IsTabVisibleProperty, value);
        }

        private static void OnFooterTabsChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // A null value is skipped without logging, so clearing FooterTabs leaves the previous
            // item source on the layout.
            if (newValue is null is false)
            {
                var controlView = bindable as FooterTabControl;
                if (controlView is null is false && newValue is ObservableCollection<Footer> entities)
                {
                    // The layout generates one child per Footer and follows later adds and removes
                    // through the collection's change notifications.
                    BindableLayout.SetItemsSource(controlView.footerBarLayout, entities);
                } 
                else
                {
                    LogUtil.Instance.Error(_loggerName, "OnFooterTabsChanged: One of the arumgnets are null or incompatible!");
                }
            }
        }

        /// <summary>
        /// Follows the same checks as OnFooterTabsChanged, but for the bool flag.
        /// </summary>
        private static void OnFooterBarVisibleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue is null is false)
            {
                var controlView = bindable as FooterTabControl;
                if (controlView is null is false && newValue is bool isVisible)
                {
                    // Hides or shows the whole tab layout rather than single items.
                    controlView.footerBarLayout.IsVisible = isVisible;
                }
                else
                {
                    LogUtil.Instance.Error(_loggerName, "OnFooterBarVisibleChanged: One of the arumgnets are null or incompatible!");
                }
            }
        }
    }
}
