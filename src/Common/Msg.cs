/*
 * Wraps MessageBox with the caption fixed to ActConfig.AppTitle; ShowConfirm returns OK or Cancel
 * for the caller to test.
 */
using System.Windows.Forms;

namespace QUANEDEX.CaltaNix.Common
{
    /// <summary>
    /// 提示框，标题为程序名称
    /// </summary>
    public static class Msg
    {
        public static void ShowMsg(string msg)
        {
            MessageBox.Show(msg, ActConfig.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult ShowConfirm(string msg)
        {
            return MessageBox.Show(msg, ActConfig.AppTitle, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
        }
    }
}
