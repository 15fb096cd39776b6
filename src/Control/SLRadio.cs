/*
 * RadioButton that, when checked and given an HTML color, paints a filled 7-pixel dot over the
 * standard glyph after the base paint.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace QUANEDEX.CaltaNix.Control
{
    /// <summary>
    /// 单选框，选中时圆点为 HTMLButtonColor
    /// </summary>
    public class SLRadio : RadioButton
    {
        public string HTMLButtonColor { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Checked && !string.IsNullOrEmpty(HTMLButtonColor))
            {
                e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                using (SolidBrush brush = new SolidBrush(ColorTranslator.FromHtml(HTMLButtonColor)))
                {
                    // The dot is inset 3 pixels from the left and centred on a 13-pixel-high box:
                    // with Height 23, the top is (23-13)/2+3 = 8.
                    e.Graphics.FillEllipse(brush, 3, (Height - 13) / 2 + 3, 7, 7);
                }
            }
        }
    }
}
