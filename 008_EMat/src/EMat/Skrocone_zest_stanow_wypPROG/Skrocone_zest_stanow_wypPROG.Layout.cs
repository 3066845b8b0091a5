/*
 * Builds every control of the print-settings dialog, positions it, and wires its Enter, Validated,
 * CheckedChanged or Click handlers.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	/// <summary>
	///  Okno dialogowe ustawiane przed wydrukiem
	/// </summary>
	public partial class Skrocone_zest_stanow_wypPROG : Form, ISkrocone_zest_stanow_wypPROG
	{
		/// <summary>
		/// Both cursor-park controls sit off-screen at -500,-500; recordFinalizeControl's tab index
		/// 158 follows the OK button's 155.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new WideLabel();
			this.EdittableParEmatLink116_Miesiac = new NumberEditor();
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca = new TextEditor();
			this.EdittableParEmatLink116_Rok_Rok = new NumberEditor();
			this.Labelrok_Wydruk_na_dzien = new WideLabel();
			this.Editve_Dzien_Data = new DateEditor();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.LabelZaklad = new WideLabel();
			this.EditVE_SyZak_SY_zakladu_Z = new NumberEditor();
			this.EditEmpty_Name = new TextEditor();
			this.LabelStanowisko = new WideLabel();
			this.EditVE_SyStan_Konto_anal_ = new NumberEditor();
			this.EditEmpty_Name_1 = new TextEditor();
			this.LabelMat_odpow_ = new WideLabel();
			this.Editve_SyMod_Konto_anal_ = new NumberEditor();
			this.EditEmpty_Name_2 = new TextEditor();
			this.PanelEmpty_Name_2 = new ExtendedPanel();
			this.PanelEmpty_Name_3 = new ExtendedPanel();
			this.PanelEmpty_Name_4 = new ExtendedPanel();
			this.PanelEmpty_Name_5 = new ExtendedPanel();
			this.LabelWyszczegolnienie = new WideLabel();
			this.Labelod = new WideLabel();
			this.Labeldo = new WideLabel();
			this.PanelEmpty_Name_6 = new ExtendedPanel();
			this.PanelEmpty_Name_7 = new ExtendedPanel();
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z = new TextEditor();
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z = new TextEditor();
			this.EditVE_fenvivo_od = new TextEditor();
			this.EditVE_fenvivo_do = new TextEditor();
			this.Editve_NaMat_od_NZ_asortymentu = new TextEditor();
			this.Editve_NaMat_do_NZ_asortymentu = new TextEditor();
			this.ButtonEmpty_Name = new WideButton();
			this.ButtonEmpty_Name_1 = new WideButton();
			this.ButtonEmpty_Name_2 = new WideButton();
			this.CheckBoxve_Druk_opisu = new ExtendedCheckBox();
			this.CheckBoxve_Sumuj_ilosci = new ExtendedCheckBox();
			this.CheckBoxve_Druk_nr_katal = new ExtendedCheckBox();
			this.CheckBoxve_Sum_Czl_1 = new ExtendedCheckBox();
			this.CheckBoxve_Druk_puste = new ExtendedCheckBox();
			this.CheckBoxve_Sum_Czl_2 = new ExtendedCheckBox();
			this.CheckBoxve_Sum_Czl_3 = new ExtendedCheckBox();
			this.RadioPanelVE_Klucz = new MultiRadioButton();
			this.ButtonEmpty_Name_3 = new WideButton();
			this.ButtonEmpty_Name_4 = new WideButton();
			this.ButtonEmpty_Name_5 = new WideButton();
			this.ButtonEmpty_Name_6 = new WideButton();
			this.ButtonEmpty_Name_7 = new WideButton();
			this.ButtonEmpty_Name_8 = new WideButton();
			this.RadioPanelve_Dokumenty = new MultiRadioButton();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(668, 494);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelAktualny_okres_jalbetowy
			// 
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(29, 29);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			// 
			// EdittableParEmatLink116_Miesiac
			// 
			this.EdittableParEmatLink116_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink116_Miesiac.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableParEmatLink116_Miesiac.Enabled = false;
			this.EdittableParEmatLink116_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableParEmatLink116_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink116_Miesiac.Location = new System.Drawing.Point(186, 29);
			this.EdittableParEmatLink116_Miesiac.Maximum = (new decimal(new int[] {99, 0, 0, 0}));
			this.EdittableParEmatLink116_Miesiac.Minimum = (new decimal(new int[] {0, 0, 0, 0}));
			this.EdittableParEmatLink116_Miesiac.Name = "EdittableParEmatLink116_Miesiac";
			this.EdittableParEmatLink116_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EdittableParEmatLink116_Miesiac.TabIndex = 119;
			this.EdittableParEmatLink116_Miesiac.TabStop = false;
			this.EdittableParEmatLink116_Miesiac.Enter += new EventHandler(EdittableParEmatLink116_Miesiac_Enter);
			this.EdittableParEmatLink116_Miesiac.Validated += new EventHandler(EdittableParEmatLink116_Miesiac_Validated);
			// 
			// Editv_Naz_mies_obrot_Nazwa_miesiaca
			// 
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(218, 29);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 135;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new EventHandler(Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new EventHandler(Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
			// 
			// EdittableParEmatLink116_Rok_Rok
			// 
			this.EdittableParEmatLink116_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink116_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableParEmatLink116_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink116_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableParEmatLink116_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink116_Rok_Rok.Location = new System.Drawing.Point(326, 29);
			this.EdittableParEmatLink116_Rok_Rok.Maximum = (new decimal(new int[] {9999, 0, 0, 0}));
			this.EdittableParEmatLink116_Rok_Rok.Minimum = (new decimal(new int[] {0, 0, 0, 0}));
			this.EdittableParEmatLink116_Rok_Rok.Name = "EdittableParEmatLink116_Rok_Rok";
			this.EdittableParEmatLink116_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink116_Rok_Rok.TabIndex = 118;
			this.EdittableParEmatLink116_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink116_Rok_Rok.Enter += new EventHandler(EdittableParEmatLink116_Rok_Rok_Enter);
			this.EdittableParEmatLink116_Rok_Rok.Validated += new EventHandler(EdittableParEmatLink116_Rok_Rok_Validated);
			// 
			// Labelrok_Wydruk_na_dzien
			// 
			this.Labelrok_Wydruk_na_dzien.AllowBreak = true;
			this.Labelrok_Wydruk_na_dzien.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok_Wydruk_na_dzien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Labelrok_Wydruk_na_dzien.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok_Wydruk_na_dzien.Location = new System.Drawing.Point(374, 29);
			this.Labelrok_Wydruk_na_dzien.Name = "Labelrok_Wydruk_na_dzien";
			this.Labelrok_Wydruk_na_dzien.Size = new System.Drawing.Size(131, 21);
			this.Labelrok_Wydruk_na_dzien.TabIndex = 0;
			this.Labelrok_Wydruk_na_dzien.TabStop = false;
			this.Labelrok_Wydruk_na_dzien.Text = "rok.  Wydruk na dzień";
			// 
			// Editve_Dzien_Data
			// 
			this.Editve_Dzien_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Dzien_Data.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_Dzien_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editve_Dzien_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Dzien_Data.Location = new System.Drawing.Point(510, 29);
			this.Editve_Dzien_Data.Name = "Editve_Dzien_Data";
			this.Editve_Dzien_Data.Size = new System.Drawing.Size(94, 21);
			this.Editve_Dzien_Data.TabIndex = 3;
			this.Editve_Dzien_Data.TabStop = true;
			this.Editve_Dzien_Data.Enter += new EventHandler(Editve_Dzien_Data_Enter);
			this.Editve_Dzien_Data.Validated += new EventHandler(Editve_Dzien_Data_Validated);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(16, 63);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(660, 89);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(169, 75);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// EditVE_SyZak_SY_zakladu_Z
			// 
			this.EditVE_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EditVE_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EditVE_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EditVE_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(265, 75);
			this.EditVE_SyZak_SY_zakladu_Z.Maximum = (new decimal(new int[] {999, 0, 0, 0}));
			this.EditVE_SyZak_SY_zakladu_Z.Minimum = (new decimal(new int[] {0, 0, 0, 0}));
			this.EditVE_SyZak_SY_zakladu_Z.Name = "EditVE_SyZak_SY_zakladu_Z";
			this.EditVE_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EditVE_SyZak_SY_zakladu_Z.TabIndex = 25;
			this.EditVE_SyZak_SY_zakladu_Z.TabStop = true;
			this.EditVE_SyZak_SY_zakladu_Z.Enter += new EventHandler(EditVE_SyZak_SY_zakladu_Z_Enter);
			this.EditVE_SyZak_SY_zakladu_Z.Validated += new EventHandler(EditVE_SyZak_SY_zakladu_Z_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(309, 75);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			// 
			// LabelStanowisko
			// 
			this.LabelStanowisko.AllowBreak = true;
			this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko.Location = new System.Drawing.Point(134, 98);
			this.LabelStanowisko.Name = "LabelStanowisko";
			this.LabelStanowisko.Size = new System.Drawing.Size(72, 21);
			this.LabelStanowisko.TabIndex = 0;
			this.LabelStanowisko.TabStop = false;
			this.LabelStanowisko.Text = "Stanowisko";
			// 
			// EditVE_SyStan_Konto_anal_
			// 
			this.EditVE_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyStan_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			this.EditVE_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EditVE_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyStan_Konto_anal_.HasPadding = true;
			this.EditVE_SyStan_Konto_anal_.Location = new System.Drawing.Point(230, 98);
			this.EditVE_SyStan_Konto_anal_.Maximum = (new decimal(new int[] {9999999, 0, 0, 0}));
			this.EditVE_SyStan_Konto_anal_.Minimum = (new decimal(new int[] {0, 0, 0, 0}));
			this.EditVE_SyStan_Konto_anal_.Name = "EditVE_SyStan_Konto_anal_";
			this.EditVE_SyStan_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EditVE_SyStan_Konto_anal_.TabIndex = 32;
			this.EditVE_SyStan_Konto_anal_.TabStop = true;
			this.EditVE_SyStan_Konto_anal_.Enter += new EventHandler(EditVE_SyStan_Konto_anal__Enter);
			this.EditVE_SyStan_Konto_anal_.Validated += new EventHandler(EditVE_SyStan_Konto_anal__Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(309, 98);
			this.EditEmpty_Name_1.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new EventHandler(EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new EventHandler(EditEmpty_Name_1_Validated);
			// 
			// LabelMat_odpow_
			// 
			this.LabelMat_odpow_.AllowBreak = true;
			this.LabelMat_odpow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMat_odpow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelMat_odpow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMat_odpow_.Location = new System.Drawing.Point(134, 120);
			this.LabelMat_odpow_.Name = "LabelMat_odpow_";
			this.LabelMat_odpow_.Size = new System.Drawing.Size(72, 21);
			this.LabelMat_odpow_.TabIndex = 0;
			this.LabelMat_odpow_.TabStop = false;
			this.LabelMat_odpow_.Text = "Mat.odpow.";
			// 
			// Editve_SyMod_Konto_anal_
			// 
			this.Editve_SyMod_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyMod_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_SyMod_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editve_SyMod_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyMod_Konto_anal_.HasPadding = true;
			this.Editve_SyMod_Konto_anal_.Location = new System.Drawing.Point(230, 120);
			this.Editve_SyMod_Konto_anal_.Maximum = (new decimal(new int[] {9999999, 0, 0, 0}));
			this.Editve_SyMod_Konto_anal_.Minimum = (new decimal(new int[] {0, 0, 0, 0}));
			this.Editve_SyMod_Konto_anal_.Name = "Editve_SyMod_Konto_anal_";
			this.Editve_SyMod_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.Editve_SyMod_Konto_anal_.TabIndex = 39;
			this.Editve_SyMod_Konto_anal_.TabStop = true;
			this.Editve_SyMod_Konto_anal_.Enter += new EventHandler(Editve_SyMod_Konto_anal__Enter);
			this.Editve_SyMod_Konto_anal_.Validated += new EventHandler(Editve_SyMod_Konto_anal__Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(309, 120);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new EventHandler(EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new EventHandler(EditEmpty_Name_2_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(16, 156);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(660, 107);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(16, 268);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(185, 136);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(202, 268);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(235, 44);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// PanelEmpty_Name_5
			// 
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(439, 268);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(238, 44);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			// 
			// LabelWyszczegolnienie
			// 
			this.LabelWyszczegolnienie.AllowBreak = true;
			this.LabelWyszczegolnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyszczegolnienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelWyszczegolnienie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyszczegolnienie.Location = new System.Drawing.Point(64, 280);
			this.LabelWyszczegolnienie.Name = "LabelWyszczegolnienie";
			this.LabelWyszczegolnienie.Size = new System.Drawing.Size(112, 21);
			this.LabelWyszczegolnienie.TabIndex = 0;
			this.LabelWyszczegolnienie.TabStop = false;
			this.LabelWyszczegolnienie.Text = "Wyszczególnienie";
			// 
			// Labelod
			// 
			this.Labelod.AllowBreak = true;
			this.Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelod.Location = new System.Drawing.Point(302, 280);
			this.Labelod.Name = "Labelod";
			this.Labelod.Size = new System.Drawing.Size(20, 21);
			this.Labelod.TabIndex = 0;
			this.Labelod.TabStop = false;
			this.Labelod.Text = "od";
			// 
			// Labeldo
			// 
			this.Labeldo.AllowBreak = true;
			this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo.Location = new System.Drawing.Point(539, 280);
			this.Labeldo.Name = "Labeldo";
			this.Labeldo.Size = new System.Drawing.Size(20, 21);
			this.Labeldo.TabIndex = 0;
			this.Labeldo.TabStop = false;
			this.Labeldo.Text = "do";
			// 
			// PanelEmpty_Name_6
			// 
			this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new System.Drawing.Point(202, 315);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new System.Drawing.Size(235, 89);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			// 
			// PanelEmpty_Name_7
			// 
			this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_7.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_7.Location = new System.Drawing.Point(439, 315);
			this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			this.PanelEmpty_Name_7.Size = new System.Drawing.Size(238, 89);
			this.PanelEmpty_Name_7.TabIndex = 0;
			this.PanelEmpty_Name_7.TabStop = false;
			// 
			// Editve_SyGrup_od_SY_GR_asortymentu_Z
			// 
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(275, 325);
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_od_SY_GR_asortymentu_Z";
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(62, 21);
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex = 62;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = true;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Enter += new EventHandler(Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter);
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Validated += new EventHandler(Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated);
			// 
			// Editve_SyGrup_do_SY_GR_asortymentu_Z
			// 
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(511, 325);
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_do_SY_GR_asortymentu_Z";
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(62, 21);
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex = 66;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = true;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Enter += new EventHandler(Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter);
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Validated += new EventHandler(Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated);
			// 
			// EditVE_fenvivo_od
			// 
			this.EditVE_fenvivo_od.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_fenvivo_od.Border3DStyle = Border3DStyle.Sunken;
			this.EditVE_fenvivo_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EditVE_fenvivo_od.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_fenvivo_od.Location = new System.Drawing.Point(212, 348);
			this.EditVE_fenvivo_od.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EditVE_fenvivo_od.Name = "EditVE_fenvivo_od";
			this.EditVE_fenvivo_od.Size = new System.Drawing.Size(206, 21);
			this.EditVE_fenvivo_od.TabIndex = 73;
			this.EditVE_fenvivo_od.TabStop = true;
			this.EditVE_fenvivo_od.Enter += new EventHandler(EditVE_fenvivo_od_Enter);
			this.EditVE_fenvivo_od.Validated += new EventHandler(EditVE_fenvivo_od_Validated);
			// 
			// EditVE_fenvivo_do
			// 
			this.EditVE_fenvivo_do.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_fenvivo_do.Border3DStyle = Border3DStyle.Sunken;
			this.EditVE_fenvivo_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EditVE_fenvivo_do.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_fenvivo_do.Location = new System.Drawing.Point(449, 348);
			this.EditVE_fenvivo_do.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EditVE_fenvivo_do.Name = "EditVE_fenvivo_do";
			this.EditVE_fenvivo_do.Size = new System.Drawing.Size(206, 21);
			this.EditVE_fenvivo_do.TabIndex = 77;
			this.EditVE_fenvivo_do.TabStop = true;
			this.EditVE_fenvivo_do.Enter += new EventHandler(EditVE_fenvivo_do_Enter);
			this.EditVE_fenvivo_do.Validated += new EventHandler(EditVE_fenvivo_do_Validated);
			// 
			// Editve_NaMat_od_NZ_asortymentu
			// 
			this.Editve_NaMat_od_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NaMat_od_NZ_asortymentu.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_NaMat_od_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editve_NaMat_od_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NaMat_od_NZ_asortymentu.Location = new System.Drawing.Point(212, 370);
			this.Editve_NaMat_od_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_NaMat_od_NZ_asortymentu.Name = "Editve_NaMat_od_NZ_asortymentu";
			this.Editve_NaMat_od_NZ_asortymentu.Size = new System.Drawing.Size(206, 21);
			this.Editve_NaMat_od_NZ_asortymentu.TabIndex = 84;
			this.Editve_NaMat_od_NZ_asortymentu.TabStop = true;
			this.Editve_NaMat_od_NZ_asortymentu.Enter += new EventHandler(Editve_NaMat_od_NZ_asortymentu_Enter);
			this.Editve_NaMat_od_NZ_asortymentu.Validated += new EventHandler(Editve_NaMat_od_NZ_asortymentu_Validated);
			// 
			// Editve_NaMat_do_NZ_asortymentu
			// 
			this.Editve_NaMat_do_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NaMat_do_NZ_asortymentu.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_NaMat_do_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editve_NaMat_do_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NaMat_do_NZ_asortymentu.Location = new System.Drawing.Point(449, 370);
			this.Editve_NaMat_do_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_NaMat_do_NZ_asortymentu.Name = "Editve_NaMat_do_NZ_asortymentu";
			this.Editve_NaMat_do_NZ_asortymentu.Size = new System.Drawing.Size(206, 21);
			this.Editve_NaMat_do_NZ_asortymentu.TabIndex = 88;
			this.Editve_NaMat_do_NZ_asortymentu.TabStop = true;
			this.Editve_NaMat_do_NZ_asortymentu.Enter += new EventHandler(Editve_NaMat_do_NZ_asortymentu_Enter);
			this.Editve_NaMat_do_NZ_asortymentu.Validated += new EventHandler(Editve_NaMat_do_NZ_asortymentu_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(291, 75);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new EventHandler(ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(291, 98);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new EventHandler(ButtonEmpty_Name_1_Click);
			// 
			// ButtonEmpty_Name_2
			// 
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(291, 120);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new EventHandler(ButtonEmpty_Name_2_Click);
			// 
			// CheckBoxve_Druk_opisu
			// 
			this.CheckBoxve_Druk_opisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Druk_opisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.CheckBoxve_Druk_opisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Druk_opisu.Location = new System.Drawing.Point(29, 166);
			this.CheckBoxve_Druk_opisu.Name = "CheckBoxve_Druk_opisu";
			this.CheckBoxve_Druk_opisu.Size = new System.Drawing.Size(161, 24);
			this.CheckBoxve_Druk_opisu.TabIndex = 45;
			this.CheckBoxve_Druk_opisu.Text = "Drukować opis kartoteki";
			this.CheckBoxve_Druk_opisu.CheckedChanged += new EventHandler(CheckBoxve_Druk_opisu_CheckedChanged);
			this.CheckBoxve_Druk_opisu.Enter += new EventHandler(CheckBoxve_Druk_opisu_Enter);
			this.CheckBoxve_Druk_opisu.Validated += new EventHandler(CheckBoxve_Druk_opisu_Validated);
			// 
			// CheckBoxve_Sumuj_ilosci
			// 
			this.CheckBoxve_Sumuj_ilosci.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Sumuj_ilosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.CheckBoxve_Sumuj_ilosci.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Sumuj_ilosci.Location = new System.Drawing.Point(388, 166);
			this.CheckBoxve_Sumuj_ilosci.Name = "CheckBoxve_Sumuj_ilosci";
			this.CheckBoxve_Sumuj_ilosci.Size = new System.Drawing.Size(112, 24);
			this.CheckBoxve_Sumuj_ilosci.TabIndex = 48;
			this.CheckBoxve_Sumuj_ilosci.Text = "Sumować ilości";
			this.CheckBoxve_Sumuj_ilosci.CheckedChanged += new EventHandler(CheckBoxve_Sumuj_ilosci_CheckedChanged);
			this.CheckBoxve_Sumuj_ilosci.Enter += new EventHandler(CheckBoxve_Sumuj_ilosci_Enter);
			this.CheckBoxve_Sumuj_ilosci.Validated += new EventHandler(CheckBoxve_Sumuj_ilosci_Validated);
			// 
			// CheckBoxve_Druk_nr_katal
			// 
			this.CheckBoxve_Druk_nr_katal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Druk_nr_katal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.CheckBoxve_Druk_nr_katal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Druk_nr_katal.Location = new System.Drawing.Point(29, 188);
			this.CheckBoxve_Druk_nr_katal.Name = "CheckBoxve_Druk_nr_katal";
			this.CheckBoxve_Druk_nr_katal.Size = new System.Drawing.Size(162, 24);
			this.CheckBoxve_Druk_nr_katal.TabIndex = 46;
			this.CheckBoxve_Druk_nr_katal.Text = "Drukować nr katalogowy";
			this.CheckBoxve_Druk_nr_katal.CheckedChanged += new EventHandler(CheckBoxve_Druk_nr_katal_CheckedChanged);
			this.CheckBoxve_Druk_nr_katal.Enter += new EventHandler(CheckBoxve_Druk_nr_katal_Enter);
			this.CheckBoxve_Druk_nr_katal.Validated += new EventHandler(CheckBoxve_Druk_nr_katal_Validated);
			// 
			// CheckBoxve_Sum_Czl_1
			// 
			this.CheckBoxve_Sum_Czl_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Sum_Czl_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.CheckBoxve_Sum_Czl_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Sum_Czl_1.Location = new System.Drawing.Point(388, 188);
			this.CheckBoxve_Sum_Czl_1.Name = "CheckBoxve_Sum_Czl_1";
			this.CheckBoxve_Sum_Czl_1.Size = new System.Drawing.Size(150, 24);
			this.CheckBoxve_Sum_Czl_1.TabIndex = 50;
			this.CheckBoxve_Sum_Czl_1.Text = "Sumować człon 1-szy";
			this.CheckBoxve_Sum_Czl_1.CheckedChanged += new EventHandler(CheckBoxve_Sum_Czl_1_CheckedChanged);
			this.CheckBoxve_Sum_Czl_1.Enter += new EventHandler(CheckBoxve_Sum_Czl_1_Enter);
			this.CheckBoxve_Sum_Czl_1.Validated += new EventHandler(CheckBoxve_Sum_Czl_1_Validated);
			// 
			// CheckBoxve_Druk_puste
			// 
			this.CheckBoxve_Druk_puste.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Druk_puste.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.CheckBoxve_Druk_puste.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Druk_puste.Location = new System.Drawing.Point(29, 211);
			this.CheckBoxve_Druk_puste.Name = "CheckBoxve_Druk_puste";
			this.CheckBoxve_Druk_puste.Size = new System.Drawing.Size(232, 24);
			this.CheckBoxve_Druk_puste.TabIndex = 47;
			this.CheckBoxve_Druk_puste.Text = "Kartoteki bez stanów na wybr. dzień";
			this.CheckBoxve_Druk_puste.CheckedChanged += new EventHandler(CheckBoxve_Druk_puste_CheckedChanged);
			this.CheckBoxve_Druk_puste.Enter += new EventHandler(CheckBoxve_Druk_puste_Enter);
			this.CheckBoxve_Druk_puste.Validated += new EventHandler(CheckBoxve_Druk_puste_Validated);
			// 
			// CheckBoxve_Sum_Czl_2
			// 
			this.CheckBoxve_Sum_Czl_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Sum_Czl_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.CheckBoxve_Sum_Czl_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Sum_Czl_2.Location = new System.Drawing.Point(388, 211);
			this.CheckBoxve_Sum_Czl_2.Name = "CheckBoxve_Sum_Czl_2";
			this.CheckBoxve_Sum_Czl_2.Size = new System.Drawing.Size(139, 24);
			this.CheckBoxve_Sum_Czl_2.TabIndex = 54;
			this.CheckBoxve_Sum_Czl_2.Text = "Sumować człon 2-gi";
			this.CheckBoxve_Sum_Czl_2.Visible = false;
			this.CheckBoxve_Sum_Czl_2.CheckedChanged += new EventHandler(CheckBoxve_Sum_Czl_2_CheckedChanged);
			this.CheckBoxve_Sum_Czl_2.Enter += new EventHandler(CheckBoxve_Sum_Czl_2_Enter);
			this.CheckBoxve_Sum_Czl_2.Validated += new EventHandler(CheckBoxve_Sum_Czl_2_Validated);
			// 
			// CheckBoxve_Sum_Czl_3
			// 
			this.CheckBoxve_Sum_Czl_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Sum_Czl_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.CheckBoxve_Sum_Czl_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Sum_Czl_3.Location = new System.Drawing.Point(388, 234);
			this.CheckBoxve_Sum_Czl_3.Name = "CheckBoxve_Sum_Czl_3";
			this.CheckBoxve_Sum_Czl_3.Size = new System.Drawing.Size(139, 24);
			this.CheckBoxve_Sum_Czl_3.TabIndex = 57;
			this.CheckBoxve_Sum_Czl_3.Text = "Sumować człon 3-ci";
			this.CheckBoxve_Sum_Czl_3.Visible = false;
			this.CheckBoxve_Sum_Czl_3.CheckedChanged += new EventHandler(CheckBoxve_Sum_Czl_3_CheckedChanged);
			this.CheckBoxve_Sum_Czl_3.Enter += new EventHandler(CheckBoxve_Sum_Czl_3_Enter);
			this.CheckBoxve_Sum_Czl_3.Validated += new EventHandler(CheckBoxve_Sum_Czl_3_Validated);
			// 
			// RadioPanelVE_Klucz
			// 
			this.RadioPanelVE_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelVE_Klucz.BorderStyle = BorderStyle.FixedSingle;
			this.RadioPanelVE_Klucz.Columns = 1;
			this.RadioPanelVE_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelVE_Klucz.Location = new System.Drawing.Point(28, 302);
			this.RadioPanelVE_Klucz.Name = "RadioPanelVE_Klucz";
			this.RadioPanelVE_Klucz.RadioItems = "Grupa asortymentu,Asortyment,Nazwa asortymentu";
			this.RadioPanelVE_Klucz.Size = new System.Drawing.Size(154, 88);
			this.RadioPanelVE_Klucz.TabIndex = 59;
			this.RadioPanelVE_Klucz.TabStop = true;
			this.RadioPanelVE_Klucz.CheckedChanged += new EventHandler(RadioPanelVE_Klucz_CheckedChanged);
			this.RadioPanelVE_Klucz.Enter += new EventHandler(RadioPanelVE_Klucz_Enter);
			this.RadioPanelVE_Klucz.Validated += new EventHandler(RadioPanelVE_Klucz_Validated);
			// 
			// ButtonEmpty_Name_3
			// 
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(339, 325);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new EventHandler(ButtonEmpty_Name_3_Click);
			// 
			// ButtonEmpty_Name_4
			// 
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(575, 325);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new EventHandler(ButtonEmpty_Name_4_Click);
			// 
			// ButtonEmpty_Name_5
			// 
			this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(421, 348);
			this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_5.TabIndex = 0;
			this.ButtonEmpty_Name_5.TabStop = false;
			this.ButtonEmpty_Name_5.Text = "*";
			this.ButtonEmpty_Name_5.Click += new EventHandler(ButtonEmpty_Name_5_Click);
			// 
			// ButtonEmpty_Name_6
			// 
			this.ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(658, 348);
			this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
			this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_6.TabIndex = 0;
			this.ButtonEmpty_Name_6.TabStop = false;
			this.ButtonEmpty_Name_6.Text = "*";
			this.ButtonEmpty_Name_6.Click += new EventHandler(ButtonEmpty_Name_6_Click);
			// 
			// ButtonEmpty_Name_7
			// 
			this.ButtonEmpty_Name_7.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(421, 370);
			this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
			this.ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_7.TabIndex = 0;
			this.ButtonEmpty_Name_7.TabStop = false;
			this.ButtonEmpty_Name_7.Text = "*";
			this.ButtonEmpty_Name_7.Click += new EventHandler(ButtonEmpty_Name_7_Click);
			// 
			// ButtonEmpty_Name_8
			// 
			this.ButtonEmpty_Name_8.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_8.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.ButtonEmpty_Name_8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_8.Location = new System.Drawing.Point(658, 370);
			this.ButtonEmpty_Name_8.Name = "ButtonEmpty_Name_8";
			this.ButtonEmpty_Name_8.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_8.TabIndex = 0;
			this.ButtonEmpty_Name_8.TabStop = false;
			this.ButtonEmpty_Name_8.Text = "*";
			this.ButtonEmpty_Name_8.Click += new EventHandler(ButtonEmpty_Name_8_Click);
			// 
			// RadioPanelve_Dokumenty
			// 
			this.RadioPanelve_Dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Dokumenty.BorderStyle = BorderStyle.FixedSingle;
			this.RadioPanelve_Dokumenty.Columns = 1;
			this.RadioPanelve_Dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Dokumenty.Location = new System.Drawing.Point(222, 416);
			this.RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
			this.RadioPanelve_Dokumenty.RadioItems = "W s z y s t k i e   dokumenty źródłowe,Zaksięgowane na kartoteki magazynowe";
			this.RadioPanelve_Dokumenty.Size = new System.Drawing.Size(272, 75);
			this.RadioPanelve_Dokumenty.TabIndex = 96;
			this.RadioPanelve_Dokumenty.TabStop = true;
			this.RadioPanelve_Dokumenty.CheckedChanged += new EventHandler(RadioPanelve_Dokumenty_CheckedChanged);
			this.RadioPanelve_Dokumenty.Enter += new EventHandler(RadioPanelve_Dokumenty_Enter);
			this.RadioPanelve_Dokumenty.Validated += new EventHandler(RadioPanelve_Dokumenty_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(514, 517);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 155;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new EventHandler(ButtonOK_Click);
			this.ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
			this.ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(602, 517);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 158;
			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Skrocone_zest_stanow_wypPROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(692, 562);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelve_Dokumenty);
			this.Controls.Add(this.ButtonEmpty_Name_8);
			this.Controls.Add(this.ButtonEmpty_Name_7);
			this.Controls.Add(this.ButtonEmpty_Name_6);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.RadioPanelVE_Klucz);
			this.Controls.Add(this.CheckBoxve_Sum_Czl_3);
			this.Controls.Add(this.CheckBoxve_Sum_Czl_2);
			this.Controls.Add(this.CheckBoxve_Druk_puste);
			this.Controls.Add(this.CheckBoxve_Sum_Czl_1);
			this.Controls.Add(this.CheckBoxve_Druk_nr_katal);
			this.Controls.Add(this.CheckBoxve_Sumuj_ilosci);
			this.Controls.Add(this.CheckBoxve_Druk_opisu);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editve_NaMat_do_NZ_asortymentu);
			this.Controls.Add(this.Editve_NaMat_od_NZ_asortymentu);
			this.Controls.Add(this.EditVE_fenvivo_do);
			this.Controls.Add(this.EditVE_fenvivo_od);
			this.Controls.Add(this.Editve_SyGrup_do_SY_GR_asortymentu_Z);
			this.Controls.Add(this.Editve_SyGrup_od_SY_GR_asortymentu_Z);
			this.Controls.Add(this.PanelEmpty_Name_7);
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.Labeldo);
			this.Controls.Add(this.Labelod);
			this.Controls.Add(this.LabelWyszczegolnienie);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.Editve_SyMod_Konto_anal_);
			this.Controls.Add(this.LabelMat_odpow_);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditVE_SyStan_Konto_anal_);
			this.Controls.Add(this.LabelStanowisko);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditVE_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.Editve_Dzien_Data);
			this.Controls.Add(this.Labelrok_Wydruk_na_dzien);
			this.Controls.Add(this.EdittableParEmatLink116_Rok_Rok);
			this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
			this.Controls.Add(this.EdittableParEmatLink116_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Skrocone_zest_stanow_wypPROG";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "SKR?CONE ZEST. STAN?W MAGAZYN.";
			this.Click += new EventHandler(Skrocone_zest_stanow_wypPROG_Click);
			this.Shown += new EventHandler(Skrocone_zest_stanow_wypPROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
