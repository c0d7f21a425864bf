namespace GalraFen.Core.Interfaces
{
    using Microsoft.Maui.Controls;
    using System;

    /// <summary>
    /// Interface for the Accessibility Services
    /// </summary>
    public interface IA11yService
    {
        /// <summary>
        /// Sends a screen reader announcement
        /// </summary>
        /// <param name="text">Text to annoucne</param>
        void SetAnnouncement(string text);

        /// <summary>
        /// Sets the element that will be focused by screen readers
        /// </summary>
        /// <param name="element">Element that will be focused by the screen reader</param>
        void SetFocus(VisualElement element);

        /// <summary>
        /// Sets the control type for a maui element 
        /// </summary>
        /// <param name="element">Maui element to set the control type</param>
        /// <param name="controlType">Enum Value for control Type</param>
        void SetControlType(VisualElement element, ControlType controlType);

        /// <summary>
        /// Sets whether or not an element is clickable
        /// </summary>
        void SetIsClickable(VisualElement element, bool isClickable, System.Action clickActionThatOnlyRunsOnAndroid);

        // Platform Specific Implementatations

        /// <summary>
        /// Sets the control type for a maui element 
        /// </summary>
        /// <param name="element">Maui element to set the control type</param>
        /// <param name="controlType">Enum Value for control Type</param>
        void SetControlType(object element, ControlType controlType);

        /// <summary>
        /// Makes an element focusable
        /// </summary>
        /// <param name="element">Element to make focusable</param>
        void SetFocusable(object element);

        /// <summary>
        /// Sets whether or not an element is clickable 
        /// </summary>
        /// <param name="element">Maui element to set clickable state</param>
        /// <param name="isClickable">Boolean</param>
        /// <param name="clickActionThatOnlyRunsOnAndroid">C# action delegate, only run on Android.</param>
        void SetIsClickable(object element, bool isClickable, System.Action clickActionThatOnlyRunsOnAndroid);
    }
}
