/*
 * Plays a one-time sideways slide of the quick-link scroller when the control's view model first
 * reaches the Success layout state, to hint that it scrolls. Screen ids already animated are
 * stored in a list on GlobalSettings shared by every instance, so each screen animates once while
 * that list lives.
 */
using GalraFen.Core.ViewModels;
using System.Collections.Generic;
using System;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Storage;
using System.Runtime.CompilerServices;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Resources;

namespace GalraFen.Core.Controls.Common;

public partial class QuicklinkControl : StateView
{
	public QuicklinkControl()
    {
        InitializeComponent();
    }

    private void QuickLinkControlView_StateChangedEvent(object sender, LayoutState e)
    {
       if(GlobalSettings.Instance.QuickLinkScreenTracker == null)
        {
            GlobalSettings.Instance.QuickLinkScreenTracker = new List<string>();
        }
        if (e == LayoutState.Success)
        {
            // BindingContext must be a CommonViewModelBase, whose QuickLinkScreenId keys the
            // tracker.
            string screenId = ((CommonViewModelBase)BindingContext).QuickLinkScreenId;
            if (!GlobalSettings.Instance.QuickLinkScreenTracker.Contains(screenId))
            {
                try
                {
                    // The start offset is the control's horizontal center: with X 0 and width 400,
                    // the scroller starts 200 right.
                    double centerownership = this.Bounds.Center.X;

                    // slide to right
                    var slideToRight = new Animation();
                    // Over 1000 ms, the first 800 ms slide from that offset to -20 and the last
                    // 200 ms return to 0. The finish callback pins TranslationX at 0, and
                    // returning false plays the animation once.
                    slideToRight.Add(0, 0.8, new Animation(v => scroller.TranslationX = v, centerownership, -20, null, null));

                    // slide back to center
                    slideToRight.Add(0.8, 1, new Animation(v => scroller.TranslationX = v, -20, 0, null, null));

                    // commit animation
                    slideToRight.Commit(this, "ScrollAnimation", 16, 1000, Easing.Linear, (v, c) => scroller.TranslationX = 0, () => false);
                    // The id is recorded only after Commit returns, so an exception leaves the
                    // screen eligible to animate again.
                    GlobalSettings.Instance.QuickLinkScreenTracker.Add(screenId);
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error("QuicklinkControl", ex);
                }
            }
        }
    }

    protected override void OnSizeAllocated(double width, double height)
    {
        // The scroller is re-measured for each new size.
        base.OnSizeAllocated(width, height);
        ((IView)scroller).InvalidateMeasure();
    }

}
