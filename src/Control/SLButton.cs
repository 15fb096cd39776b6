/*
 * Button whose background, border and text colors can be given as HTML color strings, each parsed
 * with ColorTranslator.FromHtml when set.
 */
using System.Drawing;
using System.Windows.Forms;

namespace QUANEDEX.CaltaNix.Control
{
    /// <summary>
    /// 按钮，颜色取HTML格式（#rrggbb）
    /// </summary>
    public class SLButton : Button
    {
        string htmlBackColor;
        public string HTMLBackColor
        {
            get { return htmlBackColor; }
            set
            {
                htmlBackColor = value;
                // A null or empty value is stored but leaves the current BackColor unchanged. Any
                // other value is parsed, so a string FromHtml cannot read throws after the field
                // is already set.
                if (!string.IsNullOrEmpty(value))
                    BackColor = ColorTranslator.FromHtml(value);
            }
        }

        string htmlBorderColor;
        public string HTMLBorderColor
        {
            get { return htmlBorderColor; }
            set
            {
                htmlBorderColor = value;
                if (!string.IsNullOrEmpty(value))
                    FlatAppearance.BorderColor = ColorTranslator.FromHtml(value);
            }
        }

        string htmlForeColor;
        public string HTMLForeColor
        {
            get { return htmlForeColor; }
            set
            {
                htmlForeColor = value;
                if (!string.IsNullOrEmpty(value))
                    ForeColor = ColorTranslator.FromHtml(value);
            }
        }
    }
}
