/*
 * A plain mutable class, not a delegate type, holding a URI, a unique ID, a title and two boolean
 * flags.
 */
using System;

namespace GalraFen.Dependencies.Delegates
{
    public class CompletionHandlerDelegate
    {
        public string Uri { get; set; }
        public string UniqueId { get; set; }
        public string Title { get; set; }
        public bool DisplayPopupOnClose { get; set; }
        public bool RefreshComponent { get; set; }
    }
}
