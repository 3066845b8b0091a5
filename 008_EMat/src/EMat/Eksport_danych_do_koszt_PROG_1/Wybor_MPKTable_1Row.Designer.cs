namespace EMat.Eksport_danych_do_koszt_PROG_1 {
    public partial class Wybor_MPKTable_1Row {
        private void InitializeComponent() {
            this.EdittableSMPK2_MPK_NTPK_Konto = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableSMPK2_MPK_NTPK_Konto
            // 
            this.EdittableSMPK2_MPK_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK2_MPK_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK2_MPK_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSMPK2_MPK_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK2_MPK_NTPK_Konto.Location = new System.Drawing.Point(4, 3);
            this.EdittableSMPK2_MPK_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMPK2_MPK_NTPK_Konto.Name = "EdittableSMPK2_MPK_NTPK_Konto";
            this.EdittableSMPK2_MPK_NTPK_Konto.ReadOnly = true;
            this.EdittableSMPK2_MPK_NTPK_Konto.Size = new System.Drawing.Size(216, 21);
            this.EdittableSMPK2_MPK_NTPK_Konto.TabIndex = 1;
            this.EdittableSMPK2_MPK_NTPK_Konto.TabStop = true;
            this.EdittableSMPK2_MPK_NTPK_Konto.Enter += new System.EventHandler(this.EdittableSMPK2_MPK_NTPK_Konto_Enter);
            this.EdittableSMPK2_MPK_NTPK_Konto.Validated += new System.EventHandler(this.EdittableSMPK2_MPK_NTPK_Konto_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(254, 3);
            this.EditEmpty_Name.Mask = "X";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(15, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(298, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Size = new System.Drawing.Size(298, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel10
            // 
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(0, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 26);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel11
            // 
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(238, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 26);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // Wybor_MPKTable_1Row
            // 
            this.Controls.Add(this.borderLabelTop);
            this.Controls.Add(this.borderLabelBottom);
            this.Controls.Add(this.borderLabel10);
            this.Controls.Add(this.borderLabel11);
            this.Controls.Add(this.EdittableSMPK2_MPK_NTPK_Konto);
            this.Controls.Add(this.EditEmpty_Name);
            this.Size = new System.Drawing.Size(298, 26);
            this.Enter += new System.EventHandler(this.Wybor_MPKTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public KMPRuntime.UI.TextEditor EdittableSMPK2_MPK_NTPK_Konto;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel10;
        private System.Windows.Forms.Label borderLabel11;
    }
}
