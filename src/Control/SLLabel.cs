/*
 * Label whose text color can be given as an HTML color string; a null or empty value keeps the
 * current ForeColor.
 */
using System.Drawing;
using System.Windows.Forms;

namespace QUANEDEX.CaltaNix.Control
{
    public class SLLabel : Label
    {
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
