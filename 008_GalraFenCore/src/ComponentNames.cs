/// <summary>
/// String names for the six component kinds, each value spelled exactly like its constant's name.
/// </summary>
public struct ComponentNames
{
    public const string Promotion = "Promotion";
    public const string ShortcutCard = "ShortcutCard";
    public const string Journey = "Journey";
    public const string ToDo = "ToDo";
    public const string Interstitial = "Interstitial";
    public const string WellBeing = "WellBeing";
}
