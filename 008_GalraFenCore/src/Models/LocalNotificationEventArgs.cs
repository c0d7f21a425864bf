/*
 * Event payload that carries a title and a message string for a local notification.
 */
using System;
namespace GalraFen.Core.Models
{
    public class LocalNotificationEventArgs : EventArgs
    {
        public string Title { get; set; }
        public string Message { get; set; }
    }
}
