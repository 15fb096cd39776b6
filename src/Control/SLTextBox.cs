/*
 * TextBox whose background color can be given as an HTML color string; a null or empty value keeps
 * the current BackColor.
 */
using System.Drawing;
using System.Windows.Forms;

namespace QUANEDEX.CaltaNix.Control
{
    public class SLTextBox : TextBox
    {
        string htmlBackColor;
        public string HTMLBackColor
        {
            get { return htmlBackColor; }
            set
            {
                htmlBackColor = value;
                if (!string.IsNullOrEmpty(value))
                    BackColor = ColorTranslator.FromHtml(value);
            }
        }
    }
}
