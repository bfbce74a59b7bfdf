/*
 * Sets default configuration, applies a run environment and saves selected network hosts to a
 * file.
 */
namespace LibCore
{
    public interface IConfigProvider
    {
        void InitDefault();

        void SaveNetUrlToFile(bool isSaveShortHost, bool isSaveLongHost, bool isSaveCdn);

        void InitEnv(RunEnv runEnv);
    }
}
