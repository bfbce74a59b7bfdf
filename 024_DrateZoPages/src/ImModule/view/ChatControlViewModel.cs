using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using LibCoreUtils.Mvvm;
using LibCore.Service;
using ServiceApi.IM;
using ServiceApi.IM.bean;
using ServiceApi.WindowManager;
using Stylet;
using ZalneRel;
using ZalneRel.Utils;

namespace DrateZo.Pages.ImModule.view
{
    /// <summary>
    /// The private-chat window (ChatControlView): one tab per open conversation, opened by
    /// IMModuleService.OpenChatWindowAsync with the first conversation; later ones are added with
    /// AddConv. There is one such window (its symbol is its type name).
    /// </summary>
    public class ChatControlViewModel : AbstractMivaniaWindow, ICreatWindowSymbol
    {
        public ChatControlViewModel(Conversation conv)
        {
            conv.SendCommand = new RelayCommand<RichTextBox>(input => Send(conv, input));
            Convs.Add(conv);
            CurrentConv = conv;
        }

        /// <summary>The open conversations, one tab each.</summary>
        public AsyncObservableCollection<Conversation> Convs { get; } = new AsyncObservableCollection<Conversation>();

        private Conversation _currentConv;
        /// <summary>The conversation of the selected tab.</summary>
        public Conversation CurrentConv
        {
            get { return _currentConv; }
            set { SetAndNotify(ref _currentConv, value); }
        }

        private ImageSource _windowIcon;
        /// <summary>The window's icon: the head of the friend whose message came in last.</summary>
        public ImageSource WindowIcon
        {
            get { return _windowIcon; }
            set { SetAndNotify(ref _windowIcon, value); }
        }

        /// <summary>
        /// Adds conv as a tab unless it is open already; focus selects it.
        /// </summary>
        public Task AddConv(Conversation conv, bool focus)
        {
            Conversation open = null;
            foreach (var item in Convs)
            {
                if (item.conv_id == conv.conv_id)
                {
                    open = item;
                    break;
                }
            }
            if (open == null)
            {
                conv.SendCommand = new RelayCommand<RichTextBox>(input => Send(conv, input));
                Convs.Add(conv);
                open = conv;
            }
            if (focus || CurrentConv == null)
            {
                CurrentConv = open;
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Chat2View's send (its button, Enter): the text typed in the input box goes to the IM service as a text
        /// message, then each picture put in the box as an image message; the box is emptied. The sent messages
        /// join the conversation's newMsgLst, which the view lists.
        /// </summary>
        private static void Send(Conversation conv, RichTextBox input)
        {
            var text = new StringBuilder();
            var pictures = new List<string>();
            foreach (var paragraph in input.Document.Blocks.OfType<Paragraph>())
            {
                foreach (var inline in paragraph.Inlines)
                {
                    if (inline is Run run)
                    {
                        text.Append(run.Text);
                    }
                    else if ((inline as InlineUIContainer)?.Child is Image image && image.DataContext is string path)
                    {
                        pictures.Add(path);
                    }
                }
                text.AppendLine();
            }
            var sender = SC.Get<IIMService>().GetSendMdorveTec();
            var line = text.ToString().TrimEnd();
            if (line.Length > 0)
            {
                sender.SendTextMessage(conv, line);
            }
            foreach (var path in pictures)
            {
                sender.SendImageMessage(conv, path);
            }
            input.Document.Blocks.Clear();
        }

        /// <summary>The window came to the front: the current conversation is the one being read (IMModuleService reports it read).</summary>
        public void ChatViewActivated()
        {
            SelectChanged();
            LibCore.EventBus.Publish(new ServiceApi.IM.Event.EventIM.IMChatWindowActivedEvent { Conv = CurrentConv });
        }

        /// <summary>The selected tab changed: only the current conversation is talking.</summary>
        public void SelectChanged()
        {
            foreach (var item in Convs)
            {
                item.IsTalking = item == CurrentConv;
            }
        }

        public string GetWindowSymbol()
        {
            return GetWindowSymbol(null);
        }

        public string GetWindowSymbol(object arg)
        {
            return GetType().ToString();
        }

        public CreatWindowSymbolType GetWindowType()
        {
            return CreatWindowSymbolType.SingleWindow;
        }

        public override string SignWindow()
        {
            return GetWindowSymbol();
        }

        protected override void OnClose()
        {
            SC.Get<IIMModuleService>().RemoveChatWindow(GetWindowSymbol());
            base.OnClose();
        }
    }
}
