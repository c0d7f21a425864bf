using System.Windows.Input;
using Xamarin.Forms;

namespace GalraFen.Core.Controls
{
    public class InfiniteScrollView : ScrollView
    {
        public static readonly BindableProperty ScrollToBottomCommandProperty = BindableProperty.Create(
            propertyName: "ScrollToBottomCommand",
            returnType: typeof(ICommand),
            declaringType: typeof(InfiniteScrollView),
            defaultValue: null,
            defaultBindingMode: BindingMode.OneWay);

        public ICommand ScrollToBottomCommand
        {
            get => (ICommand)GetValue(ScrollToBottomCommandProperty);
            set => SetValue(ScrollToBottomCommandProperty, value);
        }

        public InfiniteScrollView()
        {
            Scrolled += InfiniteScrollView_Scrolled;
        }

        private void InfiniteScrollView_Scrolled(object sender, ScrolledEventArgs e)
        {
            var scroll = sender as InfiniteScrollView;

            // This fires when the offset reaches the last scrollable position. For example, with
            // content 1000 high and view 600 high, it fires when ScrollY is 400 or above. It fires on
            // every Scrolled event from that point, and CanExecute is not checked.
            if (scroll.ContentSize.Height - scroll.Height <= e.ScrollY && ScrollToBottomCommand != null)
            {
                // The command receives the current content height.
                ScrollToBottomCommand.Execute(scroll.ContentSize.Height);
            }
        }
    }
}
