// Stand-in for LibIMSDK's message element types: the numbers a message element's elem_type carries (text 0, image 1, sound 2, custom 3), as the callers compare and switch on them.
namespace LibIMSDK
{
    public static class ElemType
    {
        public const int Text = 0;
        public const int Image = 1;
        public const int Sound = 2;
        public const int Custom = 3;
    }
}
