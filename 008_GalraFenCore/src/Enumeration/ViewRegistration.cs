/*
 * Mutable record pairing an untyped key and a name with view and view-model types. All four
 * properties may be null.
 */
using System;

namespace GalraFen.Core.Enumeration
{
    public record ViewRegistration
    {
        public object? Type { get; set; }
        public string? Name { get; set; }
        public Type? View { get; set; }
        public Type? ViewModel { get; set; }
    }
}
