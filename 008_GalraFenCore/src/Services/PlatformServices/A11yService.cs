using Android.Content;
using Android.Icu.Text;
using Android.Views;
using Android.Views.Accessibility;
using Android.Widget;
using Android.Widget.Inline;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Platform;
using Java.Lang;
using Microsoft.Maui;
using Microsoft.Maui.Accessibility;
using Microsoft.Maui.Controls.PlatformConfiguration;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using System;
using System.Security;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Services.PlatformServices
{
    /// <summary>
    /// Gives MAUI elements or native Android views screen-reader roles, click handling and focus
    /// behaviour.
    /// </summary>
    public class A11yService : IA11yService
    {
        void IA11yService.SetControlType(Microsoft.Maui.Controls.VisualElement element, ControlType controlType)
        {
            var view = element.GetViewForAccessibility();

            if (view == null)
            {
                return;
            }

            if (controlType == ControlType.None)
            {
                // Clearing the delegate returns the view to its default accessibility behaviour.
                view.SetAccessibilityDelegate(null);
            }
            else
            {
                view.SetAccessibilityDelegate(new MyAccessibilityDelegate(controlType));
            }
        }

        void IA11yService.SetIsClickable(Microsoft.Maui.Controls.VisualElement element, bool isClickable, System.Action action)
        {
            // The role is always Button here, so the None branch below never runs.
            var controlType = ControlType.Button;
            if((element?.Handler?.PlatformView) is not Android.Views.View view) return;

            if (controlType == ControlType.None)
            {
                view.SetAccessibilityDelegate(null);
            }
            else
            {
                view.SetAccessibilityDelegate(new MyAccessibilityDelegate(controlType));
            }

            // Clickable is forced to true whatever isClickable says. Each call adds another Click
            // handler, so calling twice runs the action twice.
            view.Clickable = true;
            view.Click += (_, __) => action?.Invoke();

        }

        void IA11yService.SetFocus(Microsoft.Maui.Controls.VisualElement element)
        {
            element.SetSemanticFocus();
        }

        void IA11yService.SetAnnouncement(string text)
        {
            SemanticScreenReader.Default.Announce(text);
        }
        /// <summary>
        /// Unlike the VisualElement overload, None still installs a delegate, which marks the view
        /// clickable.
        /// </summary>
        void IA11yService.SetControlType(object element, ControlType controlType)
        {
            var view = element as Android.Views.View;
            if (view is not null)
            {
                view.SetAccessibilityDelegate(new MyAccessibilityDelegate(controlType));
            }
        }

        void IA11yService.SetIsClickable(object element, bool isClickable, System.Action action)
        {
            if (element is Android.Views.View view)
            {
                view.Clickable = true;
                view.Click += (_, __) => action?.Invoke();
            }
        }

        void IA11yService.SetFocusable(object element)
        {
            if (element is Android.Views.View view)
            {
                view.Focusable = true;
            }
        }
    }
}
