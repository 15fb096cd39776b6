/*
 * Pairs a Windows Forms timer with a ScrollPanel; both properties start null.
 */
using System.Windows.Forms;
namespace QUANEDEX.CaltaNix
{
    public class TimerPanel
    {
        public Timer Timer { get; set; }
        public ScrollPanel Panel { get; set; }
    }
}
