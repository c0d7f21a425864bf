/*
 * Modal page that loads its XAML-defined content and leaves its appearing behavior to the base
 * view.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Views;
using Microsoft.Extensions.Logging;

namespace GalraFen.Views;
public partial class PerformancePage :BaseModalView
{
    /// <summary>
    /// The base constructor receives its parameter type's default value, not a supplied instance.
    /// </summary>
    public PerformancePage() : base(default!)
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
    }
}
