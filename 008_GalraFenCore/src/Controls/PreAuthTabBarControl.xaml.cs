/*
 * A Xamarin.Forms view that shows a footer bar of login-link tabs. Setting FooterTabs passes the
 * collection to footerBarLayout as its bindable-layout item source, and IsTabVisible shows or
 * hides that same layout. Both change handlers use footerBarLayout, so they depend on
 * InitializeComponent having already run in the constructor. Handler failures are logged through
 * LogUtil rather than thrown.
 */
using GalraFen.Core.Models;
using System;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PreAuthTabBarControl : ContentView
    {
        private static readonly string _loggerName = nameof(PreAuthTabBarControl);

        public static readonly BindableProperty FooterTabsProperty = BindableProperty.Create(propertyName: nameof(FooterTabs),
        returnType: typeof(ObservableCollection<MultipleLoginLink>), declaringType: typeof(PreAuthTabBarControl),
        defaultValue: null,
        defaultBindingMode: BindingMode.TwoWay,
        propertyChanged: (bindable, oldValue, newValue) =>
        {
            // Assigning null is ignored, so the bar keeps showing the previous collection.
            if (newValue != null)
            {
                try
                {
                    var control = bindable as PreAuthTabBarControl;
                    var value = newValue as ObservableCollection<MultipleLoginLink>;

                    if (control != null && value != null)
                    {
                        // Because the source is an ObservableCollection, later adds and removes
                        // update the bar without setting FooterTabs again.
                        BindableLayout.SetItemsSource(control.footerBarLayout, value);
                    }
                    else
                    {
                        LogUtil.Instance.Error(_loggerName, "OnFooterTabsChanged: One of the arumgnets are null or incompatible!");
                    }
                }
                catch (Exception ex)
                {
                    // The exception is logged and swallowed, so a failing item source leaves the
                    // bar as it was.
                    LogUtil.Instance.Error(_loggerName, "Exception: " + ex?.ToString());
                }
            }
        });
        public ObservableCollection<MultipleLoginLink> FooterTabs
        {
            get { return (ObservableCollection<MultipleLoginLink>)GetValue(FooterTabsProperty); }
            set { SetValue(FooterTabsProperty, value); }
        }


        /// <summary>
        /// Change callbacks run only when the value differs, so setting false while still at the
        /// default false never reaches the handler, and the layout keeps its XAML visibility until
        /// true is set.
        /// </summary>
        public static readonly BindableProperty IsTabVisibleProperty = BindableProperty.Create(propertyName: nameof(IsTabVisible),
            returnType: typeof(bool), declaringType: typeof(PreAuthTabBarControl),
            defaultValue: false,
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: (bindable, oldValue, newValue) =>
            {
                if (newValue != null)
                {
                    var control = bindable as PreAuthTabBarControl;
                    if (control != null && newValue is bool value)
                    {
                        control.footerBarLayout.IsVisible = value;
                    }
                    else
                    {
                        LogUtil.Instance.Error(_loggerName, "OnFooterBarVisibleChanged: One of the arumgnets are null or incompatible!");
                    }
                }
            });

        public bool IsTabVisible
        {
            get { return (bool)GetValue(IsTabVisibleProperty); }
            set { SetValue(IsTabVisibleProperty, value); }
        }

        public PreAuthTabBarControl()
        {
            InitializeComponent();
        }
    }
}
