/// <summary>
/// Languages a player can choose; SaveLoadLanguage stores each one under its own code.
/// </summary>
public enum Languages {
    Portuguese,
    English,
    Spanish,
    German,
    French
}
