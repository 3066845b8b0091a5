using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;
using EMat.Potwierdzanie_dokumentowPROG;

namespace EMat.Potwierdzanie_dokumentowPROG
{
  public partial class ObslugaTableRow : System.Windows.Forms.UserControl
  {
    public NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
    public NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
    public TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
    public NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
    public DateEditor EdittableDokoper_DzWyst;
    public DateEditor EditEmpty_Name_1;
    public TextEditor EdittableDokoper_RD_Analityki;
    public NumberEditor EdittableDokoper_Partner_Konto_anal_;
    public TextEditor EditviewMagicSlowKthLink22_NzSkr;
    public TextEditor EditEmpty_Name;
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel26;
    private System.Windows.Forms.Label borderLabel27;
    private System.Windows.Forms.Label borderLabel28;
    private System.Windows.Forms.Label borderLabel29;
    private System.Windows.Forms.Label borderLabel30;
    private System.Windows.Forms.Label borderLabel31;
    private System.Windows.Forms.Label borderLabel32;
    private System.Windows.Forms.Label borderLabel33;
    
    private void InitializeComponent()
    {
      EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      EdittableDokoper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      EdittableDokoper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      EdittableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
      EdittableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
      EdittableDokoper_DzWyst = new KMPRuntime.UI.DateEditor();
      EditEmpty_Name_1 = new KMPRuntime.UI.DateEditor();
      EdittableDokoper_RD_Analityki = new KMPRuntime.UI.TextEditor();
      EdittableDokoper_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      EditviewMagicSlowKthLink22_NzSkr = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name.Location = new System.Drawing.Point(4, 3);
      EditEmpty_Name.Mask = "X";
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new System.Drawing.Size(15, 21);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
      EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
      // 
      // EdittableDokoper_SyZak_SY_zakladu_Z
      // 
      EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
      EdittableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(26, 3);
      EdittableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
      EdittableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
      EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
      EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = true;
      EdittableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
      EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 3;
      EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
      EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
      EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
      // 
      // EdittableDokoper_SyMag_SY_magazynu_Z
      // 
      EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableDokoper_SyMag_SY_magazynu_Z.Enabled = false;
      EdittableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
      EdittableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(66, 3);
      EdittableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
        99,
        0,
        0,
        0});
      EdittableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
      EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
      EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = true;
      EdittableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(26, 21);
      EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 4;
      EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = false;
      EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
      EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
      // 
      // EdittableDokoper_SyDok_SY_dokumentu_Z
      // 
      EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled = false;
      EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(98, 3);
      EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
      EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
      EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = true;
      EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
      EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 5;
      EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = false;
      EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
      EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
      // 
      // EdittableDokoper_NrDok_NR_dokumentu
      // 
      EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableDokoper_NrDok_NR_dokumentu.Enabled = false;
      EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(132, 3);
      EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
        999999,
        0,
        0,
        0});
      EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
      EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
      EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = true;
      EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(61, 21);
      EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 6;
      EdittableDokoper_NrDok_NR_dokumentu.TabStop = false;
      EdittableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(EdittableDokoper_NrDok_NR_dokumentu_Enter);
      EdittableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(EdittableDokoper_NrDok_NR_dokumentu_Validated);
      // 
      // EdittableDokoper_DzWyst
      // 
      EdittableDokoper_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableDokoper_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableDokoper_DzWyst.Enabled = false;
      EdittableDokoper_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      EdittableDokoper_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableDokoper_DzWyst.Location = new System.Drawing.Point(199, 3);
      EdittableDokoper_DzWyst.Name = "EdittableDokoper_DzWyst";
      EdittableDokoper_DzWyst.ReadOnly = true;
      EdittableDokoper_DzWyst.Size = new System.Drawing.Size(85, 21);
      EdittableDokoper_DzWyst.TabIndex = 7;
      EdittableDokoper_DzWyst.TabStop = false;
      EdittableDokoper_DzWyst.Enter += new System.EventHandler(EdittableDokoper_DzWyst_Enter);
      EdittableDokoper_DzWyst.Validated += new System.EventHandler(EdittableDokoper_DzWyst_Validated);
      // 
      // EditEmpty_Name_1
      // 
      EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EditEmpty_Name_1.Enabled = false;
      EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name_1.Location = new System.Drawing.Point(300, 3);
      EditEmpty_Name_1.Name = "EditEmpty_Name_1";
      EditEmpty_Name_1.ReadOnly = true;
      EditEmpty_Name_1.Size = new System.Drawing.Size(94, 21);
      EditEmpty_Name_1.TabStop = false;
      EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
      EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
      // 
      // EdittableDokoper_RD_Analityki
      // 
      EdittableDokoper_RD_Analityki.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableDokoper_RD_Analityki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableDokoper_RD_Analityki.Enabled = false;
      EdittableDokoper_RD_Analityki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      EdittableDokoper_RD_Analityki.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableDokoper_RD_Analityki.Location = new System.Drawing.Point(401, 3);
      EdittableDokoper_RD_Analityki.Mask = "U";
      EdittableDokoper_RD_Analityki.Name = "EdittableDokoper_RD_Analityki";
      EdittableDokoper_RD_Analityki.ReadOnly = true;
      EdittableDokoper_RD_Analityki.Size = new System.Drawing.Size(15, 21);
      EdittableDokoper_RD_Analityki.TabIndex = 9;
      EdittableDokoper_RD_Analityki.TabStop = false;
      EdittableDokoper_RD_Analityki.Enter += new System.EventHandler(EdittableDokoper_RD_Analityki_Enter);
      EdittableDokoper_RD_Analityki.Validated += new System.EventHandler(EdittableDokoper_RD_Analityki_Validated);
      // 
      // EdittableDokoper_Partner_Konto_anal_
      // 
      EdittableDokoper_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableDokoper_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableDokoper_Partner_Konto_anal_.Enabled = false;
      EdittableDokoper_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      EdittableDokoper_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableDokoper_Partner_Konto_anal_.HasPadding = true;
      EdittableDokoper_Partner_Konto_anal_.Location = new System.Drawing.Point(419, 3);
      EdittableDokoper_Partner_Konto_anal_.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        0});
      EdittableDokoper_Partner_Konto_anal_.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
      EdittableDokoper_Partner_Konto_anal_.Name = "EdittableDokoper_Partner_Konto_anal_";
      EdittableDokoper_Partner_Konto_anal_.ReadOnly = true;
      EdittableDokoper_Partner_Konto_anal_.Size = new System.Drawing.Size(70, 21);
      EdittableDokoper_Partner_Konto_anal_.TabIndex = 10;
      EdittableDokoper_Partner_Konto_anal_.TabStop = false;
      EdittableDokoper_Partner_Konto_anal_.Enter += new System.EventHandler(EdittableDokoper_Partner_Konto_anal__Enter);
      EdittableDokoper_Partner_Konto_anal_.Validated += new System.EventHandler(EdittableDokoper_Partner_Konto_anal__Validated);
      // 
      // EditviewMagicSlowKthLink22_NzSkr
      // 
      EditviewMagicSlowKthLink22_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditviewMagicSlowKthLink22_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EditviewMagicSlowKthLink22_NzSkr.Enabled = false;
      EditviewMagicSlowKthLink22_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      EditviewMagicSlowKthLink22_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
      EditviewMagicSlowKthLink22_NzSkr.Location = new System.Drawing.Point(494, 3);
      EditviewMagicSlowKthLink22_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
      EditviewMagicSlowKthLink22_NzSkr.Name = "EditviewMagicSlowKthLink22_NzSkr";
      EditviewMagicSlowKthLink22_NzSkr.ReadOnly = true;
      EditviewMagicSlowKthLink22_NzSkr.Size = new System.Drawing.Size(228, 21);
      EditviewMagicSlowKthLink22_NzSkr.TabIndex = 26;
      EditviewMagicSlowKthLink22_NzSkr.TabStop = false;
      EditviewMagicSlowKthLink22_NzSkr.Enter += new System.EventHandler(EditviewMagicSlowKthLink22_NzSkr_Enter);
      EditviewMagicSlowKthLink22_NzSkr.Validated += new System.EventHandler(EditviewMagicSlowKthLink22_NzSkr_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(748, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
      this.borderLabelBottom.Size = new System.Drawing.Size(748, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel26
      // 
      this.borderLabel26 = new System.Windows.Forms.Label();
      this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel26.Name = "borderLabel26";
      this.borderLabel26.AutoSize = false;
      this.borderLabel26.Text = "";
      this.borderLabel26.Location = new System.Drawing.Point(0, 0);
      this.borderLabel26.Size = new System.Drawing.Size(2, 26);
      this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel26);
      // 
      // borderLabel27
      // 
      this.borderLabel27 = new System.Windows.Forms.Label();
      this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel27.Name = "borderLabel27";
      this.borderLabel27.AutoSize = false;
      this.borderLabel27.Text = "";
      this.borderLabel27.Location = new System.Drawing.Point(22, 0);
      this.borderLabel27.Size = new System.Drawing.Size(2, 26);
      this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel27);
      // 
      // borderLabel28
      // 
      this.borderLabel28 = new System.Windows.Forms.Label();
      this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel28.Name = "borderLabel28";
      this.borderLabel28.AutoSize = false;
      this.borderLabel28.Text = "";
      this.borderLabel28.Location = new System.Drawing.Point(62, 0);
      this.borderLabel28.Size = new System.Drawing.Size(2, 26);
      this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel28);
      // 
      // borderLabel29
      // 
      this.borderLabel29 = new System.Windows.Forms.Label();
      this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize = false;
      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new System.Drawing.Point(94, 0);
      this.borderLabel29.Size = new System.Drawing.Size(2, 26);
      this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel29);
      // 
      // borderLabel30
      // 
      this.borderLabel30 = new System.Windows.Forms.Label();
      this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel30.Name = "borderLabel30";
      this.borderLabel30.AutoSize = false;
      this.borderLabel30.Text = "";
      this.borderLabel30.Location = new System.Drawing.Point(195, 0);
      this.borderLabel30.Size = new System.Drawing.Size(2, 26);
      this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel30);
      // 
      // borderLabel31
      // 
      this.borderLabel31 = new System.Windows.Forms.Label();
      this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel31.Name = "borderLabel31";
      this.borderLabel31.AutoSize = false;
      this.borderLabel31.Text = "";
      this.borderLabel31.Location = new System.Drawing.Point(296, 0);
      this.borderLabel31.Size = new System.Drawing.Size(2, 26);
      this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel31);
      // 
      // borderLabel32
      // 
      this.borderLabel32 = new System.Windows.Forms.Label();
      this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel32.Name = "borderLabel32";
      this.borderLabel32.AutoSize = false;
      this.borderLabel32.Text = "";
      this.borderLabel32.Location = new System.Drawing.Point(398, 0);
      this.borderLabel32.Size = new System.Drawing.Size(2, 26);
      this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel32);
      // 
      // borderLabel33
      // 
      this.borderLabel33 = new System.Windows.Forms.Label();
      this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel33.Name = "borderLabel33";
      this.borderLabel33.AutoSize = false;
      this.borderLabel33.Text = "";
      this.borderLabel33.Location = new System.Drawing.Point(490, 0);
      this.borderLabel33.Size = new System.Drawing.Size(2, 26);
      this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel33);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.EdittableDokoper_SyMag_SY_magazynu_Z);
      this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
      this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
      this.Controls.Add(this.EdittableDokoper_DzWyst);
      this.Controls.Add(this.EditEmpty_Name_1);
      this.Controls.Add(this.EdittableDokoper_RD_Analityki);
      this.Controls.Add(this.EdittableDokoper_Partner_Konto_anal_);
      this.Controls.Add(this.EditviewMagicSlowKthLink22_NzSkr);
      this.Size = new System.Drawing.Size(748, 26);
      this.Enter += new System.EventHandler(this.ObslugaTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
