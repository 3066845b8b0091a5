/*
 * Builds the form's layout: the browse grid and two cursor-parking controls placed off-screen at
 * (-500, -500). Their tab indexes, 0 and 18, are what the flow logic uses to detect where a record
 * starts and ends.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.Main_Program;
using LannoDex;
namespace EMat.iBrows_90_174
{
	partial class Browse_Parametry_NOWE
	{
		private IContainer components;
		private Browse_Parametry_NOWETable TableBrowse_Parametry_NOWE;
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
            this.TableBrowse_Parametry_NOWE = new EMat.iBrows_90_174.Browse_Parametry_NOWETable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_Parametry_NOWE
            //
            this.TableBrowse_Parametry_NOWE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Parametry_NOWE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Parametry_NOWE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Parametry_NOWE.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Parametry_NOWE.Name = "TableBrowse_Parametry_NOWE";
            this.TableBrowse_Parametry_NOWE.Size = new System.Drawing.Size(2894, 578);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 18;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Browse_Parametry_NOWE
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Parametry_NOWE);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Parametry_NOWE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Parametry NOWE";
            this.Click += new System.EventHandler(this.Browse_Parametry_NOWE_Click);
            this.Shown += new System.EventHandler(this.Browse_Parametry_NOWE_Shown);
            this.ResumeLayout(false);
                this.PerformLayout();		}


	}
}
