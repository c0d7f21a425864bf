using GalraFen.Core.Controls.Layout;

namespace GalraFen.Core.Controls.Common
{
    /// <summary>
    /// The category title header used on the QuickLinks page.
    /// </summary>
    public partial class CategoryTitleControl : ContentView
    {
        /// <summary>
        /// The title binding property for the QuickLink Category Header
        /// </summary>
        public static readonly BindableProperty HeaderTitleProperty = BindableProperty.Create(nameof(HeaderTitle), typeof(string), typeof(CategoryTitleControl), string.Empty, BindingMode.TwoWay, propertyChanged: OnHeaderTitleChanged);
        /// <summary>
        /// Initializes a new instance of the CategoryTitleControl class.
        /// </summary>
        public CategoryTitleControl()
        {
            // The named elements only exist after this call. The default empty title raises no
            // change, so the label stays hidden through its own IsVisible="false".
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the title of the header.
        /// </summary>
        public string HeaderTitle
        {
            get { return (string)GetValue(HeaderTitleProperty); }
            set { SetValue(HeaderTitleProperty, value); }
        }

        /// <summary>
        /// Handles the event when the HeaderTitle property changes.
        /// </summary>
        /// <param name="bindable">The bindable object.</param>
        /// <param name="oldValue">The old value of the property.</param>
        /// <param name="newValue">The new value of the property.</param>
        private static void OnHeaderTitleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // The callback is static and shared by every instance, so the changed control is
            // recovered from the bindable argument.
            if (bindable is CategoryTitleControl control)
            {
                if (newValue is string str)
                {
                    if (string.IsNullOrWhiteSpace(str))
                    {
                        // Only visibility changes here. The label text and the stack's screen
                        // reader text keep the last non-blank title.
                        control.headerLabel.IsVisible = false;
                    }
                    else
                    {
                        control.headerLabel.Text = str;
                        control.headerLabel.IsVisible = true;
                        // SCREEN READER
                        control.categoryHeaderStack.AccessibilityHelpText = str;
                        // The label is left out of the accessible tree, so the header stack,
                        // marked as a heading, carries the title for screen readers.
                        SemanticProperties.SetDescription(control.categoryHeaderStack, str);
                    }
                }
                else
                {
                    // A null title is hidden the same way as a blank one.
                    control.headerLabel.IsVisible = false;
                }
            }
        }
    }
}
