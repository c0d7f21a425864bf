/*
 * Holds a role string and a flag for whether navigation came from the app shell; no JSON
 * attributes are applied.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class SharedAccessModel
    {
        #region Properties

        public string SetSelectedRole { get; set; }

        public bool IsNavigateFromAppShell { get; set; }

        #endregion
    }
}
