namespace EMat.Stanowiska_Magazyny_N_PROG
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Data;


    public partial class BrowseTable_2Row : System.Windows.Forms.UserControl
    {
        public NumberEditor EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z;
        public NumberEditor EdittableStanKoszMag_II_SyMag_SY_magazynu_Z;
        public NumberEditor EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z;
        public NumberEditor EdittableStanKoszMag_II_SyStan_Konto_anal_;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel35;
        private Label borderLabel36;
        private Label borderLabel37;

        private void InitializeComponent()
        {
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z = new NumberEditor();
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z = new NumberEditor();
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z = new NumberEditor();
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_ = new NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z
            // 
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Enabled = false;
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.HasPadding = true;
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Name = "EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z";
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.ReadOnly = true;
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.TabIndex = 1;
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.TabStop = false;
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z_Enter);
            this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z_Validated);
            // 
            // EdittableStanKoszMag_II_SyMag_SY_magazynu_Z
            // 
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Enabled = false;
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(44, 3);
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Name = "EdittableStanKoszMag_II_SyMag_SY_magazynu_Z";
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.TabStop = false;
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z_Enter);
            this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z
            // 
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.HasPadding = true;
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.Location = new System.Drawing.Point(84, 3);
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.Name = "EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z";
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.ReadOnly = true;
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.Size = new System.Drawing.Size(41, 21);
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.TabIndex = 3;
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.TabStop = true;
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z_Enter);
            this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z_Validated);
            // 
            // EdittableStanKoszMag_II_SyStan_Konto_anal_
            // 
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_.Location = new System.Drawing.Point(128, 3);
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_.Name = "EdittableStanKoszMag_II_SyStan_Konto_anal_";
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_.Size = new System.Drawing.Size(70, 21);
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_.TabIndex = 4;
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_.TabStop = true;
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableStanKoszMag_II_SyStan_Konto_anal__Enter);
            this.EdittableStanKoszMag_II_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableStanKoszMag_II_SyStan_Konto_anal__Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(215, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Size = new System.Drawing.Size(215, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel35
            // 
            this.borderLabel35 = new Label();
            this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(0, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 26);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            // 
            // borderLabel36
            // 
            this.borderLabel36 = new Label();
            this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(40, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 26);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            // 
            // borderLabel37
            // 
            this.borderLabel37 = new Label();
            this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(80, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 26);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            // 
            // BrowseTable_2Row
            // 
            this.Controls.Add(this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z);
            this.Controls.Add(this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z);
            this.Controls.Add(this.EdittableStanKoszMag_II_SyStan_Konto_anal_);
            this.Size = new System.Drawing.Size(215, 26);
            this.Enter += new System.EventHandler(this.BrowseTable_2Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
