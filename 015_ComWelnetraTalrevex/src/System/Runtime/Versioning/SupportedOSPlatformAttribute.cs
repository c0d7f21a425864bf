/*
 * Defines an attribute that marks an API as supported on a named platform. Its
 * Conditional("NEVER") attribute means the compiler leaves out each use unless a NEVER symbol is
 * defined, so the marks do not reach compiled metadata.
 */
namespace System.Runtime.Versioning;

#nullable enable

/// <summary>Indicates a platform-specific API that is supported on a specified platform.</summary>
[global::System.Diagnostics.Conditional("NEVER")]
[global::System.AttributeUsage(global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Module | global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Field | global::System.AttributeTargets.Event | global::System.AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
internal sealed class SupportedOSPlatformAttribute : global::System.Attribute
{
    /// <summary>
    /// The platform name is accepted but not stored.
    /// </summary>
    public SupportedOSPlatformAttribute(string platformName) { }
}
