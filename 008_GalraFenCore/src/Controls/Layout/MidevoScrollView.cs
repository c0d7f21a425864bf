/*
 * ScrollView that runs LogEventCommand, with ComponentName as its argument, each time scrolling
 * crosses a threshold spaced at a fifth of the content size. Each Scrolled event records the
 * current position and moves Scroll_Log_Factor up or down one step. Direction is judged against
 * the position from the previous event.
 */
using System.Windows.Input;

namespace GalraFen.Core.Controls.Layout
{
    public class MidevoScrollView : ScrollView
    {
        double OldY;
        double OldX;
        /// <summary>
        /// Next threshold to cross. It starts at 0, so the first forward scroll past 0 logs once
        /// and sets it to one step.
        /// </summary>
        double Scroll_Log_Factor;

        public MidevoScrollView()
        {
            this.Scrolled += MidevoScrollView_Scrolled;
        }
        public static readonly BindableProperty LogEventCommandProperty =
         BindableProperty.Create(
             "LogEventCommand",
             typeof(ICommand),
             typeof(MidevoScrollView));
        public ICommand LogEventCommand
        {
            get { return (ICommand)GetValue(LogEventCommandProperty); }
            set { SetValue(LogEventCommandProperty, value); }
        }



        public static readonly BindableProperty ComponentNameProperty =
            BindableProperty.Create(
                "ComponentName",
                typeof(string),
                typeof(MidevoScrollView),
                defaultValue: "");

        public string ComponentName
        {
            get { return (string)GetValue(ComponentNameProperty); }
            set { SetValue(ComponentNameProperty, value); }
        }

        private void MidevoScrollView_Scrolled(object sender, ScrolledEventArgs e)
        {
            var oldX = OldX;
            var oldY = OldY;

            OldX = e.ScrollX;
            OldY = e.ScrollY;

            // Any orientation other than Vertical, including Both, is measured horizontally.
            if (Orientation == ScrollOrientation.Vertical)
            {
                if (e.ScrollY > oldY)
                {
                    // Example with content height 1000, step 200: scrolling to 50 logs and sets
                    // the threshold to 200; 150 does nothing; 250 logs and sets it to 400. A
                    // single jump from 0 to 900 logs once and only raises it to 200, catching up
                    // on later events.
                    if (e.ScrollY > Scroll_Log_Factor)
                    {
                        // With zero content height the step is 0, so the threshold stays put and
                        // every forward event beyond it logs.
                        Scroll_Log_Factor = Scroll_Log_Factor + ((ContentSize.Height * 20) / 100);
                        LogEventCommand?.Execute(ComponentName);
                    }
                }
                else if (e.ScrollY < Scroll_Log_Factor - ((ContentSize.Height * 20) / 100))
                {
                    // Moving back below the last crossed threshold lowers it by one step and logs, so scrolling
                    // back and forth across a boundary logs each crossing.
                    Scroll_Log_Factor = Scroll_Log_Factor - ((ContentSize.Height * 20) / 100);
                    LogEventCommand?.Execute(ComponentName);
                }
            }
            else
            {
                if (e.ScrollX > oldX)
                {
                    if (e.ScrollX > Scroll_Log_Factor)
                    {
                        Scroll_Log_Factor = Scroll_Log_Factor + ((ContentSize.Width * 20) / 100);
                        LogEventCommand?.Execute(ComponentName);
                    }
                }
                else if (e.ScrollX < Scroll_Log_Factor - ((ContentSize.Width * 20) / 100))
                {
                    Scroll_Log_Factor = Scroll_Log_Factor - ((ContentSize.Width * 20) / 100);
                    LogEventCommand?.Execute(ComponentName);
                }
            }
        }
    }
}
