/*
 * Plain holder for a vest's display name and icon string.
 */
namespace ZalneRel.Vest
{
    public class VestInfo
    {
        public string Icon { get; set; }
        public string Name { get; set; }

    }
}
