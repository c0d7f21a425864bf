/*
 * Modal view code-behind whose constructor passes null to its BaseModalView base, then loads the
 * compiled XAML layout.
 */
using System.Diagnostics.CodeAnalysis;
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Resources.Strings;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Views;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Newtonsoft.Json;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Storage;

namespace GalraFen.WM.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
[ExcludeFromCodeCoverage]
public partial class RetirementTrackerView : BaseModalView
{
	public RetirementTrackerView() : base(null)
	{
		// Builds the controls declared in the paired XAML; named elements stay null until this
		// call returns.
		InitializeComponent();
	}
}
