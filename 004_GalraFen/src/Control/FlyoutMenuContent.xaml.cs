/*
 * Code-behind for a flyout menu view. The constructor builds the XAML-defined layout, looks up two
 * module services through the shared service locator and keeps them in fields, and then starts app
 * version tracking.
 */
using GalraFen.Core;
using GalraFen.Core.Resources;
using GalraFen.Core.Constants;
using GalraFen.Core.Controls.FlyoutMenu;
using GalraFen.Core.Controls.Navigation;
using GalraFen.Core.D365;
using GalraFen.Core.Enums;
using GalraFen.Core.Models.Common;
using GalraFen.Core.Models.D365;
using GalraFen.Core.Models.Menu;
using GalraFen.Core.Models.Status;
using GalraFen.Core.Models.Time;
using GalraFen.Core.Services;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Models.Tip;
using GalraFen.Core.Models.UserProfile;
using GalraFen.Core.Utilities;
using GalraFen.Core.Configurations;
using Resources;
using ColorValue = GalraFen.Core.Resources.ColorValue;
using GalraFen.Auth;
using Microsoft.Extensions.DependencyInjection;
using GalraFen.HM;
using GalraFen.TORVEMEX;
using GalraFen.MH;
using GalraFen.WM;

namespace GalraFen.Control
{
    /// <summary>
    /// Flyout menu content
    /// </summary>
    public partial class FlyoutMenuContent : ContentView
    {
        private HMModule _hmModule;
        private TORVEMEXModule _torvemexModule;


        public FlyoutMenuContent()
        {
            InitializeComponent();
            // If no service locator is set, the null-conditional leaves both module fields null,
            // so any code that uses them must check for null first.
            _hmModule = GalraFen.Core.Services.ServiceLocator.Current?.GetRegisteredService<GalraFen.HM.HMModule>();
            _torvemexModule = GalraFen.Core.Services.ServiceLocator.Current?.GetRegisteredService<GalraFen.TORVEMEX.TORVEMEXModule>();
            // Records the current app version and build in the platform's version history.
            VersionTracking.Track();
        }
    }
}
