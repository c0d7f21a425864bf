/// <summary>
/// Three orientation setting strings: portrait only, landscape only, or both.
/// </summary>
public struct DeviceOrientationConstants
{
    public const string PortraitOnly = "portraitOnly";
    public const string LandscapeOnly = "landscapeOnly";
    public const string PortraitAndLandscape = "portraitAndLandscape";
}
