/*
 * A ScrollView that runs a bound command when the user scrolls to the bottom of its content, for
 * loading further pages. Setting IsPaginationEnabled attaches or detaches the Scrolled handler, so
 * no scroll checks happen until it becomes true. The handler compares the scroll offset with
 * content height minus view height and passes the content height as the command parameter to both
 * CanExecute and Execute.
 */
using System.Windows.Input;
using Microsoft.Maui.Controls;

namespace GalraFen.TORVEMEX.Controls.Layouts
{
    public class BindableScrollView : ScrollView
    {
        /// <summary>
        /// Command run at the bottom of the content; while it is null, reaching the end does
        /// nothing.
        /// </summary>
        public static readonly BindableProperty LoadMoreCommandProperty = BindableProperty.Create(
          "LoadMoreCommand",
          typeof(ICommand),
          typeof(BindableScrollView));

        public ICommand LoadMoreCommand
        {
            get
            {
                return (ICommand)GetValue(LoadMoreCommandProperty);
            }
            set
            {
                SetValue(LoadMoreCommandProperty, value);
            }
        }

        /// <summary>
        /// Defaults to false, and the change callback runs only on a change, so the Scrolled
        /// handler stays detached until this is first set to true.
        /// </summary>
        public static readonly BindableProperty IsPaginationEnabledProperty = BindableProperty.Create(
          "IsPaginationEnabled", typeof(bool), typeof(BindableScrollView), false, BindingMode.OneWay,
          propertyChanged: OnIsPaginationEnabledChanged);

        public bool IsPaginationEnabled
        {
            get
            {
                return (bool)GetValue(IsPaginationEnabledProperty);
            }
            set
            {
                SetValue(IsPaginationEnabledProperty, value);
            }
        }

        public BindableScrollView()
        {
        }

        private void BindableScrollView_Scrolled(object sender, ScrolledEventArgs e)
        {
            var scroll = sender as BindableScrollView;
            // The full height of the content, not just the visible part; it is also the value sent
            // to the command.
            double scrollableHeight = scroll.ContentSize.Height;
            
            // reached end of scroll
            var reachedEndOfScrollValue = scrollableHeight - scroll.Height;
            // With content 2000 high and a view 800 high, the threshold is 1200, so any Scrolled
            // event with ScrollY of 1200 or more calls CanExecute, which can refuse repeated
            // loads.
            if ((reachedEndOfScrollValue <= e.ScrollY) && (LoadMoreCommand != null))
            {
                if (LoadMoreCommand.CanExecute(scrollableHeight))
                {

                    LoadMoreCommand.Execute(scrollableHeight);
                }
            }
        }

        private static void OnIsPaginationEnabledChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var currentView = bindable as BindableScrollView;

            if (currentView != null)
            {
                // False or a non-bool value detaches the handler; removing a handler that was
                // never added leaves the event unchanged.
                if (newValue is bool isPaginationEnabled && isPaginationEnabled)
                {
                    // add event
                    currentView.Scrolled += currentView.BindableScrollView_Scrolled;
                }
                else
                {
                    // remove event
                    currentView.Scrolled -= currentView.BindableScrollView_Scrolled;
                }
            }
        }
    }
}
