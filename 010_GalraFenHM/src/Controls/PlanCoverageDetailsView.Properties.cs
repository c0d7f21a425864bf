/*
 * Registers three bindable properties on the coverage details view so that XAML or code can bind
 * values to them. Each defaults to null and sends value changes to its own static callback.
 */
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.HM.Controls;

public partial class PlanCoverageDetailsView : ContentView
{
    /// <summary>
    /// Declared as the non-generic IEnumerable, so any collection can be bound here. MAUI calls
    /// OnPrimaryCoveragesChanged only when the new value differs from the old one.
    /// </summary>
    public static readonly BindableProperty PrimaryCoveragesProperty = BindableProperty.Create(nameof(PrimaryCoverages), typeof(IEnumerable), typeof(PlanCoverageDetailsView), null, propertyChanged: OnPrimaryCoveragesChanged);

    /// <summary>
    /// Like the property above, it accepts any IEnumerable. Changes go to OnDataElementsChanged.
    /// </summary>
    public static readonly BindableProperty DataElementsProperty = BindableProperty.Create(nameof(DataElements), typeof(IEnumerable), typeof(PlanCoverageDetailsView), null, propertyChanged: OnDataElementsChanged);

    /// <summary>
    /// Also declared as IEnumerable with a null default. Changes go to
    /// OnPrimaryCoverageHeaderTextChanged.
    /// </summary>
    public static readonly BindableProperty PrimaryCoverageHeaderTextProperty = BindableProperty.Create(nameof(PrimaryCoverageHeaderText), typeof(IEnumerable), typeof(PlanCoverageDetailsView), null, propertyChanged: OnPrimaryCoverageHeaderTextChanged);
}
