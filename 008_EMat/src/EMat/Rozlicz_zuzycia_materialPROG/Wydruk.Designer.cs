namespace EMat.Rozlicz_zuzycia_materialPROG {
    #region Form

    public partial class Wydruk : System.Windows.Forms.Form {

        private void InitializeComponent() {
            this.LabelURK = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelMPK = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelURK
            // 
            this.LabelURK.AllowBreak = true;
            this.LabelURK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelURK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelURK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelURK.Location = new System.Drawing.Point(19, 13);
            this.LabelURK.Name = "LabelURK";
            this.LabelURK.Size = new System.Drawing.Size(32, 21);
            this.LabelURK.TabIndex = 0;
            this.LabelURK.TabStop = false;
            this.LabelURK.Text = "URK";
            // 
            // EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_
            // 
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.HasPadding = true;
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Location = new System.Drawing.Point(60, 13);
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Name = "EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_";
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 21);
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.TabIndex = 6;
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.TabStop = true;
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt__Enter);
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt__Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(80, 13);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_
            // 
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.HasPadding = true;
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Location = new System.Drawing.Point(89, 13);
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Name = "EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_";
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Size = new System.Drawing.Size(35, 21);
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.TabIndex = 7;
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.TabStop = true;
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs__Enter);
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs__Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(124, 13);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";
            // 
            // EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_
            // 
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.HasPadding = true;
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Location = new System.Drawing.Point(132, 13);
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Name = "EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_";
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.TabIndex = 8;
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.TabStop = true;
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal__Enter);
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal__Validated);
            // 
            // LabelMPK
            // 
            this.LabelMPK.AllowBreak = true;
            this.LabelMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK.Location = new System.Drawing.Point(204, 13);
            this.LabelMPK.Name = "LabelMPK";
            this.LabelMPK.Size = new System.Drawing.Size(35, 21);
            this.LabelMPK.TabIndex = 0;
            this.LabelMPK.TabStop = false;
            this.LabelMPK.Text = "MPK";
            // 
            // EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_
            // 
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.HasPadding = true;
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Location = new System.Drawing.Point(246, 13);
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Name = "EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_";
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 21);
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.TabIndex = 9;
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.TabStop = true;
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Enter);
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Validated);
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(264, 13);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "/";
            // 
            // EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_
            // 
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.HasPadding = true;
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Location = new System.Drawing.Point(272, 13);
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Name = "EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_";
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Size = new System.Drawing.Size(35, 21);
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.TabIndex = 10;
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.TabStop = true;
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Enter);
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Validated);
            // 
            // LabelEmpty_Name_3
            // 
            this.LabelEmpty_Name_3.AllowBreak = true;
            this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(308, 13);
            this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            this.LabelEmpty_Name_3.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_3.TabIndex = 0;
            this.LabelEmpty_Name_3.TabStop = false;
            this.LabelEmpty_Name_3.Text = "/";
            // 
            // EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_
            // 
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.HasPadding = true;
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Location = new System.Drawing.Point(316, 13);
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Name = "EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_";
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.TabIndex = 11;
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.TabStop = true;
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Enter);
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 68;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wydruk
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(401, 54);
            this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name_3);
            this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_);
            this.Controls.Add(this.LabelMPK);
            this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_);
            this.Controls.Add(this.LabelURK);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(166, 577);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wydruk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wydruk";
            this.Click += new System.EventHandler(this.Wydruk_Click);
            this.Shown += new System.EventHandler(this.Wydruk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    #endregion
}
