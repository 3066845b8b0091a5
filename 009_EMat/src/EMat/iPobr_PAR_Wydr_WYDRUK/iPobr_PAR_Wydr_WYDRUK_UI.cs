/*
 * Builds the print-parameters dialog: printer, print density, lines-per-page and file fields, a
 * Drukarka/Plik/Okno output choice, OK and Anuluj buttons, each wired to this form's event
 * handlers.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using KMPRuntime.UI;

using EMat.AllPrograms;

#endregion Using directives


namespace EMat.iPobr_PAR_Wydr_WYDRUK  
{ 
	/// <summary> 
	/// Summary description for iPobr_PAR_Wydr_WYDRUK. 
	/// </summary> 
	///
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1036:OverrideMethodsOnComparableTypes")]
	public partial class iPobr_PAR_Wydr_WYDRUK : System.Windows.Forms.Form, IiPobr_PAR_Wydr_WYDRUK
	{
		#region private void InitializeComponent()

		/// <summary>
		/// Panels are added to Controls last, which puts them behind the labels and editors in
		/// z-order; the two cursor-park controls sit at (-500,-500), outside the visible client
		/// area.
		/// </summary>
		private void InitializeComponent()  
		{ 
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZalecana_gestosc_wydruku = new KMPRuntime.UI.WideLabel();
			this.LabelSzerokosc = new KMPRuntime.UI.WideLabel();
			this.EditR_szerokosc_wydruku = new KMPRuntime.UI.NumberEditor();
			this.Label_10_drukarka = new KMPRuntime.UI.WideLabel();
			this.LabelMAX_160_znakow = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.Label_15_drukarka = new KMPRuntime.UI.WideLabel();
			this.LabelMAX_272_znaki = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelDrukarka = new KMPRuntime.UI.WideLabel();
			this.Editv_Symb_drukarki = new KMPRuntime.UI.TextEditor();
			this.LabelGestosc_wydruku = new KMPRuntime.UI.WideLabel();
			this.Editv_Gestosc_wydruku_Gestosc_wydruku = new KMPRuntime.UI.TextEditor();
			this.LabelIlosc_wierszy_na_strone = new KMPRuntime.UI.WideLabel();
			this.Editv_DL_strony_wydruku_DL_strony_wydruku = new KMPRuntime.UI.NumberEditor();
			this.LabelUrzadzenie_wyjsciowe = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EditKrotki_plik_wydruku_Krotki_plik = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ComboBoxv_PrnPlikView = new System.Windows.Forms.ComboBox();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
            // 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(321, 236);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
            // 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 13);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(315, 84);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
            // 
			// LabelZalecana_gestosc_wydruku
			// 
			this.LabelZalecana_gestosc_wydruku.AllowBreak = true;
			this.LabelZalecana_gestosc_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZalecana_gestosc_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelZalecana_gestosc_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZalecana_gestosc_wydruku.Location = new System.Drawing.Point(38, 23);
			this.LabelZalecana_gestosc_wydruku.Name = "LabelZalecana_gestosc_wydruku";
			this.LabelZalecana_gestosc_wydruku.Size = new System.Drawing.Size(160, 21);
			this.LabelZalecana_gestosc_wydruku.TabIndex = 0;
			this.LabelZalecana_gestosc_wydruku.TabStop = false;
			this.LabelZalecana_gestosc_wydruku.Text = "Zalecana gęstość wydruku";
            // 
			// LabelSzerokosc
			// 
			this.LabelSzerokosc.AllowBreak = true;
			this.LabelSzerokosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSzerokosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelSzerokosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSzerokosc.Location = new System.Drawing.Point(202, 23);
			this.LabelSzerokosc.Name = "LabelSzerokosc";
			this.LabelSzerokosc.Size = new System.Drawing.Size(72, 21);
			this.LabelSzerokosc.TabIndex = 0;
			this.LabelSzerokosc.TabStop = false;
			this.LabelSzerokosc.Text = "Szerokość:";
            // 
			// EditR_szerokosc_wydruku
			// 
			this.EditR_szerokosc_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditR_szerokosc_wydruku.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditR_szerokosc_wydruku.Enabled = false;
			this.EditR_szerokosc_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditR_szerokosc_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditR_szerokosc_wydruku.Location = new System.Drawing.Point(282, 23);
            this.EditR_szerokosc_wydruku.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EditR_szerokosc_wydruku.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EditR_szerokosc_wydruku.Name = "EditR_szerokosc_wydruku";
			this.EditR_szerokosc_wydruku.Size = new System.Drawing.Size(30, 15);
			this.EditR_szerokosc_wydruku.TabIndex = 7;
			this.EditR_szerokosc_wydruku.TabStop = false;
			this.EditR_szerokosc_wydruku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditR_szerokosc_wydruku.Enter += new System.EventHandler(this.EditR_szerokosc_wydruku_Enter);
			this.EditR_szerokosc_wydruku.Validated += new System.EventHandler(this.EditR_szerokosc_wydruku_Validated);
            // 
			// Label_10_drukarka
			// 
			this.Label_10_drukarka.AllowBreak = true;
			this.Label_10_drukarka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_10_drukarka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Label_10_drukarka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_10_drukarka.Location = new System.Drawing.Point(38, 46);
			this.Label_10_drukarka.Name = "Label_10_drukarka";
			this.Label_10_drukarka.Size = new System.Drawing.Size(76, 21);
			this.Label_10_drukarka.TabIndex = 0;
			this.Label_10_drukarka.TabStop = false;
			this.Label_10_drukarka.Text = "10\' drukarka";
            // 
			// LabelMAX_160_znakow
			// 
			this.LabelMAX_160_znakow.AllowBreak = true;
			this.LabelMAX_160_znakow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMAX_160_znakow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelMAX_160_znakow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMAX_160_znakow.Location = new System.Drawing.Point(138, 46);
			this.LabelMAX_160_znakow.Name = "LabelMAX_160_znakow";
			this.LabelMAX_160_znakow.Size = new System.Drawing.Size(114, 21);
			this.LabelMAX_160_znakow.TabIndex = 0;
			this.LabelMAX_160_znakow.TabStop = false;
			this.LabelMAX_160_znakow.Text = "(MAX 160 znaków)";
            // 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(248, 46);
			this.EditEmpty_Name.Mask = "XXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(65, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
			// Label_15_drukarka
			// 
			this.Label_15_drukarka.AllowBreak = true;
			this.Label_15_drukarka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_15_drukarka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Label_15_drukarka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_15_drukarka.Location = new System.Drawing.Point(38, 65);
			this.Label_15_drukarka.Name = "Label_15_drukarka";
			this.Label_15_drukarka.Size = new System.Drawing.Size(76, 21);
			this.Label_15_drukarka.TabIndex = 0;
			this.Label_15_drukarka.TabStop = false;
			this.Label_15_drukarka.Text = "15\' drukarka";
            // 
			// LabelMAX_272_znaki
			// 
			this.LabelMAX_272_znaki.AllowBreak = true;
			this.LabelMAX_272_znaki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMAX_272_znaki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelMAX_272_znaki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMAX_272_znaki.Location = new System.Drawing.Point(138, 65);
			this.LabelMAX_272_znaki.Name = "LabelMAX_272_znaki";
			this.LabelMAX_272_znaki.Size = new System.Drawing.Size(101, 21);
			this.LabelMAX_272_znaki.TabIndex = 0;
			this.LabelMAX_272_znaki.TabStop = false;
			this.LabelMAX_272_znaki.Text = "(MAX 272 znaki)";
            // 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(248, 65);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(65, 18);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(18, 99);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(315, 143);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
            // 
			// LabelDrukarka
			// 
			this.LabelDrukarka.AllowBreak = true;
			this.LabelDrukarka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDrukarka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelDrukarka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDrukarka.Location = new System.Drawing.Point(38, 115);
			this.LabelDrukarka.Name = "LabelDrukarka";
			this.LabelDrukarka.Size = new System.Drawing.Size(58, 21);
			this.LabelDrukarka.TabIndex = 0;
			this.LabelDrukarka.TabStop = false;
			this.LabelDrukarka.Text = "Drukarka";
            // 
			// Editv_Symb_drukarki
			// 
			this.Editv_Symb_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Symb_drukarki.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Symb_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_Symb_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Symb_drukarki.Location = new System.Drawing.Point(202, 115);
			this.Editv_Symb_drukarki.Mask = "UUUUUUUUUU";
			this.Editv_Symb_drukarki.Name = "Editv_Symb_drukarki";
			this.Editv_Symb_drukarki.Size = new System.Drawing.Size(92, 21);
			this.Editv_Symb_drukarki.TabIndex = 26;
			this.Editv_Symb_drukarki.TabStop = true;
			this.Editv_Symb_drukarki.Enter += new System.EventHandler(this.Editv_Symb_drukarki_Enter);
			this.Editv_Symb_drukarki.Validated += new System.EventHandler(this.Editv_Symb_drukarki_Validated);
            // 
			// LabelGestosc_wydruku
			// 
			this.LabelGestosc_wydruku.AllowBreak = true;
			this.LabelGestosc_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGestosc_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelGestosc_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGestosc_wydruku.Location = new System.Drawing.Point(38, 138);
			this.LabelGestosc_wydruku.Name = "LabelGestosc_wydruku";
			this.LabelGestosc_wydruku.Size = new System.Drawing.Size(108, 21);
			this.LabelGestosc_wydruku.TabIndex = 0;
			this.LabelGestosc_wydruku.TabStop = false;
			this.LabelGestosc_wydruku.Text = "Gęstość wydruku";
            // 
			// Editv_Gestosc_wydruku_Gestosc_wydruku
			// 
			this.Editv_Gestosc_wydruku_Gestosc_wydruku.AutoSkip = true;
			this.Editv_Gestosc_wydruku_Gestosc_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Gestosc_wydruku_Gestosc_wydruku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Gestosc_wydruku_Gestosc_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_Gestosc_wydruku_Gestosc_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Gestosc_wydruku_Gestosc_wydruku.Location = new System.Drawing.Point(202, 138);
			this.Editv_Gestosc_wydruku_Gestosc_wydruku.Mask = "XXXXXXXXXXA";
			this.Editv_Gestosc_wydruku_Gestosc_wydruku.Name = "Editv_Gestosc_wydruku_Gestosc_wydruku";
			this.Editv_Gestosc_wydruku_Gestosc_wydruku.Size = new System.Drawing.Size(92, 21);
			this.Editv_Gestosc_wydruku_Gestosc_wydruku.TabIndex = 42;
			this.Editv_Gestosc_wydruku_Gestosc_wydruku.TabStop = true;
			this.Editv_Gestosc_wydruku_Gestosc_wydruku.Enter += new System.EventHandler(this.Editv_Gestosc_wydruku_Gestosc_wydruku_Enter);
			this.Editv_Gestosc_wydruku_Gestosc_wydruku.Validated += new System.EventHandler(this.Editv_Gestosc_wydruku_Gestosc_wydruku_Validated);
            // 
			// LabelIlosc_wierszy_na_strone
			// 
			this.LabelIlosc_wierszy_na_strone.AllowBreak = true;
			this.LabelIlosc_wierszy_na_strone.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_wierszy_na_strone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelIlosc_wierszy_na_strone.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_wierszy_na_strone.Location = new System.Drawing.Point(38, 161);
			this.LabelIlosc_wierszy_na_strone.Name = "LabelIlosc_wierszy_na_strone";
			this.LabelIlosc_wierszy_na_strone.Size = new System.Drawing.Size(139, 21);
			this.LabelIlosc_wierszy_na_strone.TabIndex = 0;
			this.LabelIlosc_wierszy_na_strone.TabStop = false;
			this.LabelIlosc_wierszy_na_strone.Text = "Ilość wierszy na stronę";
            // 
			// Editv_DL_strony_wydruku_DL_strony_wydruku
			// 
			this.Editv_DL_strony_wydruku_DL_strony_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_DL_strony_wydruku_DL_strony_wydruku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_DL_strony_wydruku_DL_strony_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_DL_strony_wydruku_DL_strony_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_DL_strony_wydruku_DL_strony_wydruku.Location = new System.Drawing.Point(202, 161);
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_DL_strony_wydruku_DL_strony_wydruku.Name = "Editv_DL_strony_wydruku_DL_strony_wydruku";
			this.Editv_DL_strony_wydruku_DL_strony_wydruku.Size = new System.Drawing.Size(64, 21);
			this.Editv_DL_strony_wydruku_DL_strony_wydruku.TabIndex = 43;
			this.Editv_DL_strony_wydruku_DL_strony_wydruku.TabStop = true;
			this.Editv_DL_strony_wydruku_DL_strony_wydruku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_DL_strony_wydruku_DL_strony_wydruku.Enter += new System.EventHandler(this.Editv_DL_strony_wydruku_DL_strony_wydruku_Enter);
			this.Editv_DL_strony_wydruku_DL_strony_wydruku.Validated += new System.EventHandler(this.Editv_DL_strony_wydruku_DL_strony_wydruku_Validated);
            // 
			// LabelUrzadzenie_wyjsciowe
			// 
			this.LabelUrzadzenie_wyjsciowe.AllowBreak = true;
			this.LabelUrzadzenie_wyjsciowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUrzadzenie_wyjsciowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelUrzadzenie_wyjsciowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUrzadzenie_wyjsciowe.Location = new System.Drawing.Point(38, 184);
			this.LabelUrzadzenie_wyjsciowe.Name = "LabelUrzadzenie_wyjsciowe";
			this.LabelUrzadzenie_wyjsciowe.Size = new System.Drawing.Size(134, 21);
			this.LabelUrzadzenie_wyjsciowe.TabIndex = 0;
			this.LabelUrzadzenie_wyjsciowe.TabStop = false;
			this.LabelUrzadzenie_wyjsciowe.Text = "Urządzenie wyjściowe";
            // 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(38, 210);
			this.EditEmpty_Name_2.Mask = format_KL_Wydruk;
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(80, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
			// EditKrotki_plik_wydruku_Krotki_plik
			// 
			this.EditKrotki_plik_wydruku_Krotki_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditKrotki_plik_wydruku_Krotki_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditKrotki_plik_wydruku_Krotki_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditKrotki_plik_wydruku_Krotki_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditKrotki_plik_wydruku_Krotki_plik.Location = new System.Drawing.Point(202, 210);
			this.EditKrotki_plik_wydruku_Krotki_plik.Mask = "XXXXXXXXXXXX";
			this.EditKrotki_plik_wydruku_Krotki_plik.Name = "EditKrotki_plik_wydruku_Krotki_plik";
			this.EditKrotki_plik_wydruku_Krotki_plik.Size = new System.Drawing.Size(108, 21);
			this.EditKrotki_plik_wydruku_Krotki_plik.TabIndex = 51;
			this.EditKrotki_plik_wydruku_Krotki_plik.TabStop = true;
			this.EditKrotki_plik_wydruku_Krotki_plik.Enter += new System.EventHandler(this.EditKrotki_plik_wydruku_Krotki_plik_Enter);
			this.EditKrotki_plik_wydruku_Krotki_plik.Validated += new System.EventHandler(this.EditKrotki_plik_wydruku_Krotki_plik_Validated);
            // 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(295, 115);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            // 
			// ComboBoxv_PrnPlikView
			// 
			this.ComboBoxv_PrnPlikView.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxv_PrnPlikView.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ComboBoxv_PrnPlikView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ComboBoxv_PrnPlikView.Items.AddRange(new object[] {
            "Drukarka",
            "Plik",
            "Okno"});
			this.ComboBoxv_PrnPlikView.Location = new System.Drawing.Point(202, 185);
			this.ComboBoxv_PrnPlikView.Name = "ComboBoxv_PrnPlikView";
			this.ComboBoxv_PrnPlikView.Size = new System.Drawing.Size(108, 21);
			this.ComboBoxv_PrnPlikView.TabIndex = 44;
			this.ComboBoxv_PrnPlikView.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_PrnPlikView_SelectedValueChanged);
			this.ComboBoxv_PrnPlikView.Validated += new System.EventHandler(this.ComboBoxv_PrnPlikView_Validated);
            // 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(95, 260);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 67;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(180, 260);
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
			this.recordFinalizeControl.TabIndex = 95;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
            // 
			// iPobr_PAR_Wydr_WYDRUK
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(350, 301);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ComboBoxv_PrnPlikView);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EditKrotki_plik_wydruku_Krotki_plik);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.LabelUrzadzenie_wyjsciowe);
			this.Controls.Add(this.Editv_DL_strony_wydruku_DL_strony_wydruku);
			this.Controls.Add(this.LabelIlosc_wierszy_na_strone);
			this.Controls.Add(this.Editv_Gestosc_wydruku_Gestosc_wydruku);
			this.Controls.Add(this.LabelGestosc_wydruku);
			this.Controls.Add(this.Editv_Symb_drukarki);
			this.Controls.Add(this.LabelDrukarka);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.LabelMAX_272_znaki);
			this.Controls.Add(this.Label_15_drukarka);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelMAX_160_znakow);
			this.Controls.Add(this.Label_10_drukarka);
			this.Controls.Add(this.EditR_szerokosc_wydruku);
			this.Controls.Add(this.LabelSzerokosc);
			this.Controls.Add(this.LabelZalecana_gestosc_wydruku);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(288, 107);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "iPobr_PAR_Wydr_WYDRUK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Parametry wydruku";
			this.Click += new System.EventHandler(this.iPobr_PAR_Wydr_WYDRUK_Click);
			this.Shown += new System.EventHandler(this.iPobr_PAR_Wydr_WYDRUK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion private void InitializeComponent()
	}
} 
