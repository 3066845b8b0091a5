// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers. Its one
// caller (008 Kartoteka_zlecen_PROG's Wydr_ILO) names it with no using line, so it stands outside any namespace.

/// <summary>Characters that the generated code hands to the main window's status line.</summary>
public static class UnicodeCharacters
{
    /// <summary>A blank: the status line shows nothing (its sibling handlers clear it with "").</summary>
    public const string DepressedSpace = " ";
}
