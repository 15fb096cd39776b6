using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace QUANEDEX.CaltaNix
{
    public partial class frmScroll
    {

        [DllImport("user32.dll", EntryPoint = "SetForegroundWindow", ExactSpelling = true, CharSet = CharSet.Auto)]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        public void EnabledTimer(bool enabled)
        {
            timerData.Enabled = enabled;
            timerMain.Enabled = enabled;
            timerPnl.Enabled = enabled;
            t.Enabled = enabled;
        }

        private Array colors = Enum.GetValues(typeof(KnownColor));
        private int []fs = new int[] { 10,20,30,40,50,60 };
        #region Windows 窗体程序生成的代码

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private Timer timerMain;
        private Timer timerData;
        private Timer timerPnl;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerMain = new System.Windows.Forms.Timer(this.components);
            this.timerData = new System.Windows.Forms.Timer(this.components);
            this.timerPnl = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // timerMain
            // 
            this.timerMain.Interval = 2000;
            // 
            // timerData
            // 
            this.timerData.Interval = 2000;
            // 
            // timerPnl
            // 
            this.timerPnl.Interval = 1000;
            // 
            // frmScroll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(370, 177);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmScroll";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmScroll";
            this.TopMost = true;
            this.TransparencyKey = System.Drawing.SystemColors.Control;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

        }
        #endregion

        #endregion

    }
}
