/*
 * A collapsible FAQ panel: tapping the header, tapping the whole grid with a true parameter, or an
 * accessibility click on the title grid flips the IsOpen bindable property. IsOpenChanged then
 * switches the visual state, shows or hides the content while rotating the indicator icon, and
 * announces the matching expanded or collapsed help text. Setting Title writes the header label
 * and, on Android with a hardware keyboard or accessibility turned on, registers the title grid as
 * clickable after a one-second delay. Setting the help text gives the title grid a semantic
 * description and a button trait.
 */
using System;
using System.Threading.Tasks;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Controls.Common
{
    public partial class FaqDetailView : CustomFrameShadow
    {
        public FaqDetailView()
        {
            InitializeComponent();
            // IsOpen already defaults to false, so assigning false below raises no change
            // callback; this explicit Close puts the view in its collapsed layout. It runs before
            // AnimationDuration is set, so this first rotation uses a length of 0.
            Close();
            AnimationDuration = 250;
            IsOpen = false;
        }

        #region Bindable Properties

        public static readonly BindableProperty ContentViewProperty =
            BindableProperty.Create(nameof(AccordionContentView), typeof(View), typeof(FaqDetailView), null, BindingMode.TwoWay);

        public View AccordionContentView
        {
            get => (View)GetValue(ContentViewProperty);
            set => SetValue(ContentViewProperty, value);
        }

        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create(nameof(Title), typeof(string), typeof(FaqDetailView), null, propertyChanged: OnTitlesChanged, defaultBindingMode: BindingMode.TwoWay);
        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        /// <summary>
        /// Runs on every Title change; a null value leaves the label as it was. It is async void,
        /// so the caller does not wait for the delayed registration.
        /// </summary>
        private static async void OnTitlesChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable != null && newValue != null)
            {
                FaqDetailView control = (FaqDetailView)bindable;
                control.LabelTitle.Text = newValue.ToString();

                if (Device.RuntimePlatform == Device.Android)
                {
                    var _a11yService = DependencyService.Get<IA11yService>();
                    var deviceService = ServiceResolver.Resolve<IDeviceService>();
                    if (_a11yService != null && deviceService != null)
                    {
                        // Clickable registration is needed only when a Bluetooth keyboard or an
                        // accessibility service can drive the title. After the one-second wait,
                        // the call is marshalled back to the main thread because it touches a
                        // view.
                        if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected || deviceService.IsAccessibityTurnedOn())
                        {
                            await Task.Delay(1000);
                            Device.BeginInvokeOnMainThread(() => SetAccessibilityText(_a11yService, control));
                        }
                    }
                }
            }
        }

        public static readonly BindableProperty AccessibilityTitleHelpTextProperty =
          BindableProperty.Create(nameof(AccessibilityTitleHelpText), typeof(string), typeof(FaqDetailView), string.Empty, propertyChanged: OnAccessibilityTitleHelpTextChanged, defaultBindingMode: BindingMode.TwoWay);

        // BindableProperty for the title accessibility help hint
        public string AccessibilityTitleHelpText
        {
            get { return (string)GetValue(AccessibilityTitleHelpTextProperty); }
            set { SetValue(AccessibilityTitleHelpTextProperty, value); }
        }

        /// <summary>
        /// A null value leaves the existing description in place. Any other value becomes the title
        /// grid's screen-reader description, and the grid is marked as a button.
        /// </summary>
        private static void OnAccessibilityTitleHelpTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // set accessibility text to the title grid for readout 
            if (newValue != null && bindable != null && newValue != null)
            {
                FaqDetailView control = (FaqDetailView)bindable;
                SemanticProperties.SetDescription(control.titleGrid, newValue.ToString());
                Accessibility.SetAccessibilityTraits(control.titleGrid, Accessibility.AccessibilityTrait.Button);
            }
        }

        /// <summary>
        /// Announced after the panel opens. An empty or whitespace value skips the announcement.
        /// </summary>
        public static readonly BindableProperty AccessibilityHelpExpandedTextProperty =
          BindableProperty.Create(nameof(AccessibilityHelpExpandedText), typeof(string), typeof(FaqDetailView), string.Empty, defaultBindingMode: BindingMode.TwoWay);
        public string AccessibilityHelpExpandedText
        {
            get { return (string)GetValue(AccessibilityHelpExpandedTextProperty); }
            set { SetValue(AccessibilityHelpExpandedTextProperty, value); }
        }

        /// <summary>
        /// Announced after the panel closes. An empty or whitespace value skips the announcement.
        /// </summary>
        public static readonly BindableProperty AccessibilityHelpCollapsedTextProperty =
          BindableProperty.Create(nameof(AccessibilityHelpCollapsedText), typeof(string), typeof(FaqDetailView), string.Empty, defaultBindingMode: BindingMode.TwoWay);
        public string AccessibilityHelpCollapsedText
        {
            get { return (string)GetValue(AccessibilityHelpCollapsedTextProperty); }
            set { SetValue(AccessibilityHelpCollapsedTextProperty, value); }
        }

        /// <summary>
        /// Two-way by default, so toggles made inside the control are pushed back to a bound view
        /// model.
        /// </summary>
        public static readonly BindableProperty IsOpenBindablePropertyProperty =
            BindableProperty.Create(nameof(IsOpen), typeof(bool), typeof(FaqDetailView), false, propertyChanged: IsOpenChanged, defaultBindingMode: BindingMode.TwoWay);
        public bool IsOpen
        {
            get => (bool)GetValue(IsOpenBindablePropertyProperty);
            set => SetValue(IsOpenBindablePropertyProperty, value);
        }

        public static readonly BindableProperty HeaderBackgroundColorProperty =
            BindableProperty.Create(nameof(HeaderBackgroundColor), typeof(Color), typeof(FaqDetailView), Colors.Transparent, defaultBindingMode: BindingMode.TwoWay);
        public Color HeaderBackgroundColor
        {
            get => (Color)GetValue(HeaderBackgroundColorProperty);
            set => SetValue(HeaderBackgroundColorProperty, value);
        }

        public static readonly BindableProperty PencilNotificationIconProperty =
            BindableProperty.Create(nameof(PencilNotificationIcon), typeof(Icon), typeof(FaqDetailView), null, defaultBindingMode: BindingMode.TwoWay);
        public Icon PencilNotificationIcon
        {
            get => (Icon)GetValue(PencilNotificationIconProperty);
            set => SetValue(PencilNotificationIconProperty, value);
        }

        #endregion

        /// <summary>
        /// Chooses its branch from the control's current IsOpen value, which equals newValue. The
        /// "Open" and "Closed" state names must match the visual states declared for this view.
        /// </summary>
        private static async void IsOpenChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable != null && newValue != null)
            {
                var bindableObj = (FaqDetailView)bindable;
                var isOpen = (bool)newValue;
                if (!bindableObj.IsOpen)
                {
                    VisualStateManager.GoToState(bindableObj, "Closed");
                    bindableObj.Close();
                    if (!string.IsNullOrWhiteSpace(bindableObj.AccessibilityHelpCollapsedText))
                    {
                        // The announcement is awaited after Close starts. Close is async void, so
                        // it can overlap the hiding animation.
                        await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(bindableObj.AccessibilityHelpCollapsedText, true).ConfigureAwait(true);
                    }
                }
                else
                {
                    VisualStateManager.GoToState(bindableObj, "Open");
                    bindableObj.Open();

                    if (!string.IsNullOrWhiteSpace(bindableObj.AccessibilityHelpExpandedText))
                    {
                        await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(bindableObj.AccessibilityHelpExpandedText, true).ConfigureAwait(true);
                    }
                }
            }
        }

        /// <summary>
        /// Length in milliseconds of the indicator rotation; the constructor sets it to 250.
        /// </summary>
        public uint AnimationDuration { get; set; }

        /// <summary>
        /// The icon turns to -180 first, and the content is hidden only after the rotation
        /// finishes, so the collapse is visible as an animation.
        /// </summary>
        private async void Close()
        {
            await Task.WhenAll(
                IndicatorIcon.RotateTo(-180, AnimationDuration));
            _accContent.IsVisible = false;
        }

        /// <summary>
        /// The content is shown before the icon rotates back to 0, so it appears at the start of
        /// the animation.
        /// </summary>
        private async void Open()
        {
            _accContent.IsVisible = true;
            await Task.WhenAll(
                IndicatorIcon.RotateTo(0, AnimationDuration)
            );
        }

        private void TitleTapped(object sender, EventArgs args)
        {
            IsOpen = !IsOpen;
        }

        private void TitleKeyboardTapped()
        {
            IsOpen = !IsOpen;
        }

        /// <summary>
        /// Toggles only when the tap parameter converts to true. For example, a parameter of "True"
        /// toggles, while "False" or a null parameter is ignored.
        /// </summary>
        private void EntireGridTapped(object sender, EventArgs e)
        {
            var args = e as TappedEventArgs;
            if (args.Parameter != null && Convert.ToBoolean(args.Parameter))
            {
                IsOpen = !IsOpen;
            }
        }

        /// <summary>
        /// Links the title grid's accessibility click to the same toggle used by a touch tap.
        /// </summary>
        private static void SetAccessibilityText(IA11yService _a11yService, FaqDetailView control)
        {
            _a11yService.SetIsClickable(control.titleGrid, true, () =>
            {
                control.TitleKeyboardTapped();
            });
        }
    }
}
