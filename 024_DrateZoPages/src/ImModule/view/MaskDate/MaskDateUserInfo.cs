namespace DrateZo.Pages.ImModule.view.MaskDate
{
    /// <summary>
    /// One side of a mask-date conversation under its mask: mask id (its IM id), name, head picture, gender, and
    /// whether the real identity is public.
    /// </summary>
    class MaskDateUserInfoBase
    {
        public string MaskId { get; set; }
        public string MaskName { get; set; }
        public string MaskHeadUrl { get; set; }
        public int Gender { get; set; }
        public bool IsPublic { get; set; }
    }

    /// <summary>
    /// A side whose identity can be unlocked: when it was unlocked and the real player behind the mask.
    /// </summary>
    class MaskDateUserInfo : MaskDateUserInfoBase
    {
        public long UnlockTime { get; set; }
        public string RealId { get; set; }
        public string RealName { get; set; }
        public string RealHeadUrl { get; set; }
    }
}
