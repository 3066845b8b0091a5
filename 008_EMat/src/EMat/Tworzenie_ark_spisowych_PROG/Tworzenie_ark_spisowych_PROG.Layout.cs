/*
 * Builds the inventory-sheet form: it places panels, labels, editors, check boxes and radio
 * panels, sets their numeric ranges and masks, and wires their events to the class's handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using EMat;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Tworzenie_ark_spisowych_PROG
{
  /// <summary>PRogram inwentaryzacji: tworzenie arkuszy spisowych.</summary>
  public partial class Tworzenie_ark_spisowych_PROG : Form,
    ITworzenie_ark_spisowych_PROG
  {

    /// <summary>
    /// The two park controls sit off-screen at (-500,-500), and recordFinalizeControl's tab index
    /// of 160 puts it after OK at 157 in the tab order.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
      this.EdittableParEmatLink78_Miesiac = new KMPRuntime.UI.NumberEditor();
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
      this.EdittableParEmatLink78_Rok_Rok = new KMPRuntime.UI.NumberEditor();
      this.Labelr_ = new KMPRuntime.UI.WideLabel();
      this.LabelArkusz_na_dzien = new KMPRuntime.UI.WideLabel();
      this.Editve_Dzien_Data = new KMPRuntime.UI.DateEditor();
      this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelZaklad = new KMPRuntime.UI.WideLabel();
      this.Editve_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.LabelStanowisko = new KMPRuntime.UI.WideLabel();
      this.Editve_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
      this.LabelOs_mat_odp_ = new KMPRuntime.UI.WideLabel();
      this.Editve_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
      this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelIl_pozycji_na_arkuszu = new KMPRuntime.UI.WideLabel();
      this.Editve_Il_poz_arkusz = new KMPRuntime.UI.NumberEditor();
      this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
      this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
      this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
      this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
      this.CheckBoxve_Akt_stan_spisany = new KMPRuntime.UI.ExtendedCheckBox();
      this.CheckBoxve_Asort_0 = new KMPRuntime.UI.ExtendedCheckBox();
      this.CheckBoxve_1_arkusz = new KMPRuntime.UI.ExtendedCheckBox();
      this.CheckBoxve_Numer_od_1 = new KMPRuntime.UI.ExtendedCheckBox();
      this.CheckBoxve_Wszystkie = new KMPRuntime.UI.ExtendedCheckBox();
      this.CheckBoxve_Wyroznik = new KMPRuntime.UI.ExtendedCheckBox();
      this.RadioPanelve_Klucz = new KMPRuntime.UI.MultiRadioButton();
      this.RadioPanelve_Dokumenty = new KMPRuntime.UI.MultiRadioButton();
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
      this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(600, 426);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // PanelEmpty_Name_1
      // 
      this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_1.Location = new System.Drawing.Point(14, 15);
      this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
      this.PanelEmpty_Name_1.Size = new System.Drawing.Size(595, 44);
      this.PanelEmpty_Name_1.TabIndex = 0;
      this.PanelEmpty_Name_1.TabStop = false;
      // 
      // LabelAktualny_okres_jalbetowy
      // 
      this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
      this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(26, 26);
      this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
      this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
      this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
      this.LabelAktualny_okres_jalbetowy.TabStop = false;
      this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
      // 
      // EdittableParEmatLink78_Miesiac
      // 
      this.EdittableParEmatLink78_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableParEmatLink78_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableParEmatLink78_Miesiac.Enabled = false;
      this.EdittableParEmatLink78_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableParEmatLink78_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableParEmatLink78_Miesiac.Location = new System.Drawing.Point(184, 26);
      this.EdittableParEmatLink78_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
      this.EdittableParEmatLink78_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableParEmatLink78_Miesiac.Name = "EdittableParEmatLink78_Miesiac";
      this.EdittableParEmatLink78_Miesiac.Size = new System.Drawing.Size(24, 21);
      this.EdittableParEmatLink78_Miesiac.TabIndex = 81;
      this.EdittableParEmatLink78_Miesiac.TabStop = false;
      this.EdittableParEmatLink78_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink78_Miesiac_Enter);
      this.EdittableParEmatLink78_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink78_Miesiac_Validated);
      // 
      // Editv_Naz_mies_obrot_Nazwa_miesiaca
      // 
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(214, 26);
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 130;
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
      this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
      // 
      // EdittableParEmatLink78_Rok_Rok
      // 
      this.EdittableParEmatLink78_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableParEmatLink78_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableParEmatLink78_Rok_Rok.Enabled = false;
      this.EdittableParEmatLink78_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableParEmatLink78_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableParEmatLink78_Rok_Rok.Location = new System.Drawing.Point(314, 26);
      this.EdittableParEmatLink78_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
      this.EdittableParEmatLink78_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableParEmatLink78_Rok_Rok.Name = "EdittableParEmatLink78_Rok_Rok";
      this.EdittableParEmatLink78_Rok_Rok.Size = new System.Drawing.Size(41, 21);
      this.EdittableParEmatLink78_Rok_Rok.TabIndex = 80;
      this.EdittableParEmatLink78_Rok_Rok.TabStop = false;
      this.EdittableParEmatLink78_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink78_Rok_Rok_Enter);
      this.EdittableParEmatLink78_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink78_Rok_Rok_Validated);
      // 
      // Labelr_
      // 
      this.Labelr_.AllowBreak = true;
      this.Labelr_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelr_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelr_.Location = new System.Drawing.Point(358, 26);
      this.Labelr_.Name = "Labelr_";
      this.Labelr_.Size = new System.Drawing.Size(14, 21);
      this.Labelr_.TabIndex = 0;
      this.Labelr_.TabStop = false;
      this.Labelr_.Text = "r.";
      // 
      // LabelArkusz_na_dzien
      // 
      this.LabelArkusz_na_dzien.AllowBreak = true;
      this.LabelArkusz_na_dzien.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelArkusz_na_dzien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelArkusz_na_dzien.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelArkusz_na_dzien.Location = new System.Drawing.Point(386, 26);
      this.LabelArkusz_na_dzien.Name = "LabelArkusz_na_dzien";
      this.LabelArkusz_na_dzien.Size = new System.Drawing.Size(100, 21);
      this.LabelArkusz_na_dzien.TabIndex = 0;
      this.LabelArkusz_na_dzien.TabStop = false;
      this.LabelArkusz_na_dzien.Text = "Arkusz na dzień";
      // 
      // Editve_Dzien_Data
      // 
      this.Editve_Dzien_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_Dzien_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_Dzien_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editve_Dzien_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editve_Dzien_Data.Location = new System.Drawing.Point(492, 26);
      this.Editve_Dzien_Data.Name = "Editve_Dzien_Data";
      this.Editve_Dzien_Data.Size = new System.Drawing.Size(94, 21);
      this.Editve_Dzien_Data.TabIndex = 3;
      this.Editve_Dzien_Data.TabStop = true;
      this.Editve_Dzien_Data.Enter += new System.EventHandler(this.Editve_Dzien_Data_Enter);
      this.Editve_Dzien_Data.Validated += new System.EventHandler(this.Editve_Dzien_Data_Validated);
      // 
      // PanelEmpty_Name_2
      // 
      this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_2.Location = new System.Drawing.Point(14, 60);
      this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
      this.PanelEmpty_Name_2.Size = new System.Drawing.Size(595, 89);
      this.PanelEmpty_Name_2.TabIndex = 0;
      this.PanelEmpty_Name_2.TabStop = false;
      // 
      // LabelZaklad
      // 
      this.LabelZaklad.AllowBreak = true;
      this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZaklad.Location = new System.Drawing.Point(131, 72);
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
      this.Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(229, 72);
      this.Editve_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
      this.Editve_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
      this.Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
      this.Editve_SyZak_SY_zakladu_Z.TabIndex = 12;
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
      this.EditEmpty_Name.Location = new System.Drawing.Point(315, 72);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // LabelStanowisko
      // 
      this.LabelStanowisko.AllowBreak = true;
      this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelStanowisko.Location = new System.Drawing.Point(131, 94);
      this.LabelStanowisko.Name = "LabelStanowisko";
      this.LabelStanowisko.Size = new System.Drawing.Size(72, 21);
      this.LabelStanowisko.TabIndex = 0;
      this.LabelStanowisko.TabStop = false;
      this.LabelStanowisko.Text = "Stanowisko";
      // 
      // Editve_SyStan_Konto_anal_
      // 
      this.Editve_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editve_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editve_SyStan_Konto_anal_.HasPadding = true;
      this.Editve_SyStan_Konto_anal_.Location = new System.Drawing.Point(229, 94);
      this.Editve_SyStan_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
      this.Editve_SyStan_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.Editve_SyStan_Konto_anal_.Name = "Editve_SyStan_Konto_anal_";
      this.Editve_SyStan_Konto_anal_.Size = new System.Drawing.Size(69, 21);
      this.Editve_SyStan_Konto_anal_.TabIndex = 19;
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
      this.EditEmpty_Name_1.Location = new System.Drawing.Point(315, 94);
      this.EditEmpty_Name_1.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
      this.EditEmpty_Name_1.ReadOnly = true;
      this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
      this.EditEmpty_Name_1.TabStop = false;
      this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
      this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
      // 
      // LabelOs_mat_odp_
      // 
      this.LabelOs_mat_odp_.AllowBreak = true;
      this.LabelOs_mat_odp_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOs_mat_odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelOs_mat_odp_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOs_mat_odp_.Location = new System.Drawing.Point(131, 117);
      this.LabelOs_mat_odp_.Name = "LabelOs_mat_odp_";
      this.LabelOs_mat_odp_.Size = new System.Drawing.Size(78, 21);
      this.LabelOs_mat_odp_.TabIndex = 0;
      this.LabelOs_mat_odp_.TabStop = false;
      this.LabelOs_mat_odp_.Text = "Os.mat.odp.";
      // 
      // Editve_SyMOd_Konto_anal_
      // 
      this.Editve_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editve_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editve_SyMOd_Konto_anal_.HasPadding = true;
      this.Editve_SyMOd_Konto_anal_.Location = new System.Drawing.Point(229, 117);
      this.Editve_SyMOd_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
      this.Editve_SyMOd_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.Editve_SyMOd_Konto_anal_.Name = "Editve_SyMOd_Konto_anal_";
      this.Editve_SyMOd_Konto_anal_.Size = new System.Drawing.Size(69, 21);
      this.Editve_SyMOd_Konto_anal_.TabIndex = 26;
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
      this.EditEmpty_Name_2.Location = new System.Drawing.Point(315, 117);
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
      this.PanelEmpty_Name_3.Location = new System.Drawing.Point(14, 151);
      this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
      this.PanelEmpty_Name_3.Size = new System.Drawing.Size(595, 158);
      this.PanelEmpty_Name_3.TabIndex = 0;
      this.PanelEmpty_Name_3.TabStop = false;
      // 
      // LabelIl_pozycji_na_arkuszu
      // 
      this.LabelIl_pozycji_na_arkuszu.AllowBreak = true;
      this.LabelIl_pozycji_na_arkuszu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIl_pozycji_na_arkuszu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelIl_pozycji_na_arkuszu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIl_pozycji_na_arkuszu.Location = new System.Drawing.Point(364, 208);
      this.LabelIl_pozycji_na_arkuszu.Name = "LabelIl_pozycji_na_arkuszu";
      this.LabelIl_pozycji_na_arkuszu.Size = new System.Drawing.Size(125, 21);
      this.LabelIl_pozycji_na_arkuszu.TabIndex = 0;
      this.LabelIl_pozycji_na_arkuszu.TabStop = false;
      this.LabelIl_pozycji_na_arkuszu.Text = "Il.pozycji na arkuszu";
      // 
      // Editve_Il_poz_arkusz
      // 
      this.Editve_Il_poz_arkusz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_Il_poz_arkusz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_Il_poz_arkusz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editve_Il_poz_arkusz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editve_Il_poz_arkusz.Location = new System.Drawing.Point(498, 208);
      this.Editve_Il_poz_arkusz.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
      this.Editve_Il_poz_arkusz.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.Editve_Il_poz_arkusz.Name = "Editve_Il_poz_arkusz";
      this.Editve_Il_poz_arkusz.Size = new System.Drawing.Size(59, 21);
      this.Editve_Il_poz_arkusz.TabIndex = 55;
      this.Editve_Il_poz_arkusz.TabStop = true;
      this.Editve_Il_poz_arkusz.Enter += new System.EventHandler(this.Editve_Il_poz_arkusz_Enter);
      this.Editve_Il_poz_arkusz.Validated += new System.EventHandler(this.Editve_Il_poz_arkusz_Validated);
      // 
      // PanelEmpty_Name_4
      // 
      this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_4.Location = new System.Drawing.Point(14, 310);
      this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
      this.PanelEmpty_Name_4.Size = new System.Drawing.Size(595, 127);
      this.PanelEmpty_Name_4.TabIndex = 0;
      this.PanelEmpty_Name_4.TabStop = false;
      // 
      // ButtonEmpty_Name
      // 
      this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name.Location = new System.Drawing.Point(262, 72);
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
      this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(298, 94);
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
      this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(298, 117);
      this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
      this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_2.TabIndex = 0;
      this.ButtonEmpty_Name_2.TabStop = false;
      this.ButtonEmpty_Name_2.Text = "*";
      this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
      // 
      // CheckBoxve_Akt_stan_spisany
      // 
      this.CheckBoxve_Akt_stan_spisany.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxve_Akt_stan_spisany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.CheckBoxve_Akt_stan_spisany.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxve_Akt_stan_spisany.Location = new System.Drawing.Point(26, 162);
      this.CheckBoxve_Akt_stan_spisany.Name = "CheckBoxve_Akt_stan_spisany";
      this.CheckBoxve_Akt_stan_spisany.Size = new System.Drawing.Size(272, 24);
      this.CheckBoxve_Akt_stan_spisany.TabIndex = 51;
      this.CheckBoxve_Akt_stan_spisany.Text = "Pod stan spisany podstawić stan księgowy";
      this.CheckBoxve_Akt_stan_spisany.CheckedChanged += new System.EventHandler(this.CheckBoxve_Akt_stan_spisany_CheckedChanged);
      this.CheckBoxve_Akt_stan_spisany.Enter += new System.EventHandler(this.CheckBoxve_Akt_stan_spisany_Enter);
      this.CheckBoxve_Akt_stan_spisany.Validated += new System.EventHandler(this.CheckBoxve_Akt_stan_spisany_Validated);
      // 
      // CheckBoxve_Asort_0
      // 
      this.CheckBoxve_Asort_0.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxve_Asort_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.CheckBoxve_Asort_0.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxve_Asort_0.Location = new System.Drawing.Point(26, 185);
      this.CheckBoxve_Asort_0.Name = "CheckBoxve_Asort_0";
      this.CheckBoxve_Asort_0.Size = new System.Drawing.Size(282, 24);
      this.CheckBoxve_Asort_0.TabIndex = 52;
      this.CheckBoxve_Asort_0.Text = "Inwentaryzować asortymenty o stanie 0-wym";
      this.CheckBoxve_Asort_0.CheckedChanged += new System.EventHandler(this.CheckBoxve_Asort_0_CheckedChanged);
      this.CheckBoxve_Asort_0.Enter += new System.EventHandler(this.CheckBoxve_Asort_0_Enter);
      this.CheckBoxve_Asort_0.Validated += new System.EventHandler(this.CheckBoxve_Asort_0_Validated);
      // 
      // CheckBoxve_1_arkusz
      // 
      this.CheckBoxve_1_arkusz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxve_1_arkusz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.CheckBoxve_1_arkusz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxve_1_arkusz.Location = new System.Drawing.Point(26, 208);
      this.CheckBoxve_1_arkusz.Name = "CheckBoxve_1_arkusz";
      this.CheckBoxve_1_arkusz.Size = new System.Drawing.Size(272, 24);
      this.CheckBoxve_1_arkusz.TabIndex = 53;
      this.CheckBoxve_1_arkusz.Text = "Umieść uszystkie dane na jednym arkuszu";
      this.CheckBoxve_1_arkusz.CheckedChanged += new System.EventHandler(this.CheckBoxve_1_arkusz_CheckedChanged);
      this.CheckBoxve_1_arkusz.Enter += new System.EventHandler(this.CheckBoxve_1_arkusz_Enter);
      this.CheckBoxve_1_arkusz.Validated += new System.EventHandler(this.CheckBoxve_1_arkusz_Validated);
      // 
      // CheckBoxve_Numer_od_1
      // 
      this.CheckBoxve_Numer_od_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxve_Numer_od_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.CheckBoxve_Numer_od_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxve_Numer_od_1.Location = new System.Drawing.Point(26, 231);
      this.CheckBoxve_Numer_od_1.Name = "CheckBoxve_Numer_od_1";
      this.CheckBoxve_Numer_od_1.Size = new System.Drawing.Size(289, 24);
      this.CheckBoxve_Numer_od_1.TabIndex = 61;
      this.CheckBoxve_Numer_od_1.Text = "Numeruj pozycje na kolejnych arkuszach od 1";
      this.CheckBoxve_Numer_od_1.CheckedChanged += new System.EventHandler(this.CheckBoxve_Numer_od_1_CheckedChanged);
      this.CheckBoxve_Numer_od_1.Enter += new System.EventHandler(this.CheckBoxve_Numer_od_1_Enter);
      this.CheckBoxve_Numer_od_1.Validated += new System.EventHandler(this.CheckBoxve_Numer_od_1_Validated);
      // 
      // CheckBoxve_Wszystkie
      // 
      this.CheckBoxve_Wszystkie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxve_Wszystkie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.CheckBoxve_Wszystkie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxve_Wszystkie.Location = new System.Drawing.Point(26, 254);
      this.CheckBoxve_Wszystkie.Name = "CheckBoxve_Wszystkie";
      this.CheckBoxve_Wszystkie.Size = new System.Drawing.Size(284, 24);
      this.CheckBoxve_Wszystkie.TabIndex = 62;
      this.CheckBoxve_Wszystkie.Text = "Inwentaryzować wszysktkie kartoteki magaz.";
      this.CheckBoxve_Wszystkie.CheckedChanged += new System.EventHandler(this.CheckBoxve_Wszystkie_CheckedChanged);
      this.CheckBoxve_Wszystkie.Enter += new System.EventHandler(this.CheckBoxve_Wszystkie_Enter);
      this.CheckBoxve_Wszystkie.Validated += new System.EventHandler(this.CheckBoxve_Wszystkie_Validated);
      // 
      // CheckBoxve_Wyroznik
      // 
      this.CheckBoxve_Wyroznik.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxve_Wyroznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.CheckBoxve_Wyroznik.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxve_Wyroznik.Location = new System.Drawing.Point(26, 276);
      this.CheckBoxve_Wyroznik.Name = "CheckBoxve_Wyroznik";
      this.CheckBoxve_Wyroznik.Size = new System.Drawing.Size(232, 24);
      this.CheckBoxve_Wyroznik.TabIndex = 63;
      this.CheckBoxve_Wyroznik.Text = "Tworzyć arkusz z wyróżnikami ceny";
      this.CheckBoxve_Wyroznik.CheckedChanged += new System.EventHandler(this.CheckBoxve_Wyroznik_CheckedChanged);
      this.CheckBoxve_Wyroznik.Enter += new System.EventHandler(this.CheckBoxve_Wyroznik_Enter);
      this.CheckBoxve_Wyroznik.Validated += new System.EventHandler(this.CheckBoxve_Wyroznik_Validated);
      // 
      // RadioPanelve_Klucz
      // 
      this.RadioPanelve_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.RadioPanelve_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.RadioPanelve_Klucz.Columns = 1;
      this.RadioPanelve_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.RadioPanelve_Klucz.Location = new System.Drawing.Point(30, 322);
      this.RadioPanelve_Klucz.Name = "RadioPanelve_Klucz";
      this.RadioPanelve_Klucz.RadioItems = "Asortyment,Grupa asortymentu,Nazwa asortymentu";
      this.RadioPanelve_Klucz.Size = new System.Drawing.Size(154, 101);
      this.RadioPanelve_Klucz.TabIndex = 64;
      this.RadioPanelve_Klucz.TabStop = true;
      this.RadioPanelve_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelve_Klucz_CheckedChanged);
      this.RadioPanelve_Klucz.Enter += new System.EventHandler(this.RadioPanelve_Klucz_Enter);
      this.RadioPanelve_Klucz.Validated += new System.EventHandler(this.RadioPanelve_Klucz_Validated);
      // 
      // RadioPanelve_Dokumenty
      // 
      this.RadioPanelve_Dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.RadioPanelve_Dokumenty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.RadioPanelve_Dokumenty.Columns = 1;
      this.RadioPanelve_Dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.RadioPanelve_Dokumenty.Location = new System.Drawing.Point(236, 332);
      this.RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
      this.RadioPanelve_Dokumenty.RadioItems = "W s z y s t k i e   dokumenty źródłowe,Zaksięgowane na kartoteki magazynowe";
      this.RadioPanelve_Dokumenty.Size = new System.Drawing.Size(272, 75);
      this.RadioPanelve_Dokumenty.TabIndex = 65;
      this.RadioPanelve_Dokumenty.TabStop = true;
      this.RadioPanelve_Dokumenty.CheckedChanged += new System.EventHandler(this.RadioPanelve_Dokumenty_CheckedChanged);
      this.RadioPanelve_Dokumenty.Enter += new System.EventHandler(this.RadioPanelve_Dokumenty_Enter);
      this.RadioPanelve_Dokumenty.Validated += new System.EventHandler(this.RadioPanelve_Dokumenty_Validated);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(438, 448);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 157;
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
      this.ButtonAnuluj.Location = new System.Drawing.Point(535, 448);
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
      this.recordFinalizeControl.TabIndex = 160;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Tworzenie_ark_spisowych_PROG
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(625, 494);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.RadioPanelve_Dokumenty);
      this.Controls.Add(this.RadioPanelve_Klucz);
      this.Controls.Add(this.CheckBoxve_Wyroznik);
      this.Controls.Add(this.CheckBoxve_Wszystkie);
      this.Controls.Add(this.CheckBoxve_Numer_od_1);
      this.Controls.Add(this.CheckBoxve_1_arkusz);
      this.Controls.Add(this.CheckBoxve_Asort_0);
      this.Controls.Add(this.CheckBoxve_Akt_stan_spisany);
      this.Controls.Add(this.ButtonEmpty_Name_2);
      this.Controls.Add(this.ButtonEmpty_Name_1);
      this.Controls.Add(this.ButtonEmpty_Name);
      this.Controls.Add(this.PanelEmpty_Name_4);
      this.Controls.Add(this.Editve_Il_poz_arkusz);
      this.Controls.Add(this.LabelIl_pozycji_na_arkuszu);
      this.Controls.Add(this.PanelEmpty_Name_3);
      this.Controls.Add(this.EditEmpty_Name_2);
      this.Controls.Add(this.Editve_SyMOd_Konto_anal_);
      this.Controls.Add(this.LabelOs_mat_odp_);
      this.Controls.Add(this.EditEmpty_Name_1);
      this.Controls.Add(this.Editve_SyStan_Konto_anal_);
      this.Controls.Add(this.LabelStanowisko);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.Editve_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.LabelZaklad);
      this.Controls.Add(this.PanelEmpty_Name_2);
      this.Controls.Add(this.Editve_Dzien_Data);
      this.Controls.Add(this.LabelArkusz_na_dzien);
      this.Controls.Add(this.Labelr_);
      this.Controls.Add(this.EdittableParEmatLink78_Rok_Rok);
      this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
      this.Controls.Add(this.EdittableParEmatLink78_Miesiac);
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
      this.Name = "Tworzenie_ark_spisowych_PROG";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "TWORZENIE ARKUSZY WYPOSAŻENIA";
      this.Click += new System.EventHandler(this.Tworzenie_ark_spisowych_PROG_Click);
      this.Shown += new System.EventHandler(this.Tworzenie_ark_spisowych_PROG_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
