namespace Fenverel.VoiceProcess.Live
{
    /// <summary>
    /// Result codes the voice process returns for its own failures, apart from the engines' codes.
    /// </summary>
    public enum SdkError
    {
        /// <summary>
        /// The music was downloaded but no playable file or URI came of it (GMEAudioServiceV3 returns the same 4100).
        /// </summary>
        MusicFileNotFind = 4100,
    }
}
