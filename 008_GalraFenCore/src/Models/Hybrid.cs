/*
 * Plain view-state objects with no JSON attributes for web content shown in tabs.
 * HybridWebviewPageModel carries the URL, navigation and tab-position values, plus tenant and
 * test-config values shaped like those in IvaLaunchDataModel. HybridWebviewTab describes one tab
 * and its tap and close commands.
 */
using CommunityToolkit.Mvvm.Input;
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
    public class HybridWebviewPageModel
    {
        public HybridWebviewPageModel()
        {
        }
        public string WebContentUrl { get; set; }
        public string UniqueId { get; set; }
        public bool IsTabbedPage { get; set; }
        public bool AuthWebview { get; set; }
        public bool IsWebviewNavigating { get; set; }


        public bool IsMainPage { get; set; }
        public long MillisecondsInitialPage { get; set; }
        public bool IsInitialPage { get; set; }
        public int CurrentPosition { get; set; }
        public int SelectedPosition { get; set; }
        public int TabCount { get; set; }
        public bool ClearCookieOnClose { get; set; }

        public bool IsSingleTabPage { get; set; }

        public bool IsAskLisaWebViewRequested { get; set; }

        public string UUID { get; set; }
        public string MutiTenandId { get; set; }
        public string TestCfg { get; set; }
        /// <summary>
        /// Reuses the TestCfgMap entry type declared in IVA.cs.
        /// </summary>
        public List<TestCfgMap> TestCfgMap { get; set; }
    }

    public class HybridWebviewTab
    {
        public HybridWebviewTab()
        {

        }
        public bool IsCloseVisible { get; set; }
        public bool IsSelected { get; set; }

        public bool IsMainPage { get; set; }
        public string TabColor { get; set; }
        /// <summary>
        /// AsyncRelayCommand from CommunityToolkit.Mvvm takes a string argument and, by default,
        /// reports CanExecute false while a run is still in progress.
        /// </summary>
        public AsyncRelayCommand<string> TapCommand { get; set; }

        public AsyncRelayCommand<string> CloseCommand { get; set; }

        public string Title { get; set; }
        public string Id { get; set; }

    }
}
