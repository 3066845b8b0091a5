using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using System.Drawing;
using System;

namespace EMat.iDir_PROC
{
	public partial class Obsluga
	{
		private System.ComponentModel.IContainer components = null;
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.Label_F3_View = new KMPRuntime.UI.WideLabel();
			this.Label_F4_Edycja = new KMPRuntime.UI.WideLabel();
			this.Label_F5_Copy = new KMPRuntime.UI.WideLabel();
			this.Label_F6_Move = new KMPRuntime.UI.WideLabel();
			this.Label_SPlusF7_SZUKAJ = new KMPRuntime.UI.WideLabel();
			this.Label_F7_Mkdir = new KMPRuntime.UI.WideLabel();
			this.Label_F8_Del = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// Label_F3_View
			// 
			this.Label_F3_View.AllowBreak = true;
			this.Label_F3_View.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_F3_View.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_F3_View.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_F3_View.Location = new System.Drawing.Point(5, 0);
			this.Label_F3_View.Name = "Label_F3_View";
			this.Label_F3_View.Size = new System.Drawing.Size(40, 13);
			this.Label_F3_View.TabIndex = 0;
			this.Label_F3_View.TabStop = false;
			this.Label_F3_View.Text = " F3 View";
			// 
			// Label_F4_Edycja
			// 
			this.Label_F4_Edycja.AllowBreak = true;
			this.Label_F4_Edycja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_F4_Edycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_F4_Edycja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_F4_Edycja.Location = new System.Drawing.Point(55, 0);
			this.Label_F4_Edycja.Name = "Label_F4_Edycja";
			this.Label_F4_Edycja.Size = new System.Drawing.Size(50, 13);
			this.Label_F4_Edycja.TabIndex = 0;
			this.Label_F4_Edycja.TabStop = false;
			this.Label_F4_Edycja.Text = " F4 Edycja";
			// 
			// Label_F5_Copy
			// 
			this.Label_F5_Copy.AllowBreak = true;
			this.Label_F5_Copy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_F5_Copy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_F5_Copy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_F5_Copy.Location = new System.Drawing.Point(115, 0);
			this.Label_F5_Copy.Name = "Label_F5_Copy";
			this.Label_F5_Copy.Size = new System.Drawing.Size(40, 13);
			this.Label_F5_Copy.TabIndex = 0;
			this.Label_F5_Copy.TabStop = false;
			this.Label_F5_Copy.Text = " F5 Copy";
			// 
			// Label_F6_Move
			// 
			this.Label_F6_Move.AllowBreak = true;
			this.Label_F6_Move.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_F6_Move.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_F6_Move.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_F6_Move.Location = new System.Drawing.Point(165, 0);
			this.Label_F6_Move.Name = "Label_F6_Move";
			this.Label_F6_Move.Size = new System.Drawing.Size(40, 13);
			this.Label_F6_Move.TabIndex = 0;
			this.Label_F6_Move.TabStop = false;
			this.Label_F6_Move.Text = " F6 Move";
			// 
			// Label_SPlusF7_SZUKAJ
			// 
			this.Label_SPlusF7_SZUKAJ.AllowBreak = true;
			this.Label_SPlusF7_SZUKAJ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_SPlusF7_SZUKAJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_SPlusF7_SZUKAJ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_SPlusF7_SZUKAJ.Location = new System.Drawing.Point(215, 0);
			this.Label_SPlusF7_SZUKAJ.Name = "Label_SPlusF7_SZUKAJ";
			this.Label_SPlusF7_SZUKAJ.Size = new System.Drawing.Size(60, 13);
			this.Label_SPlusF7_SZUKAJ.TabIndex = 0;
			this.Label_SPlusF7_SZUKAJ.TabStop = false;
			this.Label_SPlusF7_SZUKAJ.Text = " S+F7 SZUKAJ";
			// 
			// Label_F7_Mkdir
			// 
			this.Label_F7_Mkdir.AllowBreak = true;
			this.Label_F7_Mkdir.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_F7_Mkdir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_F7_Mkdir.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_F7_Mkdir.Location = new System.Drawing.Point(285, 0);
			this.Label_F7_Mkdir.Name = "Label_F7_Mkdir";
			this.Label_F7_Mkdir.Size = new System.Drawing.Size(45, 13);
			this.Label_F7_Mkdir.TabIndex = 0;
			this.Label_F7_Mkdir.TabStop = false;
			this.Label_F7_Mkdir.Text = " F7 Mkdir";
			// 
			// Label_F8_Del
			// 
			this.Label_F8_Del.AllowBreak = true;
			this.Label_F8_Del.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_F8_Del.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_F8_Del.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_F8_Del.Location = new System.Drawing.Point(340, 0);
			this.Label_F8_Del.Name = "Label_F8_Del";
			this.Label_F8_Del.Size = new System.Drawing.Size(35, 13);
			this.Label_F8_Del.TabIndex = 0;
			this.Label_F8_Del.TabStop = false;
			this.Label_F8_Del.Text = " F8 Del";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Obsluga
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(375, 13);
			this.Controls.Add(this.Label_F8_Del);
			this.Controls.Add(this.Label_F7_Mkdir);
			this.Controls.Add(this.Label_SPlusF7_SZUKAJ);
			this.Controls.Add(this.Label_F6_Move);
			this.Controls.Add(this.Label_F5_Copy);
			this.Controls.Add(this.Label_F4_Edycja);
			this.Controls.Add(this.Label_F3_View);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 312);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(375, 13);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Obsluga";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Obsluga";
			this.Click += new System.EventHandler(this.Obsluga_Click);
			this.Shown += new System.EventHandler(this.Obsluga_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
