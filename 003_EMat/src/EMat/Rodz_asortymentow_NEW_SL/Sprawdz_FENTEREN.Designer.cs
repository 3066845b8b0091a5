using System;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.Rodz_asortymentow_NEW_SL
{
    public partial class Sprawdz_FENTEREN
    {
        private System.ComponentModel.IContainer components;
        private Sprawdz_FENTERENTable TableSprawdz_FENTEREN;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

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
            this.TableSprawdz_FENTEREN = new Sprawdz_FENTERENTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableSprawdz_FENTEREN
            // 
            this.TableSprawdz_FENTEREN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableSprawdz_FENTEREN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableSprawdz_FENTEREN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableSprawdz_FENTEREN.Location = new System.Drawing.Point(19, 6);
            this.TableSprawdz_FENTEREN.Name = "TableSprawdz_FENTEREN";
            this.TableSprawdz_FENTEREN.Size = new System.Drawing.Size(135, 31);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Sprawdz_FENTEREN
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(171, 62);
            this.Controls.Add(this.TableSprawdz_FENTEREN);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(596, 530);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Sprawdz_FENTEREN";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Sprawd? FENTEREN";
            this.Click += new System.EventHandler(this.Sprawdz_FENTEREN_Click);
            this.Shown += new System.EventHandler(this.Sprawdz_FENTEREN_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
