namespace ServiceApi.Utils
{
    /// <summary>
    /// Thumbnail sizes of PathData.getHeadImgUrl's index (0 the original, 1 100x100).
    /// </summary>
    public enum PathTypeEnum
    {
        Zip1_Size240 = 3,
    }
}
