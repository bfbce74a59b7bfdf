/*
 * Decodes one JSON item of a message's element array into a typed element. Parse reads elem_type
 * from a first decode as the base Elem, then decodes the same string again as TextElem, ImageElem,
 * VoiceElem or CustomElem. Any other type becomes a fixed notice text element.
 */
using Pb;
using ServiceApi.IM;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using LibCore;
using LibCoreUtils.Utils;
using LibIMSDK;

namespace ServiceImpl.IM
{
    public class IMMessageElementParser
    {
        public static Elem Parse(string message_elem_array_item)
        {
            // The first decode only reads the type field. The chosen helper decodes the whole
            // string a second time, so each item is parsed twice.
            var elem_type = JsonUtils.DecodeObj<Elem>(message_elem_array_item).elem_type;
            switch (elem_type)
            {
                case ElemType.Text:
                    return ParseTextElement(message_elem_array_item);
                case ElemType.Image:
                    return ParseImageElement(message_elem_array_item);
                case ElemType.Sound:
                    return ParseVoiceElement(message_elem_array_item);
                case ElemType.Custom:
                    return ParseCustomElement(message_elem_array_item);
                default:
                    return ParseUnkonwnElement();
            }
        }

        private static Elem ParseUnkonwnElement()
        {
            return new TextElem() { text_elem_content = "不支持该消息格式，请前往app查看" };
        }

        private static Elem ParseTextElement(string message_elem_array_item) //文本
        {
            return JsonUtils.DecodeObj<TextElem>(message_elem_array_item);
        }

        private static Elem ParseImageElement(string message_elem_array_item) //图片
        {
            return JsonUtils.DecodeObj<ImageElem>(message_elem_array_item);
        }

        private static Elem ParseVoiceElement(string message_elem_array_item) //语音
        {

            return JsonUtils.DecodeObj<VoiceElem>(message_elem_array_item);
        }

        /// <summary>
        /// Returns the CustomElem as decoded, without unpacking its payload.
        /// IMCustomElementParser.Parse is what takes a CustomElem and fills bindData.
        /// </summary>
        private static Elem ParseCustomElement(string message_elem_array_item) //自定义
        {
            return JsonUtils.DecodeObj<CustomElem>(message_elem_array_item);
        }

    }
}
