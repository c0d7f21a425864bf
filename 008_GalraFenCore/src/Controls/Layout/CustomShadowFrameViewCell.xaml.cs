/*
 * A ListView cell that hosts one swappable view and adjusts its look each time it appears. Setting
 * DataTemplate replaces whatever the droidCell layout holds. On appearing, the container
 * background depends on the hardware-keyboard setting. When the cell's item is the list's last
 * item, the cell either shifts droidFrame's margin or wraps the list's footer in a
 * CustomFrameShadow card. Any exception on appearing is logged, not rethrown.
 */
using System;
using System.Collections;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Controls.Layout;

public partial class CustomShadowFrameViewCell : ViewCell
{
    /// <summary>
    /// TwoWay with a null default; every change runs OnViewTemplateChanged.
    /// </summary>
    public static readonly BindableProperty DataTemplateProperty =
        BindableProperty.Create(nameof(DataTemplate), typeof(View), typeof(CustomShadowFrameViewCell), null, BindingMode.TwoWay, null, propertyChanged: OnViewTemplateChanged);

    /// <summary>
    /// Clears droidCell before adding, so it holds only the newest view; a null value leaves the
    /// old content in place.
    /// </summary>
    private static void OnViewTemplateChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null)
        {
            var view = bindable as CustomShadowFrameViewCell;
            // Removing any content from the layout...
            view.droidCell.Children.Clear();
            // Adding the new content view...
            view.droidCell.Children.Add(newValue as View);
        }
    }

    public View DataTemplate
    {
        get => (View)GetValue(DataTemplateProperty);
        set => SetValue(DataTemplateProperty, value);
    }

    public CustomShadowFrameViewCell()
    {
        // Must run before the property callback or OnAppearing use droidCell, adroidContainer or
        // droidFrame.
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        // A parent that is not a ListView, or an empty ItemsSource (index Count - 1 = -1), throws
        // here and is only logged.
        try
        {
            base.OnAppearing();

            if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
            {
                this.adroidContainer.BackgroundColor = Colors.Transparent;
            }
            else
            {
                Application.Current.Resources.TryGetValue("white", out object white);
                this.adroidContainer.BackgroundColor = (Color)white;
            }
            // With three items, typedList[2] is compared by reference with this cell's
            // BindingContext.
            var viewModel = this.BindingContext;
            var listView = (this.Parent as ListView);
            var typedList = (listView.ItemsSource as IList);

            // Check if viewModel is NOT null, we are looking for the last item of the ListView!
            if (viewModel != null && typedList[typedList.Count - 1] == viewModel)
            {
                if (listView.Footer == null)
                {
                    droidFrame.Margin = new Thickness(left: 5, top: -12, right: 5, bottom: 5);
                }
                else
                {
                    var controlConnectedFooter = listView.Footer as View;
                    // Check for the type...
                    if (controlConnectedFooter.GetType() != typeof(CustomFrameShadow))
                    {
                        var overridingFrameTemplate = new CustomFrameShadow()
                        {
                            Margin = new Thickness(left: 5, top: -12, right: 5, bottom: 5),
                            HasShadow = true,
                            CornerRadius = 0
                        };
                        // The top margin of 12 offsets the card's top margin of -12.
                        var footerStack = new StackLayout()
                        {
                            Margin = new Thickness(0, 12, 0, 0)
                        };
                        footerStack.Children.Add(controlConnectedFooter);

                        // Override the footer!
                        overridingFrameTemplate.Content = footerStack;
                        listView.Footer = overridingFrameTemplate;
                    }
                }
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error("CustomShadowFrameViewCell", ex);
        }
    }
}
