/*
 * A XAML-defined content view exposing one bindable boolean, IsExternalLink, which defaults to
 * false and binds one-way.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
	// Learn more about making custom code visible in the Xamarin.Forms previewer
	// by visiting https://aka.ms/xamarinforms-previewer
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class LinkIconView : ContentView
	{
        /// <summary>
        /// The registered name must match the CLR property name for XAML and bindings to resolve
        /// it.
        /// </summary>
        public static readonly BindableProperty IsExternalLinkProperty =
            BindableProperty.Create("IsExternalLink", typeof(bool), typeof(LinkIconView), false, BindingMode.OneWay);

        public LinkIconView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads and writes go through the bindable store, so code and bindings share one value.
        /// </summary>
        public bool IsExternalLink
        {
            get { return (bool)GetValue(IsExternalLinkProperty); }
            set { SetValue(IsExternalLinkProperty, value); }
        }
    }
}
