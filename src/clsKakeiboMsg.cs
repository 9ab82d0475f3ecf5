/*
 * Holds one message-box definition: its id, text, category and type, plus the buttons, default
 * button and icon to show, with a field for the button the user picks.
 */
using System.Windows.Forms;
using System.Drawing.Printing;

namespace jp.co.alritor.ocr.ykakeibo
{
    public class clsKakeiboMsg
    {
        public string message;
        public KakeiboConst.messageCategory category;
        public KakeiboConst.messageType type;
        public KakeiboConst.messageID id;
        public byte[] binData;
        public MessageBoxButtons buttons;
        public MessageBoxDefaultButton defButton;
        public MessageBoxIcon icon;
        public DialogResult selectedButton;

        public clsKakeiboMsg(KakeiboConst.messageID id
            , string message
            , KakeiboConst.messageCategory category
            , KakeiboConst.messageType type
            , MessageBoxButtons buttons
            , MessageBoxDefaultButton defButton
            , MessageBoxIcon icon)
        {
            this.message = message;
            this.category = category;
            this.type = type;
            this.id = id;
            this.buttons = buttons;
            this.defButton = defButton;
            this.icon = icon;
            // Starts as None, meaning no button chosen yet; binData is not set here, so it stays
            // null until assigned.
            this.selectedButton = DialogResult.None;
        }
    }
}
