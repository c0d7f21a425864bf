/*
 * A content view, built from XAML compiled at build time, that holds one bindable LoadingContent
 * value, null until set.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using GalraFen.Core.Models;
using FFImageLoading.Maui;

namespace GalraFen.Core.Skeletons
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SkeletonClaimSubmission : ContentView
    {
        public static readonly BindableProperty LoadingContentProperty = BindableProperty.Create(nameof(LoadingContent), typeof(WebviewLoadingContent), typeof(SkeletonClaimSubmission), null);
        
        /// <summary>
        /// Reads and writes go through the bindable property, so bindings and styles set on
        /// LoadingContentProperty show up here.
        /// </summary>
        public WebviewLoadingContent LoadingContent
        {
            get { return (WebviewLoadingContent)GetValue(LoadingContentProperty); }
            set { SetValue(LoadingContentProperty, value); }
        }

        public SkeletonClaimSubmission()
        {
            // Builds the child elements declared in the XAML.
            InitializeComponent();
        }
    }
}
