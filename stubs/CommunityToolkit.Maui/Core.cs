// Stand-in for the CommunityToolkit.Maui.Core package: toast and status-bar options, popup event arguments,
// collection and colour extensions, and the keyboard and status-bar helpers. There is no soft keyboard or
// system status bar on this host: the status bar keeps the colour and style set on it.
using System.Collections.ObjectModel;

namespace CommunityToolkit.Maui.Core
{
    public enum ToastDuration { Short, Long }

    public enum StatusBarStyle { Default, LightContent, DarkContent }

    public interface IToast : IDisposable
    {
        string Text { get; }
        ToastDuration Duration { get; }
        double TextSize { get; }
        Task Show(CancellationToken token = default);
        Task Dismiss(CancellationToken token = default);
    }

    public class PopupOpenedEventArgs : EventArgs
    {
    }

    public class PopupClosedEventArgs : EventArgs
    {
        public PopupClosedEventArgs(object result, bool wasDismissedByTappingOutsideOfPopup)
        {
            Result = result;
            WasDismissedByTappingOutsideOfPopup = wasDismissedByTappingOutsideOfPopup;
        }

        public object Result { get; }
        public bool WasDismissedByTappingOutsideOfPopup { get; }
    }
}

namespace CommunityToolkit.Maui.Core.Extensions
{
    public static class ObservableCollectionExtensions
    {
        public static ObservableCollection<T> ToObservableCollection<T>(this IEnumerable<T> source) => new ObservableCollection<T>(source);
    }

    public static class ColorConversionExtensions
    {
        public static Color WithRed(this Color baseColor, double newR) => new Color((float)newR, baseColor.Green, baseColor.Blue, baseColor.Alpha);
        public static Color WithGreen(this Color baseColor, double newG) => new Color(baseColor.Red, (float)newG, baseColor.Blue, baseColor.Alpha);
        public static Color WithBlue(this Color baseColor, double newB) => new Color(baseColor.Red, baseColor.Green, (float)newB, baseColor.Alpha);
    }
}

namespace CommunityToolkit.Maui.Core.Platform
{
    using CommunityToolkit.Maui.Core;

    public static class StatusBar
    {
        public static Color Color { get; private set; }
        public static StatusBarStyle Style { get; private set; }

        public static void SetColor(Color color) => Color = color;
        public static void SetStyle(StatusBarStyle statusBarStyle) => Style = statusBarStyle;
    }

    public static class KeyboardExtensions
    {
        /// <summary>No soft keyboard opens on this host, so none is ever showing.</summary>
        public static bool IsSoftKeyboardShowing(this ITextInput textInput) => false;

        public static Task<bool> HideKeyboardAsync(this ITextInput textInput, CancellationToken token = default)
        {
            if (textInput is VisualElement element && element.IsFocused)
                element.Unfocus();
            return Task.FromResult(true);
        }

        public static Task<bool> ShowKeyboardAsync(this ITextInput textInput, CancellationToken token = default)
            => Task.FromResult(textInput is VisualElement element && element.Focus());
    }
}
