/*
 * Keeps one shared PropertyChangedEventArgs per property name, created once when the class is
 * first used. Raising a change can then pass the same instance every time instead of allocating a
 * new one. PropertyName holds further names as plain string constants for calls that take a
 * string.
 */
using System.ComponentModel;

// Property-change arguments and names the models of this part raise, one per property.
internal static class PropertyChangedEventArgsCache
{
    /// <summary>
    /// Each instance's PropertyName is the literal given here. It must match the property's name
    /// exactly, because bindings compare names as strings.
    /// </summary>
    internal static readonly PropertyChangedEventArgs CountDownText = new PropertyChangedEventArgs("CountDownText");
    internal static readonly PropertyChangedEventArgs DateForeground = new PropertyChangedEventArgs("DateForeground");
    internal static readonly PropertyChangedEventArgs DateText = new PropertyChangedEventArgs("DateText");
    internal static readonly PropertyChangedEventArgs IdForeground = new PropertyChangedEventArgs("IdForeground");
    internal static readonly PropertyChangedEventArgs NameForeground = new PropertyChangedEventArgs("NameForeground");
    internal static readonly PropertyChangedEventArgs PkBombXOffset = new PropertyChangedEventArgs("PkBombXOffset");
    /// <summary>
    /// The three players share one pattern of Icon, Id, IdText and Name, with Id and IdText raised
    /// as separate names.
    /// </summary>
    internal static readonly PropertyChangedEventArgs Player1Icon = new PropertyChangedEventArgs("Player1Icon");
    internal static readonly PropertyChangedEventArgs Player1Id = new PropertyChangedEventArgs("Player1Id");
    internal static readonly PropertyChangedEventArgs Player1IdText = new PropertyChangedEventArgs("Player1IdText");
    internal static readonly PropertyChangedEventArgs Player1Name = new PropertyChangedEventArgs("Player1Name");
    internal static readonly PropertyChangedEventArgs Player2Icon = new PropertyChangedEventArgs("Player2Icon");
    internal static readonly PropertyChangedEventArgs Player2Id = new PropertyChangedEventArgs("Player2Id");
    internal static readonly PropertyChangedEventArgs Player2IdText = new PropertyChangedEventArgs("Player2IdText");
    internal static readonly PropertyChangedEventArgs Player2Name = new PropertyChangedEventArgs("Player2Name");
    internal static readonly PropertyChangedEventArgs Player3Icon = new PropertyChangedEventArgs("Player3Icon");
    internal static readonly PropertyChangedEventArgs Player3Id = new PropertyChangedEventArgs("Player3Id");
    internal static readonly PropertyChangedEventArgs Player3IdText = new PropertyChangedEventArgs("Player3IdText");
    internal static readonly PropertyChangedEventArgs Player3Name = new PropertyChangedEventArgs("Player3Name");
    internal static readonly PropertyChangedEventArgs PlayerCount = new PropertyChangedEventArgs("PlayerCount");
}

/// <summary>
/// Unlike the cached arguments, these are compile-time constants, so they also fit where a constant
/// is required, such as case labels and attribute arguments.
/// </summary>
internal static class PropertyName
{
    internal const string GiftIcon = "GiftIcon";
    internal const string GiftName = "GiftName";
    internal const string GiftNum = "GiftNum";
    internal const string IsRedTheme = "IsRedTheme";
    internal const string MaxValue = "MaxValue";
    internal const string Rewards = "Rewards";
    internal const string Status = "Status";
    internal const string Value = "Value";
}
