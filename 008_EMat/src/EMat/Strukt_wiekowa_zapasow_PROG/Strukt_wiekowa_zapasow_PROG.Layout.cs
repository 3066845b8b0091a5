/*
 * Creates and positions the dialog's controls, hooks their Enter, Validated, Click and
 * CheckedChanged events to this class's handlers, and adds them to the form.
 */
using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.UI;
using System.Drawing;

namespace EMat.Strukt_wiekowa_zapasow_PROG
{
	/// <summary>
	/// Strukt_wiekowa_zapasow_PROG class definition.
	/// Inherits from <see cref="System.Windows.Forms.Form"/>
	/// </summary>
	public partial class Strukt_wiekowa_zapasow_PROG : System.Windows.Forms.Form, IStrukt_wiekowa_zapasow_PROG
	{
		#region DESIGNER CODE
		/// <summary>
		/// Layout is suspended until every control is configured, so the form lays out once at
		/// ResumeLayout.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
			EdittableParEmatLink84_Miesiac = new KMPRuntime.UI.NumberEditor();
			LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			Editv_Naz_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			EdittableParEmatLink84_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			Labelrok = new KMPRuntime.UI.WideLabel();
			PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			LabelZaklad = new KMPRuntime.UI.WideLabel();
			Editve_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			LabelNa_dzien = new KMPRuntime.UI.WideLabel();
			Editve_Data_Data = new KMPRuntime.UI.DateEditor();
			LabelMagazyn = new KMPRuntime.UI.WideLabel();
			Editve_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
			LabelGrupa_asortymentu = new KMPRuntime.UI.WideLabel();
			Editve_SyGrup_od_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			Editve_SyGrup_do_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
			Editve_fenvivo_od = new KMPRuntime.UI.TextEditor();
			Editve_fenvivo_do = new KMPRuntime.UI.TextEditor();
			LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
			Editve_NaMat_od_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			Editve_NaMat_do_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
			ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			RadioPanelve_Klucz = new KMPRuntime.UI.MultiRadioButton();
			RadioPanelve_SyntAnal = new KMPRuntime.UI.MultiRadioButton();
			CheckBoxve_Sum_czl_1 = new KMPRuntime.UI.ExtendedCheckBox();
			CheckBoxve_Sum_czl_2 = new KMPRuntime.UI.ExtendedCheckBox();
			CheckBoxve_Sum_czl_3 = new KMPRuntime.UI.ExtendedCheckBox();
			ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
			RadioPanelve_Dokum = new KMPRuntime.UI.MultiRadioButton();
			CheckBoxv_TXT_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 509);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelAktualny_okres_jalbetowy
			// 
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(141, 29);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			// 
			// EdittableParEmatLink84_Miesiac
			// 
			this.EdittableParEmatLink84_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink84_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink84_Miesiac.Enabled = false;
			this.EdittableParEmatLink84_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink84_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink84_Miesiac.Location = new System.Drawing.Point(299, 29);
			this.EdittableParEmatLink84_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.EdittableParEmatLink84_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableParEmatLink84_Miesiac.Name = "EdittableParEmatLink84_Miesiac";
			this.EdittableParEmatLink84_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EdittableParEmatLink84_Miesiac.TabIndex = 87;
			this.EdittableParEmatLink84_Miesiac.TabStop = false;
			this.EdittableParEmatLink84_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink84_Miesiac_Enter);
			this.EdittableParEmatLink84_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink84_Miesiac_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(332, 29);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "(";
			// 
			// Editv_Naz_mies_obrot_Nazwa_miesiaca
			// 
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(340, 29);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 102;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(438, 29);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = ")";
			// 
			// EdittableParEmatLink84_Rok_Rok
			// 
			this.EdittableParEmatLink84_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink84_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink84_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink84_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink84_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink84_Rok_Rok.Location = new System.Drawing.Point(455, 29);
			this.EdittableParEmatLink84_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.EdittableParEmatLink84_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 }); 
			this.EdittableParEmatLink84_Rok_Rok.Name = "EdittableParEmatLink84_Rok_Rok";
			this.EdittableParEmatLink84_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink84_Rok_Rok.TabIndex = 86;
			this.EdittableParEmatLink84_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink84_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink84_Rok_Rok_Enter);
			this.EdittableParEmatLink84_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink84_Rok_Rok_Validated);
			// 
			// Labelrok
			// 
			this.Labelrok.AllowBreak = true;
			this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok.Location = new System.Drawing.Point(499, 29);
			this.Labelrok.Name = "Labelrok";
			this.Labelrok.Size = new System.Drawing.Size(24, 21);
			this.Labelrok.TabIndex = 0;
			this.Labelrok.TabStop = false;
			this.Labelrok.Text = "rok";
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 67);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(36, 75);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// Editve_SyZak_SY_zakladu_Z
			// 
			this.Editve_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(99, 75);
			this.Editve_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.Editve_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
			this.Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
			this.Editve_SyZak_SY_zakladu_Z.TabIndex = 2;
			this.Editve_SyZak_SY_zakladu_Z.TabStop = true;
			this.Editve_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Enter);
			this.Editve_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(150, 75);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelNa_dzien
			// 
			this.LabelNa_dzien.AllowBreak = true;
			this.LabelNa_dzien.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNa_dzien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNa_dzien.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNa_dzien.Location = new System.Drawing.Point(482, 75);
			this.LabelNa_dzien.Name = "LabelNa_dzien";
			this.LabelNa_dzien.Size = new System.Drawing.Size(58, 21);
			this.LabelNa_dzien.TabIndex = 0;
			this.LabelNa_dzien.TabStop = false;
			this.LabelNa_dzien.Text = "Na dzień";
			// 
			// Editve_Data_Data
			// 
			this.Editve_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Data_Data.Location = new System.Drawing.Point(549, 75);
			this.Editve_Data_Data.Name = "Editve_Data_Data";
			this.Editve_Data_Data.Size = new System.Drawing.Size(94, 21);
			this.Editve_Data_Data.TabIndex = 16;
			this.Editve_Data_Data.TabStop = true;
			this.Editve_Data_Data.Enter += new System.EventHandler(this.Editve_Data_Data_Enter);
			this.Editve_Data_Data.Validated += new System.EventHandler(this.Editve_Data_Data_Validated);
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(36, 98);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// Editve_SyMag_SY_magazynu_Z
			// 
			this.Editve_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyMag_SY_magazynu_Z.HasPadding = true;
			this.Editve_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(108, 98);
			this.Editve_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.Editve_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_SyMag_SY_magazynu_Z.Name = "Editve_SyMag_SY_magazynu_Z";
			this.Editve_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(25, 21);
			this.Editve_SyMag_SY_magazynu_Z.TabIndex = 9;
			this.Editve_SyMag_SY_magazynu_Z.TabStop = true;
			this.Editve_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_SyMag_SY_magazynu_Z_Enter);
			this.Editve_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_SyMag_SY_magazynu_Z_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(150, 98);
			this.EditEmpty_Name_1.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 132);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 158);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(24, 291);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(218, 112);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// PanelEmpty_Name_5
			// 
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(242, 291);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(235, 112);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			// 
			// PanelEmpty_Name_6
			// 
			this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new System.Drawing.Point(479, 291);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new System.Drawing.Size(235, 112);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			// 
			// LabelGrupa_asortymentu
			// 
			this.LabelGrupa_asortymentu.AllowBreak = true;
			this.LabelGrupa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGrupa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa_asortymentu.Location = new System.Drawing.Point(36, 302);
			this.LabelGrupa_asortymentu.Name = "LabelGrupa_asortymentu";
			this.LabelGrupa_asortymentu.Size = new System.Drawing.Size(118, 21);
			this.LabelGrupa_asortymentu.TabIndex = 0;
			this.LabelGrupa_asortymentu.TabStop = false;
			this.LabelGrupa_asortymentu.Text = "Grupa asortymentu";
			// 
			// Editve_SyGrup_od_SY_GR_asortymentu_Z
			// 
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(325, 302);
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_od_SY_GR_asortymentu_Z";
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex = 37;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = true;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter);
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated);
			// 
			// Editve_SyGrup_do_SY_GR_asortymentu_Z
			// 
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(561, 302);
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_do_SY_GR_asortymentu_Z";
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex = 41;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = true;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter);
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated);
			// 
			// LabelSymbol_asortymentu
			// 
			this.LabelSymbol_asortymentu.AllowBreak = true;
			this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(36, 325);
			this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
			this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
			this.LabelSymbol_asortymentu.TabIndex = 0;
			this.LabelSymbol_asortymentu.TabStop = false;
			this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
			// 
			// Editve_fenvivo_od
			// 
			this.Editve_fenvivo_od.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_fenvivo_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_fenvivo_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_fenvivo_od.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_fenvivo_od.Location = new System.Drawing.Point(254, 325);
			this.Editve_fenvivo_od.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_fenvivo_od.Name = "Editve_fenvivo_od";
			this.Editve_fenvivo_od.Size = new System.Drawing.Size(201, 21);
			this.Editve_fenvivo_od.TabIndex = 49;
			this.Editve_fenvivo_od.TabStop = true;
			this.Editve_fenvivo_od.Enter += new System.EventHandler(this.Editve_fenvivo_od_Enter);
			this.Editve_fenvivo_od.Validated += new System.EventHandler(this.Editve_fenvivo_od_Validated);
			// 
			// Editve_fenvivo_do
			// 
			this.Editve_fenvivo_do.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_fenvivo_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_fenvivo_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_fenvivo_do.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_fenvivo_do.Location = new System.Drawing.Point(490, 325);
			this.Editve_fenvivo_do.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_fenvivo_do.Name = "Editve_fenvivo_do";
			this.Editve_fenvivo_do.Size = new System.Drawing.Size(201, 21);
			this.Editve_fenvivo_do.TabIndex = 53;
			this.Editve_fenvivo_do.TabStop = true;
			this.Editve_fenvivo_do.Enter += new System.EventHandler(this.Editve_fenvivo_do_Enter);
			this.Editve_fenvivo_do.Validated += new System.EventHandler(this.Editve_fenvivo_do_Validated);
			// 
			// LabelNazwa_asortymentu
			// 
			this.LabelNazwa_asortymentu.AllowBreak = true;
			this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(36, 348);
			this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
			this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(121, 21);
			this.LabelNazwa_asortymentu.TabIndex = 0;
			this.LabelNazwa_asortymentu.TabStop = false;
			this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
			// 
			// Editve_NaMat_od_NZ_asortymentu
			// 
			this.Editve_NaMat_od_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NaMat_od_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_NaMat_od_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_NaMat_od_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NaMat_od_NZ_asortymentu.Location = new System.Drawing.Point(254, 348);
			this.Editve_NaMat_od_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_NaMat_od_NZ_asortymentu.Name = "Editve_NaMat_od_NZ_asortymentu";
			this.Editve_NaMat_od_NZ_asortymentu.Size = new System.Drawing.Size(202, 21);
			this.Editve_NaMat_od_NZ_asortymentu.TabIndex = 61;
			this.Editve_NaMat_od_NZ_asortymentu.TabStop = true;
			this.Editve_NaMat_od_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NaMat_od_NZ_asortymentu_Enter);
			this.Editve_NaMat_od_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NaMat_od_NZ_asortymentu_Validated);
			// 
			// Editve_NaMat_do_NZ_asortymentu
			// 
			this.Editve_NaMat_do_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NaMat_do_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_NaMat_do_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_NaMat_do_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NaMat_do_NZ_asortymentu.Location = new System.Drawing.Point(490, 348);
			this.Editve_NaMat_do_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_NaMat_do_NZ_asortymentu.Name = "Editve_NaMat_do_NZ_asortymentu";
			this.Editve_NaMat_do_NZ_asortymentu.Size = new System.Drawing.Size(202, 21);
			this.Editve_NaMat_do_NZ_asortymentu.TabIndex = 65;
			this.Editve_NaMat_do_NZ_asortymentu.TabStop = true;
			this.Editve_NaMat_do_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NaMat_do_NZ_asortymentu_Enter);
			this.Editve_NaMat_do_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NaMat_do_NZ_asortymentu_Validated);
			// 
			// PanelEmpty_Name_7
			// 
			this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_7.Location = new System.Drawing.Point(24, 405);
			this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			this.PanelEmpty_Name_7.Size = new System.Drawing.Size(690, 112);
			this.PanelEmpty_Name_7.TabIndex = 0;
			this.PanelEmpty_Name_7.TabStop = false;
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(132, 75);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(132, 98);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// RadioPanelve_Klucz
			// 
			this.RadioPanelve_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Klucz.Columns = 1;
			this.RadioPanelve_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Klucz.Location = new System.Drawing.Point(272, 162);
			this.RadioPanelve_Klucz.Name = "RadioPanelve_Klucz";
			this.RadioPanelve_Klucz.RadioItems = "Asortyment,Grupa asortymentu,Nazwa asortymentu";
			this.RadioPanelve_Klucz.Size = new System.Drawing.Size(154, 101);
			this.RadioPanelve_Klucz.TabIndex = 33;
			this.RadioPanelve_Klucz.TabStop = true;
			this.RadioPanelve_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelve_Klucz_CheckedChanged);
			this.RadioPanelve_Klucz.Enter += new System.EventHandler(this.RadioPanelve_Klucz_Enter);
			this.RadioPanelve_Klucz.Validated += new System.EventHandler(this.RadioPanelve_Klucz_Validated);
			// 
			// RadioPanelve_SyntAnal
			// 
			this.RadioPanelve_SyntAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_SyntAnal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_SyntAnal.Columns = 1;
			this.RadioPanelve_SyntAnal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_SyntAnal.Location = new System.Drawing.Point(518, 162);
			this.RadioPanelve_SyntAnal.Name = "RadioPanelve_SyntAnal";
			this.RadioPanelve_SyntAnal.RadioItems = "Analitycznie,Syntetycznie";
			this.RadioPanelve_SyntAnal.Size = new System.Drawing.Size(115, 75);
			this.RadioPanelve_SyntAnal.TabIndex = 34;
			this.RadioPanelve_SyntAnal.TabStop = true;
			this.RadioPanelve_SyntAnal.CheckedChanged += new System.EventHandler(this.RadioPanelve_SyntAnal_CheckedChanged);
			this.RadioPanelve_SyntAnal.Enter += new System.EventHandler(this.RadioPanelve_SyntAnal_Enter);
			this.RadioPanelve_SyntAnal.Validated += new System.EventHandler(this.RadioPanelve_SyntAnal_Validated);
			// 
			// CheckBoxve_Sum_czl_1
			// 
			this.CheckBoxve_Sum_czl_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Sum_czl_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_Sum_czl_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Sum_czl_1.Location = new System.Drawing.Point(41, 176);
			this.CheckBoxve_Sum_czl_1.Name = "CheckBoxve_Sum_czl_1";
			this.CheckBoxve_Sum_czl_1.Size = new System.Drawing.Size(150, 24);
			this.CheckBoxve_Sum_czl_1.TabIndex = 24;
			this.CheckBoxve_Sum_czl_1.Text = "Sumować człon 1-szy";
			this.CheckBoxve_Sum_czl_1.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sum_czl_1_CheckedChanged);
			this.CheckBoxve_Sum_czl_1.Enter += new System.EventHandler(this.CheckBoxve_Sum_czl_1_Enter);
			this.CheckBoxve_Sum_czl_1.Validated += new System.EventHandler(this.CheckBoxve_Sum_czl_1_Validated);
			// 
			// CheckBoxve_Sum_czl_2
			// 
			this.CheckBoxve_Sum_czl_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Sum_czl_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_Sum_czl_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Sum_czl_2.Location = new System.Drawing.Point(41, 198);
			this.CheckBoxve_Sum_czl_2.Name = "CheckBoxve_Sum_czl_2";
			this.CheckBoxve_Sum_czl_2.Size = new System.Drawing.Size(139, 24);
			this.CheckBoxve_Sum_czl_2.TabIndex = 28;
			this.CheckBoxve_Sum_czl_2.Text = "Sumować człon 2-gi";
			this.CheckBoxve_Sum_czl_2.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sum_czl_2_CheckedChanged);
			this.CheckBoxve_Sum_czl_2.Enter += new System.EventHandler(this.CheckBoxve_Sum_czl_2_Enter);
			this.CheckBoxve_Sum_czl_2.Validated += new System.EventHandler(this.CheckBoxve_Sum_czl_2_Validated);
			// 
			// CheckBoxve_Sum_czl_3
			// 
			this.CheckBoxve_Sum_czl_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Sum_czl_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_Sum_czl_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Sum_czl_3.Location = new System.Drawing.Point(41, 221);
			this.CheckBoxve_Sum_czl_3.Name = "CheckBoxve_Sum_czl_3";
			this.CheckBoxve_Sum_czl_3.Size = new System.Drawing.Size(139, 24);
			this.CheckBoxve_Sum_czl_3.TabIndex = 31;
			this.CheckBoxve_Sum_czl_3.Text = "Sumować człon 3-ci";
			this.CheckBoxve_Sum_czl_3.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sum_czl_3_CheckedChanged);
			this.CheckBoxve_Sum_czl_3.Enter += new System.EventHandler(this.CheckBoxve_Sum_czl_3_Enter);
			this.CheckBoxve_Sum_czl_3.Validated += new System.EventHandler(this.CheckBoxve_Sum_czl_3_Validated);
			// 
			// ButtonEmpty_Name_2
			// 
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(379, 302);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			// 
			// ButtonEmpty_Name_3
			// 
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(615, 302);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			// 
			// ButtonEmpty_Name_4
			// 
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(456, 325);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
			// 
			// ButtonEmpty_Name_5
			// 
			this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(692, 325);
			this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_5.TabIndex = 0;
			this.ButtonEmpty_Name_5.TabStop = false;
			this.ButtonEmpty_Name_5.Text = "*";
			this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
			// 
			// RadioPanelve_Dokum
			// 
			this.RadioPanelve_Dokum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Dokum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Dokum.Columns = 1;
			this.RadioPanelve_Dokum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Dokum.Location = new System.Drawing.Point(89, 422);
			this.RadioPanelve_Dokum.Name = "RadioPanelve_Dokum";
			this.RadioPanelve_Dokum.RadioItems = "Zaksięgowane na kartoteki,W s z y s t k i e";
			this.RadioPanelve_Dokum.Size = new System.Drawing.Size(192, 75);
			this.RadioPanelve_Dokum.TabIndex = 71;
			this.RadioPanelve_Dokum.TabStop = true;
			this.RadioPanelve_Dokum.CheckedChanged += new System.EventHandler(this.RadioPanelve_Dokum_CheckedChanged);
			this.RadioPanelve_Dokum.Enter += new System.EventHandler(this.RadioPanelve_Dokum_Enter);
			this.RadioPanelve_Dokum.Validated += new System.EventHandler(this.RadioPanelve_Dokum_Validated);
			// 
			// CheckBoxv_TXT_Tak_Nie_P
			// 
			this.CheckBoxv_TXT_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_TXT_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxv_TXT_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_TXT_Tak_Nie_P.Location = new System.Drawing.Point(439, 422);
			this.CheckBoxv_TXT_Tak_Nie_P.Name = "CheckBoxv_TXT_Tak_Nie_P";
			this.CheckBoxv_TXT_Tak_Nie_P.Size = new System.Drawing.Size(125, 24);
			this.CheckBoxv_TXT_Tak_Nie_P.TabIndex = 120;
			this.CheckBoxv_TXT_Tak_Nie_P.Text = "Eksport do tekstu";
			this.CheckBoxv_TXT_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_TXT_Tak_Nie_P_CheckedChanged);
			this.CheckBoxv_TXT_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_TXT_Tak_Nie_P_Enter);
			this.CheckBoxv_TXT_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_TXT_Tak_Nie_P_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(542, 530);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 122;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(638, 530);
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
			this.recordFinalizeControl.TabIndex = 125;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Strukt_wiekowa_zapasow_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(736, 569);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.CheckBoxv_TXT_Tak_Nie_P);
			this.Controls.Add(this.RadioPanelve_Dokum);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.CheckBoxve_Sum_czl_3);
			this.Controls.Add(this.CheckBoxve_Sum_czl_2);
			this.Controls.Add(this.CheckBoxve_Sum_czl_1);
			this.Controls.Add(this.RadioPanelve_SyntAnal);
			this.Controls.Add(this.RadioPanelve_Klucz);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.PanelEmpty_Name_7);
			this.Controls.Add(this.Editve_NaMat_do_NZ_asortymentu);
			this.Controls.Add(this.Editve_NaMat_od_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa_asortymentu);
			this.Controls.Add(this.Editve_fenvivo_do);
			this.Controls.Add(this.Editve_fenvivo_od);
			this.Controls.Add(this.LabelSymbol_asortymentu);
			this.Controls.Add(this.Editve_SyGrup_do_SY_GR_asortymentu_Z);
			this.Controls.Add(this.Editve_SyGrup_od_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa_asortymentu);
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.Editve_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.Editve_Data_Data);
			this.Controls.Add(this.LabelNa_dzien);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editve_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Labelrok);
			this.Controls.Add(this.EdittableParEmatLink84_Rok_Rok);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableParEmatLink84_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Strukt_wiekowa_zapasow_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "WART.STRUKTURA WIEKOWA ZAPA";
			this.Click += new System.EventHandler(this.Strukt_wiekowa_zapasow_PROG_Click);
			this.Shown += new System.EventHandler(this.Strukt_wiekowa_zapasow_PROG_Shown);
			this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
