/*
 * Declares and lays out the Szukaj search dialog. It has a plant number editor limited to 0–999,
 * masked order-code and name editors, a free-text editor, OK and Anuluj buttons and two
 * cursor-park controls. The editors' Enter and Validated events, and the buttons' events, are
 * wired to handlers in the other part of the class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;

namespace EMat.Slownik_zlecen_SELBEVEX_SL
{
	/// <summary>
	/// Class Szukaj.
	/// </summary>
	public partial class Szukaj
	{
		#region Block: Auto-generated controls

		private System.ComponentModel.IContainer components;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

		public KMPRuntime.UI.WideLabel LabelZaklad;

		public KMPRuntime.UI.NumberEditor Editve_SyZak_SY_zakladu_Z;

		public KMPRuntime.UI.WideLabel LabelZlecenie;

		public KMPRuntime.UI.TextEditor Editve_SyZlec_Zlecenie_Z;

		public KMPRuntime.UI.WideLabel LabelNazwa;

		public KMPRuntime.UI.TextEditor Editve_NaZlec_nazwa;

		public KMPRuntime.UI.WideLabel LabelDowolny_tekst;

		public KMPRuntime.UI.TextEditor Editv_DowolnyText;

		public KMPRuntime.UI.WideButton ButtonOK;

		public KMPRuntime.UI.WideButton ButtonAnuluj;

		/// <summary>
		/// Both park controls sit at (-500,-500), outside the client area. recordFinalizeControl
		/// has tab index 23, after OK's 20, so tabbing past OK lands on it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl, recordFinalizeControl;
		#endregion

		#region Block: Windows form designer code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.Editve_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelZlecenie = new KMPRuntime.UI.WideLabel();
			this.Editve_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.Editve_NaZlec_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelDowolny_tekst = new KMPRuntime.UI.WideLabel();
			this.Editv_DowolnyText = new KMPRuntime.UI.TextEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(402, 133);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(38, 29);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(60, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// Editve_SyZak_SY_zakladu_Z
			// 
			this.Editve_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(131, 29);
			this.Editve_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.Editve_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
			this.Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.Editve_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.Editve_SyZak_SY_zakladu_Z.TabStop = true;
			this.Editve_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Enter);
			this.Editve_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelZlecenie
			// 
			this.LabelZlecenie.AllowBreak = true;
			this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZlecenie.Location = new System.Drawing.Point(38, 52);
			this.LabelZlecenie.Name = "LabelZlecenie";
			this.LabelZlecenie.Size = new System.Drawing.Size(62, 21);
			this.LabelZlecenie.TabIndex = 0;
			this.LabelZlecenie.TabStop = false;
			this.LabelZlecenie.Text = "Zlecenie";
			// 
			// Editve_SyZlec_Zlecenie_Z
			// 
			this.Editve_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(131, 52);
			this.Editve_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.Editve_SyZlec_Zlecenie_Z.Name = "Editve_SyZlec_Zlecenie_Z";
			this.Editve_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(138, 21);
			this.Editve_SyZlec_Zlecenie_Z.TabIndex = 2;
			this.Editve_SyZlec_Zlecenie_Z.TabStop = true;
			this.Editve_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.Editve_SyZlec_Zlecenie_Z_Enter);
			this.Editve_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.Editve_SyZlec_Zlecenie_Z_Validated);
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(38, 75);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(65, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// Editve_NaZlec_nazwa
			// 
			this.Editve_NaZlec_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NaZlec_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_NaZlec_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_NaZlec_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NaZlec_nazwa.Location = new System.Drawing.Point(131, 75);
			this.Editve_NaZlec_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editve_NaZlec_nazwa.Name = "Editve_NaZlec_nazwa";
			this.Editve_NaZlec_nazwa.Size = new System.Drawing.Size(269, 21);
			this.Editve_NaZlec_nazwa.TabIndex = 3;
			this.Editve_NaZlec_nazwa.TabStop = true;
			this.Editve_NaZlec_nazwa.Enter += new System.EventHandler(this.Editve_NaZlec_nazwa_Enter);
			this.Editve_NaZlec_nazwa.Validated += new System.EventHandler(this.Editve_NaZlec_nazwa_Validated);
			// 
			// LabelDowolny_tekst
			// 
			this.LabelDowolny_tekst.AllowBreak = true;
			this.LabelDowolny_tekst.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowolny_tekst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelDowolny_tekst.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowolny_tekst.Location = new System.Drawing.Point(36, 110);
			this.LabelDowolny_tekst.Name = "LabelDowolny_tekst";
			this.LabelDowolny_tekst.Size = new System.Drawing.Size(91, 21);
			this.LabelDowolny_tekst.TabIndex = 0;
			this.LabelDowolny_tekst.TabStop = false;
			this.LabelDowolny_tekst.Text = "Dowolny tekst";
			// 
			// Editv_DowolnyText
			// 
			this.Editv_DowolnyText.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_DowolnyText.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_DowolnyText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_DowolnyText.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_DowolnyText.Location = new System.Drawing.Point(131, 110);
			this.Editv_DowolnyText.Mask = format_v_DowolnyText;
			this.Editv_DowolnyText.Name = "Editv_DowolnyText";
			this.Editv_DowolnyText.Size = new System.Drawing.Size(269, 21);
			this.Editv_DowolnyText.TabIndex = 4;
			this.Editv_DowolnyText.TabStop = true;
			this.Editv_DowolnyText.Enter += new System.EventHandler(this.Editv_DowolnyText_Enter);
			this.Editv_DowolnyText.Validated += new System.EventHandler(this.Editv_DowolnyText_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(251, 166);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 20;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(346, 166);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 23;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Szukaj
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(439, 211);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Editv_DowolnyText);
			this.Controls.Add(this.LabelDowolny_tekst);
			this.Controls.Add(this.Editve_NaZlec_nazwa);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.Editve_SyZlec_Zlecenie_Z);
			this.Controls.Add(this.LabelZlecenie);
			this.Controls.Add(this.Editve_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(199, 336);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Szukaj";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "SZUKAJ";
			this.Click += new System.EventHandler(this.Szukaj_Click);
			this.Shown += new System.EventHandler(this.Szukaj_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
