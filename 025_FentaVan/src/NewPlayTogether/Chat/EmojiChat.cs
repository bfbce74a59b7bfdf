/*
 * Adds an emoji id and a media-completed content string to the common chat data; each setter skips
 * equal values and otherwise raises PropertyChanged.
 */
namespace FentaVan.NewPlayTogether.Chat {
    public class EmojiChat : GenericChat {
        int emojiId;
        public int EmojiId {
            get => emojiId;
            set {
                if (emojiId == value) {
                    return;
                }

                emojiId = value;
                OnPropertyChanged();
            }
        }

        string mediaCompletedContent;

        public string MediaCompletedContent {
            get => mediaCompletedContent;
            set {
                if (Equals(mediaCompletedContent, value)) {
                    return;
                }

                mediaCompletedContent = value;
                OnPropertyChanged();
            }
        }
    }
}
