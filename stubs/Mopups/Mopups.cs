// Stand-in for the Mopups package: a popup page is a modal page on the current window's navigation, and
// MopupService keeps the stack of the popups it pushed.
namespace Mopups.Enums
{
    public enum MoveAnimationOptions { Center, Left, Right, Top, Bottom }
}

namespace Mopups.Animations
{
    using Mopups.Enums;

    public class PopupAnimation
    {
        public MoveAnimationOptions PositionIn { get; set; } = MoveAnimationOptions.Bottom;
        public MoveAnimationOptions PositionOut { get; set; } = MoveAnimationOptions.Bottom;
        public uint DurationIn { get; set; } = 300;
        public uint DurationOut { get; set; } = 300;
    }
}

namespace Mopups.Pages
{
    using Mopups.Animations;

    public class PopupPage : ContentPage
    {
        public static readonly BindableProperty BackgroundInputTransparentProperty =
            BindableProperty.Create(nameof(BackgroundInputTransparent), typeof(bool), typeof(PopupPage), false);

        /// <summary>
        /// Nothing here reads this property or BackgroundInputTransparent, since no background is
        /// drawn or tapped. Mopups closes the popup on a background tap when this is true.
        /// </summary>
        public static readonly BindableProperty CloseWhenBackgroundIsClickedProperty =
            BindableProperty.Create(nameof(CloseWhenBackgroundIsClicked), typeof(bool), typeof(PopupPage), true);

        public bool BackgroundInputTransparent
        {
            get => (bool)GetValue(BackgroundInputTransparentProperty);
            set => SetValue(BackgroundInputTransparentProperty, value);
        }

        public bool CloseWhenBackgroundIsClicked
        {
            get => (bool)GetValue(CloseWhenBackgroundIsClickedProperty);
            set => SetValue(CloseWhenBackgroundIsClickedProperty, value);
        }

        public PopupAnimation Animation { get; set; } = new PopupAnimation();
    }
}

namespace Mopups.EventArgs
{
    using Mopups.Pages;

    public class PopupNavigationEventArgs : System.EventArgs
    {
        public PopupNavigationEventArgs(PopupPage page, bool isAnimated)
        {
            Page = page;
            IsAnimated = isAnimated;
        }

        public PopupPage Page { get; }
        public bool IsAnimated { get; }
    }
}

namespace Mopups.Interfaces
{
    using Mopups.EventArgs;
    using Mopups.Pages;

    public interface IPopupNavigation
    {
        event EventHandler<PopupNavigationEventArgs> Pushed;
        event EventHandler<PopupNavigationEventArgs> Popped;
        IReadOnlyList<PopupPage> PopupStack { get; }
        Task PushAsync(PopupPage page, bool animate = true);
        Task PopAsync(bool animate = true);
        Task PopAllAsync(bool animate = true);
        Task RemovePageAsync(PopupPage page, bool animate = true);
    }
}

namespace Mopups.Services
{
    using Mopups.EventArgs;
    using Mopups.Interfaces;
    using Mopups.Pages;

    public class MopupService : IPopupNavigation
    {
        static readonly Lazy<IPopupNavigation> Implementation = new Lazy<IPopupNavigation>(() => new MopupService());

        public static IPopupNavigation Instance => Implementation.Value;

        readonly List<PopupPage> stack = new List<PopupPage>();

        public event EventHandler<PopupNavigationEventArgs> Pushed;
        public event EventHandler<PopupNavigationEventArgs> Popped;

        public IReadOnlyList<PopupPage> PopupStack => stack;

        static INavigation Navigation => Application.Current?.Windows.FirstOrDefault()?.Page?.Navigation;

        /// <summary>
        /// Here animate only goes into the Pushed and Popped event arguments: the page is pushed
        /// and popped without animation, and its Animation is never played. Mopups plays the page's
        /// Animation when animate is true.
        /// </summary>
        public async Task PushAsync(PopupPage page, bool animate = true)
        {
            stack.Add(page);
            var navigation = Navigation;
            if (navigation != null)
                await navigation.PushModalAsync(page, false);
            Pushed?.Invoke(this, new PopupNavigationEventArgs(page, animate));
        }

        public Task PopAsync(bool animate = true)
        {
            var page = stack.LastOrDefault();
            return page == null ? Task.CompletedTask : RemovePageAsync(page, animate);
        }

        public async Task PopAllAsync(bool animate = true)
        {
            while (stack.Count > 0)
                await PopAsync(animate);
        }

        public async Task RemovePageAsync(PopupPage page, bool animate = true)
        {
            if (!stack.Remove(page))
                return;
            var navigation = Navigation;
            if (navigation != null && navigation.ModalStack.Contains(page))
                await navigation.PopModalAsync(false);
            Popped?.Invoke(this, new PopupNavigationEventArgs(page, animate));
        }
    }
}
