namespace ServiceImpl.Game
{
    /// <summary>
    /// A game's local update file (plain JSON or zipped), read for the address of its remote manifest.
    /// </summary>
    class UpdateJsonData
    {
        public string remoteManifestUrl { get; set; }
    }
}
