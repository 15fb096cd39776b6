/*
 * Panel that takes its background as an HTML color string and, when HTMLBorderColor is set, draws
 * a one-pixel border inside its edges on each paint.
 */
using System.Drawing;
using System.Windows.Forms;

namespace QUANEDEX.CaltaNix.Control
{
    /// <summary>
    /// 面板，HTMLBorderColor 画 1 像素边框
    /// </summary>
    public class SlPanel : Panel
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

        string htmlBorderColor;
        public string HTMLBorderColor
        {
            get { return htmlBorderColor; }
            set
            {
                htmlBorderColor = value;
                // Repaints at once, so setting or clearing the border color shows without waiting
                // for another paint.
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!string.IsNullOrEmpty(htmlBorderColor))
            {
                using (Pen pen = new Pen(ColorTranslator.FromHtml(htmlBorderColor)))
                {
                    // DrawRectangle covers one pixel more than its width and height, so Width - 1
                    // and Height - 1 keep the right and bottom lines inside the panel.
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
        }
    }
}
