/*
 * Swaps a ContentView's content among four caller-supplied views according to a LayoutState value.
 * Callers assign LoadingView, EmptyView, ErrorView and SuccessView, then set CurrentState. The
 * change callback copies the matching view into Content, or hides the control, and then raises
 * StateChangedEvent. The four view properties have no change callbacks, so replacing one while its
 * state is current does not refresh Content until CurrentState changes again.
 */
using Microsoft.Maui.Controls;
using System;
using GalraFen.Core.Resources;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Util;

namespace GalraFen.Core.Controls;

public class StateView : ContentView
{
    public static readonly BindableProperty LoadingViewProperty = BindableProperty.Create(nameof(LoadingView), typeof(View), typeof(StateView), null, BindingMode.OneWay);

    public static readonly BindableProperty EmptyViewProperty = BindableProperty.Create(nameof(EmptyView), typeof(View), typeof(StateView), null, BindingMode.OneWay);

    public static readonly BindableProperty ErrorViewProperty = BindableProperty.Create(nameof(ErrorView), typeof(View), typeof(StateView), null, BindingMode.OneWay);

    public static readonly BindableProperty SuccessViewProperty = BindableProperty.Create(nameof(SuccessView), typeof(View), typeof(StateView), null, BindingMode.OneWay);

    /// <summary>
    /// Only this property has a change callback. MAUI skips the callback when the new value equals
    /// the old one, so setting the same state twice neither re-swaps Content nor raises
    /// StateChangedEvent.
    /// </summary>
    public static readonly BindableProperty CurrentStateProperty = BindableProperty.Create(nameof(CurrentState), typeof(LayoutState), typeof(StateView), null, BindingMode.OneWay, propertyChanged: OnCurrentStateChanged);

    /// <summary>
    /// Raised with the new state after Content and visibility have been updated, so subscribers see
    /// the final layout.
    /// </summary>
    public event EventHandler<LayoutState> StateChangedEvent;

    public View LoadingView
    {
        get => (View)GetValue(LoadingViewProperty);
        set => SetValue(LoadingViewProperty, value);
    }

    public View EmptyView
    {
        get => (View)GetValue(EmptyViewProperty);
        set => SetValue(EmptyViewProperty, value);
    }

    public View ErrorView
    {
        get => (View)GetValue(ErrorViewProperty);
        set => SetValue(ErrorViewProperty, value);
    }

    public View SuccessView
    {
        get => (View)GetValue(SuccessViewProperty);
        set => SetValue(SuccessViewProperty, value);
    }

    public LayoutState CurrentState
    {
        get => (LayoutState)GetValue(CurrentStateProperty);
        set => SetValue(CurrentStateProperty, value);
    }
    private static void OnCurrentStateChanged(BindableObject bindable, object oldValue, object newValue)
    {
        try
        {
            if (bindable is StateView view && newValue is LayoutState)
            {
                LayoutState newState = (LayoutState)newValue;
                // Visibility is reset first, so leaving Hide for any other state, None included,
                // shows the control again; for example, Hide then Loading makes it visible with
                // LoadingView.
                view.IsVisible = true;
                switch (newState)
                {
                    // If the matching view was never assigned, Content becomes null and the
                    // control shows nothing while still visible.
                    case LayoutState.Empty:
                        view.Content = view.EmptyView;
                        break;
                    case LayoutState.Error:
                        view.Content = view.ErrorView;
                        break;
                    case LayoutState.Loading:
                        view.Content = view.LoadingView;
                        break;
                    case LayoutState.Success:
                        view.Content = view.SuccessView;
                        break;
                    // Hide only clears IsVisible and leaves the previous Content in place; a later
                    // state swaps it as usual.
                    case LayoutState.Hide:
                        view.IsVisible = false;
                        break;
                    // None keeps whatever Content was showing and only forces visibility back on.
                    case LayoutState.None:
                        break;
                }

                view.StateChangedEvent?.Invoke(view, newState);
            }
        }
        catch (Exception e)
        {
            // Any exception from the swap or from an event handler is logged with the state and
            // message and not rethrown, so the property update itself completes.
            LogUtil.Instance.Error(nameof(StateView), $"{newValue} :{e.Message}", nameof(OnCurrentStateChanged));
        }

        
    }    
}
