/*
 * Shows a footer bar whose items come from a bindable collection of login links and whose
 * visibility follows a bindable flag. Setting FooterTabs hands the collection to footerBarLayout
 * as its item source. On Android, when accessibility is on or a hardware keyboard is flagged, it
 * then waits a second and marks each child view as a clickable button that runs the page view
 * model's footer tap command. Setting IsTabVisible shows or hides the inner layout.
 */
using GalraFen.Core;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.ViewModels;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;

namespace GalraFen.Controls;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class PreAuthTabBarControl : ContentView
{
    /// <summary>
    /// One-way binding; each new collection re-runs OnFooterTabsChanged, which rebinds the layout
    /// and reapplies the accessibility setup.
    /// </summary>
    public static readonly BindableProperty FooterTabsProperty = BindableProperty.Create(nameof(FooterTabs), typeof(RangeObservableCollection<MultipleLoginLink>), typeof(PreAuthTabBarControl), null, BindingMode.OneWay, propertyChanged: OnFooterTabsChanged);
    /// <summary>
    /// Defaults to false, but the change handler runs only when the value changes, so the layout
    /// keeps its XAML visibility until a true value arrives.
    /// </summary>
    public static readonly BindableProperty IsTabVisibleProperty = BindableProperty.Create(nameof(IsTabVisible), typeof(bool), typeof(PreAuthTabBarControl), false, BindingMode.OneWay, propertyChanged: OnFooterBarVisibleChanged);

    private static readonly string _loggerName = nameof(PreAuthTabBarControl);

    public RangeObservableCollection<MultipleLoginLink> FooterTabs
    {
        get => (RangeObservableCollection<MultipleLoginLink>)GetValue(FooterTabsProperty);
        set => SetValue(FooterTabsProperty, value);
    }

    public bool IsTabVisible
    {
        get => (bool)GetValue(IsTabVisibleProperty);
        set => SetValue(IsTabVisibleProperty, value);
    }

    public PreAuthTabBarControl()
    {
        InitializeComponent();
    }

    private static async void OnFooterTabsChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // A null collection is ignored, so the layout keeps showing its previous items.
        if (newValue != null)
        {
            var footbar = bindable as PreAuthTabBarControl;

            if(footbar != null && newValue is RangeObservableCollection<MultipleLoginLink> result)
            {
                BindableLayout.SetItemsSource(footbar.footerBarLayout, result);

                //Fix for A11y for Android. Not wanting to impact the other layouts
                if (Microsoft.Maui.Devices.DeviceInfo.Platform == DevicePlatform.Android)
                {
                    var _a11yService = DependencyService.Get<IA11yService>();
                    var _deviceService = ServiceResolver.Resolve<IDeviceService>();
                    // The accessibility setup runs only when both services resolve and a keyboard
                    // or accessibility is active.
                    if (_a11yService != null && _deviceService != null && (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected || _deviceService.IsAccessibityTurnedOn()))
                    {
                        // The one-second pause comes before the layout's children are read, so any
                        // views created from the new source in that time are included.
                        await Task.Delay(1000);
                        // Child views are changed on the main thread.
                        MainThread.BeginInvokeOnMainThread(() =>
                        {
                            foreach (VisualElement view in footbar.footerBarLayout.Children)
                            {
                                _a11yService.SetControlType(view, ControlType.Button);
                                _a11yService.SetIsClickable(view, true, () =>
                                {
                                    // The view model is read from the element two levels above
                                    // each child, which must be an AuthOptionsPageViewModel.
                                    var vm = view.Parent.Parent.BindingContext as AuthOptionsPageViewModel;
                                    // The command receives the login link bound to the clicked
                                    // child.
                                    if (vm.PreAuthFooterTapCommand.CanExecute(view.BindingContext as MultipleLoginLink))
                                    {
                                        vm.PreAuthFooterTapCommand.Execute(view.BindingContext as MultipleLoginLink);
                                    }
                                });
                            }
                        });
                    }
                }
            }
            else
            {
                LogUtil.Instance.Error(_loggerName, "OnFooterTabsChanged: One of the arumgnets are null or incompatible!");
            }
        }
    }


    private static void OnFooterBarVisibleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // Null never reaches here for a bool property; a non-bool value is logged instead.
        if (newValue != null)
        {
            var footbar = bindable as PreAuthTabBarControl;

            if (footbar != null && newValue is bool result)
            {
                // Only the inner layout is hidden, not this control itself.
                footbar.footerBarLayout.IsVisible = result;
            }
            else
            {
                LogUtil.Instance.Error(_loggerName, "OnFooterBarVisibleChanged: One of the arumgnets are null or incompatible!");
            }
        }
    }
}
