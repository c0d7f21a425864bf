/*
 * EventArgs carrying one nullable boolean: true, false or unset.
 */
using System;

namespace GalraFen.Dependencies.Events
{
    public class CustomEventArgs : EventArgs
    {
        public bool? CustomValue { get; set; }
    }
}
