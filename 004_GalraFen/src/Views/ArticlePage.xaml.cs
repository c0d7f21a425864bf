/*
 * A modal page built on BaseModalView and constructed with a null base argument.
 */
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Helpers;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Views;

namespace GalraFen.Views;

public partial class ArticlePage  : BaseModalView
{
    public ArticlePage():base(null)
    {
        // Loads the controls declared in this page's XAML markup.
        InitializeComponent();
    }
}
