using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using StrOps = System.String;

namespace EMat.Przegladanie_dokumentow_PROG
{
public partial class MM : Form
{
  /// <summary>
  /// Required designer variable.
  /// </summary>
  private System.ComponentModel.IContainer components = null;


  public ExtendedPanel PanelEmpty_Name;

  public WideLabel LabelZaklad;

  public NumberEditor EditEmpty_Name;

  public WideLabel LabelMagazyn;

  public NumberEditor EditEmpty_Name_1;

  public TextEditor Editparent_parent_parent_v_nazwa_partnera_NZ_konta;

  public WideLabel LabelDokument_mag_przeciwst_;

  public TextEditor Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku;


  // execution control

  public CursorParkControl recordInitControl;

  public CursorParkControl recordFinalizeControl;




  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  /// <param name="disposing">
  /// <b>true</b> if managed resources should be disposed; otherwise, <b>false</b>.</param>
  protected override void Dispose
    (
    bool disposing
    )
  {
    if (disposing && (components != null))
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
void InitializeComponent()
{
PanelEmpty_Name = new ExtendedPanel();
LabelZaklad = new WideLabel();
EditEmpty_Name = new NumberEditor();
LabelMagazyn = new WideLabel();
EditEmpty_Name_1 = new NumberEditor();
Editparent_parent_parent_v_nazwa_partnera_NZ_konta = new TextEditor();
LabelDokument_mag_przeciwst_ = new WideLabel();
Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku = new TextEditor();
recordFinalizeControl = new CursorParkControl();
recordInitControl = new CursorParkControl();
SuspendLayout();
// 
// PanelEmpty_Name
// 
PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
PanelEmpty_Name.Location = new System.Drawing.Point(24, 6);
PanelEmpty_Name.Name = "PanelEmpty_Name";
PanelEmpty_Name.Size = new System.Drawing.Size(525, 72);
PanelEmpty_Name.TabIndex = 0;
PanelEmpty_Name.TabStop = false;
// 
// LabelZaklad
// 
LabelZaklad.AllowBreak = true;
LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
LabelZaklad.Location = new System.Drawing.Point(36, 20);
LabelZaklad.Name = "LabelZaklad";
LabelZaklad.Size = new System.Drawing.Size(44, 21);
LabelZaklad.TabIndex = 0;
LabelZaklad.TabStop = false;
LabelZaklad.Text = "Zakład";
// 
// EditEmpty_Name
// 
EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EditEmpty_Name.Enabled = false;
EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
EditEmpty_Name.HasPadding = true;
EditEmpty_Name.Location = new System.Drawing.Point(85, 20);
EditEmpty_Name.Maximum = new decimal(new int[]
    {
      999,
0,
0,
0
});
EditEmpty_Name.Minimum = new decimal(new int[]
    {
      0,
0,
0,
0
});
EditEmpty_Name.Name = "EditEmpty_Name";
EditEmpty_Name.ReadOnly = true;
EditEmpty_Name.Size = new System.Drawing.Size(58, 21);
EditEmpty_Name.TabStop = false;
EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
// 
// LabelMagazyn
// 
LabelMagazyn.AllowBreak = true;
LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
LabelMagazyn.Location = new System.Drawing.Point(151, 20);
LabelMagazyn.Name = "LabelMagazyn";
LabelMagazyn.Size = new System.Drawing.Size(59, 21);
LabelMagazyn.TabIndex = 0;
LabelMagazyn.TabStop = false;
LabelMagazyn.Text = "Magazyn";
// 
// EditEmpty_Name_1
// 
EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EditEmpty_Name_1.Enabled = false;
EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
EditEmpty_Name_1.HasPadding = true;
EditEmpty_Name_1.Location = new System.Drawing.Point(219, 20);
EditEmpty_Name_1.Maximum = new decimal(new int[]
    {
      99,
0,
0,
0
});
EditEmpty_Name_1.Minimum = new decimal(new int[]
    {
      0,
0,
0,
0
});
EditEmpty_Name_1.Name = "EditEmpty_Name_1";
EditEmpty_Name_1.ReadOnly = true;
EditEmpty_Name_1.Size = new System.Drawing.Size(35, 21);
EditEmpty_Name_1.TabStop = false;
EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
// 
// Editparent_parent_parent_v_nazwa_partnera_NZ_konta
// 
Editparent_parent_parent_v_nazwa_partnera_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled = false;
Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Location = new System.Drawing.Point(256, 20);
Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Name = "Editparent_parent_parent_v_nazwa_partnera_NZ_konta";
Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly = true;
Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Size = new System.Drawing.Size(269, 21);
Editparent_parent_parent_v_nazwa_partnera_NZ_konta.TabStop = false;
Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enter += new System.EventHandler(Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter);
Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Validated += new System.EventHandler(Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated);
// 
// LabelDokument_mag_przeciwst_
// 
LabelDokument_mag_przeciwst_.AllowBreak = true;
LabelDokument_mag_przeciwst_.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelDokument_mag_przeciwst_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
LabelDokument_mag_przeciwst_.ForeColor = System.Drawing.SystemColors.WindowText;
LabelDokument_mag_przeciwst_.Location = new System.Drawing.Point(46, 42);
LabelDokument_mag_przeciwst_.Name = "LabelDokument_mag_przeciwst_";
LabelDokument_mag_przeciwst_.Size = new System.Drawing.Size(161, 21);
LabelDokument_mag_przeciwst_.TabIndex = 0;
LabelDokument_mag_przeciwst_.TabStop = false;
LabelDokument_mag_przeciwst_.Text = "Dokument mag. przeciwst.";
// 
// Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku
// 
Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.BackColor = System.Drawing.SystemColors.ButtonFace;
Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled = false;
Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ForeColor = System.Drawing.SystemColors.WindowText;
Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Location = new System.Drawing.Point(256, 42);
Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Mask = "UUUUUUUUUU";
Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Name = "Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku";
Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly = true;
Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Size = new System.Drawing.Size(94, 21);
Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.TabStop = false;
Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enter += new System.EventHandler(Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter);
Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Validated += new System.EventHandler(Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated);
// 
// recordFinalizeControl
// 
recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
recordFinalizeControl.Name = "recordFinalizeControl";
recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
recordFinalizeControl.TabIndex = 2;
recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
// 
// recordInitControl
// 
recordInitControl.Location = new System.Drawing.Point(-500, -500);
recordInitControl.Name = "recordInitControl";
recordInitControl.Size = new System.Drawing.Size(10, 20);
recordInitControl.TabIndex = 0;

// 
// MM


AutoScroll = true;

BackColor = System.Drawing.SystemColors.ButtonFace;
ClientSize = new System.Drawing.Size(568, 88);
Controls.Add(Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku);
Controls.Add(LabelDokument_mag_przeciwst_);
Controls.Add(Editparent_parent_parent_v_nazwa_partnera_NZ_konta);
Controls.Add(EditEmpty_Name_1);
Controls.Add(LabelMagazyn);
Controls.Add(EditEmpty_Name);
Controls.Add(LabelZaklad);
Controls.Add(PanelEmpty_Name);
Controls.Add(recordFinalizeControl);
Controls.Add(recordInitControl);

ForeColor = System.Drawing.SystemColors.WindowText;
FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
KeyPreview = true;
Location = new System.Drawing.Point(4, 587);
MaximizeBox = false;
MinimizeBox = false;
MinimumSize = new System.Drawing.Size(1, 1);
Name = "MM";
ShowInTaskbar = false;
StartPosition = System.Windows.Forms.FormStartPosition.Manual;
Text = "Partner MM";
Activated += new System.EventHandler(MM_Activated);
Click += new System.EventHandler(MM_Click);
Shown += new System.EventHandler(MM_Shown);

ResumeLayout(false);
PerformLayout();
}
#endregion
}
}
