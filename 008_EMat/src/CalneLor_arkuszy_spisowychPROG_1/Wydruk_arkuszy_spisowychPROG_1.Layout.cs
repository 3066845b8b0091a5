/*
 * Lays out a print-options dialog and wires its controls' event handlers.
 */
using System;
using EMat.AllPrograms;
using KMPRuntime.UI;

namespace CalneLor_arkuszy_spisowychPROG_1 {
  public partial class Wydruk_arkuszy_spisowychPROG_1 : System.Windows.Forms.Form, IWydruk_arkuszy_spisowychPROG_1 {

    /// <summary>
    /// The two cursor-park controls sit offscreen at -500,-500.
    /// </summary>
    private void InitializeComponent() {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
      this.EdittableParEmatLink54_Miesiac = new KMPRuntime.UI.NumberEditor();
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
      this.EdittableParEmatLink54_Rok_Rok = new KMPRuntime.UI.NumberEditor();
      this.Labelrok_ = new KMPRuntime.UI.WideLabel();
      this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelZaklad = new KMPRuntime.UI.WideLabel();
      this.Editve_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.LabelStanowisko_kosztow = new KMPRuntime.UI.WideLabel();
      this.Editve_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
      this.LabelOsoba_materialnie_odpowiedzialna = new KMPRuntime.UI.WideLabel();
      this.Editve_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
      this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym = new KMPRuntime.UI.WideLabel();
      this.Editve_Il_pustych = new KMPRuntime.UI.NumberEditor();
      this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
      this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
      this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelArkusz_spiowy_numer = new KMPRuntime.UI.WideLabel();
      this.Editve_NrArk_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.Editve_NrArk_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelD_R_U_K_O_W_A_C = new KMPRuntime.UI.WideLabel();
      this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
      this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
      this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
      this.CheckBoxve_Druk_cene = new KMPRuntime.UI.ExtendedCheckBox();
      this.CheckBoxve_Druk_il_po_spisie = new KMPRuntime.UI.ExtendedCheckBox();
      this.CheckBoxve_Druk_stan_ksieg = new KMPRuntime.UI.ExtendedCheckBox();
      this.CheckBoxve_Druk_podkresl = new KMPRuntime.UI.ExtendedCheckBox();
      this.CheckBoxve_Wydruk_szybki = new KMPRuntime.UI.ExtendedCheckBox();
      this.RadioPanelve_Klucz = new KMPRuntime.UI.MultiRadioButton();
      this.RadioPanelve_KluczDod = new KMPRuntime.UI.MultiRadioButton();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(621, 509);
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
      this.PanelEmpty_Name_1.Size = new System.Drawing.Size(612, 44);
      this.PanelEmpty_Name_1.TabIndex = 0;
      this.PanelEmpty_Name_1.TabStop = false;
      // 
      // LabelAktualny_okres_jalbetowy
      // 
      this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
      this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(65, 29);
      this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
      this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
      this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
      this.LabelAktualny_okres_jalbetowy.TabStop = false;
      this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
      // 
      // EdittableParEmatLink54_Miesiac
      // 
      this.EdittableParEmatLink54_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableParEmatLink54_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableParEmatLink54_Miesiac.Enabled = false;
      this.EdittableParEmatLink54_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableParEmatLink54_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableParEmatLink54_Miesiac.Location = new System.Drawing.Point(222, 29);
      this.EdittableParEmatLink54_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
      this.EdittableParEmatLink54_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableParEmatLink54_Miesiac.Name = "EdittableParEmatLink54_Miesiac";
      this.EdittableParEmatLink54_Miesiac.Size = new System.Drawing.Size(24, 21);
      this.EdittableParEmatLink54_Miesiac.TabIndex = 57;
      this.EdittableParEmatLink54_Miesiac.TabStop = false;
      this.EdittableParEmatLink54_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink54_Miesiac_Enter);
      this.EdittableParEmatLink54_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink54_Miesiac_Validated);
      // 
      // Editv_Naz_mies_obrot_Nazwa_miesiaca
      // 
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(252, 29);
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 85;
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
      // 
      // EdittableParEmatLink54_Rok_Rok
      // 
      this.EdittableParEmatLink54_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableParEmatLink54_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableParEmatLink54_Rok_Rok.Enabled = false;
      this.EdittableParEmatLink54_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableParEmatLink54_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableParEmatLink54_Rok_Rok.Location = new System.Drawing.Point(368, 29);
      this.EdittableParEmatLink54_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.EdittableParEmatLink54_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableParEmatLink54_Rok_Rok.Name = "EdittableParEmatLink54_Rok_Rok";
      this.EdittableParEmatLink54_Rok_Rok.Size = new System.Drawing.Size(41, 21);
      this.EdittableParEmatLink54_Rok_Rok.TabIndex = 56;
      this.EdittableParEmatLink54_Rok_Rok.TabStop = false;
      this.EdittableParEmatLink54_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink54_Rok_Rok_Enter);
      this.EdittableParEmatLink54_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink54_Rok_Rok_Validated);
      // 
      // Labelrok_
      // 
      this.Labelrok_.AllowBreak = true;
      this.Labelrok_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelrok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelrok_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelrok_.Location = new System.Drawing.Point(411, 29);
      this.Labelrok_.Name = "Labelrok_";
      this.Labelrok_.Size = new System.Drawing.Size(28, 21);
      this.Labelrok_.TabIndex = 0;
      this.Labelrok_.TabStop = false;
      this.Labelrok_.Text = "rok.";
      // 
      // PanelEmpty_Name_2
      // 
      this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
      this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
      this.PanelEmpty_Name_2.Size = new System.Drawing.Size(612, 89);
      this.PanelEmpty_Name_2.TabIndex = 0;
      this.PanelEmpty_Name_2.TabStop = false;
      // 
      // LabelZaklad
      // 
      this.LabelZaklad.AllowBreak = true;
      this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZaklad.Location = new System.Drawing.Point(42, 75);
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
      this.Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(259, 75);
      this.Editve_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.Editve_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
      this.Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
      this.Editve_SyZak_SY_zakladu_Z.TabIndex = 4;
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
      this.EditEmpty_Name.Location = new System.Drawing.Point(345, 75);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // LabelStanowisko_kosztow
      // 
      this.LabelStanowisko_kosztow.AllowBreak = true;
      this.LabelStanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelStanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelStanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelStanowisko_kosztow.Location = new System.Drawing.Point(42, 98);
      this.LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
      this.LabelStanowisko_kosztow.Size = new System.Drawing.Size(125, 21);
      this.LabelStanowisko_kosztow.TabIndex = 0;
      this.LabelStanowisko_kosztow.TabStop = false;
      this.LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
      // 
      // Editve_SyStan_Konto_anal_
      // 
      this.Editve_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editve_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editve_SyStan_Konto_anal_.HasPadding = true;
      this.Editve_SyStan_Konto_anal_.Location = new System.Drawing.Point(259, 98);
      this.Editve_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.Editve_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editve_SyStan_Konto_anal_.Name = "Editve_SyStan_Konto_anal_";
      this.Editve_SyStan_Konto_anal_.Size = new System.Drawing.Size(69, 21);
      this.Editve_SyStan_Konto_anal_.TabIndex = 11;
      this.Editve_SyStan_Konto_anal_.TabStop = true;
      this.Editve_SyStan_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyStan_Konto_anal__Enter);
      this.Editve_SyStan_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyStan_Konto_anal__Validated);
      // 
      // EditEmpty_Name_1
      // 
      this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name_1.Enabled = false;
      this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_1.Location = new System.Drawing.Point(345, 98);
      this.EditEmpty_Name_1.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
      this.EditEmpty_Name_1.ReadOnly = true;
      this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
      this.EditEmpty_Name_1.TabStop = false;
      this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
      this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
      // 
      // LabelOsoba_materialnie_odpowiedzialna
      // 
      this.LabelOsoba_materialnie_odpowiedzialna.AllowBreak = true;
      this.LabelOsoba_materialnie_odpowiedzialna.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOsoba_materialnie_odpowiedzialna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelOsoba_materialnie_odpowiedzialna.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOsoba_materialnie_odpowiedzialna.Location = new System.Drawing.Point(42, 120);
      this.LabelOsoba_materialnie_odpowiedzialna.Name = "LabelOsoba_materialnie_odpowiedzialna";
      this.LabelOsoba_materialnie_odpowiedzialna.Size = new System.Drawing.Size(214, 21);
      this.LabelOsoba_materialnie_odpowiedzialna.TabIndex = 0;
      this.LabelOsoba_materialnie_odpowiedzialna.TabStop = false;
      this.LabelOsoba_materialnie_odpowiedzialna.Text = "Osoba  materialnie odpowiedzialna";
      // 
      // Editve_SyMOd_Konto_anal_
      // 
      this.Editve_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editve_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editve_SyMOd_Konto_anal_.HasPadding = true;
      this.Editve_SyMOd_Konto_anal_.Location = new System.Drawing.Point(259, 120);
      this.Editve_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.Editve_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editve_SyMOd_Konto_anal_.Name = "Editve_SyMOd_Konto_anal_";
      this.Editve_SyMOd_Konto_anal_.Size = new System.Drawing.Size(69, 21);
      this.Editve_SyMOd_Konto_anal_.TabIndex = 18;
      this.Editve_SyMOd_Konto_anal_.TabStop = true;
      this.Editve_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyMOd_Konto_anal__Enter);
      this.Editve_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyMOd_Konto_anal__Validated);
      // 
      // EditEmpty_Name_2
      // 
      this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name_2.Enabled = false;
      this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_2.Location = new System.Drawing.Point(345, 120);
      this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
      this.EditEmpty_Name_2.ReadOnly = true;
      this.EditEmpty_Name_2.Size = new System.Drawing.Size(269, 21);
      this.EditEmpty_Name_2.TabStop = false;
      this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
      this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
      // 
      // PanelEmpty_Name_3
      // 
      this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 154);
      this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
      this.PanelEmpty_Name_3.Size = new System.Drawing.Size(612, 112);
      this.PanelEmpty_Name_3.TabIndex = 0;
      this.PanelEmpty_Name_3.TabStop = false;
      // 
      // LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym
      // 
      this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.AllowBreak = true;
      this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.Location = new System.Drawing.Point(36, 237);
      this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.Name = "LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym";
      this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.Size = new System.Drawing.Size(312, 21);
      this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.TabIndex = 0;
      this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.TabStop = false;
      this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.Text = "Ilość pustych pozycji na ostatnim arkuszu spisowym";
      // 
      // Editve_Il_pustych
      // 
      this.Editve_Il_pustych.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_Il_pustych.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_Il_pustych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editve_Il_pustych.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editve_Il_pustych.Location = new System.Drawing.Point(358, 237);
      this.Editve_Il_pustych.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.Editve_Il_pustych.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editve_Il_pustych.Name = "Editve_Il_pustych";
      this.Editve_Il_pustych.Size = new System.Drawing.Size(32, 21);
      this.Editve_Il_pustych.TabIndex = 30;
      this.Editve_Il_pustych.TabStop = true;
      this.Editve_Il_pustych.Enter += new System.EventHandler(this.Editve_Il_pustych_Enter);
      this.Editve_Il_pustych.Validated += new System.EventHandler(this.Editve_Il_pustych_Validated);
      // 
      // PanelEmpty_Name_4
      // 
      this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_4.Location = new System.Drawing.Point(24, 268);
      this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
      this.PanelEmpty_Name_4.Size = new System.Drawing.Size(218, 44);
      this.PanelEmpty_Name_4.TabIndex = 0;
      this.PanelEmpty_Name_4.TabStop = false;
      // 
      // PanelEmpty_Name_5
      // 
      this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_5.Location = new System.Drawing.Point(242, 268);
      this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
      this.PanelEmpty_Name_5.Size = new System.Drawing.Size(185, 44);
      this.PanelEmpty_Name_5.TabIndex = 0;
      this.PanelEmpty_Name_5.TabStop = false;
      // 
      // PanelEmpty_Name_6
      // 
      this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_6.Location = new System.Drawing.Point(431, 268);
      this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
      this.PanelEmpty_Name_6.Size = new System.Drawing.Size(205, 44);
      this.PanelEmpty_Name_6.TabIndex = 0;
      this.PanelEmpty_Name_6.TabStop = false;
      // 
      // LabelArkusz_spiowy_numer
      // 
      this.LabelArkusz_spiowy_numer.AllowBreak = true;
      this.LabelArkusz_spiowy_numer.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelArkusz_spiowy_numer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelArkusz_spiowy_numer.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelArkusz_spiowy_numer.Location = new System.Drawing.Point(36, 280);
      this.LabelArkusz_spiowy_numer.Name = "LabelArkusz_spiowy_numer";
      this.LabelArkusz_spiowy_numer.Size = new System.Drawing.Size(141, 21);
      this.LabelArkusz_spiowy_numer.TabIndex = 0;
      this.LabelArkusz_spiowy_numer.TabStop = false;
      this.LabelArkusz_spiowy_numer.Text = "Arkusz spiowy numer";
      // 
      // Editve_NrArk_od_SY_zakladu_Z
      // 
      this.Editve_NrArk_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_NrArk_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_NrArk_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editve_NrArk_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editve_NrArk_od_SY_zakladu_Z.HasPadding = true;
      this.Editve_NrArk_od_SY_zakladu_Z.Location = new System.Drawing.Point(312, 280);
      this.Editve_NrArk_od_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.Editve_NrArk_od_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editve_NrArk_od_SY_zakladu_Z.Name = "Editve_NrArk_od_SY_zakladu_Z";
      this.Editve_NrArk_od_SY_zakladu_Z.Size = new System.Drawing.Size(48, 21);
      this.Editve_NrArk_od_SY_zakladu_Z.TabIndex = 32;
      this.Editve_NrArk_od_SY_zakladu_Z.TabStop = true;
      this.Editve_NrArk_od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_NrArk_od_SY_zakladu_Z_Enter);
      this.Editve_NrArk_od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_NrArk_od_SY_zakladu_Z_Validated);
      // 
      // Editve_NrArk_do_SY_zakladu_Z
      // 
      this.Editve_NrArk_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_NrArk_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_NrArk_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editve_NrArk_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editve_NrArk_do_SY_zakladu_Z.HasPadding = true;
      this.Editve_NrArk_do_SY_zakladu_Z.Location = new System.Drawing.Point(502, 280);
      this.Editve_NrArk_do_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.Editve_NrArk_do_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editve_NrArk_do_SY_zakladu_Z.Name = "Editve_NrArk_do_SY_zakladu_Z";
      this.Editve_NrArk_do_SY_zakladu_Z.Size = new System.Drawing.Size(48, 21);
      this.Editve_NrArk_do_SY_zakladu_Z.TabIndex = 35;
      this.Editve_NrArk_do_SY_zakladu_Z.TabStop = true;
      this.Editve_NrArk_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_NrArk_do_SY_zakladu_Z_Enter);
      this.Editve_NrArk_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_NrArk_do_SY_zakladu_Z_Validated);
      // 
      // PanelEmpty_Name_7
      // 
      this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_7.Location = new System.Drawing.Point(24, 314);
      this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
      this.PanelEmpty_Name_7.Size = new System.Drawing.Size(612, 203);
      this.PanelEmpty_Name_7.TabIndex = 0;
      this.PanelEmpty_Name_7.TabStop = false;
      // 
      // LabelD_R_U_K_O_W_A_C
      // 
      this.LabelD_R_U_K_O_W_A_C.AllowBreak = true;
      this.LabelD_R_U_K_O_W_A_C.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD_R_U_K_O_W_A_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelD_R_U_K_O_W_A_C.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD_R_U_K_O_W_A_C.Location = new System.Drawing.Point(386, 325);
      this.LabelD_R_U_K_O_W_A_C.Name = "LabelD_R_U_K_O_W_A_C";
      this.LabelD_R_U_K_O_W_A_C.Size = new System.Drawing.Size(115, 21);
      this.LabelD_R_U_K_O_W_A_C.TabIndex = 0;
      this.LabelD_R_U_K_O_W_A_C.TabStop = false;
      this.LabelD_R_U_K_O_W_A_C.Text = "D R U K O W A Ć:";
      // 
      // ButtonEmpty_Name
      // 
      this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name.Location = new System.Drawing.Point(292, 75);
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
      this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(328, 98);
      this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
      this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_1.TabIndex = 0;
      this.ButtonEmpty_Name_1.TabStop = false;
      this.ButtonEmpty_Name_1.Text = "*";
      this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
      // 
      // ButtonEmpty_Name_2
      // 
      this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(328, 120);
      this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
      this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_2.TabIndex = 0;
      this.ButtonEmpty_Name_2.TabStop = false;
      this.ButtonEmpty_Name_2.Text = "*";
      this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
      // 
      // CheckBoxve_Druk_cene
      // 
      this.CheckBoxve_Druk_cene.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxve_Druk_cene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.CheckBoxve_Druk_cene.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxve_Druk_cene.Location = new System.Drawing.Point(36, 166);
      this.CheckBoxve_Druk_cene.Name = "CheckBoxve_Druk_cene";
      this.CheckBoxve_Druk_cene.Size = new System.Drawing.Size(188, 24);
      this.CheckBoxve_Druk_cene.TabIndex = 24;
      this.CheckBoxve_Druk_cene.Text = "Drukować cenę asortymentu";
      this.CheckBoxve_Druk_cene.CheckedChanged += new System.EventHandler(this.CheckBoxve_Druk_cene_CheckedChanged);
      this.CheckBoxve_Druk_cene.Enter += new System.EventHandler(this.CheckBoxve_Druk_cene_Enter);
      this.CheckBoxve_Druk_cene.Validated += new System.EventHandler(this.CheckBoxve_Druk_cene_Validated);
      // 
      // CheckBoxve_Druk_il_po_spisie
      // 
      this.CheckBoxve_Druk_il_po_spisie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxve_Druk_il_po_spisie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.CheckBoxve_Druk_il_po_spisie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxve_Druk_il_po_spisie.Location = new System.Drawing.Point(369, 166);
      this.CheckBoxve_Druk_il_po_spisie.Name = "CheckBoxve_Druk_il_po_spisie";
      this.CheckBoxve_Druk_il_po_spisie.Size = new System.Drawing.Size(221, 24);
      this.CheckBoxve_Druk_il_po_spisie.TabIndex = 27;
      this.CheckBoxve_Druk_il_po_spisie.Text = "Drukować stan ilościowy po spisie";
      this.CheckBoxve_Druk_il_po_spisie.CheckedChanged += new System.EventHandler(this.CheckBoxve_Druk_il_po_spisie_CheckedChanged);
      this.CheckBoxve_Druk_il_po_spisie.Enter += new System.EventHandler(this.CheckBoxve_Druk_il_po_spisie_Enter);
      this.CheckBoxve_Druk_il_po_spisie.Validated += new System.EventHandler(this.CheckBoxve_Druk_il_po_spisie_Validated);
      // 
      // CheckBoxve_Druk_stan_ksieg
      // 
      this.CheckBoxve_Druk_stan_ksieg.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxve_Druk_stan_ksieg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.CheckBoxve_Druk_stan_ksieg.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxve_Druk_stan_ksieg.Location = new System.Drawing.Point(36, 188);
      this.CheckBoxve_Druk_stan_ksieg.Name = "CheckBoxve_Druk_stan_ksieg";
      this.CheckBoxve_Druk_stan_ksieg.Size = new System.Drawing.Size(166, 24);
      this.CheckBoxve_Druk_stan_ksieg.TabIndex = 25;
      this.CheckBoxve_Druk_stan_ksieg.Text = "Drukować stan księgowy";
      this.CheckBoxve_Druk_stan_ksieg.CheckedChanged += new System.EventHandler(this.CheckBoxve_Druk_stan_ksieg_CheckedChanged);
      this.CheckBoxve_Druk_stan_ksieg.Enter += new System.EventHandler(this.CheckBoxve_Druk_stan_ksieg_Enter);
      this.CheckBoxve_Druk_stan_ksieg.Validated += new System.EventHandler(this.CheckBoxve_Druk_stan_ksieg_Validated);
      // 
      // CheckBoxve_Druk_podkresl
      // 
      this.CheckBoxve_Druk_podkresl.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxve_Druk_podkresl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.CheckBoxve_Druk_podkresl.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxve_Druk_podkresl.Location = new System.Drawing.Point(369, 188);
      this.CheckBoxve_Druk_podkresl.Name = "CheckBoxve_Druk_podkresl";
      this.CheckBoxve_Druk_podkresl.Size = new System.Drawing.Size(222, 24);
      this.CheckBoxve_Druk_podkresl.TabIndex = 28;
      this.CheckBoxve_Druk_podkresl.Text = "Podkreślić każdą pozycję spisową";
      this.CheckBoxve_Druk_podkresl.CheckedChanged += new System.EventHandler(this.CheckBoxve_Druk_podkresl_CheckedChanged);
      this.CheckBoxve_Druk_podkresl.Enter += new System.EventHandler(this.CheckBoxve_Druk_podkresl_Enter);
      this.CheckBoxve_Druk_podkresl.Validated += new System.EventHandler(this.CheckBoxve_Druk_podkresl_Validated);
      // 
      // CheckBoxve_Wydruk_szybki
      // 
      this.CheckBoxve_Wydruk_szybki.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxve_Wydruk_szybki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.CheckBoxve_Wydruk_szybki.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxve_Wydruk_szybki.Location = new System.Drawing.Point(369, 211);
      this.CheckBoxve_Wydruk_szybki.Name = "CheckBoxve_Wydruk_szybki";
      this.CheckBoxve_Wydruk_szybki.Size = new System.Drawing.Size(152, 24);
      this.CheckBoxve_Wydruk_szybki.TabIndex = 29;
      this.CheckBoxve_Wydruk_szybki.Text = "Wydruk \"\"szybki\"\"";
      this.CheckBoxve_Wydruk_szybki.CheckedChanged += new System.EventHandler(this.CheckBoxve_Wydruk_szybki_CheckedChanged);
      this.CheckBoxve_Wydruk_szybki.Enter += new System.EventHandler(this.CheckBoxve_Wydruk_szybki_Enter);
      this.CheckBoxve_Wydruk_szybki.Validated += new System.EventHandler(this.CheckBoxve_Wydruk_szybki_Validated);
      // 
      // RadioPanelve_Klucz
      // 
      this.RadioPanelve_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.RadioPanelve_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.RadioPanelve_Klucz.Columns = 1;
      this.RadioPanelve_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.RadioPanelve_Klucz.Location = new System.Drawing.Point(62, 325);
      this.RadioPanelve_Klucz.Name = "RadioPanelve_Klucz";
      this.RadioPanelve_Klucz.RadioItems = "A. L.p. arkusza,B. Asortyment,C. Grupa asort.,D. Nazwa asort.,E. Miejsce skład.+A" +
    "sortyment,F. Miejsce skład.+Nazwa";
      this.RadioPanelve_Klucz.Size = new System.Drawing.Size(215, 179);
      this.RadioPanelve_Klucz.TabIndex = 41;
      this.RadioPanelve_Klucz.TabStop = true;
      this.RadioPanelve_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelve_Klucz_CheckedChanged);
      this.RadioPanelve_Klucz.Enter += new System.EventHandler(this.RadioPanelve_Klucz_Enter);
      this.RadioPanelve_Klucz.Validated += new System.EventHandler(this.RadioPanelve_Klucz_Validated);
      // 
      // RadioPanelve_KluczDod
      // 
      this.RadioPanelve_KluczDod.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.RadioPanelve_KluczDod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.RadioPanelve_KluczDod.Columns = 1;
      this.RadioPanelve_KluczDod.ForeColor = System.Drawing.SystemColors.WindowText;
      this.RadioPanelve_KluczDod.Location = new System.Drawing.Point(386, 348);
      this.RadioPanelve_KluczDod.Name = "RadioPanelve_KluczDod";
      this.RadioPanelve_KluczDod.RadioItems = "A. Bez kol.wartość,B. kol.wartość spisana,C. kol.wartość księgowa";
      this.RadioPanelve_KluczDod.Size = new System.Drawing.Size(180, 101);
      this.RadioPanelve_KluczDod.TabIndex = 42;
      this.RadioPanelve_KluczDod.TabStop = true;
      this.RadioPanelve_KluczDod.CheckedChanged += new System.EventHandler(this.RadioPanelve_KluczDod_CheckedChanged);
      this.RadioPanelve_KluczDod.Enter += new System.EventHandler(this.RadioPanelve_KluczDod_Enter);
      this.RadioPanelve_KluczDod.Validated += new System.EventHandler(this.RadioPanelve_KluczDod_Validated);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(468, 533);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 145;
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
      this.ButtonAnuluj.Location = new System.Drawing.Point(562, 533);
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
      this.recordFinalizeControl.TabIndex = 148;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Wydruk_arkuszy_spisowychPROG_1
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(660, 577);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.RadioPanelve_KluczDod);
      this.Controls.Add(this.RadioPanelve_Klucz);
      this.Controls.Add(this.CheckBoxve_Wydruk_szybki);
      this.Controls.Add(this.CheckBoxve_Druk_podkresl);
      this.Controls.Add(this.CheckBoxve_Druk_stan_ksieg);
      this.Controls.Add(this.CheckBoxve_Druk_il_po_spisie);
      this.Controls.Add(this.CheckBoxve_Druk_cene);
      this.Controls.Add(this.ButtonEmpty_Name_2);
      this.Controls.Add(this.ButtonEmpty_Name_1);
      this.Controls.Add(this.ButtonEmpty_Name);
      this.Controls.Add(this.LabelD_R_U_K_O_W_A_C);
      this.Controls.Add(this.PanelEmpty_Name_7);
      this.Controls.Add(this.Editve_NrArk_do_SY_zakladu_Z);
      this.Controls.Add(this.Editve_NrArk_od_SY_zakladu_Z);
      this.Controls.Add(this.LabelArkusz_spiowy_numer);
      this.Controls.Add(this.PanelEmpty_Name_6);
      this.Controls.Add(this.PanelEmpty_Name_5);
      this.Controls.Add(this.PanelEmpty_Name_4);
      this.Controls.Add(this.Editve_Il_pustych);
      this.Controls.Add(this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym);
      this.Controls.Add(this.PanelEmpty_Name_3);
      this.Controls.Add(this.EditEmpty_Name_2);
      this.Controls.Add(this.Editve_SyMOd_Konto_anal_);
      this.Controls.Add(this.LabelOsoba_materialnie_odpowiedzialna);
      this.Controls.Add(this.EditEmpty_Name_1);
      this.Controls.Add(this.Editve_SyStan_Konto_anal_);
      this.Controls.Add(this.LabelStanowisko_kosztow);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.Editve_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.LabelZaklad);
      this.Controls.Add(this.PanelEmpty_Name_2);
      this.Controls.Add(this.Labelrok_);
      this.Controls.Add(this.EdittableParEmatLink54_Rok_Rok);
      this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
      this.Controls.Add(this.EdittableParEmatLink54_Miesiac);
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
      this.Name = "Wydruk_arkuszy_spisowychPROG_1";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "WYDRUK ARKUSZY WYPOSAŻENIA";
      this.Click += new System.EventHandler(this.Wydruk_arkuszy_spisowychPROG_1_Click);
      this.Shown += new System.EventHandler(this.Wydruk_arkuszy_spisowychPROG_1_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
