/// <summary>Whether the character screen is up.</summary>
public static class UIInstance
{
    public static bool CharacterUIActive;
}
