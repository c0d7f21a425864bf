/*
 * Code-behind for a modal page that loads its XAML layout when constructed and builds on the
 * shared BaseModalView.
 */
using GalraFen.Core.Models;
using GalraFen.Core.Services;
using GalraFen.Core.ViewModels;
using GalraFen.HM.ViewModels;

namespace GalraFen.HM.Views;

public partial class AddCardView : GalraFen.Core.Views.BaseModalView
{
    public AddCardView() : base(null)
    {
        try
        {
            InitializeComponent();
        }
        catch (Exception e)
        {

        }
    }

}
