namespace QUANEDEX.CaltaNix
{
    partial class frmMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.slButton1 = new QUANEDEX.CaltaNix.Control.SLButton();
            this.button1 = new QUANEDEX.CaltaNix.Control.SLButton();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.slPanel4 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.slPanel13 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.radbj2 = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.radbj1 = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.pnlxxbg = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.slLabel14 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.cmbxhpnl = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.cmbxh = new QUANEDEX.CaltaNix.Control.SLComboBox();
            this.slPanel12 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.radxh2 = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.radxh = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.slLabel12 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.slPanel11 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.radshowpic2 = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.radshowpic = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.slLabel11 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.cmbspeedpnl = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.cmbSpeed = new QUANEDEX.CaltaNix.Control.SLComboBox();
            this.slPanel10 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.slRadio4 = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.cmbIntervalpnl = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.cmbInterval = new QUANEDEX.CaltaNix.Control.SLComboBox();
            this.slPanel9 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.slRadio6 = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.slPanel8 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.slRadio5 = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.slPanel7 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.slRadio3 = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.cmbdictpnl = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.cmbdict = new QUANEDEX.CaltaNix.Control.SLComboBox();
            this.btnSave = new QUANEDEX.CaltaNix.Control.SLButton();
            this.cmbscrollpnl = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.cmbScroll = new QUANEDEX.CaltaNix.Control.SLComboBox();
            this.slLabel10 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.panel2 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.pnlColor = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.radFontColor = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.radFontColorRand = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.panel3 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.cmbfontpnl = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.cmbFont = new QUANEDEX.CaltaNix.Control.SLComboBox();
            this.radFontGD = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.radFontSJ = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.panel1 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.cmbfontsizepnl = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.cmbFontSize = new QUANEDEX.CaltaNix.Control.SLComboBox();
            this.radFontSize = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.radFontSizeRand = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.slPanel6 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.radShowHeader2 = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.radShowHeader = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.slLabel9 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.slPanel5 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.radShowNC2 = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.radShowNC = new QUANEDEX.CaltaNix.Control.SLRadio();
            this.slLabel8 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.label11 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.label4 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.label3 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.slLabel7 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.slPanel1 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.slLabel13 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.lblstate = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.slLabel5 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.slLabel6 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.slPanel3 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.txtAct = new QUANEDEX.CaltaNix.Control.SLTextBox();
            this.slLabel4 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.btndel = new QUANEDEX.CaltaNix.Control.SLButton();
            this.slLabel3 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.btnLoad = new QUANEDEX.CaltaNix.Control.SLButton();
            this.slLabel2 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.slPanel2 = new QUANEDEX.CaltaNix.Control.SlPanel();
            this.txtURL = new QUANEDEX.CaltaNix.Control.SLTextBox();
            this.label1 = new QUANEDEX.CaltaNix.Control.SLLabel();
            this.slLabel1 = new QUANEDEX.CaltaNix.Control.SLLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.slPanel4.SuspendLayout();
            this.slPanel13.SuspendLayout();
            this.cmbxhpnl.SuspendLayout();
            this.slPanel12.SuspendLayout();
            this.slPanel11.SuspendLayout();
            this.cmbspeedpnl.SuspendLayout();
            this.slPanel10.SuspendLayout();
            this.cmbIntervalpnl.SuspendLayout();
            this.slPanel9.SuspendLayout();
            this.slPanel8.SuspendLayout();
            this.slPanel7.SuspendLayout();
            this.cmbdictpnl.SuspendLayout();
            this.cmbscrollpnl.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.cmbfontpnl.SuspendLayout();
            this.panel1.SuspendLayout();
            this.cmbfontsizepnl.SuspendLayout();
            this.slPanel6.SuspendLayout();
            this.slPanel5.SuspendLayout();
            this.slPanel1.SuspendLayout();
            this.slPanel3.SuspendLayout();
            this.slPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // slButton1
            // 
            this.slButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.slButton1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.slButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.WhiteSmoke;
            this.slButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.slButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.slButton1.Font = new System.Drawing.Font("宋体", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slButton1.HTMLBackColor = "#ffffff";
            this.slButton1.HTMLBorderColor = "#cccccc";
            this.slButton1.HTMLForeColor = null;
            this.slButton1.Location = new System.Drawing.Point(329, 1);
            this.slButton1.Name = "slButton1";
            this.slButton1.Size = new System.Drawing.Size(64, 26);
            this.slButton1.TabIndex = 11;
            this.slButton1.Text = "●●●";
            this.toolTip1.SetToolTip(this.slButton1, "选择颜色");
            this.slButton1.UseVisualStyleBackColor = false;
            this.slButton1.Click += new System.EventHandler(this.slButton1_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.WhiteSmoke;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("宋体", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.HTMLBackColor = "#ffffff";
            this.button1.HTMLBorderColor = "#cccccc";
            this.button1.HTMLForeColor = null;
            this.button1.Location = new System.Drawing.Point(329, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(64, 26);
            this.button1.TabIndex = 10;
            this.button1.Text = "●●●";
            this.toolTip1.SetToolTip(this.button1, "选择颜色");
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // slPanel4
            // 
            this.slPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.slPanel4.Controls.Add(this.slPanel13);
            this.slPanel4.Controls.Add(this.slLabel14);
            this.slPanel4.Controls.Add(this.cmbxhpnl);
            this.slPanel4.Controls.Add(this.slPanel12);
            this.slPanel4.Controls.Add(this.slLabel12);
            this.slPanel4.Controls.Add(this.label2);
            this.slPanel4.Controls.Add(this.slPanel11);
            this.slPanel4.Controls.Add(this.slLabel11);
            this.slPanel4.Controls.Add(this.cmbspeedpnl);
            this.slPanel4.Controls.Add(this.slPanel10);
            this.slPanel4.Controls.Add(this.cmbIntervalpnl);
            this.slPanel4.Controls.Add(this.slPanel9);
            this.slPanel4.Controls.Add(this.slPanel8);
            this.slPanel4.Controls.Add(this.slPanel7);
            this.slPanel4.Controls.Add(this.cmbdictpnl);
            this.slPanel4.Controls.Add(this.btnSave);
            this.slPanel4.Controls.Add(this.cmbscrollpnl);
            this.slPanel4.Controls.Add(this.slLabel10);
            this.slPanel4.Controls.Add(this.panel2);
            this.slPanel4.Controls.Add(this.panel3);
            this.slPanel4.Controls.Add(this.panel1);
            this.slPanel4.Controls.Add(this.slPanel6);
            this.slPanel4.Controls.Add(this.slLabel9);
            this.slPanel4.Controls.Add(this.slPanel5);
            this.slPanel4.Controls.Add(this.slLabel8);
            this.slPanel4.Controls.Add(this.label11);
            this.slPanel4.Controls.Add(this.label4);
            this.slPanel4.Controls.Add(this.label3);
            this.slPanel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slPanel4.HTMLBackColor = null;
            this.slPanel4.HTMLBorderColor = "#ebebeb";
            this.slPanel4.Location = new System.Drawing.Point(35, 300);
            this.slPanel4.Name = "slPanel4";
            this.slPanel4.Size = new System.Drawing.Size(698, 387);
            this.slPanel4.TabIndex = 5;
            // 
            // slPanel13
            // 
            this.slPanel13.Controls.Add(this.radbj2);
            this.slPanel13.Controls.Add(this.slButton1);
            this.slPanel13.Controls.Add(this.radbj1);
            this.slPanel13.Controls.Add(this.pnlxxbg);
            this.slPanel13.HTMLBackColor = null;
            this.slPanel13.HTMLBorderColor = null;
            this.slPanel13.Location = new System.Drawing.Point(105, 198);
            this.slPanel13.Name = "slPanel13";
            this.slPanel13.Size = new System.Drawing.Size(470, 28);
            this.slPanel13.TabIndex = 11;
            // 
            // radbj2
            // 
            this.radbj2.AutoSize = true;
            this.radbj2.BackColor = System.Drawing.Color.Transparent;
            this.radbj2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radbj2.HTMLButtonColor = "#2258a6";
            this.radbj2.Location = new System.Drawing.Point(115, 4);
            this.radbj2.Name = "radbj2";
            this.radbj2.Size = new System.Drawing.Size(90, 20);
            this.radbj2.TabIndex = 8;
            this.radbj2.Text = "固定背景";
            this.radbj2.UseVisualStyleBackColor = true;
            // 
            // radbj1
            // 
            this.radbj1.AutoSize = true;
            this.radbj1.BackColor = System.Drawing.Color.Transparent;
            this.radbj1.Checked = true;
            this.radbj1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radbj1.HTMLButtonColor = "#2258a6";
            this.radbj1.Location = new System.Drawing.Point(4, 4);
            this.radbj1.Name = "radbj1";
            this.radbj1.Size = new System.Drawing.Size(90, 20);
            this.radbj1.TabIndex = 7;
            this.radbj1.TabStop = true;
            this.radbj1.Text = "无背景色";
            this.radbj1.UseVisualStyleBackColor = true;
            // 
            // pnlxxbg
            // 
            this.pnlxxbg.HTMLBackColor = null;
            this.pnlxxbg.HTMLBorderColor = "#cccccc";
            this.pnlxxbg.Location = new System.Drawing.Point(221, 2);
            this.pnlxxbg.Name = "pnlxxbg";
            this.pnlxxbg.Size = new System.Drawing.Size(102, 24);
            this.pnlxxbg.TabIndex = 10;
            // 
            // slLabel14
            // 
            this.slLabel14.AutoSize = true;
            this.slLabel14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slLabel14.HTMLForeColor = null;
            this.slLabel14.Location = new System.Drawing.Point(21, 204);
            this.slLabel14.Name = "slLabel14";
            this.slLabel14.Size = new System.Drawing.Size(88, 16);
            this.slLabel14.TabIndex = 31;
            this.slLabel14.Text = "消息背景：";
            // 
            // cmbxhpnl
            // 
            this.cmbxhpnl.Controls.Add(this.cmbxh);
            this.cmbxhpnl.HTMLBackColor = null;
            this.cmbxhpnl.HTMLBorderColor = "#cccccc";
            this.cmbxhpnl.Location = new System.Drawing.Point(334, 290);
            this.cmbxhpnl.Name = "cmbxhpnl";
            this.cmbxhpnl.Padding = new System.Windows.Forms.Padding(1);
            this.cmbxhpnl.Size = new System.Drawing.Size(164, 26);
            this.cmbxhpnl.TabIndex = 30;
            // 
            // cmbxh
            // 
            this.cmbxh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbxh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbxh.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbxh.FormattingEnabled = true;
            this.cmbxh.Items.AddRange(new object[] {
            "顺序",
            "随机"});
            this.cmbxh.Location = new System.Drawing.Point(1, 1);
            this.cmbxh.Name = "cmbxh";
            this.cmbxh.Size = new System.Drawing.Size(162, 24);
            this.cmbxh.TabIndex = 18;
            // 
            // slPanel12
            // 
            this.slPanel12.Controls.Add(this.radxh2);
            this.slPanel12.Controls.Add(this.radxh);
            this.slPanel12.HTMLBackColor = null;
            this.slPanel12.HTMLBorderColor = null;
            this.slPanel12.Location = new System.Drawing.Point(187, 287);
            this.slPanel12.Name = "slPanel12";
            this.slPanel12.Size = new System.Drawing.Size(139, 31);
            this.slPanel12.TabIndex = 26;
            // 
            // radxh2
            // 
            this.radxh2.BackColor = System.Drawing.Color.Transparent;
            this.radxh2.Checked = true;
            this.radxh2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radxh2.HTMLButtonColor = "#2258a6";
            this.radxh2.Location = new System.Drawing.Point(3, 5);
            this.radxh2.Name = "radxh2";
            this.radxh2.Size = new System.Drawing.Size(62, 23);
            this.radxh2.TabIndex = 1;
            this.radxh2.TabStop = true;
            this.radxh2.Text = "关闭";
            this.radxh2.UseVisualStyleBackColor = true;
            // 
            // radxh
            // 
            this.radxh.BackColor = System.Drawing.Color.Transparent;
            this.radxh.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radxh.HTMLButtonColor = "#2258a6";
            this.radxh.Location = new System.Drawing.Point(68, 5);
            this.radxh.Name = "radxh";
            this.radxh.Size = new System.Drawing.Size(62, 23);
            this.radxh.TabIndex = 0;
            this.radxh.Text = "开启";
            this.radxh.UseVisualStyleBackColor = true;
            // 
            // slLabel12
            // 
            this.slLabel12.AutoSize = true;
            this.slLabel12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slLabel12.HTMLForeColor = null;
            this.slLabel12.Location = new System.Drawing.Point(111, 295);
            this.slLabel12.Name = "slLabel12";
            this.slLabel12.Size = new System.Drawing.Size(88, 16);
            this.slLabel12.TabIndex = 29;
            this.slLabel12.Text = "循环模式：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(502, 260);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 21);
            this.label2.TabIndex = 28;
            this.label2.Text = "秒";
            // 
            // slPanel11
            // 
            this.slPanel11.Controls.Add(this.radshowpic2);
            this.slPanel11.Controls.Add(this.radshowpic);
            this.slPanel11.HTMLBackColor = null;
            this.slPanel11.HTMLBorderColor = null;
            this.slPanel11.Location = new System.Drawing.Point(105, 71);
            this.slPanel11.Name = "slPanel11";
            this.slPanel11.Size = new System.Drawing.Size(221, 31);
            this.slPanel11.TabIndex = 25;
            // 
            // radshowpic2
            // 
            this.radshowpic2.BackColor = System.Drawing.Color.Transparent;
            this.radshowpic2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radshowpic2.HTMLButtonColor = "#2258a6";
            this.radshowpic2.Location = new System.Drawing.Point(115, 5);
            this.radshowpic2.Name = "radshowpic2";
            this.radshowpic2.Size = new System.Drawing.Size(62, 23);
            this.radshowpic2.TabIndex = 1;
            this.radshowpic2.Text = "否";
            this.radshowpic2.UseVisualStyleBackColor = true;
            // 
            // radshowpic
            // 
            this.radshowpic.BackColor = System.Drawing.Color.Transparent;
            this.radshowpic.Checked = true;
            this.radshowpic.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radshowpic.HTMLButtonColor = "#2258a6";
            this.radshowpic.Location = new System.Drawing.Point(4, 5);
            this.radshowpic.Name = "radshowpic";
            this.radshowpic.Size = new System.Drawing.Size(62, 23);
            this.radshowpic.TabIndex = 0;
            this.radshowpic.TabStop = true;
            this.radshowpic.Text = "是";
            this.radshowpic.UseVisualStyleBackColor = true;
            // 
            // slLabel11
            // 
            this.slLabel11.AutoSize = true;
            this.slLabel11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slLabel11.HTMLForeColor = null;
            this.slLabel11.Location = new System.Drawing.Point(22, 79);
            this.slLabel11.Name = "slLabel11";
            this.slLabel11.Size = new System.Drawing.Size(88, 16);
            this.slLabel11.TabIndex = 24;
            this.slLabel11.Text = "显示图片：";
            // 
            // cmbspeedpnl
            // 
            this.cmbspeedpnl.Controls.Add(this.cmbSpeed);
            this.cmbspeedpnl.HTMLBackColor = null;
            this.cmbspeedpnl.HTMLBorderColor = "#cccccc";
            this.cmbspeedpnl.Location = new System.Drawing.Point(388, 227);
            this.cmbspeedpnl.Name = "cmbspeedpnl";
            this.cmbspeedpnl.Padding = new System.Windows.Forms.Padding(1);
            this.cmbspeedpnl.Size = new System.Drawing.Size(110, 26);
            this.cmbspeedpnl.TabIndex = 13;
            // 
            // cmbSpeed
            // 
            this.cmbSpeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSpeed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSpeed.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbSpeed.FormattingEnabled = true;
            this.cmbSpeed.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.cmbSpeed.Items.AddRange(new object[] {
            "快",
            "超快",
            "中",
            "慢",
            "超慢"});
            this.cmbSpeed.Location = new System.Drawing.Point(1, 1);
            this.cmbSpeed.Name = "cmbSpeed";
            this.cmbSpeed.Size = new System.Drawing.Size(108, 24);
            this.cmbSpeed.TabIndex = 10;
            // 
            // slPanel10
            // 
            this.slPanel10.Controls.Add(this.slRadio4);
            this.slPanel10.HTMLBackColor = null;
            this.slPanel10.HTMLBorderColor = null;
            this.slPanel10.Location = new System.Drawing.Point(322, 227);
            this.slPanel10.Name = "slPanel10";
            this.slPanel10.Size = new System.Drawing.Size(76, 26);
            this.slPanel10.TabIndex = 27;
            // 
            // slRadio4
            // 
            this.slRadio4.AutoSize = true;
            this.slRadio4.BackColor = System.Drawing.Color.Transparent;
            this.slRadio4.Checked = true;
            this.slRadio4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slRadio4.HTMLButtonColor = "#2258a6";
            this.slRadio4.Location = new System.Drawing.Point(4, 4);
            this.slRadio4.Name = "slRadio4";
            this.slRadio4.Size = new System.Drawing.Size(58, 20);
            this.slRadio4.TabIndex = 14;
            this.slRadio4.TabStop = true;
            this.slRadio4.Text = "速度";
            this.slRadio4.UseVisualStyleBackColor = true;
            // 
            // cmbIntervalpnl
            // 
            this.cmbIntervalpnl.Controls.Add(this.cmbInterval);
            this.cmbIntervalpnl.HTMLBackColor = null;
            this.cmbIntervalpnl.HTMLBorderColor = "#cccccc";
            this.cmbIntervalpnl.Location = new System.Drawing.Point(388, 257);
            this.cmbIntervalpnl.Name = "cmbIntervalpnl";
            this.cmbIntervalpnl.Padding = new System.Windows.Forms.Padding(1);
            this.cmbIntervalpnl.Size = new System.Drawing.Size(110, 26);
            this.cmbIntervalpnl.TabIndex = 18;
            // 
            // cmbInterval
            // 
            this.cmbInterval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInterval.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbInterval.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbInterval.FormattingEnabled = true;
            this.cmbInterval.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "5",
            "10"});
            this.cmbInterval.Location = new System.Drawing.Point(1, 1);
            this.cmbInterval.Name = "cmbInterval";
            this.cmbInterval.Size = new System.Drawing.Size(108, 24);
            this.cmbInterval.TabIndex = 18;
            // 
            // slPanel9
            // 
            this.slPanel9.Controls.Add(this.slRadio6);
            this.slPanel9.HTMLBackColor = null;
            this.slPanel9.HTMLBorderColor = null;
            this.slPanel9.Location = new System.Drawing.Point(322, 257);
            this.slPanel9.Name = "slPanel9";
            this.slPanel9.Size = new System.Drawing.Size(74, 26);
            this.slPanel9.TabIndex = 26;
            // 
            // slRadio6
            // 
            this.slRadio6.AutoSize = true;
            this.slRadio6.BackColor = System.Drawing.Color.Transparent;
            this.slRadio6.Checked = true;
            this.slRadio6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slRadio6.HTMLButtonColor = "#2258a6";
            this.slRadio6.Location = new System.Drawing.Point(4, 4);
            this.slRadio6.Name = "slRadio6";
            this.slRadio6.Size = new System.Drawing.Size(58, 20);
            this.slRadio6.TabIndex = 17;
            this.slRadio6.TabStop = true;
            this.slRadio6.Text = "频率";
            this.slRadio6.UseVisualStyleBackColor = true;
            // 
            // slPanel8
            // 
            this.slPanel8.Controls.Add(this.slRadio5);
            this.slPanel8.HTMLBackColor = null;
            this.slPanel8.HTMLBorderColor = null;
            this.slPanel8.Location = new System.Drawing.Point(105, 257);
            this.slPanel8.Name = "slPanel8";
            this.slPanel8.Size = new System.Drawing.Size(100, 26);
            this.slPanel8.TabIndex = 25;
            // 
            // slRadio5
            // 
            this.slRadio5.AutoSize = true;
            this.slRadio5.BackColor = System.Drawing.Color.Transparent;
            this.slRadio5.Checked = true;
            this.slRadio5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slRadio5.HTMLButtonColor = "#2258a6";
            this.slRadio5.Location = new System.Drawing.Point(4, 4);
            this.slRadio5.Name = "slRadio5";
            this.slRadio5.Size = new System.Drawing.Size(90, 20);
            this.slRadio5.TabIndex = 15;
            this.slRadio5.TabStop = true;
            this.slRadio5.Text = "显示方向";
            this.slRadio5.UseVisualStyleBackColor = true;
            // 
            // slPanel7
            // 
            this.slPanel7.Controls.Add(this.slRadio3);
            this.slPanel7.HTMLBackColor = null;
            this.slPanel7.HTMLBorderColor = null;
            this.slPanel7.Location = new System.Drawing.Point(105, 227);
            this.slPanel7.Name = "slPanel7";
            this.slPanel7.Size = new System.Drawing.Size(103, 26);
            this.slPanel7.TabIndex = 24;
            // 
            // slRadio3
            // 
            this.slRadio3.AutoSize = true;
            this.slRadio3.BackColor = System.Drawing.Color.Transparent;
            this.slRadio3.Checked = true;
            this.slRadio3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slRadio3.HTMLButtonColor = "#2258a6";
            this.slRadio3.Location = new System.Drawing.Point(4, 4);
            this.slRadio3.Name = "slRadio3";
            this.slRadio3.Size = new System.Drawing.Size(90, 20);
            this.slRadio3.TabIndex = 11;
            this.slRadio3.TabStop = true;
            this.slRadio3.Text = "显示区域";
            this.slRadio3.UseVisualStyleBackColor = true;
            // 
            // cmbdictpnl
            // 
            this.cmbdictpnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cmbdictpnl.Controls.Add(this.cmbdict);
            this.cmbdictpnl.HTMLBackColor = "#ffffff";
            this.cmbdictpnl.HTMLBorderColor = "#cccccc";
            this.cmbdictpnl.Location = new System.Drawing.Point(209, 257);
            this.cmbdictpnl.Name = "cmbdictpnl";
            this.cmbdictpnl.Padding = new System.Windows.Forms.Padding(1);
            this.cmbdictpnl.Size = new System.Drawing.Size(97, 26);
            this.cmbdictpnl.TabIndex = 16;
            // 
            // cmbdict
            // 
            this.cmbdict.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbdict.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdict.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbdict.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbdict.FormattingEnabled = true;
            this.cmbdict.Items.AddRange(new object[] {
            "从左往右",
            "从右往左"});
            this.cmbdict.Location = new System.Drawing.Point(1, 1);
            this.cmbdict.Name = "cmbdict";
            this.cmbdict.Size = new System.Drawing.Size(95, 24);
            this.cmbdict.TabIndex = 11;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(88)))), ((int)(((byte)(166)))));
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnSave.HTMLBackColor = "#2258a6";
            this.btnSave.HTMLBorderColor = "#cccccc";
            this.btnSave.HTMLForeColor = "#ffffff";
            this.btnSave.Location = new System.Drawing.Point(185, 326);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 35);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // cmbscrollpnl
            // 
            this.cmbscrollpnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cmbscrollpnl.Controls.Add(this.cmbScroll);
            this.cmbscrollpnl.HTMLBackColor = "#ffffff";
            this.cmbscrollpnl.HTMLBorderColor = "#cccccc";
            this.cmbscrollpnl.Location = new System.Drawing.Point(209, 227);
            this.cmbscrollpnl.Name = "cmbscrollpnl";
            this.cmbscrollpnl.Padding = new System.Windows.Forms.Padding(1);
            this.cmbscrollpnl.Size = new System.Drawing.Size(97, 26);
            this.cmbscrollpnl.TabIndex = 12;
            // 
            // cmbScroll
            // 
            this.cmbScroll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbScroll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbScroll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbScroll.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbScroll.FormattingEnabled = true;
            this.cmbScroll.Items.AddRange(new object[] {
            "全屏",
            "上半屏",
            "下半屏"});
            this.cmbScroll.Location = new System.Drawing.Point(1, 1);
            this.cmbScroll.Name = "cmbScroll";
            this.cmbScroll.Size = new System.Drawing.Size(95, 24);
            this.cmbScroll.TabIndex = 11;
            // 
            // slLabel10
            // 
            this.slLabel10.AutoSize = true;
            this.slLabel10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slLabel10.HTMLForeColor = null;
            this.slLabel10.Location = new System.Drawing.Point(22, 234);
            this.slLabel10.Name = "slLabel10";
            this.slLabel10.Size = new System.Drawing.Size(88, 16);
            this.slLabel10.TabIndex = 20;
            this.slLabel10.Text = "弹幕设置：";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.pnlColor);
            this.panel2.Controls.Add(this.radFontColor);
            this.panel2.Controls.Add(this.radFontColorRand);
            this.panel2.HTMLBackColor = null;
            this.panel2.HTMLBorderColor = null;
            this.panel2.Location = new System.Drawing.Point(105, 169);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(470, 28);
            this.panel2.TabIndex = 8;
            // 
            // pnlColor
            // 
            this.pnlColor.HTMLBackColor = null;
            this.pnlColor.HTMLBorderColor = "#cccccc";
            this.pnlColor.Location = new System.Drawing.Point(221, 2);
            this.pnlColor.Name = "pnlColor";
            this.pnlColor.Size = new System.Drawing.Size(102, 24);
            this.pnlColor.TabIndex = 9;
            // 
            // radFontColor
            // 
            this.radFontColor.AutoSize = true;
            this.radFontColor.BackColor = System.Drawing.Color.Transparent;
            this.radFontColor.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radFontColor.HTMLButtonColor = "#2258a6";
            this.radFontColor.Location = new System.Drawing.Point(115, 4);
            this.radFontColor.Name = "radFontColor";
            this.radFontColor.Size = new System.Drawing.Size(90, 20);
            this.radFontColor.TabIndex = 8;
            this.radFontColor.Text = "固定颜色";
            this.radFontColor.UseVisualStyleBackColor = true;
            // 
            // radFontColorRand
            // 
            this.radFontColorRand.AutoSize = true;
            this.radFontColorRand.BackColor = System.Drawing.Color.Transparent;
            this.radFontColorRand.Checked = true;
            this.radFontColorRand.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radFontColorRand.HTMLButtonColor = "#2258a6";
            this.radFontColorRand.Location = new System.Drawing.Point(4, 4);
            this.radFontColorRand.Name = "radFontColorRand";
            this.radFontColorRand.Size = new System.Drawing.Size(90, 20);
            this.radFontColorRand.TabIndex = 7;
            this.radFontColorRand.TabStop = true;
            this.radFontColorRand.Text = "随机颜色";
            this.radFontColorRand.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cmbfontpnl);
            this.panel3.Controls.Add(this.radFontGD);
            this.panel3.Controls.Add(this.radFontSJ);
            this.panel3.HTMLBackColor = null;
            this.panel3.HTMLBorderColor = null;
            this.panel3.Location = new System.Drawing.Point(105, 104);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(551, 30);
            this.panel3.TabIndex = 9;
            // 
            // cmbfontpnl
            // 
            this.cmbfontpnl.Controls.Add(this.cmbFont);
            this.cmbfontpnl.HTMLBackColor = null;
            this.cmbfontpnl.HTMLBorderColor = "#cccccc";
            this.cmbfontpnl.Location = new System.Drawing.Point(229, 1);
            this.cmbfontpnl.Name = "cmbfontpnl";
            this.cmbfontpnl.Padding = new System.Windows.Forms.Padding(1);
            this.cmbfontpnl.Size = new System.Drawing.Size(163, 26);
            this.cmbfontpnl.TabIndex = 7;
            // 
            // cmbFont
            // 
            this.cmbFont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbFont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbFont.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbFont.FormattingEnabled = true;
            this.cmbFont.Location = new System.Drawing.Point(1, 1);
            this.cmbFont.Name = "cmbFont";
            this.cmbFont.Size = new System.Drawing.Size(161, 24);
            this.cmbFont.TabIndex = 6;
            // 
            // radFontGD
            // 
            this.radFontGD.AutoSize = true;
            this.radFontGD.BackColor = System.Drawing.Color.Transparent;
            this.radFontGD.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radFontGD.HTMLButtonColor = "#2258a6";
            this.radFontGD.Location = new System.Drawing.Point(115, 4);
            this.radFontGD.Name = "radFontGD";
            this.radFontGD.Size = new System.Drawing.Size(90, 20);
            this.radFontGD.TabIndex = 5;
            this.radFontGD.Text = "固定字体";
            this.radFontGD.UseVisualStyleBackColor = true;
            // 
            // radFontSJ
            // 
            this.radFontSJ.BackColor = System.Drawing.Color.Transparent;
            this.radFontSJ.Checked = true;
            this.radFontSJ.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radFontSJ.HTMLButtonColor = "#2258a6";
            this.radFontSJ.Location = new System.Drawing.Point(4, 4);
            this.radFontSJ.Name = "radFontSJ";
            this.radFontSJ.Size = new System.Drawing.Size(90, 20);
            this.radFontSJ.TabIndex = 4;
            this.radFontSJ.TabStop = true;
            this.radFontSJ.Text = "随机字体";
            this.radFontSJ.UseVisualStyleBackColor = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmbfontsizepnl);
            this.panel1.Controls.Add(this.radFontSize);
            this.panel1.Controls.Add(this.radFontSizeRand);
            this.panel1.HTMLBackColor = null;
            this.panel1.HTMLBorderColor = null;
            this.panel1.Location = new System.Drawing.Point(105, 136);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(551, 30);
            this.panel1.TabIndex = 7;
            // 
            // cmbfontsizepnl
            // 
            this.cmbfontsizepnl.Controls.Add(this.cmbFontSize);
            this.cmbfontsizepnl.HTMLBackColor = null;
            this.cmbfontsizepnl.HTMLBorderColor = "#cccccc";
            this.cmbfontsizepnl.Location = new System.Drawing.Point(229, 1);
            this.cmbfontsizepnl.Name = "cmbfontsizepnl";
            this.cmbfontsizepnl.Padding = new System.Windows.Forms.Padding(1);
            this.cmbfontsizepnl.Size = new System.Drawing.Size(164, 26);
            this.cmbfontsizepnl.TabIndex = 24;
            // 
            // cmbFontSize
            // 
            this.cmbFontSize.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFontSize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbFontSize.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbFontSize.FormattingEnabled = true;
            this.cmbFontSize.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70"});
            this.cmbFontSize.Location = new System.Drawing.Point(1, 1);
            this.cmbFontSize.Name = "cmbFontSize";
            this.cmbFontSize.Size = new System.Drawing.Size(162, 24);
            this.cmbFontSize.TabIndex = 6;
            // 
            // radFontSize
            // 
            this.radFontSize.AutoSize = true;
            this.radFontSize.BackColor = System.Drawing.Color.Transparent;
            this.radFontSize.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radFontSize.HTMLButtonColor = "#2258a6";
            this.radFontSize.Location = new System.Drawing.Point(115, 4);
            this.radFontSize.Name = "radFontSize";
            this.radFontSize.Size = new System.Drawing.Size(90, 20);
            this.radFontSize.TabIndex = 5;
            this.radFontSize.Text = "固定大小";
            this.radFontSize.UseVisualStyleBackColor = true;
            // 
            // radFontSizeRand
            // 
            this.radFontSizeRand.AutoSize = true;
            this.radFontSizeRand.BackColor = System.Drawing.Color.Transparent;
            this.radFontSizeRand.Checked = true;
            this.radFontSizeRand.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radFontSizeRand.HTMLButtonColor = "#2258a6";
            this.radFontSizeRand.Location = new System.Drawing.Point(4, 4);
            this.radFontSizeRand.Name = "radFontSizeRand";
            this.radFontSizeRand.Size = new System.Drawing.Size(90, 20);
            this.radFontSizeRand.TabIndex = 4;
            this.radFontSizeRand.TabStop = true;
            this.radFontSizeRand.Text = "随机大小";
            this.radFontSizeRand.UseVisualStyleBackColor = true;
            // 
            // slPanel6
            // 
            this.slPanel6.Controls.Add(this.radShowHeader2);
            this.slPanel6.Controls.Add(this.radShowHeader);
            this.slPanel6.HTMLBackColor = null;
            this.slPanel6.HTMLBorderColor = null;
            this.slPanel6.Location = new System.Drawing.Point(105, 38);
            this.slPanel6.Name = "slPanel6";
            this.slPanel6.Size = new System.Drawing.Size(274, 31);
            this.slPanel6.TabIndex = 23;
            // 
            // radShowHeader2
            // 
            this.radShowHeader2.BackColor = System.Drawing.Color.Transparent;
            this.radShowHeader2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radShowHeader2.HTMLButtonColor = "#2258a6";
            this.radShowHeader2.Location = new System.Drawing.Point(115, 5);
            this.radShowHeader2.Name = "radShowHeader2";
            this.radShowHeader2.Size = new System.Drawing.Size(62, 23);
            this.radShowHeader2.TabIndex = 1;
            this.radShowHeader2.Text = "否";
            this.radShowHeader2.UseVisualStyleBackColor = true;
            // 
            // radShowHeader
            // 
            this.radShowHeader.BackColor = System.Drawing.Color.Transparent;
            this.radShowHeader.Checked = true;
            this.radShowHeader.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radShowHeader.HTMLButtonColor = "#2258a6";
            this.radShowHeader.Location = new System.Drawing.Point(4, 5);
            this.radShowHeader.Name = "radShowHeader";
            this.radShowHeader.Size = new System.Drawing.Size(62, 23);
            this.radShowHeader.TabIndex = 0;
            this.radShowHeader.TabStop = true;
            this.radShowHeader.Text = "是";
            this.radShowHeader.UseVisualStyleBackColor = true;
            // 
            // slLabel9
            // 
            this.slLabel9.AutoSize = true;
            this.slLabel9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slLabel9.HTMLForeColor = null;
            this.slLabel9.Location = new System.Drawing.Point(22, 46);
            this.slLabel9.Name = "slLabel9";
            this.slLabel9.Size = new System.Drawing.Size(88, 16);
            this.slLabel9.TabIndex = 22;
            this.slLabel9.Text = "显示头像：";
            // 
            // slPanel5
            // 
            this.slPanel5.Controls.Add(this.radShowNC2);
            this.slPanel5.Controls.Add(this.radShowNC);
            this.slPanel5.HTMLBackColor = null;
            this.slPanel5.HTMLBorderColor = null;
            this.slPanel5.Location = new System.Drawing.Point(105, 5);
            this.slPanel5.Name = "slPanel5";
            this.slPanel5.Size = new System.Drawing.Size(274, 31);
            this.slPanel5.TabIndex = 21;
            // 
            // radShowNC2
            // 
            this.radShowNC2.BackColor = System.Drawing.Color.Transparent;
            this.radShowNC2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radShowNC2.HTMLButtonColor = "#2258a6";
            this.radShowNC2.Location = new System.Drawing.Point(115, 5);
            this.radShowNC2.Name = "radShowNC2";
            this.radShowNC2.Size = new System.Drawing.Size(62, 23);
            this.radShowNC2.TabIndex = 1;
            this.radShowNC2.Text = "否";
            this.radShowNC2.UseVisualStyleBackColor = true;
            // 
            // radShowNC
            // 
            this.radShowNC.BackColor = System.Drawing.Color.Transparent;
            this.radShowNC.Checked = true;
            this.radShowNC.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radShowNC.HTMLButtonColor = "#2258a6";
            this.radShowNC.Location = new System.Drawing.Point(4, 5);
            this.radShowNC.Name = "radShowNC";
            this.radShowNC.Size = new System.Drawing.Size(62, 23);
            this.radShowNC.TabIndex = 0;
            this.radShowNC.TabStop = true;
            this.radShowNC.Text = "是";
            this.radShowNC.UseVisualStyleBackColor = true;
            // 
            // slLabel8
            // 
            this.slLabel8.AutoSize = true;
            this.slLabel8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slLabel8.HTMLForeColor = null;
            this.slLabel8.Location = new System.Drawing.Point(22, 13);
            this.slLabel8.Name = "slLabel8";
            this.slLabel8.Size = new System.Drawing.Size(88, 16);
            this.slLabel8.TabIndex = 20;
            this.slLabel8.Text = "显示昵称：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.HTMLForeColor = null;
            this.label11.Location = new System.Drawing.Point(22, 112);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 16);
            this.label11.TabIndex = 8;
            this.label11.Text = "字体设置：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.HTMLForeColor = null;
            this.label4.Location = new System.Drawing.Point(22, 144);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "字体大小：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.HTMLForeColor = null;
            this.label3.Location = new System.Drawing.Point(22, 176);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "颜色设置：";
            // 
            // slLabel7
            // 
            this.slLabel7.AutoSize = true;
            this.slLabel7.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(88)))), ((int)(((byte)(166)))));
            this.slLabel7.HTMLForeColor = "#2258a6";
            this.slLabel7.Location = new System.Drawing.Point(35, 271);
            this.slLabel7.Name = "slLabel7";
            this.slLabel7.Size = new System.Drawing.Size(110, 24);
            this.slLabel7.TabIndex = 4;
            this.slLabel7.Text = "效果设置";
            // 
            // slPanel1
            // 
            this.slPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.slPanel1.Controls.Add(this.slLabel13);
            this.slPanel1.Controls.Add(this.lblstate);
            this.slPanel1.Controls.Add(this.slLabel5);
            this.slPanel1.Controls.Add(this.slLabel6);
            this.slPanel1.Controls.Add(this.slPanel3);
            this.slPanel1.Controls.Add(this.slLabel4);
            this.slPanel1.Controls.Add(this.btndel);
            this.slPanel1.Controls.Add(this.slLabel3);
            this.slPanel1.Controls.Add(this.btnLoad);
            this.slPanel1.Controls.Add(this.slLabel2);
            this.slPanel1.Controls.Add(this.slPanel2);
            this.slPanel1.Controls.Add(this.label1);
            this.slPanel1.HTMLBackColor = null;
            this.slPanel1.HTMLBorderColor = "#ebebeb";
            this.slPanel1.Location = new System.Drawing.Point(35, 42);
            this.slPanel1.Name = "slPanel1";
            this.slPanel1.Size = new System.Drawing.Size(698, 222);
            this.slPanel1.TabIndex = 3;
            // 
            // slLabel13
            // 
            this.slLabel13.AutoSize = true;
            this.slLabel13.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slLabel13.HTMLForeColor = null;
            this.slLabel13.Location = new System.Drawing.Point(365, 193);
            this.slLabel13.Name = "slLabel13";
            this.slLabel13.Size = new System.Drawing.Size(196, 14);
            this.slLabel13.TabIndex = 8;
            this.slLabel13.Text = "活动开始后  Alt+F4 停止活动";
            // 
            // lblstate
            // 
            this.lblstate.AutoSize = true;
            this.lblstate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblstate.HTMLForeColor = null;
            this.lblstate.Location = new System.Drawing.Point(185, 193);
            this.lblstate.Name = "lblstate";
            this.lblstate.Size = new System.Drawing.Size(88, 16);
            this.lblstate.TabIndex = 7;
            this.lblstate.Text = "活动未开始";
            // 
            // slLabel5
            // 
            this.slLabel5.AutoSize = true;
            this.slLabel5.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slLabel5.HTMLForeColor = "";
            this.slLabel5.Location = new System.Drawing.Point(182, 115);
            this.slLabel5.Name = "slLabel5";
            this.slLabel5.Size = new System.Drawing.Size(19, 19);
            this.slLabel5.TabIndex = 6;
            this.slLabel5.Text = "*";
            // 
            // slLabel6
            // 
            this.slLabel6.AutoSize = true;
            this.slLabel6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.slLabel6.HTMLForeColor = "#777777";
            this.slLabel6.Location = new System.Drawing.Point(207, 116);
            this.slLabel6.Name = "slLabel6";
            this.slLabel6.Size = new System.Drawing.Size(216, 16);
            this.slLabel6.TabIndex = 5;
            this.slLabel6.Text = "输入购买后生成的对应授权码";
            // 
            // slPanel3
            // 
            this.slPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.slPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.slPanel3.Controls.Add(this.txtAct);
            this.slPanel3.HTMLBackColor = "#f5f7fa";
            this.slPanel3.HTMLBorderColor = "#cccccc";
            this.slPanel3.Location = new System.Drawing.Point(184, 78);
            this.slPanel3.Name = "slPanel3";
            this.slPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.slPanel3.Size = new System.Drawing.Size(426, 32);
            this.slPanel3.TabIndex = 2;
            // 
            // txtAct
            // 
            this.txtAct.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.txtAct.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAct.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAct.HTMLBackColor = "#f5f7fa";
            this.txtAct.Location = new System.Drawing.Point(2, 6);
            this.txtAct.Name = "txtAct";
            this.txtAct.Size = new System.Drawing.Size(420, 22);
            this.txtAct.TabIndex = 1;
            // 
            // slLabel4
            // 
            this.slLabel4.AutoSize = true;
            this.slLabel4.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.slLabel4.HTMLForeColor = "#333333";
            this.slLabel4.Location = new System.Drawing.Point(183, 48);
            this.slLabel4.Name = "slLabel4";
            this.slLabel4.Size = new System.Drawing.Size(19, 19);
            this.slLabel4.TabIndex = 4;
            this.slLabel4.Text = "*";
            // 
            // btndel
            // 
            this.btndel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btndel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.btndel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.WhiteSmoke;
            this.btndel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.btndel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btndel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btndel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(88)))), ((int)(((byte)(166)))));
            this.btndel.HTMLBackColor = "#ffffff";
            this.btndel.HTMLBorderColor = "#cccccc";
            this.btndel.HTMLForeColor = "#2258a6";
            this.btndel.Location = new System.Drawing.Point(360, 145);
            this.btndel.Name = "btndel";
            this.btndel.Size = new System.Drawing.Size(120, 35);
            this.btndel.TabIndex = 3;
            this.btndel.Text = "停止活动";
            this.btndel.UseVisualStyleBackColor = false;
            this.btndel.Click += new System.EventHandler(this.btndel_Click);
            // 
            // slLabel3
            // 
            this.slLabel3.AutoSize = true;
            this.slLabel3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.slLabel3.HTMLForeColor = "#777777";
            this.slLabel3.Location = new System.Drawing.Point(208, 49);
            this.slLabel3.Name = "slLabel3";
            this.slLabel3.Size = new System.Drawing.Size(264, 16);
            this.slLabel3.TabIndex = 3;
            this.slLabel3.Text = "输入后台上墙功能里生成的对接地址";
            // 
            // btnLoad
            // 
            this.btnLoad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(88)))), ((int)(((byte)(166)))));
            this.btnLoad.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.btnLoad.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLoad.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLoad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnLoad.HTMLBackColor = "#2258a6";
            this.btnLoad.HTMLBorderColor = "#cccccc";
            this.btnLoad.HTMLForeColor = "#ffffff";
            this.btnLoad.Location = new System.Drawing.Point(185, 145);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(120, 35);
            this.btnLoad.TabIndex = 2;
            this.btnLoad.Text = "开始活动";
            this.btnLoad.UseVisualStyleBackColor = false;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // slLabel2
            // 
            this.slLabel2.AutoSize = true;
            this.slLabel2.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slLabel2.HTMLForeColor = null;
            this.slLabel2.Location = new System.Drawing.Point(20, 82);
            this.slLabel2.Name = "slLabel2";
            this.slLabel2.Size = new System.Drawing.Size(106, 24);
            this.slLabel2.TabIndex = 2;
            this.slLabel2.Text = "授权码：";
            // 
            // slPanel2
            // 
            this.slPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.slPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.slPanel2.Controls.Add(this.txtURL);
            this.slPanel2.HTMLBackColor = "#f5f7fa";
            this.slPanel2.HTMLBorderColor = "#cccccc";
            this.slPanel2.Location = new System.Drawing.Point(184, 12);
            this.slPanel2.Name = "slPanel2";
            this.slPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.slPanel2.Size = new System.Drawing.Size(480, 32);
            this.slPanel2.TabIndex = 1;
            // 
            // txtURL
            // 
            this.txtURL.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtURL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.txtURL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtURL.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtURL.HTMLBackColor = "#f5f7fa";
            this.txtURL.Location = new System.Drawing.Point(4, 6);
            this.txtURL.Name = "txtURL";
            this.txtURL.Size = new System.Drawing.Size(472, 22);
            this.txtURL.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.HTMLForeColor = null;
            this.label1.Location = new System.Drawing.Point(20, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(178, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "消息对接地址：";
            // 
            // slLabel1
            // 
            this.slLabel1.AutoSize = true;
            this.slLabel1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.slLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(88)))), ((int)(((byte)(166)))));
            this.slLabel1.HTMLForeColor = "#2258a6";
            this.slLabel1.Location = new System.Drawing.Point(35, 7);
            this.slLabel1.Name = "slLabel1";
            this.slLabel1.Size = new System.Drawing.Size(110, 24);
            this.slLabel1.TabIndex = 2;
            this.slLabel1.Text = "活动管理";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(776, 691);
            this.Controls.Add(this.slPanel4);
            this.Controls.Add(this.slLabel7);
            this.Controls.Add(this.slPanel1);
            this.Controls.Add(this.slLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.slPanel4.ResumeLayout(false);
            this.slPanel4.PerformLayout();
            this.slPanel13.ResumeLayout(false);
            this.slPanel13.PerformLayout();
            this.cmbxhpnl.ResumeLayout(false);
            this.slPanel12.ResumeLayout(false);
            this.slPanel11.ResumeLayout(false);
            this.cmbspeedpnl.ResumeLayout(false);
            this.slPanel10.ResumeLayout(false);
            this.slPanel10.PerformLayout();
            this.cmbIntervalpnl.ResumeLayout(false);
            this.slPanel9.ResumeLayout(false);
            this.slPanel9.PerformLayout();
            this.slPanel8.ResumeLayout(false);
            this.slPanel8.PerformLayout();
            this.slPanel7.ResumeLayout(false);
            this.slPanel7.PerformLayout();
            this.cmbdictpnl.ResumeLayout(false);
            this.cmbscrollpnl.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.cmbfontpnl.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.cmbfontsizepnl.ResumeLayout(false);
            this.slPanel6.ResumeLayout(false);
            this.slPanel5.ResumeLayout(false);
            this.slPanel1.ResumeLayout(false);
            this.slPanel1.PerformLayout();
            this.slPanel3.ResumeLayout(false);
            this.slPanel3.PerformLayout();
            this.slPanel2.ResumeLayout(false);
            this.slPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private QUANEDEX.CaltaNix.Control.SLLabel label1;
        private QUANEDEX.CaltaNix.Control.SLTextBox txtURL;
        private QUANEDEX.CaltaNix.Control.SLTextBox txtAct;
        private QUANEDEX.CaltaNix.Control.SLButton btnLoad;
        private QUANEDEX.CaltaNix.Control.SLButton btnSave;
        private QUANEDEX.CaltaNix.Control.SLLabel label4;
        private QUANEDEX.CaltaNix.Control.SLLabel label3;
        private QUANEDEX.CaltaNix.Control.SlPanel panel1;
        private QUANEDEX.CaltaNix.Control.SLRadio radFontSize;
        private QUANEDEX.CaltaNix.Control.SLRadio radFontSizeRand;
        private QUANEDEX.CaltaNix.Control.SLComboBox cmbFontSize;
        private QUANEDEX.CaltaNix.Control.SlPanel panel2;
        private QUANEDEX.CaltaNix.Control.SLRadio radFontColor;
        private QUANEDEX.CaltaNix.Control.SLRadio radFontColorRand;
        private QUANEDEX.CaltaNix.Control.SLComboBox cmbScroll;
        private QUANEDEX.CaltaNix.Control.SLComboBox cmbSpeed;
        private QUANEDEX.CaltaNix.Control.SLButton btndel;
        private System.Windows.Forms.BindingSource bindingSource1;
        private QUANEDEX.CaltaNix.Control.SlPanel pnlColor;
        private QUANEDEX.CaltaNix.Control.SLButton button1;
        private System.Windows.Forms.ToolTip toolTip1;
        private QUANEDEX.CaltaNix.Control.SLLabel lblstate;
        private QUANEDEX.CaltaNix.Control.SlPanel panel3;
        private QUANEDEX.CaltaNix.Control.SLComboBox cmbFont;
        private QUANEDEX.CaltaNix.Control.SLRadio radFontGD;
        private QUANEDEX.CaltaNix.Control.SLRadio radFontSJ;
        private QUANEDEX.CaltaNix.Control.SLLabel label11;
        private QUANEDEX.CaltaNix.Control.SLComboBox cmbInterval;
        private QUANEDEX.CaltaNix.Control.SLLabel slLabel1;
        private QUANEDEX.CaltaNix.Control.SlPanel slPanel1;
        private QUANEDEX.CaltaNix.Control.SlPanel slPanel2;
        private QUANEDEX.CaltaNix.Control.SLLabel slLabel4;
        private QUANEDEX.CaltaNix.Control.SLLabel slLabel3;
        private QUANEDEX.CaltaNix.Control.SLLabel slLabel2;
        private QUANEDEX.CaltaNix.Control.SlPanel slPanel3;
        private QUANEDEX.CaltaNix.Control.SLLabel slLabel5;
        private QUANEDEX.CaltaNix.Control.SLLabel slLabel6;
        private QUANEDEX.CaltaNix.Control.SLLabel slLabel7;
        private QUANEDEX.CaltaNix.Control.SlPanel slPanel4;
        private QUANEDEX.CaltaNix.Control.SLLabel slLabel8;
        private QUANEDEX.CaltaNix.Control.SlPanel slPanel5;
        private QUANEDEX.CaltaNix.Control.SLRadio radShowNC;
        private QUANEDEX.CaltaNix.Control.SLRadio radShowNC2;
        private QUANEDEX.CaltaNix.Control.SlPanel slPanel6;
        private QUANEDEX.CaltaNix.Control.SLRadio radShowHeader2;
        private QUANEDEX.CaltaNix.Control.SLRadio radShowHeader;
        private QUANEDEX.CaltaNix.Control.SLLabel slLabel9;
        private QUANEDEX.CaltaNix.Control.SlPanel cmbfontpnl;
        private QUANEDEX.CaltaNix.Control.SlPanel cmbfontsizepnl;
        private QUANEDEX.CaltaNix.Control.SLLabel slLabel10;
        private QUANEDEX.CaltaNix.Control.SLRadio slRadio3;
        private QUANEDEX.CaltaNix.Control.SlPanel cmbscrollpnl;
        private QUANEDEX.CaltaNix.Control.SlPanel cmbspeedpnl;
        private QUANEDEX.CaltaNix.Control.SLRadio slRadio4;
        private QUANEDEX.CaltaNix.Control.SLRadio slRadio5;
        private QUANEDEX.CaltaNix.Control.SlPanel cmbIntervalpnl;
        private QUANEDEX.CaltaNix.Control.SLRadio slRadio6;
        private QUANEDEX.CaltaNix.Control.SlPanel cmbdictpnl;
        private QUANEDEX.CaltaNix.Control.SLComboBox cmbdict;
        private QUANEDEX.CaltaNix.Control.SlPanel slPanel7;
        private QUANEDEX.CaltaNix.Control.SlPanel slPanel10;
        private QUANEDEX.CaltaNix.Control.SlPanel slPanel9;
        private QUANEDEX.CaltaNix.Control.SlPanel slPanel8;
        private QUANEDEX.CaltaNix.Control.SlPanel slPanel11;
        private QUANEDEX.CaltaNix.Control.SLRadio radshowpic2;
        private QUANEDEX.CaltaNix.Control.SLRadio radshowpic;
        private QUANEDEX.CaltaNix.Control.SLLabel slLabel11;
        private System.Windows.Forms.Label label2;
        private QUANEDEX.CaltaNix.Control.SlPanel slPanel12;
        private QUANEDEX.CaltaNix.Control.SLRadio radxh2;
        private QUANEDEX.CaltaNix.Control.SLRadio radxh;
        private QUANEDEX.CaltaNix.Control.SLLabel slLabel12;
        private QUANEDEX.CaltaNix.Control.SlPanel cmbxhpnl;
        private QUANEDEX.CaltaNix.Control.SLComboBox cmbxh;
        private QUANEDEX.CaltaNix.Control.SLLabel slLabel13;
        private QUANEDEX.CaltaNix.Control.SLButton slButton1;
        private QUANEDEX.CaltaNix.Control.SlPanel pnlxxbg;
        private QUANEDEX.CaltaNix.Control.SLLabel slLabel14;
        private QUANEDEX.CaltaNix.Control.SlPanel slPanel13;
        private QUANEDEX.CaltaNix.Control.SLRadio radbj2;
        private QUANEDEX.CaltaNix.Control.SLRadio radbj1;
    }
}
