namespace GalraFen.Core.Interfaces
{
    using CommunityToolkit.Maui.Core;
    using System.Threading.Tasks;

    /// <summary>
    /// Interface for Alert and Toast Services
    /// </summary>
    public interface IAlertToastConfirmService
    {
        /// <summary>
        /// Displays an alert with only an OK button.
        /// </summary>
        /// <param name="alertTitle">Title for alert window</param>
        /// <param name="alertText">Body text for alert window</param>
        /// <param name="btnText">Text of the OK button</param>
        /// <returns>Task</returns>
        public Task DisplayAlertMsgAsync(string alertTitle, string alertText, string btnText);

        /// <summary>
        /// Displays a message that pop up in the app and overlaps the screen momentarily
        /// </summary>
        /// <param name="toastTitle">Text for the toast message.</param>
        /// <param name="toastDuration">Duration to show.</param>
        /// <param name="fontSize">Displayed text size.</param>
        /// <returns>Task</returns>
        public Task DisplayToastMsgAsync(string toastTitle, ToastDuration toastDuration, double fontSize);

        /// <summary>
        /// Displays an alert with a Yes and No option.
        /// </summary>
        /// <param name="confirmTItle">Title for message</param>
        /// <param name="confirmText">Body text for the message</param>
        /// <param name="btnYesText">Text for the default Yes button</param>
        /// <param name="btnNoText">Text for the default No button</param>
        /// <returns>bool true if the user selects YES, and false if the user selects NO.</returns> 
        public Task<bool> DisplayAlertConfirmAsync(string confirmTItle, string confirmText, string btnYesText, string btnNoText);

    }
}
