using MauiPopup.Views;

namespace GalraFen.Core.Controls.Views
{
    /// <summary>
    /// Shows a title in full when the navigation bar had to cut it short; a tap anywhere closes it.
    /// </summary>
    public class ToolTipPopup : BasePopupPage
    {
        public ToolTipPopup(string text)
        {
            VerticalOptions = LayoutOptions.Start;
            HorizontalOptions = LayoutOptions.Fill;
            IsCloseOnBackgroundClick = true;

            var label = new Label
            {
                Text = text,
                LineBreakMode = LineBreakMode.WordWrap,
                Padding = new Thickness(16, 12)
            };
            var tap = new TapGestureRecognizer();
            tap.Tapped += async (sender, e) => await MauiPopup.PopupAction.ClosePopup();
            label.GestureRecognizers.Add(tap);
            Content = label;
        }
    }
}
