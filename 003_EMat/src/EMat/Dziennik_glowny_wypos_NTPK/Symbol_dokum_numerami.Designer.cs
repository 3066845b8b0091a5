// The pieces of this task that the twin program 003 Dziennik_glowny_wypos_SELBEVEX holds (Symbol_dokum_numerami.6.cs), joined here: the
// same equipment journal by document symbol (key S), whose other pieces this folder holds.
namespace EMat.Dziennik_glowny_wypos_NTPK
{
   using System;
   using System.Drawing;
   using System.Windows.Forms;
   using KMPRuntime;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;
   using KMPRuntime.Report;
   
   public partial class Symbol_dokum_numerami : Form
   {
      /// <summary>
      /// All fields are read-only and placed at fixed x positions on one row, so widths and order
      /// must stay in step with the masks and maxima (3 letters, 999, 99, 999999).
      /// </summary>
      private void InitializeComponent()
      {
         this.LabelDokument = new KMPRuntime.UI.WideLabel();
         this.EdittableTranWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
         this.EdittableTranWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
         this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
         this.EdittableTranWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
         this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
         this.EdittableTranWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         // 
         // LabelDokument
         // 
         this.LabelDokument.AllowBreak = true;
         this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelDokument.Location = new System.Drawing.Point(19, 6);
         this.LabelDokument.Name = "LabelDokument";
         this.LabelDokument.Size = new System.Drawing.Size(65, 21);
         this.LabelDokument.TabIndex = 0;
         this.LabelDokument.TabStop = false;
         this.LabelDokument.Text = "Dokument";
         // 
         // EdittableTranWyp_SyDok_SY_dokumentu_Z
         // 
         this.EdittableTranWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.EdittableTranWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(92, 6);
         this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
         this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Name = "EdittableTranWyp_SyDok_SY_dokumentu_Z";
         this.EdittableTranWyp_SyDok_SY_dokumentu_Z.ReadOnly = true;
         this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
         this.EdittableTranWyp_SyDok_SY_dokumentu_Z.TabIndex = 6;
         this.EdittableTranWyp_SyDok_SY_dokumentu_Z.TabStop = true;
         this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableTranWyp_SyDok_SY_dokumentu_Z_Enter);
         this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableTranWyp_SyDok_SY_dokumentu_Z_Validated);
         // 
         // EdittableTranWyp_SyZak_SY_zakladu_Z
         // 
         this.EdittableTranWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableTranWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableTranWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.EdittableTranWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableTranWyp_SyZak_SY_zakladu_Z.HasPadding = true;
         this.EdittableTranWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(132, 6);
         this.EdittableTranWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
               999,
               0,
               0,
               0});
         this.EdittableTranWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
               0,
               0,
               0,
               0});
         this.EdittableTranWyp_SyZak_SY_zakladu_Z.Name = "EdittableTranWyp_SyZak_SY_zakladu_Z";
         this.EdittableTranWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
         this.EdittableTranWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
         this.EdittableTranWyp_SyZak_SY_zakladu_Z.TabIndex = 3;
         this.EdittableTranWyp_SyZak_SY_zakladu_Z.TabStop = true;
         this.EdittableTranWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableTranWyp_SyZak_SY_zakladu_Z_Enter);
         this.EdittableTranWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableTranWyp_SyZak_SY_zakladu_Z_Validated);
         // 
         // LabelEmpty_Name
         // 
         this.LabelEmpty_Name.AllowBreak = true;
         this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelEmpty_Name.Location = new System.Drawing.Point(159, 6);
         this.LabelEmpty_Name.Name = "LabelEmpty_Name";
         this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
         this.LabelEmpty_Name.TabIndex = 0;
         this.LabelEmpty_Name.TabStop = false;
         this.LabelEmpty_Name.Text = "/";
         // 
         // EdittableTranWyp_SyStan_Konto_anal_
         // 
         this.EdittableTranWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableTranWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableTranWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.EdittableTranWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableTranWyp_SyStan_Konto_anal_.HasPadding = true;
         this.EdittableTranWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(168, 6);
         this.EdittableTranWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
               99,
               0,
               0,
               0});
         this.EdittableTranWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
               0,
               0,
               0,
               0});
         this.EdittableTranWyp_SyStan_Konto_anal_.Name = "EdittableTranWyp_SyStan_Konto_anal_";
         this.EdittableTranWyp_SyStan_Konto_anal_.ReadOnly = true;
         this.EdittableTranWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(18, 21);
         this.EdittableTranWyp_SyStan_Konto_anal_.TabIndex = 4;
         this.EdittableTranWyp_SyStan_Konto_anal_.TabStop = true;
         this.EdittableTranWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableTranWyp_SyStan_Konto_anal__Enter);
         this.EdittableTranWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableTranWyp_SyStan_Konto_anal__Validated);
         // 
         // LabelEmpty_Name_1
         // 
         this.LabelEmpty_Name_1.AllowBreak = true;
         this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelEmpty_Name_1.Location = new System.Drawing.Point(185, 6);
         this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
         this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
         this.LabelEmpty_Name_1.TabIndex = 0;
         this.LabelEmpty_Name_1.TabStop = false;
         this.LabelEmpty_Name_1.Text = "/";
         // 
         // EdittableTranWyp_NrDok_NR_dokumentu
         // 
         this.EdittableTranWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableTranWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableTranWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.EdittableTranWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableTranWyp_NrDok_NR_dokumentu.HasPadding = true;
         this.EdittableTranWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(194, 6);
         this.EdittableTranWyp_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
               999999,
               0,
               0,
               0});
         this.EdittableTranWyp_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
               0,
               0,
               0,
               0});
         this.EdittableTranWyp_NrDok_NR_dokumentu.Name = "EdittableTranWyp_NrDok_NR_dokumentu";
         this.EdittableTranWyp_NrDok_NR_dokumentu.ReadOnly = true;
         this.EdittableTranWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
         this.EdittableTranWyp_NrDok_NR_dokumentu.TabIndex = 7;
         this.EdittableTranWyp_NrDok_NR_dokumentu.TabStop = true;
         this.EdittableTranWyp_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableTranWyp_NrDok_NR_dokumentu_Enter);
         this.EdittableTranWyp_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableTranWyp_NrDok_NR_dokumentu_Validated);
         // 
         // recordFinalizeControl
         // 
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 101;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         // 
         // recordInitControl
         // 
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         // 
         // Symbol_dokum_numerami
         // 
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(270, 54);
         this.Controls.Add(this.EdittableTranWyp_NrDok_NR_dokumentu);
         this.Controls.Add(this.LabelEmpty_Name_1);
         this.Controls.Add(this.EdittableTranWyp_SyStan_Konto_anal_);
         this.Controls.Add(this.LabelEmpty_Name);
         this.Controls.Add(this.EdittableTranWyp_SyZak_SY_zakladu_Z);
         this.Controls.Add(this.EdittableTranWyp_SyDok_SY_dokumentu_Z);
         this.Controls.Add(this.LabelDokument);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(171, 518);
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "Symbol_dokum_numerami";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Proszę czekać";
         this.Click += new System.EventHandler(this.Symbol_dokum_numerami_Click);
         this.Shown += new System.EventHandler(this.Symbol_dokum_numerami_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
