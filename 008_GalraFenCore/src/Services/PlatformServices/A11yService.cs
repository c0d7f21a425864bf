/*
 * Applies accessibility roles, click behaviour, focus and screen-reader announcements either to
 * the Android view behind a MAUI element or to a raw Android view object. A role is set by
 * installing a MyAccessibilityDelegate on the view, or, in the element overload of SetControlType,
 * by clearing the delegate for ControlType.None. Click wiring goes through ApplyClick, which keeps
 * at most one handler per view in a weak table, so repeated calls replace the handler rather than
 * stack a new one. The object overloads do nothing when the argument is not an Android View.
 */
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
using System.Runtime.CompilerServices;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Services.PlatformServices
{
    public class A11yService : IA11yService
    {
        /// <summary>
        /// Maps each view to the Click handler this service attached, so a later call can
        /// unsubscribe it. The weak keys let a view be collected without this table keeping it
        /// alive.
        /// </summary>
        private static readonly ConditionalWeakTable<Android.Views.View, System.EventHandler> clickHandlers = new();

        /// <summary>
        /// Any handler attached earlier is removed before a new one is chosen, so two calls with
        /// true leave one handler and a call with false leaves none. The action is invoked with a
        /// null check, so a null action makes a click do nothing.
        /// </summary>
        private static void ApplyClick(Android.Views.View view, bool isClickable, System.Action action)
        {
            if (clickHandlers.TryGetValue(view, out var old))
            {
                view.Click -= old;
                clickHandlers.Remove(view);
            }
            if (isClickable)
            {
                System.EventHandler handler = (_, __) => action?.Invoke();
                view.Click += handler;
                clickHandlers.Add(view, handler);
            }
            view.Clickable = isClickable;
        }
        void IA11yService.SetControlType(Microsoft.Maui.Controls.VisualElement element, ControlType controlType)
        {
            // When no view is available for accessibility, the call returns without changing
            // anything.
            var view = element.GetViewForAccessibility();

            if (view == null)
            {
                return;
            }

            if (controlType == ControlType.None)
            {
                view.SetAccessibilityDelegate(null);
            }
            else
            {
                view.SetAccessibilityDelegate(new MyAccessibilityDelegate(controlType));
            }
        }

        void IA11yService.SetIsClickable(Microsoft.Maui.Controls.VisualElement element, bool isClickable, System.Action action)
        {
            var controlType = ControlType.Button;
            // The role set here is always Button, whatever isClickable is. The element must
            // already have an Android platform view; otherwise the method returns before making
            // any change.
            if((element?.Handler?.PlatformView) is not Android.Views.View view) return;

            if (controlType == ControlType.None)
            {
                view.SetAccessibilityDelegate(null);
            }
            else
            {
                view.SetAccessibilityDelegate(new MyAccessibilityDelegate(controlType));
            }

            // Clickable follows isClickable. Each call replaces any earlier Click handler.
            ApplyClick(view, isClickable, action);

        }

        void IA11yService.SetFocus(Microsoft.Maui.Controls.VisualElement element)
        {
            element.SetSemanticFocus();
        }

        void IA11yService.SetAnnouncement(string text)
        {
            SemanticScreenReader.Default.Announce(text);
        }
        void IA11yService.SetControlType(object element, ControlType controlType)
        {
            // Unlike the element overload, ControlType.None installs a delegate here instead of
            // clearing it.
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
                ApplyClick(view, isClickable, action);
            }
        }

        void IA11yService.SetFocusable(object element)
        {
            if (element is Android.Views.View view)
            {
                // Focus can only be turned on here; no method in this class turns it off.
                view.Focusable = true;
            }
        }
    }
}
