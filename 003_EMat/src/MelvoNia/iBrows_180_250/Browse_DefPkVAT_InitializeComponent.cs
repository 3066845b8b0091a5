/*
 * Creates the browse grid and two off-screen focus-park controls at tab indexes 0 and 16;
 * KeyPreview lets the form see keys before its child controls.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
  public partial class Browse_DefPkVAT : Form
  {
    private System.ComponentModel.IContainer components;
    private Browse_DefPkVATTable TableBrowse_DefPkVAT;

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
      this.TableBrowse_DefPkVAT = new EMat.iBrows_180_250.Browse_DefPkVATTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_DefPkVAT
      // 
      this.TableBrowse_DefPkVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_DefPkVAT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_DefPkVAT.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_DefPkVAT.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_DefPkVAT.Name = "TableBrowse_DefPkVAT";
      this.TableBrowse_DefPkVAT.Size = new System.Drawing.Size(745, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_DefPkVAT
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_DefPkVAT);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_DefPkVAT";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - DefPkVAT";
            this.Click += new System.EventHandler(this.Browse_DefPkVAT_Click);
            this.Shown += new System.EventHandler(this.Browse_DefPkVAT_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
    }
  }
}
