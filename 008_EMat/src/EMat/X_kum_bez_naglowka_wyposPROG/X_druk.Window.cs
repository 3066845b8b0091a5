/*
 * Lays out the print window as one row of captioned editors, all read-only at design time, that
 * show the key columns of the record being printed. Each editor's Enter and Validated events go to
 * handlers in the other half of the partial class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.X_kum_bez_naglowka_wyposPROG
{
	public partial class X_druk: System.Windows.Forms.Form
	{
		#region Controls
		public KMPRuntime.UI.NumberEditor EdittableTranWyp_NrDok_NR_dokumentu;
		public KMPRuntime.UI.WideLabel LabelRok;
		public KMPRuntime.UI.NumberEditor EdittableTranWyp_Rok_Rok;
		public KMPRuntime.UI.WideLabel Labelmiesiac;
		public KMPRuntime.UI.NumberEditor EdittableTranWyp_Mies;
		public KMPRuntime.UI.WideLabel Labelmat_odp_;
		public KMPRuntime.UI.NumberEditor EdittableTranWyp_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.NumberEditor EdittableTranWyp_SyStan_Konto_anal_;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor EdittableTranWyp_SyMOd_Konto_anal_;
		public KMPRuntime.UI.WideLabel Labeldokument;
		public KMPRuntime.UI.TextEditor EdittableTranWyp_SyDok_SY_dokumentu_Z;
		/// <summary>
		/// Kept off-screen at (-500,-500); RowInitialize hides it and PerformGUI shows it and makes
		/// it current when a record ends.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex 33 is above every editor's (at most 7), so tabbing past the last editor
		/// lands here and PerformGUI treats that as the end of the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion

		#region Components
		private System.ComponentModel.IContainer components;
		#endregion

		#region Window Designer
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
			this.EdittableTranWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.EdittableTranWyp_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelmiesiac = new KMPRuntime.UI.WideLabel();
			this.EdittableTranWyp_Mies = new KMPRuntime.UI.NumberEditor();
			this.Labelmat_odp_ = new KMPRuntime.UI.WideLabel();
			this.EdittableTranWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.EdittableTranWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.EdittableTranWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.Labeldokument = new KMPRuntime.UI.WideLabel();
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// EdittableTranWyp_NrDok_NR_dokumentu
			//
			this.EdittableTranWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableTranWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_NrDok_NR_dokumentu.HasPadding = true;
			this.EdittableTranWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(552, 6);
			this.EdittableTranWyp_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			this.EdittableTranWyp_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableTranWyp_NrDok_NR_dokumentu.Name = "EdittableTranWyp_NrDok_NR_dokumentu";
			this.EdittableTranWyp_NrDok_NR_dokumentu.ReadOnly = true;
			this.EdittableTranWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.EdittableTranWyp_NrDok_NR_dokumentu.TabIndex = 7;
			this.EdittableTranWyp_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableTranWyp_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableTranWyp_NrDok_NR_dokumentu_Enter);
			this.EdittableTranWyp_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableTranWyp_NrDok_NR_dokumentu_Validated);
			//
			// LabelRok
			//
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(19, 6);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(29, 21);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			//
			// EdittableTranWyp_Rok_Rok
			//
			this.EdittableTranWyp_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableTranWyp_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Rok_Rok.Location = new System.Drawing.Point(56, 6);
			this.EdittableTranWyp_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableTranWyp_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableTranWyp_Rok_Rok.Name = "EdittableTranWyp_Rok_Rok";
			this.EdittableTranWyp_Rok_Rok.ReadOnly = true;
			this.EdittableTranWyp_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableTranWyp_Rok_Rok.TabIndex = 1;
			this.EdittableTranWyp_Rok_Rok.TabStop = true;
			this.EdittableTranWyp_Rok_Rok.Enter += new System.EventHandler(this.EdittableTranWyp_Rok_Rok_Enter);
			this.EdittableTranWyp_Rok_Rok.Validated += new System.EventHandler(this.EdittableTranWyp_Rok_Rok_Validated);
			//
			// Labelmiesiac
			//
			this.Labelmiesiac.AllowBreak = true;
			this.Labelmiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelmiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelmiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelmiesiac.Location = new System.Drawing.Point(99, 6);
			this.Labelmiesiac.Name = "Labelmiesiac";
			this.Labelmiesiac.Size = new System.Drawing.Size(51, 21);
			this.Labelmiesiac.TabIndex = 0;
			this.Labelmiesiac.TabStop = false;
			this.Labelmiesiac.Text = "miesiąc";
			//
			// EdittableTranWyp_Mies
			//
			this.EdittableTranWyp_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableTranWyp_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Mies.Location = new System.Drawing.Point(158, 6);
			this.EdittableTranWyp_Mies.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableTranWyp_Mies.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableTranWyp_Mies.Name = "EdittableTranWyp_Mies";
			this.EdittableTranWyp_Mies.ReadOnly = true;
			this.EdittableTranWyp_Mies.Size = new System.Drawing.Size(24, 21);
			this.EdittableTranWyp_Mies.TabIndex = 2;
			this.EdittableTranWyp_Mies.TabStop = true;
			this.EdittableTranWyp_Mies.Enter += new System.EventHandler(this.EdittableTranWyp_Mies_Enter);
			this.EdittableTranWyp_Mies.Validated += new System.EventHandler(this.EdittableTranWyp_Mies_Validated);
			//
			// Labelmat_odp_
			//
			this.Labelmat_odp_.AllowBreak = true;
			this.Labelmat_odp_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelmat_odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelmat_odp_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelmat_odp_.Location = new System.Drawing.Point(195, 6);
			this.Labelmat_odp_.Name = "Labelmat_odp_";
			this.Labelmat_odp_.Size = new System.Drawing.Size(58, 21);
			this.Labelmat_odp_.TabIndex = 0;
			this.Labelmat_odp_.TabStop = false;
			this.Labelmat_odp_.Text = "mat.odp.";
			//
			// EdittableTranWyp_SyZak_SY_zakladu_Z
			//
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(264, 6);
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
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
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(290, 6);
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
			this.EdittableTranWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableTranWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(299, 6);
			this.EdittableTranWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableTranWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableTranWyp_SyStan_Konto_anal_.Name = "EdittableTranWyp_SyStan_Konto_anal_";
			this.EdittableTranWyp_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableTranWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EdittableTranWyp_SyStan_Konto_anal_.TabIndex = 4;
			this.EdittableTranWyp_SyStan_Konto_anal_.TabStop = true;
			this.EdittableTranWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableTranWyp_SyStan_Konto_anal__Enter);
			this.EdittableTranWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableTranWyp_SyStan_Konto_anal__Validated);
			//
			// LabelEmpty_Name_1
			//
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(360, 6);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			//
			// EdittableTranWyp_SyMOd_Konto_anal_
			//
			this.EdittableTranWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableTranWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_SyMOd_Konto_anal_.HasPadding = true;
			this.EdittableTranWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(369, 6);
			this.EdittableTranWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableTranWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableTranWyp_SyMOd_Konto_anal_.Name = "EdittableTranWyp_SyMOd_Konto_anal_";
			this.EdittableTranWyp_SyMOd_Konto_anal_.ReadOnly = true;
			this.EdittableTranWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EdittableTranWyp_SyMOd_Konto_anal_.TabIndex = 5;
			this.EdittableTranWyp_SyMOd_Konto_anal_.TabStop = true;
			this.EdittableTranWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableTranWyp_SyMOd_Konto_anal__Enter);
			this.EdittableTranWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableTranWyp_SyMOd_Konto_anal__Validated);
			//
			// Labeldokument
			//
			this.Labeldokument.AllowBreak = true;
			this.Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldokument.Location = new System.Drawing.Point(440, 6);
			this.Labeldokument.Name = "Labeldokument";
			this.Labeldokument.Size = new System.Drawing.Size(62, 21);
			this.Labeldokument.TabIndex = 0;
			this.Labeldokument.TabStop = false;
			this.Labeldokument.Text = "dokument";
			//
			// EdittableTranWyp_SyDok_SY_dokumentu_Z
			//
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(510, 6);
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Name = "EdittableTranWyp_SyDok_SY_dokumentu_Z";
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.TabIndex = 6;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableTranWyp_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableTranWyp_SyDok_SY_dokumentu_Z_Validated);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 33;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// X_druk
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(629, 54);
			this.Controls.Add(this.EdittableTranWyp_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.Labeldokument);
			this.Controls.Add(this.EdittableTranWyp_SyMOd_Konto_anal_);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.EdittableTranWyp_SyStan_Konto_anal_);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableTranWyp_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.Labelmat_odp_);
			this.Controls.Add(this.EdittableTranWyp_Mies);
			this.Controls.Add(this.Labelmiesiac);
			this.Controls.Add(this.EdittableTranWyp_Rok_Rok);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.EdittableTranWyp_NrDok_NR_dokumentu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(124, 530);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_druk";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wydruk";
			this.Click += new System.EventHandler(this.X_druk_Click);
			this.Shown += new System.EventHandler(this.X_druk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
