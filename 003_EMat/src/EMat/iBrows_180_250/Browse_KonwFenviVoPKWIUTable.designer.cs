namespace EMat.iBrows_180_250
{
    partial class Browse_KonwFenviVoPKWIUTable
    {
        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.WideLabel LabelFenviVo;
        public KMPRuntime.UI.WideLabel LabelWyrCen;
        public KMPRuntime.UI.WideLabel LabelPKWIU;
        public KMPRuntime.UI.WideLabel LabelDzSyst1;
        public KMPRuntime.UI.WideLabel LabelDzSyst2;
        public KMPRuntime.UI.WideLabel LabelIloKonw;
        public KMPRuntime.UI.WideLabel LabelOper;

        System.Windows.Forms.Label borderLabel17;
        System.Windows.Forms.Label borderLabel18;
        System.Windows.Forms.Label borderLabel19;
        System.Windows.Forms.Label borderLabel20;
        System.Windows.Forms.Label borderLabel21;
        System.Windows.Forms.Label borderLabel22;
        System.Windows.Forms.Label borderLabel23;
        System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Panel DataPanel;

        private void InitializeComponent()
        {
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelIloKonw = new KMPRuntime.UI.WideLabel();
            this.LabelDzSyst2 = new KMPRuntime.UI.WideLabel();
            this.LabelDzSyst1 = new KMPRuntime.UI.WideLabel();
            this.LabelPKWIU = new KMPRuntime.UI.WideLabel();
            this.LabelWyrCen = new KMPRuntime.UI.WideLabel();
            this.LabelFenviVo = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(0, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 18);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel17);
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(42, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 18);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel18);
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(218, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 18);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel19);
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(270, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 18);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel20);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(445, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 18);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel21);
            // 
            // borderLabel22
            // 
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(532, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 18);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel22);
            // 
            // borderLabel23
            // 
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(620, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 18);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel23);
            // 
            // borderLabel24
            // 
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(672, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 18);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel24);
            // 
            // LabelOper
            // 
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(678, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            // 
            // LabelIloKonw
            // 
            this.LabelIloKonw.AllowBreak = true;
            this.LabelIloKonw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloKonw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIloKonw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloKonw.Location = new System.Drawing.Point(625, 3);
            this.LabelIloKonw.Name = "LabelIloKonw";
            this.LabelIloKonw.Size = new System.Drawing.Size(42, 13);
            this.LabelIloKonw.TabIndex = 0;
            this.LabelIloKonw.TabStop = false;
            this.LabelIloKonw.Text = "IloKonw";
            // 
            // LabelDzSyst2
            // 
            this.LabelDzSyst2.AllowBreak = true;
            this.LabelDzSyst2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDzSyst2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDzSyst2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDzSyst2.Location = new System.Drawing.Point(538, 3);
            this.LabelDzSyst2.Name = "LabelDzSyst2";
            this.LabelDzSyst2.Size = new System.Drawing.Size(44, 13);
            this.LabelDzSyst2.TabIndex = 0;
            this.LabelDzSyst2.TabStop = false;
            this.LabelDzSyst2.Text = "DzSyst2";
            // 
            // LabelDzSyst1
            // 
            this.LabelDzSyst1.AllowBreak = true;
            this.LabelDzSyst1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDzSyst1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDzSyst1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDzSyst1.Location = new System.Drawing.Point(450, 3);
            this.LabelDzSyst1.Name = "LabelDzSyst1";
            this.LabelDzSyst1.Size = new System.Drawing.Size(44, 13);
            this.LabelDzSyst1.TabIndex = 0;
            this.LabelDzSyst1.TabStop = false;
            this.LabelDzSyst1.Text = "DzSyst1";
            // 
            // LabelPKWIU
            // 
            this.LabelPKWIU.AllowBreak = true;
            this.LabelPKWIU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPKWIU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPKWIU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPKWIU.Location = new System.Drawing.Point(275, 3);
            this.LabelPKWIU.Name = "LabelPKWIU";
            this.LabelPKWIU.Size = new System.Drawing.Size(41, 13);
            this.LabelPKWIU.TabIndex = 0;
            this.LabelPKWIU.TabStop = false;
            this.LabelPKWIU.Text = "PKWIU";
            // 
            // LabelWyrCen
            // 
            this.LabelWyrCen.AllowBreak = true;
            this.LabelWyrCen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWyrCen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWyrCen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWyrCen.Location = new System.Drawing.Point(222, 3);
            this.LabelWyrCen.Name = "LabelWyrCen";
            this.LabelWyrCen.Size = new System.Drawing.Size(42, 13);
            this.LabelWyrCen.TabIndex = 0;
            this.LabelWyrCen.TabStop = false;
            this.LabelWyrCen.Text = "WyrCen";
            // 
            // LabelFenviVo
            // 
            this.LabelFenviVo.AllowBreak = true;
            this.LabelFenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFenviVo.Location = new System.Drawing.Point(48, 3);
            this.LabelFenviVo.Name = "LabelFenviVo";
            this.LabelFenviVo.Size = new System.Drawing.Size(36, 13);
            this.LabelFenviVo.TabIndex = 0;
            this.LabelFenviVo.TabStop = false;
            this.LabelFenviVo.Text = "FenviVo";
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(5, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(785, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Browse_KonwFenviVoPKWIUTable
            // 
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelFenviVo);
            this.Controls.Add(this.LabelWyrCen);
            this.Controls.Add(this.LabelPKWIU);
            this.Controls.Add(this.LabelDzSyst1);
            this.Controls.Add(this.LabelDzSyst2);
            this.Controls.Add(this.LabelIloKonw);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(789, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_KonwFenviVoPKWIUTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
