using System.Windows.Forms;

namespace QUANEDEX.CaltaNix
{
    /// <summary>
    /// 滚动消息中的一个字
    /// </summary>
    public class ScrollLabel : Label
    {
    }
}
