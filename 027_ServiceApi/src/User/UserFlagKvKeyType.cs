namespace ServiceApi.User
{
    /// <summary>
    /// Keys of the player's flags (MasterProfile.Flags_kv), beside the server's PlayerFlagKey
    /// values 0 to 4.
    /// </summary>
    public enum UserFlagKvKeyType
    {
        ComeFromPieceConfig = 5,
    }

    /// <summary>
    /// Values of the player's flags; a flag is set when its value is above 0.
    /// </summary>
    public enum FlagType
    {
        FromPieceConfigType = 1,
    }
}
