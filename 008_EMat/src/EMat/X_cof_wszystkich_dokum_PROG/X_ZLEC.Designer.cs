using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
	public partial class X_ZLEC
	{
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelKartoteka_zlecen = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.Editv_ile_rekordow = new KMPRuntime.UI.NumberEditor();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(682, 76);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelKartoteka_zlecen
			// 
			this.LabelKartoteka_zlecen.AllowBreak = true;
			this.LabelKartoteka_zlecen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKartoteka_zlecen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKartoteka_zlecen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKartoteka_zlecen.Location = new System.Drawing.Point(36, 29);
			this.LabelKartoteka_zlecen.Name = "LabelKartoteka_zlecen";
			this.LabelKartoteka_zlecen.Size = new System.Drawing.Size(104, 21);
			this.LabelKartoteka_zlecen.TabIndex = 0;
			this.LabelKartoteka_zlecen.TabStop = false;
			this.LabelKartoteka_zlecen.Text = "Kartoteka zleceń";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(482, 29);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Editv_ile_rekordow
			// 
			this.Editv_ile_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_ile_rekordow.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editv_ile_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_ile_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_ile_rekordow.Location = new System.Drawing.Point(579, 29);
			this.Editv_ile_rekordow.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			this.Editv_ile_rekordow.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_ile_rekordow.Name = "Editv_ile_rekordow";
			this.Editv_ile_rekordow.Size = new System.Drawing.Size(94, 21);
			this.Editv_ile_rekordow.TabIndex = 50;
			this.Editv_ile_rekordow.TabStop = true;
			this.Editv_ile_rekordow.Enter += new System.EventHandler(this.Editv_ile_rekordow_Enter);
			this.Editv_ile_rekordow.Validated += new System.EventHandler(this.Editv_ile_rekordow_Validated);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 52;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// X_ZLEC
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(719, 115);
			this.Controls.Add(this.Editv_ile_rekordow);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelKartoteka_zlecen);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 416);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_ZLEC";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "KAZLEC";
			this.Click += new System.EventHandler(this.X_ZLEC_Click);
			this.Shown += new System.EventHandler(this.X_ZLEC_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
