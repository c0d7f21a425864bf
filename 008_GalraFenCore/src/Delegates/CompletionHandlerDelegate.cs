/*
 * Plain data holder for a URI, an id, a title and two flags. AWV_EVENT_UPDATE_TAB carries it as
 * its message value.
 */
using System;

namespace GalraFen.Core.Delegates
{
    public class CompletionHandlerDelegate
    {
        public string  Uri { get; set; }
        public string UniqueId { get; set; }
        public string Title { get; set; }
        public bool DisplayPopupOnClose { get; set; }
        public bool RefreshComponent { get; set; }

    }
}
