/*
 * Loads saved settings from an ActConfig into the form's controls, writes them back on save, on
 * close and before an activity starts, and runs the activity in a separate frmScroll window.
 * Starting checks the inputs, reads hdid from the address's query string, confirms the code over
 * HTTP, saves, then opens frmScroll with the shared config, the temporary DataTable and the
 * filtered font list, and minimises this form. Stopping goes through btndel_Click, which raises
 * btnclose so that frm_FormClosing skips its confirmation. The fields config, frm and btnclose
 * carry state between these handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevNet.Logger;
using QUANEDEX.CaltaNix.Common;
using QUANEDEX.CaltaNix.Control;


namespace QUANEDEX.CaltaNix
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Filled by LoadConfigData on load, written back from the controls by saveconfig, and
        /// handed to frmScroll when an activity starts.
        /// </summary>
        ActConfig config = new ActConfig();
        public frmMain()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so the designer's settings cannot overwrite the
            // title.
            this.Text = ActConfig.AppTitle;
        }

        /// <summary>
        /// Created in frmMain_Load with four columns and passed to each new frmScroll.
        /// </summary>
        public DataTable dtTmpData;

        /// <summary>
        /// Only checked with Contains, so repeated names in this list have no effect.
        /// </summary>
        List<string> lstFont = new List<string>() { "宋体","黑体","长城黑体","仿宋", "微软雅黑", "新宋体", "楷体", "隶书", "华文楷体", "华文仿宋", "新宋体", "方正书宋繁体", "方正华隶简体", "方正大黑_GBK", "方正大黑简体", "幼圆" };
        /// <summary>
        /// Installed fonts that are also in lstFont, in system enumeration order; frmScroll
        /// receives this list as ffs.
        /// </summary>
        public List<string> lstFFS = new List<string>();
        private void frmMain_Load(object sender, EventArgs e)
        {
            // cmbFont is filled before config values are applied, so that the saved font name at
            // cmbFont.Text can match an item.
            for (int i = 0; i < System.Drawing.FontFamily.Families.Length; i++)
            {
                var f = System.Drawing.FontFamily.Families[i].Name;
                if (lstFont.Contains(f))
                {
                    cmbFont.Items.Add(System.Drawing.FontFamily.Families[i].Name);
                    lstFFS.Add(System.Drawing.FontFamily.Families[i].Name);
                }
            }

            config.LoadConfigData();
            txtURL.Text = config.URL;
            txtAct.Text = config.ActID;
            if (config.FontSizeRand)
                radFontSizeRand.Checked = true;
            else
                radFontSize.Checked = true;
            cmbFontSize.Text = config.FontSize;

            if (config.FontColorRand)
                radFontColorRand.Checked = true;
            else
                radFontColor.Checked = true;

            // FontColor is stored by saveconfig as "A,R,G,B" and missing parts stay 0; for example
            // "255,255,0,0" gives A=255, R=255, G=0, B=0, which is opaque red. Convert.ToInt32
            // throws on non-numeric parts, and FromArgb throws on values outside 0–255.
            var arrfontcolor = config.FontColor.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            var aa = 0;
            var rr = 0;
            var gg = 0;
            var bb = 0;
            if (arrfontcolor.Length > 0)
                aa = System.Convert.ToInt32(arrfontcolor[0].Trim());
            if (arrfontcolor.Length > 1)
                rr = System.Convert.ToInt32(arrfontcolor[1].Trim());
            if (arrfontcolor.Length > 2)
                gg = System.Convert.ToInt32(arrfontcolor[2].Trim());
            if (arrfontcolor.Length > 3)
                bb = System.Convert.ToInt32(arrfontcolor[3].Trim());
            pnlColor.BackColor = System.Drawing.Color.FromArgb(aa, rr, gg, bb);

            // Parsed only when present; otherwise pnlxxbg keeps its designer colour. The four
            // components are reset so the font colour's values do not carry over.
            if (!string.IsNullOrEmpty(config.MsgBackColor))
            {
                var arrbgcolor = config.MsgBackColor.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                aa = 0;
                rr = 0;
                gg = 0;
                bb = 0;
                if (arrbgcolor.Length > 0)
                    aa = System.Convert.ToInt32(arrbgcolor[0].Trim());
                if (arrbgcolor.Length > 1)
                    rr = System.Convert.ToInt32(arrbgcolor[1].Trim());
                if (arrbgcolor.Length > 2)
                    gg = System.Convert.ToInt32(arrbgcolor[2].Trim());
                if (arrbgcolor.Length > 3)
                    bb = System.Convert.ToInt32(arrbgcolor[3].Trim());
                pnlxxbg.BackColor = System.Drawing.Color.FromArgb(aa, rr, gg, bb);
            }
            cmbSpeed.Text = config.Speed;
            cmbScroll.Text = config.Scroll;
            if (config.FontRand)
                radFontSJ.Checked = true;
            else
                radFontGD.Checked = true;

            if (config.MsgBackTransparent)
                radbj1.Checked = true;
            else
                radbj2.Checked = true;

            cmbFont.Text = config.Font;
            cmbdict.Text = config.Direction;
            // Each yes/no radio pair is set explicitly on both sides, so the pair stays exclusive.
            radShowNC.Checked = config.ShowNick;
            radShowNC2.Checked = !config.ShowNick;

            radshowpic.Checked = config.ShowMsgPic;
            radshowpic2.Checked = !config.ShowMsgPic;
            radShowHeader.Checked = config.ShowHeaderImg;
            radShowHeader2.Checked = !config.ShowHeaderImg;
            radxh.Checked = config.IsCycle;
            radxh2.Checked = !config.IsCycle;
            cmbxh.Text = config.CycleMode;
            cmbInterval.Text = config.Interval.ToString();

            // Subscribed here rather than in the designer; closing this form saves the settings
            // through closeRes.
            FormClosing += frmMain_FormClosing;

            slLabel4.ForeColor = Color.Red;
            slLabel5.ForeColor = Color.Red;

            // Columns.Add(name) creates string columns.
            dtTmpData = new DataTable();
            dtTmpData.Columns.Add("id");
            dtTmpData.Columns.Add("nickname");
            dtTmpData.Columns.Add("content");
            dtTmpData.Columns.Add("avatar");
        }
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            closeRes();
        }

        /// <summary>
        /// The chosen fixed font colour lives only in pnlColor.BackColor, and saveconfig reads it
        /// from there.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog cd = new ColorDialog();
            if (cd.ShowDialog()==System.Windows.Forms.DialogResult.OK)
            {
                if (!cd.Color.IsEmpty)
                {
                    pnlColor.BackColor = cd.Color;
                }
            }
        }

        /// <summary>
        /// Same pattern as button1_Click, but for the message background shown in pnlxxbg.
        /// </summary>
        private void slButton1_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog cd = new ColorDialog();
            if (cd.ShowDialog()==System.Windows.Forms.DialogResult.OK)
            {
                if (!cd.Color.IsEmpty)
                {
                    pnlxxbg.BackColor = cd.Color;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (saveconfig())
                Msg.ShowMsg("设置保存成功");
        }

        /// <summary>
        /// Returns false only when a fixed font is selected but none is chosen; in every other case
        /// it copies all controls into config and persists them.
        /// </summary>
        private bool saveconfig()
        {
            if (radFontGD.Checked)
            {
                if (cmbFont.Text == "")
                {
                    Msg.ShowMsg("请选择字体");
                    return false;
                }
            }
            config.URL = txtURL.Text;
            config.ActID = txtAct.Text;
            config.FontSizeRand = radFontSizeRand.Checked;
            config.FontSize = cmbFontSize.Text;
            config.FontColorRand = radFontColorRand.Checked;
            var c = pnlColor.BackColor;
            // For example, an opaque colour with R=34, G=88, B=166 is stored as "255,34,88,166",
            // the format that frmMain_Load parses.
            config.FontColor = string.Format("{0},{1},{2},{3}", c.A, c.R, c.G, c.B);
            config.Speed = cmbSpeed.Text;
            config.Scroll = cmbScroll.Text;
            config.FontRand = radFontSJ.Checked;
            config.Font = cmbFont.Text;
            config.Direction = cmbdict.Text;
            config.ShowMsgPic = radshowpic.Checked;
            config.ShowHeaderImg = radShowHeader.Checked;
            config.ShowNick = radShowNC.Checked;
            int interval;
            // If the text does not parse as an integer, Interval keeps its previous value.
            if (int.TryParse(cmbInterval.Text, out interval))
                config.Interval = interval;
            config.IsCycle = radxh.Checked;
            config.CycleMode = cmbxh.Text;
            c = pnlxxbg.BackColor;
            config.MsgBackColor = string.Format("{0},{1},{2},{3}", c.A, c.R, c.G, c.B);
            config.MsgBackTransparent = radbj1.Checked;
            config.SaveConfigData();
            return true;
        }

        /// <summary>
        /// Null or disposed means no activity window is open; btnLoad_Click starts a new one only
        /// in that case.
        /// </summary>
        frmScroll frm;
        private void btnLoad_Click(object sender, EventArgs e)
        {

            if (frm == null || frm.IsDisposed)
            {
                if (txtURL.Text.Trim() == "" || txtAct.Text.Trim() == "")
                {
                    Msg.ShowMsg("请输入消息地址和授权码");
                    return;
                }
                if (radFontGD.Checked)
                {
                    if (cmbFont.Text == "")
                    {
                        Msg.ShowMsg("请选择字体");
                        return;
                    }
                }

                // For "…/api?hdid=12&x=1" the query is "hdid=12&x=1" and HDID becomes 12. The key
                // comparison ignores case, a pair that splits into anything other than two parts
                // is skipped, and a non-numeric value parses as 0.
                int pos = txtURL.Text.Trim().IndexOf("?");
                if (pos > 0)
                {
                    var t = txtURL.Text.Trim().Substring(pos + 1);
                    string[] arr = t.Split(new char[] { '&' }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (string a in arr)
                    {
                        var tt = a.Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries);
                        if(tt.Length==2 && tt[0].ToLower()=="hdid")
                        {
                            var hdid = 0;
                            int.TryParse(tt[1], out hdid);
                            config.HDID = hdid;
                        }
                    }
                }
                if(config.HDID<=0)
                {
                    Msg.ShowMsg("活动ID错误");
                    return;
                }
                // Makes a network check before anything is saved or opened.
                if (!validateAct())
                    return;
                config.URL = txtURL.Text.Trim();
                config.ActID = txtAct.Text.Trim();
                // Saves before launching, so the stored settings match the ones the running window
                // received.
                saveconfig();
                // Cleared so that if the scroll window is closed any other way, frm_FormClosing
                // asks for confirmation.
                btnclose = false;
                frm = new frmScroll();
                frm.ActConfig = config;
                frm.dtTmpData = dtTmpData;
                frm.ffs = lstFFS;
                frm.FormClosing += frm_FormClosing;
                frm.Show();
                WindowState = FormWindowState.Minimized;
            }
        }

        /// <summary>
        /// Runs when the scroll window closes, for example by Alt+F4 as the label hints. Choosing
        /// Cancel keeps the window open; otherwise the window's timer is stopped and this form is
        /// restored.
        /// </summary>
        void frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (btnclose)
                return;
            var d = Msg.ShowConfirm("确定停止活动吗?");
            if (d == System.Windows.Forms.DialogResult.Cancel)
            {
                e.Cancel = true;
                return;
            }
            if (frm != null && !frm.IsDisposed)
            {
                frm.EnabledTimer(false);
            }
            lblstate.Text = "活动未开始";
            WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// True only while btndel_Click is closing the window itself.
        /// </summary>
        bool btnclose = false;
        private void btndel_Click(object sender, EventArgs e)
        {
            if (frm != null && !frm.IsDisposed)
            {
                // Set before Close, because Close raises frm_FormClosing, which must then return
                // without asking.
                btnclose = true;
                try
                {
                    frm.EnabledTimer(false);
                    frm.Close();
                    frm.Dispose();
                    frm = null;
                    GC.Collect();
                    
                    saveconfig();
                }
                catch (Exception ex)
                {
                    Log.Debug(ex.Message, LogPosition.Method);
                }
                finally
                {
                    // Cleared even if Close or Dispose throws, so the next start creates a fresh
                    // window.
                    frm = null;
                }
            }
            lblstate.Text = "活动未开始";
        }

        /// <summary>
        /// Builds the check address by turning "/api?" into "/sq?" and appending the code. For
        /// example, "…/api?hdid=12" with code ABC becomes "…/sq?hdid=12&amp;sqcode=ABC". Any
        /// response that contains "success", ignoring case, counts as valid; any other response is
        /// shown as raw text.
        /// </summary>
        private bool validateAct()
        {
            var url = txtURL.Text.Trim();
            url = url.Replace("/api?", "/sq?");
            var sqUrl = url + "&sqcode=" + txtAct.Text.Trim();
            HttpRequest hr = new HttpRequest();
            hr.URL = sqUrl;
            hr.Method = "GET";
            var data = hr.SendRequest();
            if(data.ToLower().Contains("success"))
            {
                lblstate.Text = "活动开始成功";
                Msg.ShowMsg("活动开始成功");
                return true;
            }
            else
            {
                MessageBox.Show(data);
            }
            return false;
        }

        /// <summary>
        /// Runs when this form is closing and persists the current control values.
        /// </summary>
        private void closeRes()
        {
            saveconfig();
        }

    }
}
