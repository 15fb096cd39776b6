using System.Windows.Forms;

namespace QUANEDEX.CaltaNix
{
    /// <summary>
    /// 一条滚动消息的面板
    /// </summary>
    public class ScrollPanel : Panel
    {
    }
}
