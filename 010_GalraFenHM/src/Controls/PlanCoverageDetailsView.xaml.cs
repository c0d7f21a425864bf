/*
 * Presents plan coverage details as a content view whose three properties keep their values in
 * bindable properties rather than fields. Static change handlers receive the owning object and the
 * new value, cast the object back to this view, and then adjust named child elements: visibility
 * of the coverage and element layouts, the coverage grid's column widths, and the header text. A
 * handler does nothing if the object is not this view.
 */
using System.Collections;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using System.Diagnostics.CodeAnalysis;

namespace GalraFen.HM.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [ExcludeFromCodeCoverage]
    public partial class PlanCoverageDetailsView : ContentView
    {
        public PlanCoverageDetailsView()
        {
            // Must run before any handler touches primaryCoveragesLayout, elementsLayout or
            // primaryCoverageHeader, since those named elements are reached through this view and
            // are used by every handler.
            InitializeComponent();
        }

        public IEnumerable PrimaryCoverages
        {
            get { return (IEnumerable)GetValue(PrimaryCoveragesProperty); }
            set { SetValue(PrimaryCoveragesProperty, value); }
        }

        public IEnumerable DataElements
        {
            get { return (IEnumerable)GetValue(DataElementsProperty); }
            set { SetValue(DataElementsProperty, value); }
        }

        public string PrimaryCoverageHeaderText
        {
            get { return (string)GetValue(PrimaryCoverageHeaderTextProperty); }
            set { SetValue(PrimaryCoverageHeaderTextProperty, value); }
        }

        private static void OnPrimaryCoveragesChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var planCoverageDetailsView = bindable as PlanCoverageDetailsView;

            if (planCoverageDetailsView != null)
            {
                // Only an ICollection can show the layout, because its Count decides the columns;
                // a plain IEnumerable that is not a collection, such as a lazily evaluated
                // sequence, or null, falls to the else branch and hides the layout.
                if (newValue is ICollection coverages && coverages != null)
                {
                    planCoverageDetailsView.primaryCoveragesLayout.IsVisible = true;

                    // Enable/Disable second column depending on number of primary coverages
                    if (coverages.Count == 2)
                    {
                        planCoverageDetailsView.primaryCoveragesLayout.ColumnDefinitions = new ColumnDefinitionCollection
                        {
                            new ColumnDefinition { Width = GridLength.Star },
                            new ColumnDefinition { Width = GridLength.Star }
                        };
                    }
                    else
                    {
                        planCoverageDetailsView.primaryCoveragesLayout.ColumnDefinitions = new ColumnDefinitionCollection
                        {
                            new ColumnDefinition { Width = GridLength.Star },
                            new ColumnDefinition { Width = 0 }
                        };
                    }
                }
                else
                {
                    planCoverageDetailsView.primaryCoveragesLayout.IsVisible = false;
                }
            }
        }

        private static void OnDataElementsChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var planCoverageDetailsView = bindable as PlanCoverageDetailsView;

            if (planCoverageDetailsView != null)
            {
                // Any non-null sequence, even an empty one, shows the elements layout; only null
                // or a value that is not enumerable hides it.
                if (newValue is IEnumerable elements && elements != null)
                {
                    planCoverageDetailsView.elementsLayout.IsVisible = true;
                }
                else
                {
                    planCoverageDetailsView.elementsLayout.IsVisible = false;
                }
            }
        }

        private static void OnPrimaryCoverageHeaderTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var planCoverageDetailsView = bindable as PlanCoverageDetailsView;

            if (planCoverageDetailsView != null)
            {
                // Null, a non-string value, empty text or whitespace-only text hides the header;
                // Text is assigned only when the header is shown, so a hidden header keeps
                // whatever text it had before.
                if (newValue is string coverageHeader)
                {
                    if (string.IsNullOrWhiteSpace(coverageHeader))
                    {
                        planCoverageDetailsView.primaryCoverageHeader.IsVisible = false;
                    }
                    else
                    {
                        planCoverageDetailsView.primaryCoverageHeader.IsVisible = true;
                        planCoverageDetailsView.primaryCoverageHeader.Text = coverageHeader;
                    }
                }
                else
                {
                    planCoverageDetailsView.primaryCoverageHeader.IsVisible = false;
                }
            }
        }
    }
}
