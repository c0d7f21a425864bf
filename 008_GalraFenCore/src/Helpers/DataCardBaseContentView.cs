/*
 * Same CardInfo pattern as the frame-based card base, but on a plain ContentView: a non-null
 * CardInfo starts the overridable DataCardInitializeAsync.
 */
using System;
using System.Threading.Tasks;
using GalraFen.Core.Extensions;
using GalraFen.Core.Models.DataCardList;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Helpers
{
    public class DataCardBaseContentView : ContentView
    {
        public static readonly BindableProperty CardInfoProperty = BindableProperty.Create("CardInfo", typeof(DataCard), typeof(DataCardBaseContentView), null, propertyChanged: CardInfoPropertyChanged, propertyChanging: null);

        public DataCard CardInfo
        {
            get { return (DataCard)GetValue(CardInfoProperty); }
            set { SetValue(CardInfoProperty, value); }
        }

        static void CardInfoPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // Fire-and-forget: errors are logged through AsyncVoidHandle rather than thrown, and a
            // null value starts nothing.
            if (newValue != null)
             (bindable as DataCardBaseContentView).DataCardInitializeAsync((DataCard)newValue).AsyncVoidHandle((e) => { LogUtil.Instance.Error(nameof(DataCardBaseContentView), e); });
        }

        public virtual async Task DataCardInitializeAsync(DataCard cardInfo)
        {
            // Completes immediately; subclasses override it to load the card.
            await Task.Delay(0);
        }
    }
}
