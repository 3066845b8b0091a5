using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data.Common;
using LannoDex;

namespace EMat.iBrows_90_174
{
  public partial class Browse_Nazwy_plikow_robocz
  {
    private System.ComponentModel.IContainer components = null;
    private Browse_Nazwy_plikow_roboczTable TableBrowse_Nazwy_plikow_robocz;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.TableBrowse_Nazwy_plikow_robocz = new EMat.iBrows_90_174.Browse_Nazwy_plikow_roboczTable();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_Nazwy_plikow_robocz
      // 
      TableBrowse_Nazwy_plikow_robocz.BackColor = System.Drawing.SystemColors.ButtonFace;
      TableBrowse_Nazwy_plikow_robocz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      TableBrowse_Nazwy_plikow_robocz.ForeColor = System.Drawing.SystemColors.ControlText;
      TableBrowse_Nazwy_plikow_robocz.Location = new System.Drawing.Point(5, 13);
      TableBrowse_Nazwy_plikow_robocz.Name = "TableBrowse_Nazwy_plikow_robocz";
      TableBrowse_Nazwy_plikow_robocz.Size = new System.Drawing.Size(1451, 578);
      // 
      // recordFinalizeControl
      // 
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 4;
      recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      // 
      // Browse_Nazwy_plikow_robocz
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_Nazwy_plikow_robocz);
      this.Controls.Add(recordFinalizeControl);
      this.Controls.Add(recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_Nazwy_plikow_robocz";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - Nazwy plikow robocz";
      this.Click += new System.EventHandler(this.Browse_Nazwy_plikow_robocz_Click);
      this.Shown += new System.EventHandler(this.Browse_Nazwy_plikow_robocz_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
