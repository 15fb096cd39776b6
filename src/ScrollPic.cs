/*
 * PictureBox that, when IsEllipse is true (the default), clips its painting to the ellipse
 * inscribed in its client rectangle before the base class draws the image.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace QUANEDEX.CaltaNix
{
    /// <summary>
    /// 滚动消息中的图片；IsEllipse 时裁成椭圆（头像）
    /// </summary>
    public class ScrollPic : PictureBox
    {
        public bool IsEllipse { get; set; } = true;

        protected override void OnPaint(PaintEventArgs pe)
        {
            if (IsEllipse)
            {
                using (GraphicsPath path = new GraphicsPath())
                {
                    path.AddEllipse(ClientRectangle);
                    pe.Graphics.SetClip(path);
                }
            }
            base.OnPaint(pe);
        }
    }
}
