/*
 * Holds a bound upload condition and shows or hides its detail section each time its command runs.
 */
using System.Windows.Input;

namespace GalraFen.TORVEMEX.Controls;

public partial class ExpenderViewControl : ContentView
{
	public static readonly BindableProperty ConditonProperty =
        BindableProperty.Create(nameof(Conditon), typeof(GalraFen.Core.Models.DocUploadCondition), typeof(ExpenderViewControl), defaultBindingMode: BindingMode.OneWay);

	public GalraFen.Core.Models.DocUploadCondition Conditon
	{
        get => (GalraFen.Core.Models.DocUploadCondition)GetValue(ConditonProperty);
		set => SetValue(ConditonProperty, value);
    }

    /// <summary>
    /// Each read builds a new Command wired to the toggle handler.
    /// </summary>
    public ICommand ExpenderCommand => new Command(DoExpenderClicked);

    public ExpenderViewControl()
	{
        InitializeComponent();
    }

	private void DoExpenderClicked(object obj)
	{
		// The command parameter is ignored; each call flips visibility.
		stackDetails.IsVisible = !stackDetails.IsVisible;
	}
}
