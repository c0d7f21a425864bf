/*
 * Defines a XAML content view that exposes a bindable collection of Promotion items for a page to
 * bind to.
 */
using System.Collections.ObjectModel;
using GalraFen.Core.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HeroCarouselControl : ContentView
    {
        /// <summary>
        /// Registered with no default value or change callback, so the property stays null until a
        /// binding or caller sets it.
        /// </summary>
        public static readonly BindableProperty CarouselViewItemSourceProperty =
            BindableProperty.Create(nameof(CarouselViewItemSource),
                                typeof(ObservableCollection<Promotion>),
                                typeof(HeroCarouselControl));

        public ObservableCollection<Promotion> CarouselViewItemSource
        {
            get => (ObservableCollection<Promotion>)GetValue(CarouselViewItemSourceProperty);
            // Storing through SetValue rather than a field lets bindings observe changes.
            set => SetValue(CarouselViewItemSourceProperty, value);
        }

        public HeroCarouselControl()
        {
            // Loads the companion XAML, which the XamlCompilation attribute compiles ahead of
            // time.
            InitializeComponent();
        }
    }
}
