/*
 * A ContentPage base that uses the IAppServices passed in, or falls back to IOC.Services on first
 * access when none was given.
 */
using GalraFen.Core.Interfaces;

namespace GalraFen.Core.Views;

public partial class BaseModalView : ContentPage
{
    private IAppServices _Services;
    protected IAppServices Services => _Services ?? (_Services = IOC.Services);

    public BaseModalView(IAppServices services = null)
    {
        _Services = services;
        InitializeComponent();
    }

}
