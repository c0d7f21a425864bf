/*
 * A scroll view that runs a bound command once the user scrolls to within 50 units of the bottom,
 * passing the content height as the command parameter. The Scrolled handler is attached in the
 * constructor, because pagination is on by default. It is detached or reattached as
 * IsPaginationEnabled changes.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Controls.Layout
{
    public class InfiniteScrollView : ScrollView
    {
        public static readonly BindableProperty ScrollToBottomCommandProperty = BindableProperty.Create(nameof(ScrollToBottomCommand), typeof(Command), typeof(InfiniteScrollView));

        public Command ScrollToBottomCommand
        {
            get { return (Command)GetValue(ScrollToBottomCommandProperty); }
            set { SetValue(ScrollToBottomCommandProperty, value); }
        }

        public static readonly BindableProperty IsPaginationEnabledProperty =
            BindableProperty.Create(nameof(IsPaginationEnabled),
                typeof(bool),
                typeof(InfiniteScrollView),
                defaultValue: true, propertyChanged: OnIsPaginationEnabledChanged);

        public bool IsPaginationEnabled
        {
            get { return (bool)GetValue(IsPaginationEnabledProperty); }
            set { SetValue(IsPaginationEnabledProperty, value); }
        }

        public InfiniteScrollView()
        {
            // IsPaginationEnabled still has its default of true at this point, so the handler is
            // attached during construction.
            if (IsPaginationEnabled)
            {
                Scrolled += InfiniteScrollView_Scrolled;
            }
        }

        private void InfiniteScrollView_Scrolled(object sender, ScrolledEventArgs e)
        {
            var scrollView = sender as InfiniteScrollView;
            var contentHeight = scrollView.ContentSize.Height;

            // For example, content 2000 high in an 800-high view gives 1150, so any ScrollY above
            // 1150 counts as near the bottom.
            var predictedPosition = contentHeight - scrollView.Height - 50;
            var isScrolledDownEnough = predictedPosition < e.ScrollY;

            // This runs on every Scrolled event past the threshold, so the command's CanExecute is
            // the place that must hold back repeated loads.
            if (isScrolledDownEnough && ScrollToBottomCommand is not null && ScrollToBottomCommand.CanExecute(contentHeight))
            {
                ScrollToBottomCommand.Execute(contentHeight);
            }
        }

        private static void OnIsPaginationEnabledChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is InfiniteScrollView view)
            {
                if (newValue is bool isEnabled && isEnabled)
                {
                    view.Scrolled += view.InfiniteScrollView_Scrolled;
                }
                else
                {
                    view.Scrolled -= view.InfiniteScrollView_Scrolled;
                }
            }
        }
    }
}
