/*
 * A XAML-backed StateView that exposes a bindable collection of Promotion items, so markup or a
 * view model can supply its promotions.
 */
using GalraFen.Core.Models;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class SinglePromoControl : StateView
    {
        /// <summary>
        /// Registered with no default value or change callback, so the property starts null until
        /// something sets or binds it.
        /// </summary>
        public static readonly BindableProperty PromotionListProperty = BindableProperty.Create(nameof(PromotionList), typeof(ObservableCollection<Promotion>), typeof(SinglePromoControl));
        public ObservableCollection<Promotion> PromotionList
        {
            get { return (ObservableCollection<Promotion>)GetValue(PromotionListProperty); }
            set { SetValue(PromotionListProperty, value); }
        }

        public SinglePromoControl()
        {
            // Loads the compiled XAML; elements defined in markup exist only after this call.
            InitializeComponent();
        }
    }


}
