/*
 * Header control that exposes a title and an icon as bindable properties. Each property's change
 * callback casts the bindable back to this view. It then updates elements named in the XAML
 * markup: it toggles their visibility and, for the title, sets the label text and accessibility
 * help text.
 */
using GalraFen.Core.Models;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PlanHeaderView : ContentView
    {
        /// <summary>
        /// Change callbacks do not run for the default value, so until a title is set the label
        /// keeps whatever state the markup gives it.
        /// </summary>
        public static readonly BindableProperty HeaderTitleProperty = BindableProperty.Create(
            nameof(HeaderTitle), typeof(string), typeof(PlanHeaderView), string.Empty, BindingMode.OneWay,
            propertyChanged: OnHeaderTitleChanged);

        public static readonly BindableProperty HeaderIconProperty = BindableProperty.Create(
            nameof(HeaderIcon), typeof(Icon), typeof(PlanHeaderView), default(Icon), BindingMode.OneWay,
            propertyChanged: OnHeaderIconChanged);
        public PlanHeaderView()
        {
            InitializeComponent();
        }

        public string HeaderTitle
        {
            get => (string)GetValue(HeaderTitleProperty);
            set => SetValue(HeaderTitleProperty, value);
        }

        public Icon HeaderIcon
        {
            get => (Icon)GetValue(HeaderIconProperty);
            set => SetValue(HeaderIconProperty, value);
        }

        static void OnHeaderTitleChanged(BindableObject bindable, object oldValue,
        object newValue)
        {
            if (bindable is PlanHeaderView header)
            {
                if (newValue is string value)
                {
                    // A blank or whitespace title such as "  " hides the label but leaves its
                    // previous text and help text in place.
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        header.headerLabel.IsVisible = false;
                    }
                    else
                    {
                        header.headerLabel.Text = value;
                        header.headerLabel.IsVisible = true;
                        // The help text goes on the containing stack, not on the label itself.
                        AutomationProperties.SetHelpText(header.planHeaderStack, value);
                    }
                }
                else
                {
                    // Reached when the new title is null.
                    header.headerLabel.IsVisible = false;
                }
            }
        }
        static void OnHeaderIconChanged(BindableObject bindable, object oldValue,
        object newValue)
        {
            if (bindable is PlanHeaderView header)
            {
                if (newValue is Icon value)
                {
                    // An icon without an Id counts as absent; this callback decides only
                    // visibility and sets nothing else on the icon element.
                    if (value?.Id == null)
                    {
                        header.headerIcon.IsVisible = false;
                    }
                    else
                    {
                        header.headerIcon.IsVisible = true;
                    }
                }
                else
                {
                    // Reached when HeaderIcon is set to null.
                    header.headerIcon.IsVisible = false;
                }
            }
        }
    }
}
