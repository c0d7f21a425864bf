/// <summary>
/// Holds component names whose text equals each member's own name.
/// </summary>
public struct ComponentNames
{
    public const string Promotion = "Promotion";
    public const string ShortcutCard = "ShortcutCard";
}
