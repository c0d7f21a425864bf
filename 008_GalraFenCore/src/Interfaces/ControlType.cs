namespace GalraFen.Core.Interfaces
{
    /// <summary>
    /// Auto mapping trait semantics
    /// </summary>
    public enum ControlType
    {
        /// <summary>
        /// Any visible object
        /// </summary>
        Default,
        /// <summary>
        /// AControl.ControlType.Button
        /// </summary>
        Button,
        /// <summary>
        /// AControl.ControlType.Link
        /// </summary>
        Link,
        /// <summary>
        /// Element to show an image
        /// </summary>
        Image,
        /// <summary>
        /// Field to accept search text
        /// </summary>
        SearchField,
        /// <summary>
        /// Individual key of keyboard
        /// </summary>
        KeyboardKey,
        /// <summary>
        /// Static disposable text
        /// </summary>
        StaticText,
        /// <summary>
        /// Header element
        /// </summary>
        Header,
        /// <summary>
        /// Groping element for tabs
        /// </summary>
        TabBar,
        /// <summary>
        /// Groping element for multiple sub elements
        /// </summary>
        SummaryElement,
        /// <summary>
        /// Element selected
        /// </summary>
        Selected,
        /// <summary>
        /// Element not enabled
        /// </summary>
        NotEnabled,
        /// <summary>
        /// Element intends to handle adjustment of values
        /// </summary>
        Adjustable,
        /// <summary>
        /// Element is able to bi adjusted using sliding gestures
        /// </summary>
        AllowsDirectInteraction,
        /// <summary>
        /// Element is subject to frequent or constant changes
        /// </summary>
        UpdatesFrequently,
        /// <summary>
        /// Toggles page reading using right/left swiping gesture with triple fingers up/down
        /// </summary>
        CausesPageTurn,
        /// <summary>
        /// Continuous ongoing sound is playing
        /// </summary>
        PlaysSound,
        /// <summary>
        /// Element handing playing of media content
        /// </summary>
        StartsMediaSession
    }
}
