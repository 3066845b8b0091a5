// Written from its callers: the window of X_druk (X_druk.cs), after X_druk of X_kum_bez_naglowka_wyposPROG, the module editor left out.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.X_kum_bez_naglowka_PROG
{
	public partial class X_druk: System.Windows.Forms.Form
	{
		#region Controls
		/// <summary>
		/// Editor limits match the print widths: 6 digits for the document number, 4 for the year,
		/// 2 for the month, 3 for the plant.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Edittabletran_NrDok_NR_dokumentu;
		public KMPRuntime.UI.WideLabel LabelRok;
		public KMPRuntime.UI.NumberEditor Edittabletran_Rok_Rok;
		public KMPRuntime.UI.WideLabel Labelmiesiac;
		public KMPRuntime.UI.NumberEditor Edittabletran_Mies;
		public KMPRuntime.UI.WideLabel Labelmat_odp_;
		public KMPRuntime.UI.NumberEditor Edittabletran_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		/// <summary>
		/// Maximum 99 matches the two-digit warehouse part of the document key, though the editor
		/// is drawn 61 pixels wide.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Edittabletran_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel Labeldokument;
		/// <summary>
		/// Unlike the other editors this is a text editor: mask UUU allows three characters, and
		/// its Validated handler copies Text into the row unchanged.
		/// </summary>
		public KMPRuntime.UI.TextEditor Edittabletran_SyDok_SY_dokumentu_Z;
		/// <summary>
		/// Off-screen tab stops marking the start and end of a record. The finalize stop has the
		/// highest tab index, so focus reaches it after all editors.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// PerformGUI compares the reached tab index with this control's TabIndex (33) to close the
		/// row and load the next one.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion

		#region Components
		/// <summary>
		/// InitializeComponent never assigns this, so the null check in Dispose skips it.
		/// </summary>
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

		/// <summary>
		/// Both constructors call this before RegisterFields. It hooks each editor's Enter and
		/// Validated handlers and places the two cursor stops at -500,-500, off screen.
		/// </summary>
		private void InitializeComponent()
		{
			this.Edittabletran_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.Edittabletran_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelmiesiac = new KMPRuntime.UI.WideLabel();
			this.Edittabletran_Mies = new KMPRuntime.UI.NumberEditor();
			this.Labelmat_odp_ = new KMPRuntime.UI.WideLabel();
			this.Edittabletran_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Edittabletran_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.Labeldokument = new KMPRuntime.UI.WideLabel();
			this.Edittabletran_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// Edittabletran_NrDok_NR_dokumentu
			//
			this.Edittabletran_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_NrDok_NR_dokumentu.HasPadding = true;
			this.Edittabletran_NrDok_NR_dokumentu.Location = new System.Drawing.Point(552, 6);
			this.Edittabletran_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			this.Edittabletran_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Edittabletran_NrDok_NR_dokumentu.Name = "Edittabletran_NrDok_NR_dokumentu";
			this.Edittabletran_NrDok_NR_dokumentu.ReadOnly = true;
			this.Edittabletran_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.Edittabletran_NrDok_NR_dokumentu.TabIndex = 7;
			this.Edittabletran_NrDok_NR_dokumentu.TabStop = true;
			this.Edittabletran_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.Edittabletran_NrDok_NR_dokumentu_Enter);
			this.Edittabletran_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.Edittabletran_NrDok_NR_dokumentu_Validated);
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
			// Edittabletran_Rok_Rok
			//
			this.Edittabletran_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_Rok_Rok.Location = new System.Drawing.Point(56, 6);
			this.Edittabletran_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.Edittabletran_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Edittabletran_Rok_Rok.Name = "Edittabletran_Rok_Rok";
			this.Edittabletran_Rok_Rok.ReadOnly = true;
			this.Edittabletran_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.Edittabletran_Rok_Rok.TabIndex = 1;
			this.Edittabletran_Rok_Rok.TabStop = true;
			this.Edittabletran_Rok_Rok.Enter += new System.EventHandler(this.Edittabletran_Rok_Rok_Enter);
			this.Edittabletran_Rok_Rok.Validated += new System.EventHandler(this.Edittabletran_Rok_Rok_Validated);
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
			// Edittabletran_Mies
			//
			this.Edittabletran_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_Mies.Location = new System.Drawing.Point(158, 6);
			this.Edittabletran_Mies.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.Edittabletran_Mies.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Edittabletran_Mies.Name = "Edittabletran_Mies";
			this.Edittabletran_Mies.ReadOnly = true;
			this.Edittabletran_Mies.Size = new System.Drawing.Size(24, 21);
			this.Edittabletran_Mies.TabIndex = 2;
			this.Edittabletran_Mies.TabStop = true;
			this.Edittabletran_Mies.Enter += new System.EventHandler(this.Edittabletran_Mies_Enter);
			this.Edittabletran_Mies.Validated += new System.EventHandler(this.Edittabletran_Mies_Validated);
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
			this.Labelmat_odp_.Text = "zakł./mag.";
			//
			// Edittabletran_SyZak_SY_zakladu_Z
			//
			this.Edittabletran_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Edittabletran_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(264, 6);
			this.Edittabletran_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.Edittabletran_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Edittabletran_SyZak_SY_zakladu_Z.Name = "Edittabletran_SyZak_SY_zakladu_Z";
			this.Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.Edittabletran_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.Edittabletran_SyZak_SY_zakladu_Z.TabIndex = 3;
			this.Edittabletran_SyZak_SY_zakladu_Z.TabStop = true;
			this.Edittabletran_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Enter);
			this.Edittabletran_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Validated);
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
			// Edittabletran_SyMag_SY_magazynu_Z
			//
			this.Edittabletran_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_SyMag_SY_magazynu_Z.HasPadding = true;
			this.Edittabletran_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(299, 6);
			this.Edittabletran_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.Edittabletran_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Edittabletran_SyMag_SY_magazynu_Z.Name = "Edittabletran_SyMag_SY_magazynu_Z";
			this.Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.Edittabletran_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(61, 21);
			this.Edittabletran_SyMag_SY_magazynu_Z.TabIndex = 4;
			this.Edittabletran_SyMag_SY_magazynu_Z.TabStop = true;
			this.Edittabletran_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Enter);
			this.Edittabletran_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Validated);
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
			// Edittabletran_SyDok_SY_dokumentu_Z
			//
			this.Edittabletran_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(510, 6);
			this.Edittabletran_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.Edittabletran_SyDok_SY_dokumentu_Z.Name = "Edittabletran_SyDok_SY_dokumentu_Z";
			this.Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			this.Edittabletran_SyDok_SY_dokumentu_Z.TabIndex = 6;
			this.Edittabletran_SyDok_SY_dokumentu_Z.TabStop = true;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Enter);
			this.Edittabletran_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Validated);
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
			this.Controls.Add(this.Edittabletran_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.Labeldokument);
			this.Controls.Add(this.Edittabletran_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Edittabletran_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.Labelmat_odp_);
			this.Controls.Add(this.Edittabletran_Mies);
			this.Controls.Add(this.Labelmiesiac);
			this.Controls.Add(this.Edittabletran_Rok_Rok);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.Edittabletran_NrDok_NR_dokumentu);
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
