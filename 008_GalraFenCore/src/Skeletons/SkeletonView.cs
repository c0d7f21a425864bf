/*
 * BoxView that pulses grey as a loading placeholder, running a repeating fade from its
 * constructor.
 */
using System;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Skeletons {
    public class SkeletonView : BoxView
    {
        public SkeletonView()
        {
            try {
                Animation anim = new Animation();

                // Opacity rises 0.2→0.8 over the first half of each cycle, then falls back.
                anim.WithConcurrent(f => Opacity = f, 0.2, 0.8, Easing.Linear, beginAt: 0, finishAt: 0.5);
                anim.WithConcurrent(f => Opacity = f, 0.8, 0.2, Easing.Linear, beginAt: 0.5, finishAt: 1); 

                // The animation updates every 16 ms over a 1000 ms cycle and restarts
                // indefinitely.
                this.Animate("FadeInOut", anim, 16, 1000, Easing.Linear, repeat: () => true);
                this.BackgroundColor = Microsoft.Maui.Graphics.Color.FromArgb("#CCCCCC");
            }
            catch (Exception)
            {
            }
        }
    }
}
