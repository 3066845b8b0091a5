/*
 * Builds the form's panels, labels, editors, radio groups and buttons, then hooks their Enter,
 * Validated, Click and CheckedChanged handlers.
 */
using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.UI;

namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
    public partial class Wyksieg_roznic_kart_mag_PROG : Form, IWyksieg_roznic_kart_mag_PROG
    {
        /// <summary>
        /// Two cursor-park controls sit at -500,-500, off the visible form area; only
        /// recordFinalizeControl has an Enter handler.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
            EdittableParEmatLink112_Miesiac = new KMPRuntime.UI.NumberEditor();
            LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            Editv_nazwa_mies_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            EdittableParEmatLink112_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            LabelFunkcja_sluzy_do_raportowania_i_wyksiegowywania_ro = new KMPRuntime.UI.WideLabel();
            Labelzaokraglen_ilosccena_W_trakcie_wykonywania_Karto = new KMPRuntime.UI.WideLabel();
            Labeludostepniona_jest_tylko_do_odczytu_przez_innych_uz = new KMPRuntime.UI.WideLabel();
            PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            LabelZakladow = new KMPRuntime.UI.WideLabel();
            Editve_SyZak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            Editve_SyZak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            LabelMagazynow = new KMPRuntime.UI.WideLabel();
            Editve_SyMag_od_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            Editve_SyMag_do_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            LabelAsortymentow = new KMPRuntime.UI.WideLabel();
            Editve_FenviVo_od_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            Editve_FenviVo_do_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            LabelSymbol_dokumentu = new KMPRuntime.UI.WideLabel();
            Editve_Dokument_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            LabelNumer_dokumentu = new KMPRuntime.UI.WideLabel();
            Editve_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            LabelData_dokumentu = new KMPRuntime.UI.WideLabel();
            Editve_Data_Data = new KMPRuntime.UI.DateEditor();
            LabelTresc_operacji = new KMPRuntime.UI.WideLabel();
            Editve_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
            LabelKonto_WN = new KMPRuntime.UI.WideLabel();
            Editve_WN1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            Editve_WN2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            Editve_WN3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPKLink128_NzKonta = new KMPRuntime.UI.TextEditor();
            EditviewMagicTPKLink133_NzKonta = new KMPRuntime.UI.TextEditor();
            EditviewMagicTPKLink139_NzKonta = new KMPRuntime.UI.TextEditor();
            Editv_Konto_NTPK_1_NTPK_Konto = new KMPRuntime.UI.TextEditor();
            Editv_Opis_NTPK_1 = new KMPRuntime.UI.TextEditor();
            LabelNTPK = new KMPRuntime.UI.WideLabel();
            ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
            CheckBoxve_Wyksiegowanie_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
            RadioPanelve_SYNTANAL = new KMPRuntime.UI.MultiRadioButton();
            ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
            RadioPanelve_Klucz = new KMPRuntime.UI.MultiRadioButton();
            ButtonOK = new KMPRuntime.UI.WideButton();
            ButtonAnuluj = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name.Location = new System.Drawing.Point(20, 13);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new System.Drawing.Size(700, 481);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
            PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
            PanelEmpty_Name_1.TabIndex = 0;
            PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelAktualny_okres_jalbetowy
            // 
            LabelAktualny_okres_jalbetowy.AllowBreak = true;
            LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(168, 29);
            LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
            LabelAktualny_okres_jalbetowy.TabIndex = 0;
            LabelAktualny_okres_jalbetowy.TabStop = false;
            LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink112_Miesiac
            // 
            EdittableParEmatLink112_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParEmatLink112_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableParEmatLink112_Miesiac.Enabled = false;
            EdittableParEmatLink112_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            EdittableParEmatLink112_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParEmatLink112_Miesiac.Location = new System.Drawing.Point(325, 29);
            EdittableParEmatLink112_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            EdittableParEmatLink112_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableParEmatLink112_Miesiac.Name = "EdittableParEmatLink112_Miesiac";
            EdittableParEmatLink112_Miesiac.Size = new System.Drawing.Size(24, 21);
            EdittableParEmatLink112_Miesiac.TabIndex = 115;
            EdittableParEmatLink112_Miesiac.TabStop = false;
            EdittableParEmatLink112_Miesiac.Enter += new System.EventHandler(EdittableParEmatLink112_Miesiac_Enter);
            EdittableParEmatLink112_Miesiac.Validated += new System.EventHandler(EdittableParEmatLink112_Miesiac_Validated);
            // 
            // LabelEmpty_Name
            // 
            LabelEmpty_Name.AllowBreak = true;
            LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelEmpty_Name.Location = new System.Drawing.Point(355, 29);
            LabelEmpty_Name.Name = "LabelEmpty_Name";
            LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            LabelEmpty_Name.TabIndex = 0;
            LabelEmpty_Name.TabStop = false;
            LabelEmpty_Name.Text = "(";
            // 
            // Editv_nazwa_mies_Nazwa_miesiaca
            // 
            Editv_nazwa_mies_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_nazwa_mies_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_nazwa_mies_Nazwa_miesiaca.Enabled = false;
            Editv_nazwa_mies_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Editv_nazwa_mies_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_nazwa_mies_Nazwa_miesiaca.Location = new System.Drawing.Point(362, 29);
            Editv_nazwa_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            Editv_nazwa_mies_Nazwa_miesiaca.Name = "Editv_nazwa_mies_Nazwa_miesiaca";
            Editv_nazwa_mies_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            Editv_nazwa_mies_Nazwa_miesiaca.TabIndex = 177;
            Editv_nazwa_mies_Nazwa_miesiaca.TabStop = false;
            Editv_nazwa_mies_Nazwa_miesiaca.Enter += new System.EventHandler(Editv_nazwa_mies_Nazwa_miesiaca_Enter);
            Editv_nazwa_mies_Nazwa_miesiaca.Validated += new System.EventHandler(Editv_nazwa_mies_Nazwa_miesiaca_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            LabelEmpty_Name_1.AllowBreak = true;
            LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelEmpty_Name_1.Location = new System.Drawing.Point(460, 29);
            LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            LabelEmpty_Name_1.TabIndex = 0;
            LabelEmpty_Name_1.TabStop = false;
            LabelEmpty_Name_1.Text = ")";
            // 
            // EdittableParEmatLink112_Rok_Rok
            // 
            EdittableParEmatLink112_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParEmatLink112_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableParEmatLink112_Rok_Rok.Enabled = false;
            EdittableParEmatLink112_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            EdittableParEmatLink112_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParEmatLink112_Rok_Rok.Location = new System.Drawing.Point(478, 29);
            EdittableParEmatLink112_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            EdittableParEmatLink112_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableParEmatLink112_Rok_Rok.Name = "EdittableParEmatLink112_Rok_Rok";
            EdittableParEmatLink112_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            EdittableParEmatLink112_Rok_Rok.TabIndex = 114;
            EdittableParEmatLink112_Rok_Rok.TabStop = false;
            EdittableParEmatLink112_Rok_Rok.Enter += new System.EventHandler(EdittableParEmatLink112_Rok_Rok_Enter);
            EdittableParEmatLink112_Rok_Rok.Validated += new System.EventHandler(EdittableParEmatLink112_Rok_Rok_Validated);
            // 
            // PanelEmpty_Name_2
            // 
            PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
            PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 89);
            PanelEmpty_Name_2.TabIndex = 0;
            PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelFunkcja_sluzy_do_raportowania_i_wyksiegowywania_ro
            // 
            LabelFunkcja_sluzy_do_raportowania_i_wyksiegowywania_ro.AllowBreak = true;
            LabelFunkcja_sluzy_do_raportowania_i_wyksiegowywania_ro.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelFunkcja_sluzy_do_raportowania_i_wyksiegowywania_ro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            LabelFunkcja_sluzy_do_raportowania_i_wyksiegowywania_ro.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelFunkcja_sluzy_do_raportowania_i_wyksiegowywania_ro.Location = new System.Drawing.Point(139, 75);
            LabelFunkcja_sluzy_do_raportowania_i_wyksiegowywania_ro.Name = "LabelFunkcja_sluzy_do_raportowania_i_wyksiegowywania_ro";
            LabelFunkcja_sluzy_do_raportowania_i_wyksiegowywania_ro.Size = new System.Drawing.Size(461, 21);
            LabelFunkcja_sluzy_do_raportowania_i_wyksiegowywania_ro.TabIndex = 0;
            LabelFunkcja_sluzy_do_raportowania_i_wyksiegowywania_ro.TabStop = false;
            LabelFunkcja_sluzy_do_raportowania_i_wyksiegowywania_ro.Text = "Funkcja służy do raportowania i wyksięgowywania różnic powstałych w wyniku";
            // 
            // Labelzaokraglen_ilosccena_W_trakcie_wykonywania_Karto
            // 
            Labelzaokraglen_ilosccena_W_trakcie_wykonywania_Karto.AllowBreak = true;
            Labelzaokraglen_ilosccena_W_trakcie_wykonywania_Karto.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelzaokraglen_ilosccena_W_trakcie_wykonywania_Karto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Labelzaokraglen_ilosccena_W_trakcie_wykonywania_Karto.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelzaokraglen_ilosccena_W_trakcie_wykonywania_Karto.Location = new System.Drawing.Point(139, 98);
            Labelzaokraglen_ilosccena_W_trakcie_wykonywania_Karto.Name = "Labelzaokraglen_ilosccena_W_trakcie_wykonywania_Karto";
            Labelzaokraglen_ilosccena_W_trakcie_wykonywania_Karto.Size = new System.Drawing.Size(418, 21);
            Labelzaokraglen_ilosccena_W_trakcie_wykonywania_Karto.TabIndex = 0;
            Labelzaokraglen_ilosccena_W_trakcie_wykonywania_Karto.TabStop = false;
            Labelzaokraglen_ilosccena_W_trakcie_wykonywania_Karto.Text = "zaokrągleń ilość*cena. W trakcie wykonywania Kartoteka Magazynowa";
            // 
            // Labeludostepniona_jest_tylko_do_odczytu_przez_innych_uz
            // 
            Labeludostepniona_jest_tylko_do_odczytu_przez_innych_uz.AllowBreak = true;
            Labeludostepniona_jest_tylko_do_odczytu_przez_innych_uz.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labeludostepniona_jest_tylko_do_odczytu_przez_innych_uz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Labeludostepniona_jest_tylko_do_odczytu_przez_innych_uz.ForeColor = System.Drawing.SystemColors.WindowText;
            Labeludostepniona_jest_tylko_do_odczytu_przez_innych_uz.Location = new System.Drawing.Point(139, 120);
            Labeludostepniona_jest_tylko_do_odczytu_przez_innych_uz.Name = "Labeludostepniona_jest_tylko_do_odczytu_przez_innych_uz";
            Labeludostepniona_jest_tylko_do_odczytu_przez_innych_uz.Size = new System.Drawing.Size(375, 21);
            Labeludostepniona_jest_tylko_do_odczytu_przez_innych_uz.TabIndex = 0;
            Labeludostepniona_jest_tylko_do_odczytu_przez_innych_uz.TabStop = false;
            Labeludostepniona_jest_tylko_do_odczytu_przez_innych_uz.Text = "udostępniona jest tylko do odczytu przez innych użytkowników.";
            // 
            // PanelEmpty_Name_3
            // 
            PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 154);
            PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            PanelEmpty_Name_3.Size = new System.Drawing.Size(200, 89);
            PanelEmpty_Name_3.TabIndex = 0;
            PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_4.Location = new System.Drawing.Point(225, 154);
            PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            PanelEmpty_Name_4.Size = new System.Drawing.Size(244, 89);
            PanelEmpty_Name_4.TabIndex = 0;
            PanelEmpty_Name_4.TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
            PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_5.Location = new System.Drawing.Point(470, 154);
            PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            PanelEmpty_Name_5.Size = new System.Drawing.Size(244, 89);
            PanelEmpty_Name_5.TabIndex = 0;
            PanelEmpty_Name_5.TabStop = false;
            // 
            // LabelZakladow
            // 
            LabelZakladow.AllowBreak = true;
            LabelZakladow.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelZakladow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            LabelZakladow.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelZakladow.Location = new System.Drawing.Point(45, 166);
            LabelZakladow.Name = "LabelZakladow";
            LabelZakladow.Size = new System.Drawing.Size(60, 21);
            LabelZakladow.TabIndex = 0;
            LabelZakladow.TabStop = false;
            LabelZakladow.Text = "Zakładów";
            // 
            // Editve_SyZak_od_SY_zakladu_Z
            // 
            Editve_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_SyZak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Editve_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
            Editve_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(236, 166);
            Editve_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            Editve_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_SyZak_od_SY_zakladu_Z.Name = "Editve_SyZak_od_SY_zakladu_Z";
            Editve_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
            Editve_SyZak_od_SY_zakladu_Z.TabIndex = 2;
            Editve_SyZak_od_SY_zakladu_Z.TabStop = true;
            Editve_SyZak_od_SY_zakladu_Z.Enter += new System.EventHandler(Editve_SyZak_od_SY_zakladu_Z_Enter);
            Editve_SyZak_od_SY_zakladu_Z.Validated += new System.EventHandler(Editve_SyZak_od_SY_zakladu_Z_Validated);
            // 
            // Editve_SyZak_do_SY_zakladu_Z
            // 
            Editve_SyZak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_SyZak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_SyZak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Editve_SyZak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_SyZak_do_SY_zakladu_Z.HasPadding = true;
            Editve_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(481, 166);
            Editve_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            Editve_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_SyZak_do_SY_zakladu_Z.Name = "Editve_SyZak_do_SY_zakladu_Z";
            Editve_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
            Editve_SyZak_do_SY_zakladu_Z.TabIndex = 6;
            Editve_SyZak_do_SY_zakladu_Z.TabStop = true;
            Editve_SyZak_do_SY_zakladu_Z.Enter += new System.EventHandler(Editve_SyZak_do_SY_zakladu_Z_Enter);
            Editve_SyZak_do_SY_zakladu_Z.Validated += new System.EventHandler(Editve_SyZak_do_SY_zakladu_Z_Validated);
            // 
            // LabelMagazynow
            // 
            LabelMagazynow.AllowBreak = true;
            LabelMagazynow.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelMagazynow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            LabelMagazynow.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelMagazynow.Location = new System.Drawing.Point(45, 188);
            LabelMagazynow.Name = "LabelMagazynow";
            LabelMagazynow.Size = new System.Drawing.Size(75, 21);
            LabelMagazynow.TabIndex = 0;
            LabelMagazynow.TabStop = false;
            LabelMagazynow.Text = "Magazynów";
            // 
            // Editve_SyMag_od_SY_magazynu_Z
            // 
            Editve_SyMag_od_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_SyMag_od_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_SyMag_od_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Editve_SyMag_od_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_SyMag_od_SY_magazynu_Z.HasPadding = true;
            Editve_SyMag_od_SY_magazynu_Z.Location = new System.Drawing.Point(236, 188);
            Editve_SyMag_od_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            Editve_SyMag_od_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_SyMag_od_SY_magazynu_Z.Name = "Editve_SyMag_od_SY_magazynu_Z";
            Editve_SyMag_od_SY_magazynu_Z.Size = new System.Drawing.Size(28, 21);
            Editve_SyMag_od_SY_magazynu_Z.TabIndex = 15;
            Editve_SyMag_od_SY_magazynu_Z.TabStop = true;
            Editve_SyMag_od_SY_magazynu_Z.Enter += new System.EventHandler(Editve_SyMag_od_SY_magazynu_Z_Enter);
            Editve_SyMag_od_SY_magazynu_Z.Validated += new System.EventHandler(Editve_SyMag_od_SY_magazynu_Z_Validated);
            // 
            // Editve_SyMag_do_SY_magazynu_Z
            // 
            Editve_SyMag_do_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_SyMag_do_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_SyMag_do_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Editve_SyMag_do_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_SyMag_do_SY_magazynu_Z.HasPadding = true;
            Editve_SyMag_do_SY_magazynu_Z.Location = new System.Drawing.Point(481, 188);
            Editve_SyMag_do_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            Editve_SyMag_do_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_SyMag_do_SY_magazynu_Z.Name = "Editve_SyMag_do_SY_magazynu_Z";
            Editve_SyMag_do_SY_magazynu_Z.Size = new System.Drawing.Size(28, 21);
            Editve_SyMag_do_SY_magazynu_Z.TabIndex = 19;
            Editve_SyMag_do_SY_magazynu_Z.TabStop = true;
            Editve_SyMag_do_SY_magazynu_Z.Enter += new System.EventHandler(Editve_SyMag_do_SY_magazynu_Z_Enter);
            Editve_SyMag_do_SY_magazynu_Z.Validated += new System.EventHandler(Editve_SyMag_do_SY_magazynu_Z_Validated);
            // 
            // LabelAsortymentow
            // 
            LabelAsortymentow.AllowBreak = true;
            LabelAsortymentow.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelAsortymentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            LabelAsortymentow.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelAsortymentow.Location = new System.Drawing.Point(45, 211);
            LabelAsortymentow.Name = "LabelAsortymentow";
            LabelAsortymentow.Size = new System.Drawing.Size(89, 21);
            LabelAsortymentow.TabIndex = 0;
            LabelAsortymentow.TabStop = false;
            LabelAsortymentow.Text = "Asortymentów";
            // 
            // Editve_FenviVo_od_SY_asortymentu_Z
            // 
            Editve_FenviVo_od_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_FenviVo_od_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_FenviVo_od_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Editve_FenviVo_od_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_FenviVo_od_SY_asortymentu_Z.Location = new System.Drawing.Point(236, 211);
            Editve_FenviVo_od_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            Editve_FenviVo_od_SY_asortymentu_Z.Name = "Editve_FenviVo_od_SY_asortymentu_Z";
            Editve_FenviVo_od_SY_asortymentu_Z.Size = new System.Drawing.Size(185, 21);
            Editve_FenviVo_od_SY_asortymentu_Z.TabIndex = 26;
            Editve_FenviVo_od_SY_asortymentu_Z.TabStop = true;
            Editve_FenviVo_od_SY_asortymentu_Z.Enter += new System.EventHandler(Editve_FenviVo_od_SY_asortymentu_Z_Enter);
            Editve_FenviVo_od_SY_asortymentu_Z.Validated += new System.EventHandler(Editve_FenviVo_od_SY_asortymentu_Z_Validated);
            // 
            // Editve_FenviVo_do_SY_asortymentu_Z
            // 
            Editve_FenviVo_do_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_FenviVo_do_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_FenviVo_do_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Editve_FenviVo_do_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_FenviVo_do_SY_asortymentu_Z.Location = new System.Drawing.Point(481, 211);
            Editve_FenviVo_do_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            Editve_FenviVo_do_SY_asortymentu_Z.Name = "Editve_FenviVo_do_SY_asortymentu_Z";
            Editve_FenviVo_do_SY_asortymentu_Z.Size = new System.Drawing.Size(185, 21);
            Editve_FenviVo_do_SY_asortymentu_Z.TabIndex = 30;
            Editve_FenviVo_do_SY_asortymentu_Z.TabStop = true;
            Editve_FenviVo_do_SY_asortymentu_Z.Enter += new System.EventHandler(Editve_FenviVo_do_SY_asortymentu_Z_Enter);
            Editve_FenviVo_do_SY_asortymentu_Z.Validated += new System.EventHandler(Editve_FenviVo_do_SY_asortymentu_Z_Validated);
            // 
            // PanelEmpty_Name_6
            // 
            PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_6.Location = new System.Drawing.Point(24, 245);
            PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            PanelEmpty_Name_6.Size = new System.Drawing.Size(690, 244);
            PanelEmpty_Name_6.TabIndex = 0;
            PanelEmpty_Name_6.TabStop = false;
            // 
            // LabelSymbol_dokumentu
            // 
            LabelSymbol_dokumentu.AllowBreak = true;
            LabelSymbol_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSymbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            LabelSymbol_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSymbol_dokumentu.Location = new System.Drawing.Point(45, 280);
            LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
            LabelSymbol_dokumentu.Size = new System.Drawing.Size(118, 21);
            LabelSymbol_dokumentu.TabIndex = 0;
            LabelSymbol_dokumentu.TabStop = false;
            LabelSymbol_dokumentu.Text = "Symbol dokumentu";
            // 
            // Editve_Dokument_SY_dokumentu_Z
            // 
            Editve_Dokument_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_Dokument_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_Dokument_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Editve_Dokument_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_Dokument_SY_dokumentu_Z.Location = new System.Drawing.Point(194, 280);
            Editve_Dokument_SY_dokumentu_Z.Mask = "UUU";
            Editve_Dokument_SY_dokumentu_Z.Name = "Editve_Dokument_SY_dokumentu_Z";
            Editve_Dokument_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            Editve_Dokument_SY_dokumentu_Z.TabIndex = 44;
            Editve_Dokument_SY_dokumentu_Z.TabStop = true;
            Editve_Dokument_SY_dokumentu_Z.Enter += new System.EventHandler(Editve_Dokument_SY_dokumentu_Z_Enter);
            Editve_Dokument_SY_dokumentu_Z.Validated += new System.EventHandler(Editve_Dokument_SY_dokumentu_Z_Validated);
            // 
            // LabelNumer_dokumentu
            // 
            LabelNumer_dokumentu.AllowBreak = true;
            LabelNumer_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNumer_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            LabelNumer_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNumer_dokumentu.Location = new System.Drawing.Point(45, 302);
            LabelNumer_dokumentu.Name = "LabelNumer_dokumentu";
            LabelNumer_dokumentu.Size = new System.Drawing.Size(112, 21);
            LabelNumer_dokumentu.TabIndex = 0;
            LabelNumer_dokumentu.TabStop = false;
            LabelNumer_dokumentu.Text = "Numer dokumentu";
            // 
            // Editve_NrDok_NR_dokumentu
            // 
            Editve_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Editve_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_NrDok_NR_dokumentu.Location = new System.Drawing.Point(194, 302);
            Editve_NrDok_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            Editve_NrDok_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_NrDok_NR_dokumentu.Name = "Editve_NrDok_NR_dokumentu";
            Editve_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            Editve_NrDok_NR_dokumentu.TabIndex = 59;
            Editve_NrDok_NR_dokumentu.TabStop = true;
            Editve_NrDok_NR_dokumentu.Enter += new System.EventHandler(Editve_NrDok_NR_dokumentu_Enter);
            Editve_NrDok_NR_dokumentu.Validated += new System.EventHandler(Editve_NrDok_NR_dokumentu_Validated);
            // 
            // LabelData_dokumentu
            // 
            LabelData_dokumentu.AllowBreak = true;
            LabelData_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelData_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            LabelData_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelData_dokumentu.Location = new System.Drawing.Point(45, 325);
            LabelData_dokumentu.Name = "LabelData_dokumentu";
            LabelData_dokumentu.Size = new System.Drawing.Size(101, 21);
            LabelData_dokumentu.TabIndex = 0;
            LabelData_dokumentu.TabStop = false;
            LabelData_dokumentu.Text = "Data dokumentu";
            // 
            // Editve_Data_Data
            // 
            Editve_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Editve_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_Data_Data.Location = new System.Drawing.Point(194, 325);
            Editve_Data_Data.Name = "Editve_Data_Data";
            Editve_Data_Data.Size = new System.Drawing.Size(94, 21);
            Editve_Data_Data.TabIndex = 69;
            Editve_Data_Data.TabStop = true;
            Editve_Data_Data.Enter += new System.EventHandler(Editve_Data_Data_Enter);
            Editve_Data_Data.Validated += new System.EventHandler(Editve_Data_Data_Validated);
            // 
            // LabelTresc_operacji
            // 
            LabelTresc_operacji.AllowBreak = true;
            LabelTresc_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelTresc_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            LabelTresc_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelTresc_operacji.Location = new System.Drawing.Point(45, 348);
            LabelTresc_operacji.Name = "LabelTresc_operacji";
            LabelTresc_operacji.Size = new System.Drawing.Size(88, 21);
            LabelTresc_operacji.TabIndex = 0;
            LabelTresc_operacji.TabStop = false;
            LabelTresc_operacji.Text = "Treść operacji";
            // 
            // Editve_Tresc_Tresc
            // 
            Editve_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Editve_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_Tresc_Tresc.Location = new System.Drawing.Point(194, 348);
            Editve_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editve_Tresc_Tresc.Name = "Editve_Tresc_Tresc";
            Editve_Tresc_Tresc.Size = new System.Drawing.Size(269, 21);
            Editve_Tresc_Tresc.TabIndex = 75;
            Editve_Tresc_Tresc.TabStop = true;
            Editve_Tresc_Tresc.Enter += new System.EventHandler(Editve_Tresc_Tresc_Enter);
            Editve_Tresc_Tresc.Validated += new System.EventHandler(Editve_Tresc_Tresc_Validated);
            // 
            // LabelKonto_WN
            // 
            LabelKonto_WN.AllowBreak = true;
            LabelKonto_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKonto_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            LabelKonto_WN.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKonto_WN.Location = new System.Drawing.Point(45, 370);
            LabelKonto_WN.Name = "LabelKonto_WN";
            LabelKonto_WN.Size = new System.Drawing.Size(66, 21);
            LabelKonto_WN.TabIndex = 0;
            LabelKonto_WN.TabStop = false;
            LabelKonto_WN.Text = "Konto WN";
            // 
            // Editve_WN1_Konto_synt_
            // 
            Editve_WN1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_WN1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_WN1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Editve_WN1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_WN1_Konto_synt_.HasPadding = true;
            Editve_WN1_Konto_synt_.Location = new System.Drawing.Point(125, 370);
            Editve_WN1_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            Editve_WN1_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_WN1_Konto_synt_.Name = "Editve_WN1_Konto_synt_";
            Editve_WN1_Konto_synt_.Size = new System.Drawing.Size(32, 21);
            Editve_WN1_Konto_synt_.TabIndex = 80;
            Editve_WN1_Konto_synt_.TabStop = true;
            Editve_WN1_Konto_synt_.Visible = false;
            Editve_WN1_Konto_synt_.Enter += new System.EventHandler(Editve_WN1_Konto_synt__Enter);
            Editve_WN1_Konto_synt_.Validated += new System.EventHandler(Editve_WN1_Konto_synt__Validated);
            // 
            // Editve_WN2_Konto_subs_
            // 
            Editve_WN2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_WN2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_WN2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Editve_WN2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_WN2_Konto_subs_.HasPadding = true;
            Editve_WN2_Konto_subs_.Location = new System.Drawing.Point(160, 370);
            Editve_WN2_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            Editve_WN2_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_WN2_Konto_subs_.Name = "Editve_WN2_Konto_subs_";
            Editve_WN2_Konto_subs_.Size = new System.Drawing.Size(41, 21);
            Editve_WN2_Konto_subs_.TabIndex = 82;
            Editve_WN2_Konto_subs_.TabStop = true;
            Editve_WN2_Konto_subs_.Visible = false;
            Editve_WN2_Konto_subs_.Enter += new System.EventHandler(Editve_WN2_Konto_subs__Enter);
            Editve_WN2_Konto_subs_.Validated += new System.EventHandler(Editve_WN2_Konto_subs__Validated);
            // 
            // Editve_WN3_Konto_anal_
            // 
            Editve_WN3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_WN3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_WN3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Editve_WN3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_WN3_Konto_anal_.HasPadding = true;
            Editve_WN3_Konto_anal_.Location = new System.Drawing.Point(204, 370);
            Editve_WN3_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            Editve_WN3_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_WN3_Konto_anal_.Name = "Editve_WN3_Konto_anal_";
            Editve_WN3_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            Editve_WN3_Konto_anal_.TabIndex = 84;
            Editve_WN3_Konto_anal_.TabStop = true;
            Editve_WN3_Konto_anal_.Visible = false;
            Editve_WN3_Konto_anal_.Enter += new System.EventHandler(Editve_WN3_Konto_anal__Enter);
            Editve_WN3_Konto_anal_.Validated += new System.EventHandler(Editve_WN3_Konto_anal__Validated);
            // 
            // EditviewMagicTPKLink128_NzKonta
            // 
            EditviewMagicTPKLink128_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditviewMagicTPKLink128_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditviewMagicTPKLink128_NzKonta.Enabled = false;
            EditviewMagicTPKLink128_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            EditviewMagicTPKLink128_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
            EditviewMagicTPKLink128_NzKonta.Location = new System.Drawing.Point(125, 393);
            EditviewMagicTPKLink128_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicTPKLink128_NzKonta.Name = "EditviewMagicTPKLink128_NzKonta";
            EditviewMagicTPKLink128_NzKonta.Size = new System.Drawing.Size(269, 21);
            EditviewMagicTPKLink128_NzKonta.TabIndex = 131;
            EditviewMagicTPKLink128_NzKonta.TabStop = false;
            EditviewMagicTPKLink128_NzKonta.Visible = false;
            EditviewMagicTPKLink128_NzKonta.Enter += new System.EventHandler(EditviewMagicTPKLink128_NzKonta_Enter);
            EditviewMagicTPKLink128_NzKonta.Validated += new System.EventHandler(EditviewMagicTPKLink128_NzKonta_Validated);
            // 
            // EditviewMagicTPKLink133_NzKonta
            // 
            EditviewMagicTPKLink133_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditviewMagicTPKLink133_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditviewMagicTPKLink133_NzKonta.Enabled = false;
            EditviewMagicTPKLink133_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            EditviewMagicTPKLink133_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
            EditviewMagicTPKLink133_NzKonta.Location = new System.Drawing.Point(125, 416);
            EditviewMagicTPKLink133_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicTPKLink133_NzKonta.Name = "EditviewMagicTPKLink133_NzKonta";
            EditviewMagicTPKLink133_NzKonta.Size = new System.Drawing.Size(269, 21);
            EditviewMagicTPKLink133_NzKonta.TabIndex = 137;
            EditviewMagicTPKLink133_NzKonta.TabStop = false;
            EditviewMagicTPKLink133_NzKonta.Visible = false;
            EditviewMagicTPKLink133_NzKonta.Enter += new System.EventHandler(EditviewMagicTPKLink133_NzKonta_Enter);
            EditviewMagicTPKLink133_NzKonta.Validated += new System.EventHandler(EditviewMagicTPKLink133_NzKonta_Validated);
            // 
            // EditviewMagicTPKLink139_NzKonta
            // 
            EditviewMagicTPKLink139_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditviewMagicTPKLink139_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditviewMagicTPKLink139_NzKonta.Enabled = false;
            EditviewMagicTPKLink139_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            EditviewMagicTPKLink139_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
            EditviewMagicTPKLink139_NzKonta.Location = new System.Drawing.Point(125, 439);
            EditviewMagicTPKLink139_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicTPKLink139_NzKonta.Name = "EditviewMagicTPKLink139_NzKonta";
            EditviewMagicTPKLink139_NzKonta.Size = new System.Drawing.Size(269, 21);
            EditviewMagicTPKLink139_NzKonta.TabIndex = 144;
            EditviewMagicTPKLink139_NzKonta.TabStop = false;
            EditviewMagicTPKLink139_NzKonta.Visible = false;
            EditviewMagicTPKLink139_NzKonta.Enter += new System.EventHandler(EditviewMagicTPKLink139_NzKonta_Enter);
            EditviewMagicTPKLink139_NzKonta.Validated += new System.EventHandler(EditviewMagicTPKLink139_NzKonta_Validated);
            // 
            // Editv_Konto_NTPK_1_NTPK_Konto
            // 
            Editv_Konto_NTPK_1_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_Konto_NTPK_1_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Konto_NTPK_1_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Editv_Konto_NTPK_1_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_Konto_NTPK_1_NTPK_Konto.Location = new System.Drawing.Point(125, 465);
            Editv_Konto_NTPK_1_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editv_Konto_NTPK_1_NTPK_Konto.Name = "Editv_Konto_NTPK_1_NTPK_Konto";
            Editv_Konto_NTPK_1_NTPK_Konto.Size = new System.Drawing.Size(25, 21);
            Editv_Konto_NTPK_1_NTPK_Konto.TabIndex = 98;
            Editv_Konto_NTPK_1_NTPK_Konto.TabStop = true;
            Editv_Konto_NTPK_1_NTPK_Konto.Visible = false;
            Editv_Konto_NTPK_1_NTPK_Konto.Enter += new System.EventHandler(Editv_Konto_NTPK_1_NTPK_Konto_Enter);
            Editv_Konto_NTPK_1_NTPK_Konto.Validated += new System.EventHandler(Editv_Konto_NTPK_1_NTPK_Konto_Validated);
            // 
            // Editv_Opis_NTPK_1
            // 
            Editv_Opis_NTPK_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_Opis_NTPK_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Editv_Opis_NTPK_1.Enabled = false;
            Editv_Opis_NTPK_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Editv_Opis_NTPK_1.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_Opis_NTPK_1.Location = new System.Drawing.Point(156, 465);
            Editv_Opis_NTPK_1.Mask = format_v_Opis_NTPK_1;
            Editv_Opis_NTPK_1.Name = "Editv_Opis_NTPK_1";
            Editv_Opis_NTPK_1.Size = new System.Drawing.Size(25, 21);
            Editv_Opis_NTPK_1.TabIndex = 103;
            Editv_Opis_NTPK_1.TabStop = false;
            Editv_Opis_NTPK_1.Visible = false;
            Editv_Opis_NTPK_1.Enter += new System.EventHandler(Editv_Opis_NTPK_1_Enter);
            Editv_Opis_NTPK_1.Validated += new System.EventHandler(Editv_Opis_NTPK_1_Validated);
            // 
            // LabelNTPK
            // 
            LabelNTPK.AllowBreak = true;
            LabelNTPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNTPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LabelNTPK.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNTPK.Location = new System.Drawing.Point(71, 466);
            LabelNTPK.Name = "LabelNTPK";
            LabelNTPK.Size = new System.Drawing.Size(34, 13);
            LabelNTPK.TabIndex = 0;
            LabelNTPK.TabStop = false;
            LabelNTPK.Text = "NTPK";
            LabelNTPK.Visible = false;
            // 
            // ButtonEmpty_Name
            // 
            ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name.Location = new System.Drawing.Point(272, 166);
            ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name.TabIndex = 0;
            ButtonEmpty_Name.TabStop = false;
            ButtonEmpty_Name.Text = "*";
            ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
            ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_1.Location = new System.Drawing.Point(518, 166);
            ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_1.TabIndex = 0;
            ButtonEmpty_Name_1.TabStop = false;
            ButtonEmpty_Name_1.Text = "*";
            ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
            // 
            // ButtonEmpty_Name_2
            // 
            ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_2.Location = new System.Drawing.Point(264, 188);
            ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_2.TabIndex = 0;
            ButtonEmpty_Name_2.TabStop = false;
            ButtonEmpty_Name_2.Text = "*";
            ButtonEmpty_Name_2.Click += new System.EventHandler(ButtonEmpty_Name_2_Click);
            // 
            // ButtonEmpty_Name_3
            // 
            ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_3.Location = new System.Drawing.Point(509, 188);
            ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_3.TabIndex = 0;
            ButtonEmpty_Name_3.TabStop = false;
            ButtonEmpty_Name_3.Text = "*";
            ButtonEmpty_Name_3.Click += new System.EventHandler(ButtonEmpty_Name_3_Click);
            // 
            // ButtonEmpty_Name_4
            // 
            ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_4.Location = new System.Drawing.Point(422, 211);
            ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
            ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_4.TabIndex = 0;
            ButtonEmpty_Name_4.TabStop = false;
            ButtonEmpty_Name_4.Text = "*";
            ButtonEmpty_Name_4.Click += new System.EventHandler(ButtonEmpty_Name_4_Click);
            // 
            // ButtonEmpty_Name_5
            // 
            ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_5.Location = new System.Drawing.Point(668, 211);
            ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_5.TabIndex = 0;
            ButtonEmpty_Name_5.TabStop = false;
            ButtonEmpty_Name_5.Text = "*";
            ButtonEmpty_Name_5.Click += new System.EventHandler(ButtonEmpty_Name_5_Click);
            // 
            // CheckBoxve_Wyksiegowanie_Tak_Nie_P
            // 
            CheckBoxve_Wyksiegowanie_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            CheckBoxve_Wyksiegowanie_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            CheckBoxve_Wyksiegowanie_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            CheckBoxve_Wyksiegowanie_Tak_Nie_P.Location = new System.Drawing.Point(45, 254);
            CheckBoxve_Wyksiegowanie_Tak_Nie_P.Name = "CheckBoxve_Wyksiegowanie_Tak_Nie_P";
            CheckBoxve_Wyksiegowanie_Tak_Nie_P.Size = new System.Drawing.Size(178, 24);
            CheckBoxve_Wyksiegowanie_Tak_Nie_P.TabIndex = 36;
            CheckBoxve_Wyksiegowanie_Tak_Nie_P.Text = "Wyksięgowywać rożnice";
            CheckBoxve_Wyksiegowanie_Tak_Nie_P.CheckedChanged += new System.EventHandler(CheckBoxve_Wyksiegowanie_Tak_Nie_P_CheckedChanged);
            CheckBoxve_Wyksiegowanie_Tak_Nie_P.Enter += new System.EventHandler(CheckBoxve_Wyksiegowanie_Tak_Nie_P_Enter);
            CheckBoxve_Wyksiegowanie_Tak_Nie_P.Validated += new System.EventHandler(CheckBoxve_Wyksiegowanie_Tak_Nie_P_Validated);
            // 
            // RadioPanelve_SYNTANAL
            // 
            RadioPanelve_SYNTANAL.BackColor = System.Drawing.SystemColors.ButtonFace;
            RadioPanelve_SYNTANAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RadioPanelve_SYNTANAL.Columns = 1;
            RadioPanelve_SYNTANAL.ForeColor = System.Drawing.SystemColors.WindowText;
            RadioPanelve_SYNTANAL.Location = new System.Drawing.Point(495, 257);
            RadioPanelve_SYNTANAL.Name = "RadioPanelve_SYNTANAL";
            RadioPanelve_SYNTANAL.RadioItems = "Analitycznie,Syntetycznie";
            RadioPanelve_SYNTANAL.Size = new System.Drawing.Size(115, 75);
            RadioPanelve_SYNTANAL.TabIndex = 108;
            RadioPanelve_SYNTANAL.TabStop = true;
            RadioPanelve_SYNTANAL.CheckedChanged += new System.EventHandler(RadioPanelve_SYNTANAL_CheckedChanged);
            RadioPanelve_SYNTANAL.Enter += new System.EventHandler(RadioPanelve_SYNTANAL_Enter);
            RadioPanelve_SYNTANAL.Validated += new System.EventHandler(RadioPanelve_SYNTANAL_Validated);
            // 
            // ButtonEmpty_Name_6
            // 
            ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_6.Location = new System.Drawing.Point(228, 280);
            ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
            ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_6.TabIndex = 0;
            ButtonEmpty_Name_6.TabStop = false;
            ButtonEmpty_Name_6.Text = "*";
            ButtonEmpty_Name_6.Click += new System.EventHandler(ButtonEmpty_Name_6_Click);
            // 
            // ButtonEmpty_Name_7
            // 
            ButtonEmpty_Name_7.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_7.Location = new System.Drawing.Point(265, 370);
            ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
            ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_7.TabIndex = 0;
            ButtonEmpty_Name_7.TabStop = false;
            ButtonEmpty_Name_7.Text = "*";
            ButtonEmpty_Name_7.Click += new System.EventHandler(ButtonEmpty_Name_7_Click);
            // 
            // RadioPanelve_Klucz
            // 
            RadioPanelve_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            RadioPanelve_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RadioPanelve_Klucz.Columns = 1;
            RadioPanelve_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            RadioPanelve_Klucz.Location = new System.Drawing.Point(495, 370);
            RadioPanelve_Klucz.Name = "RadioPanelve_Klucz";
            RadioPanelve_Klucz.RadioItems = "Asortymentami,Nazwą asortymentu,Grupami asortymentów";
            RadioPanelve_Klucz.Size = new System.Drawing.Size(172, 101);
            RadioPanelve_Klucz.TabIndex = 111;
            RadioPanelve_Klucz.TabStop = true;
            RadioPanelve_Klucz.CheckedChanged += new System.EventHandler(RadioPanelve_Klucz_CheckedChanged);
            RadioPanelve_Klucz.Enter += new System.EventHandler(RadioPanelve_Klucz_Enter);
            RadioPanelve_Klucz.Validated += new System.EventHandler(RadioPanelve_Klucz_Validated);
            // 
            // ButtonOK
            // 
            ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonOK.Location = new System.Drawing.Point(549, 504);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(75, 23);
            ButtonOK.TabIndex = 182;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
            ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
            ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonAnuluj.Location = new System.Drawing.Point(644, 504);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 188;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Wyksieg_roznic_kart_mag_PROG
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(736, 543);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK);
            Controls.Add(RadioPanelve_Klucz);
            Controls.Add(ButtonEmpty_Name_7);
            Controls.Add(ButtonEmpty_Name_6);
            Controls.Add(RadioPanelve_SYNTANAL);
            Controls.Add(CheckBoxve_Wyksiegowanie_Tak_Nie_P);
            Controls.Add(ButtonEmpty_Name_5);
            Controls.Add(ButtonEmpty_Name_4);
            Controls.Add(ButtonEmpty_Name_3);
            Controls.Add(ButtonEmpty_Name_2);
            Controls.Add(ButtonEmpty_Name_1);
            Controls.Add(ButtonEmpty_Name);
            Controls.Add(LabelNTPK);
            Controls.Add(Editv_Opis_NTPK_1);
            Controls.Add(Editv_Konto_NTPK_1_NTPK_Konto);
            Controls.Add(EditviewMagicTPKLink139_NzKonta);
            Controls.Add(EditviewMagicTPKLink133_NzKonta);
            Controls.Add(EditviewMagicTPKLink128_NzKonta);
            Controls.Add(Editve_WN3_Konto_anal_);
            Controls.Add(Editve_WN2_Konto_subs_);
            Controls.Add(Editve_WN1_Konto_synt_);
            Controls.Add(LabelKonto_WN);
            Controls.Add(Editve_Tresc_Tresc);
            Controls.Add(LabelTresc_operacji);
            Controls.Add(Editve_Data_Data);
            Controls.Add(LabelData_dokumentu);
            Controls.Add(Editve_NrDok_NR_dokumentu);
            Controls.Add(LabelNumer_dokumentu);
            Controls.Add(Editve_Dokument_SY_dokumentu_Z);
            Controls.Add(LabelSymbol_dokumentu);
            Controls.Add(PanelEmpty_Name_6);
            Controls.Add(Editve_FenviVo_do_SY_asortymentu_Z);
            Controls.Add(Editve_FenviVo_od_SY_asortymentu_Z);
            Controls.Add(LabelAsortymentow);
            Controls.Add(Editve_SyMag_do_SY_magazynu_Z);
            Controls.Add(Editve_SyMag_od_SY_magazynu_Z);
            Controls.Add(LabelMagazynow);
            Controls.Add(Editve_SyZak_do_SY_zakladu_Z);
            Controls.Add(Editve_SyZak_od_SY_zakladu_Z);
            Controls.Add(LabelZakladow);
            Controls.Add(PanelEmpty_Name_5);
            Controls.Add(PanelEmpty_Name_4);
            Controls.Add(PanelEmpty_Name_3);
            Controls.Add(Labeludostepniona_jest_tylko_do_odczytu_przez_innych_uz);
            Controls.Add(Labelzaokraglen_ilosccena_W_trakcie_wykonywania_Karto);
            Controls.Add(LabelFunkcja_sluzy_do_raportowania_i_wyksiegowywania_ro);
            Controls.Add(PanelEmpty_Name_2);
            Controls.Add(EdittableParEmatLink112_Rok_Rok);
            Controls.Add(LabelEmpty_Name_1);
            Controls.Add(Editv_nazwa_mies_Nazwa_miesiaca);
            Controls.Add(LabelEmpty_Name);
            Controls.Add(EdittableParEmatLink112_Miesiac);
            Controls.Add(LabelAktualny_okres_jalbetowy);
            Controls.Add(PanelEmpty_Name_1);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Wyksieg_roznic_kart_mag_PROG";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Wyksięgowanie różnic";
            Click += new System.EventHandler(Wyksieg_roznic_kart_mag_PROG_Click);
            Shown += new System.EventHandler(Wyksieg_roznic_kart_mag_PROG_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
