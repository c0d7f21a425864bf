// Stand-in for the MauiPopup package (PopupAction, Views.BasePopupPage): a popup is a modal page pushed on the
// current window's navigation; DisplayPopup completes with the value given to ClosePopup, which pops later, as a platform pop does.
namespace MauiPopup.Views
{
    public class BasePopupPage : ContentPage
    {
        public static readonly BindableProperty ForegroundColorProperty =
            BindableProperty.Create(nameof(ForegroundColor), typeof(Color), typeof(BasePopupPage), Colors.White);

        public static readonly BindableProperty IsCloseOnBackgroundClickProperty =
            BindableProperty.Create(nameof(IsCloseOnBackgroundClick), typeof(bool), typeof(BasePopupPage), true);

        public static readonly BindableProperty HorizontalOptionsProperty =
            BindableProperty.Create(nameof(HorizontalOptions), typeof(LayoutOptions), typeof(BasePopupPage), LayoutOptions.Center);

        public static readonly BindableProperty VerticalOptionsProperty =
            BindableProperty.Create(nameof(VerticalOptions), typeof(LayoutOptions), typeof(BasePopupPage), LayoutOptions.Center);

        internal TaskCompletionSource<object> Result { get; private set; } = new TaskCompletionSource<object>();

        public BasePopupPage()
        {
            BackgroundColor = Colors.Transparent;
        }

        /// <summary>The popup's own area colour; BackgroundColor is the dimmed surround.</summary>
        public Color ForegroundColor
        {
            get => (Color)GetValue(ForegroundColorProperty);
            set => SetValue(ForegroundColorProperty, value);
        }

        public bool IsCloseOnBackgroundClick
        {
            get => (bool)GetValue(IsCloseOnBackgroundClickProperty);
            set => SetValue(IsCloseOnBackgroundClickProperty, value);
        }

        public LayoutOptions HorizontalOptions
        {
            get => (LayoutOptions)GetValue(HorizontalOptionsProperty);
            set => SetValue(HorizontalOptionsProperty, value);
        }

        public LayoutOptions VerticalOptions
        {
            get => (LayoutOptions)GetValue(VerticalOptionsProperty);
            set => SetValue(VerticalOptionsProperty, value);
        }

        internal void Reset() => Result = new TaskCompletionSource<object>();
    }
}

namespace MauiPopup
{
    using MauiPopup.Views;

    public static class PopupAction
    {
        static readonly List<BasePopupPage> Open = new List<BasePopupPage>();

        static INavigation Navigation => Application.Current?.Windows.FirstOrDefault()?.Page?.Navigation;

        public static async Task<object> DisplayPopup(BasePopupPage popup)
        {
            popup.Reset();
            Open.Add(popup);
            var navigation = Navigation;
            if (navigation != null)
                await navigation.PushModalAsync(popup, false);
            return await popup.Result.Task;
        }

        public static async Task<T> DisplayPopup<T>(BasePopupPage popup)
        {
            var result = await DisplayPopup(popup);
            return result is T value ? value : default;
        }

        public static async Task ClosePopup(object returnValue = null)
        {
            var popup = Open.LastOrDefault();
            if (popup == null)
                return;
            Open.Remove(popup);
            // A platform pop completes later (on a later turn of the main looper): the caller's next lines run
            // before the popup leaves and the page under it is shown again.
            await Task.Yield();
            var navigation = Navigation;
            if (navigation != null && navigation.ModalStack.Contains(popup))
                await navigation.PopModalAsync(false);
            popup.Result.TrySetResult(returnValue);
        }
    }
}
