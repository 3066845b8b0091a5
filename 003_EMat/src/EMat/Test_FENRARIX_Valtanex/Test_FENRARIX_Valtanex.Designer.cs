using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Test_FENRARIX_Valtanex {
 public partial class Test_FENRARIX_Valtanex {
  /// <summary>
  /// Required designer variable.
  /// </summary>
  private System.ComponentModel.IContainer components = null;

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

  public KMPRuntime.UI.WideLabel LabelZ_d;
  public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
  public KMPRuntime.UI.WideLabel LabelMag;
  public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
  public KMPRuntime.UI.WideLabel LabelIndex;
  public KMPRuntime.UI.TextEditor EdittableFenrarix_FenviVo_SY_asortymentu_Z;
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

  private void InitializeComponent()
  {
   LabelZ_d = new KMPRuntime.UI.WideLabel();
   this.EdittableFenrarix_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
   LabelMag = new KMPRuntime.UI.WideLabel();
   this.EdittableFenrarix_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
   LabelIndex = new KMPRuntime.UI.WideLabel();
   this.EdittableFenrarix_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
   this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
   this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
   this.SuspendLayout();
   // 
   // LabelZ_d
   // 
   LabelZ_d.AllowBreak = true;
   LabelZ_d.BackColor = System.Drawing.SystemColors.ButtonFace;
   LabelZ_d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   LabelZ_d.ForeColor = System.Drawing.SystemColors.WindowText;
   LabelZ_d.Location = new System.Drawing.Point(20, 0);
   LabelZ_d.Name = "LabelZ_d";
   LabelZ_d.Size = new System.Drawing.Size(36, 13);
   LabelZ_d.TabIndex = 0;
   LabelZ_d.TabStop = false;
   LabelZ_d.Text = "Z-d";
   // 
   // EdittableFenrarix_SyZak_SY_zakladu_Z
   // 
   this.EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
   this.EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
   this.EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
   this.EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(60, 0);
   this.EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
   this.EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
   this.EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
   this.EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(30, 16);
   this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
   this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
   this.EdittableFenrarix_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
   this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
   this.EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
   // 
   // LabelMag
   // 
   LabelMag.AllowBreak = true;
   LabelMag.BackColor = System.Drawing.SystemColors.ButtonFace;
   LabelMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   LabelMag.ForeColor = System.Drawing.SystemColors.WindowText;
   LabelMag.Location = new System.Drawing.Point(20, 13);
   LabelMag.Name = "LabelMag";
   LabelMag.Size = new System.Drawing.Size(38, 13);
   LabelMag.TabIndex = 0;
   LabelMag.TabStop = false;
   LabelMag.Text = "Mag";
   // 
   // EdittableFenrarix_SyMag_SY_magazynu_Z
   // 
   this.EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
   this.EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
   this.EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
   this.EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(60, 13);
   this.EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
   this.EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
   this.EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
   this.EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(22, 16);
   this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
   this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
   this.EdittableFenrarix_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
   this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
   this.EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
   // 
   // LabelIndex
   // 
   LabelIndex.AllowBreak = true;
   LabelIndex.BackColor = System.Drawing.SystemColors.ButtonFace;
   LabelIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   LabelIndex.ForeColor = System.Drawing.SystemColors.WindowText;
   LabelIndex.Location = new System.Drawing.Point(20, 26);
   LabelIndex.Name = "LabelIndex";
   LabelIndex.Size = new System.Drawing.Size(35, 13);
   LabelIndex.TabIndex = 0;
   LabelIndex.TabStop = false;
   LabelIndex.Text = "Index";
   // 
   // EdittableFenrarix_FenviVo_SY_asortymentu_Z
   // 
   this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
   this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
   this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(60, 26);
   this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
   this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Name = "EdittableFenrarix_FenviVo_SY_asortymentu_Z";
   this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(149, 16);
   this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.TabIndex = 3;
   this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.TabStop = true;
   this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_FenviVo_SY_asortymentu_Z_Enter);
   this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_FenviVo_SY_asortymentu_Z_Validated);
   // 
   // recordFinalizeControl
   // 
   this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
   this.recordFinalizeControl.Name = "recordFinalizeControl";
   this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
   this.recordFinalizeControl.TabIndex = 29;
   this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
   // 
   // recordInitControl
   // 
   this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
   this.recordInitControl.Name = "recordInitControl";
   this.recordInitControl.Size = new System.Drawing.Size(10, 20);
   this.recordInitControl.TabIndex = 0;
   // 
   // Test_FENRARIX_Valtanex
   // 
   this.AutoScroll = true;
   this.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.ClientSize = new System.Drawing.Size(399, 47);
   this.Controls.Add(this.EdittableFenrarix_FenviVo_SY_asortymentu_Z);
   this.Controls.Add(this.LabelIndex);
   this.Controls.Add(this.EdittableFenrarix_SyMag_SY_magazynu_Z);
   this.Controls.Add(this.LabelMag);
   this.Controls.Add(this.EdittableFenrarix_SyZak_SY_zakladu_Z);
   this.Controls.Add(this.LabelZ_d);
   this.Controls.Add(this.recordFinalizeControl);
   this.Controls.Add(this.recordInitControl);
   this.ForeColor = System.Drawing.SystemColors.WindowText;
   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
   this.KeyPreview = true;
   this.Location = new System.Drawing.Point(302, 188);
   this.MinimumSize = new System.Drawing.Size(1, 1);
   this.Name = "Test_FENRARIX_Valtanex";
   this.ShowInTaskbar = false;
   this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
   this.Text = "Test FENRARIX Valtanex";
   this.Click += new System.EventHandler(this.Test_FENRARIX_Valtanex_Click);
   this.Shown += new System.EventHandler(this.Test_FENRARIX_Valtanex_Shown);
   this.ResumeLayout(false);
   this.PerformLayout();

  }
 }
}
