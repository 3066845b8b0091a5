/*
 * Builds a dialog with a read-only period header and two matching panels of plant, position,
 * responsible-person, document and account editors, and wires each editor's Enter and Validated
 * events to handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    /// <summary> 
    /// Form Dyspon_przes_m_mat_odp_PROG
    ///</summary>
    ///<pseudonim>
    /// PRZESUNIĘCIA MIN. MATER.ODPOW.
    ///</pseudonim>
    ///<module>
    /// EMat_Prog
    ///</module>
    public partial class Dyspon_przes_m_mat_odp_PROG : Form , EMat.AllPrograms.IDyspon_przes_m_mat_odp_PROG
    {
        /// <summary>
        /// Both CursorParkControl instances sit off-screen at (-500,-500), and only
        /// recordFinalizeControl has an Enter handler attached.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            PanelEmpty_Name_1 = new ExtendedPanel();
            LabelAktualny_okres_jalbetowy = new WideLabel();
            EdittableParEmatLink312_Miesiac = new NumberEditor();
            Editv_NazMcObr_Nazwa_miesiaca = new TextEditor();
            EdittableParEmatLink312_Rok_Rok = new NumberEditor();
            LabelKsiegowac_w_ciezar_m_ca = new WideLabel();
            Editve_Mc_Miesiac = new NumberEditor();
            Editv_NazMcBiez_Nazwa_miesiaca = new TextEditor();
            Editve_Rok_Rok = new NumberEditor();
            PanelEmpty_Name_2 = new ExtendedPanel();
            LabelZaklad = new WideLabel();
            Editve_ZakW_SY_zakladu_Z = new NumberEditor();
            EdittableSZaklLink202_NaZak_nazwa = new TextEditor();
            LabelStanowisko = new WideLabel();
            Editve_StnW_Konto_anal_ = new NumberEditor();
            EdittableStanKoszLink207_NaStan_nazwa = new TextEditor();
            LabelMaterialnie_odpowiedzialny = new WideLabel();
            Editve_MOdW_Konto_anal_ = new NumberEditor();
            EdittableSModLink216_NaMOd_nazwa = new TextEditor();
            LabelDokument_symbol = new WideLabel();
            Editve_SyDokW_SY_dokumentu_Z = new TextEditor();
            Labelnr = new WideLabel();
            Editve_NrDokW_NR_dokumentu = new NumberEditor();
            EdittableSDokWLink223_NaDok_Nazwa_dokumentu = new TextEditor();
            LabelData_wystawienia = new WideLabel();
            Editve_DataW_Data = new DateEditor();
            Label_tresc = new WideLabel();
            Editve_TrescW_Tresc = new TextEditor();
            LabelKonto = new WideLabel();
            Editv_Konto_W_NTPK_Konto = new TextEditor();
            Editve_Konto1W_Konto_synt_ = new NumberEditor();
            EditviewMagicTPKLink241_NzKonta = new TextEditor();
            Editv_Opis_W = new TextEditor();
            Editve_Konto2W_Konto_subs_ = new NumberEditor();
            EditviewMagicTPKLink246_NzKonta = new TextEditor();
            Editve_Konto3W_Konto_anal_ = new NumberEditor();
            EditviewMagicTPKLink252_NzKonta = new TextEditor();
            PanelEmpty_Name_3 = new ExtendedPanel();
            LabelZaklad_1 = new WideLabel();
            Editve_ZakP_SY_zakladu_Z = new NumberEditor();
            EdittableSZaklLink259_NaZak_nazwa = new TextEditor();
            LabelStanowisko_1 = new WideLabel();
            Editve_StnP_Konto_anal_ = new NumberEditor();
            EdittableStanKoszLink265_NaStan_nazwa = new TextEditor();
            LabelMaterialnie_odpowiedzialny_1 = new WideLabel();
            Editve_ModP_Konto_anal_ = new NumberEditor();
            EdittableSModLink271_NaMOd_nazwa = new TextEditor();
            LabelDokument_symbol_1 = new WideLabel();
            Editve_SyDokP_SY_dokumentu_Z = new TextEditor();
            Labelnr_1 = new WideLabel();
            Editve_NrDokP_NR_dokumentu = new NumberEditor();
            EdittableSDokWLink278_NaDok_Nazwa_dokumentu = new TextEditor();
            LabelData_wystawienia_1 = new WideLabel();
            Editve_DataP_Data = new DateEditor();
            Label_tresc_1 = new WideLabel();
            Editve_TrescP_Tresc = new TextEditor();
            LabelKonto_1 = new WideLabel();
            Editv_Konto_P_NTPK_Konto = new TextEditor();
            Editve_Konto1P_Konto_synt_ = new NumberEditor();
            EditviewMagicTPKLink294_NzKonta = new TextEditor();
            Editv_Opis_P = new TextEditor();
            Editve_Konto2P_Konto_subs_ = new NumberEditor();
            EditviewMagicTPKLink299_NzKonta = new TextEditor();
            Editve_Konto3P_Konto_anal_ = new NumberEditor();
            EditviewMagicTPKLink305_NzKonta = new TextEditor();
            ButtonEmpty_Name = new WideButton();
            ButtonEmpty_Name_1 = new WideButton();
            ButtonEmpty_Name_2 = new WideButton();
            ButtonEmpty_Name_3 = new WideButton();
            ButtonEmpty_Name_4 = new WideButton();
            ButtonEmpty_Name_5 = new WideButton();
            ButtonEmpty_Name_6 = new WideButton();
            ButtonEmpty_Name_7 = new WideButton();
            ButtonEmpty_Name_8 = new WideButton();
            ButtonEmpty_Name_9 = new WideButton();
            ButtonEmpty_Name_10 = new WideButton();
            ButtonEmpty_Name_11 = new WideButton();
            ButtonEmpty_Name_12 = new WideButton();
            ButtonEmpty_Name_13 = new WideButton();
            ButtonEmpty_Name_14 = new WideButton();
            ButtonEmpty_Name_15 = new WideButton();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name.Location = new Point(8, 10);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(632, 483);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_1.Location = new Point(11, 13);
            PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            PanelEmpty_Name_1.Size = new Size(625, 65);
            PanelEmpty_Name_1.TabIndex = 0;
            PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelAktualny_okres_jalbetowy
            // 
            LabelAktualny_okres_jalbetowy.AllowBreak = true;
            LabelAktualny_okres_jalbetowy.BackColor = SystemColors.ButtonFace;
            LabelAktualny_okres_jalbetowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelAktualny_okres_jalbetowy.ForeColor = SystemColors.WindowText;
            LabelAktualny_okres_jalbetowy.Location = new Point(32, 24);
            LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            LabelAktualny_okres_jalbetowy.Size = new Size(149, 21);
            LabelAktualny_okres_jalbetowy.TabIndex = 0;
            LabelAktualny_okres_jalbetowy.TabStop = false;
            LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink312_Miesiac
            // 
            EdittableParEmatLink312_Miesiac.BackColor = SystemColors.ButtonFace;
            EdittableParEmatLink312_Miesiac.Border3DStyle = Border3DStyle.Sunken;
            EdittableParEmatLink312_Miesiac.Enabled = false;
            EdittableParEmatLink312_Miesiac.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableParEmatLink312_Miesiac.ForeColor = SystemColors.WindowText;
            EdittableParEmatLink312_Miesiac.Location = new Point(200, 24);
            EdittableParEmatLink312_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            EdittableParEmatLink312_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableParEmatLink312_Miesiac.Name = "EdittableParEmatLink312_Miesiac";
            EdittableParEmatLink312_Miesiac.Size = new Size(24, 21);
            EdittableParEmatLink312_Miesiac.TabIndex = 315;
            EdittableParEmatLink312_Miesiac.TabStop = false;
            EdittableParEmatLink312_Miesiac.Enter += new EventHandler(EdittableParEmatLink312_Miesiac_Enter);
            EdittableParEmatLink312_Miesiac.Validated += new EventHandler(EdittableParEmatLink312_Miesiac_Validated);
            // 
            // Editv_NazMcObr_Nazwa_miesiaca
            // 
            Editv_NazMcObr_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
            Editv_NazMcObr_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
            Editv_NazMcObr_Nazwa_miesiaca.Enabled = false;
            Editv_NazMcObr_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editv_NazMcObr_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
            Editv_NazMcObr_Nazwa_miesiaca.Location = new Point(228, 24);
            Editv_NazMcObr_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            Editv_NazMcObr_Nazwa_miesiaca.Name = "Editv_NazMcObr_Nazwa_miesiaca";
            Editv_NazMcObr_Nazwa_miesiaca.Size = new Size(96, 21);
            Editv_NazMcObr_Nazwa_miesiaca.TabIndex = 324;
            Editv_NazMcObr_Nazwa_miesiaca.TabStop = false;
            Editv_NazMcObr_Nazwa_miesiaca.Enter += new EventHandler(Editv_NazMcObr_Nazwa_miesiaca_Enter);
            Editv_NazMcObr_Nazwa_miesiaca.Validated += new EventHandler(Editv_NazMcObr_Nazwa_miesiaca_Validated);
            // 
            // EdittableParEmatLink312_Rok_Rok
            // 
            EdittableParEmatLink312_Rok_Rok.BackColor = SystemColors.ButtonFace;
            EdittableParEmatLink312_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
            EdittableParEmatLink312_Rok_Rok.Enabled = false;
            EdittableParEmatLink312_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableParEmatLink312_Rok_Rok.ForeColor = SystemColors.WindowText;
            EdittableParEmatLink312_Rok_Rok.Location = new Point(331, 24);
            EdittableParEmatLink312_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            EdittableParEmatLink312_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableParEmatLink312_Rok_Rok.Name = "EdittableParEmatLink312_Rok_Rok";
            EdittableParEmatLink312_Rok_Rok.Size = new Size(41, 21);
            EdittableParEmatLink312_Rok_Rok.TabIndex = 314;
            EdittableParEmatLink312_Rok_Rok.TabStop = false;
            EdittableParEmatLink312_Rok_Rok.Enter += new EventHandler(EdittableParEmatLink312_Rok_Rok_Enter);
            EdittableParEmatLink312_Rok_Rok.Validated += new EventHandler(EdittableParEmatLink312_Rok_Rok_Validated);
            // 
            // LabelKsiegowac_w_ciezar_m_ca
            // 
            LabelKsiegowac_w_ciezar_m_ca.AllowBreak = true;
            LabelKsiegowac_w_ciezar_m_ca.BackColor = SystemColors.ButtonFace;
            LabelKsiegowac_w_ciezar_m_ca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelKsiegowac_w_ciezar_m_ca.ForeColor = SystemColors.WindowText;
            LabelKsiegowac_w_ciezar_m_ca.Location = new Point(32, 47);
            LabelKsiegowac_w_ciezar_m_ca.Name = "LabelKsiegowac_w_ciezar_m_ca";
            LabelKsiegowac_w_ciezar_m_ca.Size = new Size(154, 21);
            LabelKsiegowac_w_ciezar_m_ca.TabIndex = 0;
            LabelKsiegowac_w_ciezar_m_ca.TabStop = false;
            LabelKsiegowac_w_ciezar_m_ca.Text = "Księgować w ciężar m-ca";
            // 
            // Editve_Mc_Miesiac
            // 
            Editve_Mc_Miesiac.BackColor = SystemColors.ButtonFace;
            Editve_Mc_Miesiac.Border3DStyle = Border3DStyle.Sunken;
            Editve_Mc_Miesiac.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_Mc_Miesiac.ForeColor = SystemColors.WindowText;
            Editve_Mc_Miesiac.Location = new Point(200, 47);
            Editve_Mc_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            Editve_Mc_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_Mc_Miesiac.Name = "Editve_Mc_Miesiac";
            Editve_Mc_Miesiac.Size = new Size(24, 21);
            Editve_Mc_Miesiac.TabIndex = 7;
            Editve_Mc_Miesiac.TabStop = true;
            Editve_Mc_Miesiac.Enter += new EventHandler(Editve_Mc_Miesiac_Enter);
            Editve_Mc_Miesiac.Validated += new EventHandler(Editve_Mc_Miesiac_Validated);
            // 
            // Editv_NazMcBiez_Nazwa_miesiaca
            // 
            Editv_NazMcBiez_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
            Editv_NazMcBiez_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
            Editv_NazMcBiez_Nazwa_miesiaca.Enabled = false;
            Editv_NazMcBiez_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editv_NazMcBiez_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
            Editv_NazMcBiez_Nazwa_miesiaca.Location = new Point(228, 47);
            Editv_NazMcBiez_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            Editv_NazMcBiez_Nazwa_miesiaca.Name = "Editv_NazMcBiez_Nazwa_miesiaca";
            Editv_NazMcBiez_Nazwa_miesiaca.Size = new Size(96, 21);
            Editv_NazMcBiez_Nazwa_miesiaca.TabIndex = 325;
            Editv_NazMcBiez_Nazwa_miesiaca.TabStop = false;
            Editv_NazMcBiez_Nazwa_miesiaca.Enter += new EventHandler(Editv_NazMcBiez_Nazwa_miesiaca_Enter);
            Editv_NazMcBiez_Nazwa_miesiaca.Validated += new EventHandler(Editv_NazMcBiez_Nazwa_miesiaca_Validated);
            // 
            // Editve_Rok_Rok
            // 
            Editve_Rok_Rok.BackColor = SystemColors.ButtonFace;
            Editve_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
            Editve_Rok_Rok.Enabled = false;
            Editve_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_Rok_Rok.ForeColor = SystemColors.WindowText;
            Editve_Rok_Rok.Location = new Point(331, 47);
            Editve_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            Editve_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_Rok_Rok.Name = "Editve_Rok_Rok";
            Editve_Rok_Rok.Size = new Size(41, 21);
            Editve_Rok_Rok.TabIndex = 15;
            Editve_Rok_Rok.TabStop = false;
            Editve_Rok_Rok.Enter += new EventHandler(Editve_Rok_Rok_Enter);
            Editve_Rok_Rok.Validated += new EventHandler(Editve_Rok_Rok_Validated);
            // 
            // PanelEmpty_Name_2
            // 
            PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_2.Location = new Point(11, 80);
            PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            PanelEmpty_Name_2.Size = new Size(625, 203);
            PanelEmpty_Name_2.TabIndex = 0;
            PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelZaklad
            // 
            LabelZaklad.AllowBreak = true;
            LabelZaklad.BackColor = SystemColors.ButtonFace;
            LabelZaklad.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelZaklad.ForeColor = SystemColors.WindowText;
            LabelZaklad.Location = new Point(32, 93);
            LabelZaklad.Name = "LabelZaklad";
            LabelZaklad.Size = new Size(44, 21);
            LabelZaklad.TabIndex = 0;
            LabelZaklad.TabStop = false;
            LabelZaklad.Text = "Zakład";
            // 
            // Editve_ZakW_SY_zakladu_Z
            // 
            Editve_ZakW_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            Editve_ZakW_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editve_ZakW_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_ZakW_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            Editve_ZakW_SY_zakladu_Z.HasPadding = true;
            Editve_ZakW_SY_zakladu_Z.Location = new Point(269, 93);
            Editve_ZakW_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            Editve_ZakW_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_ZakW_SY_zakladu_Z.Name = "Editve_ZakW_SY_zakladu_Z";
            Editve_ZakW_SY_zakladu_Z.Size = new Size(26, 21);
            Editve_ZakW_SY_zakladu_Z.TabIndex = 20;
            Editve_ZakW_SY_zakladu_Z.TabStop = true;
            Editve_ZakW_SY_zakladu_Z.Enter += new EventHandler(Editve_ZakW_SY_zakladu_Z_Enter);
            Editve_ZakW_SY_zakladu_Z.Validated += new EventHandler(Editve_ZakW_SY_zakladu_Z_Validated);
            // 
            // EdittableSZaklLink202_NaZak_nazwa
            // 
            EdittableSZaklLink202_NaZak_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableSZaklLink202_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
            EdittableSZaklLink202_NaZak_nazwa.Enabled = false;
            EdittableSZaklLink202_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableSZaklLink202_NaZak_nazwa.ForeColor = SystemColors.WindowText;
            EdittableSZaklLink202_NaZak_nazwa.Location = new Point(350, 93);
            EdittableSZaklLink202_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSZaklLink202_NaZak_nazwa.Name = "EdittableSZaklLink202_NaZak_nazwa";
            EdittableSZaklLink202_NaZak_nazwa.Size = new Size(269, 21);
            EdittableSZaklLink202_NaZak_nazwa.TabIndex = 205;
            EdittableSZaklLink202_NaZak_nazwa.TabStop = false;
            EdittableSZaklLink202_NaZak_nazwa.Enter += new EventHandler(EdittableSZaklLink202_NaZak_nazwa_Enter);
            EdittableSZaklLink202_NaZak_nazwa.Validated += new EventHandler(EdittableSZaklLink202_NaZak_nazwa_Validated);
            // 
            // LabelStanowisko
            // 
            LabelStanowisko.AllowBreak = true;
            LabelStanowisko.BackColor = SystemColors.ButtonFace;
            LabelStanowisko.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelStanowisko.ForeColor = SystemColors.WindowText;
            LabelStanowisko.Location = new Point(32, 115);
            LabelStanowisko.Name = "LabelStanowisko";
            LabelStanowisko.Size = new Size(72, 21);
            LabelStanowisko.TabIndex = 0;
            LabelStanowisko.TabStop = false;
            LabelStanowisko.Text = "Stanowisko";
            // 
            // Editve_StnW_Konto_anal_
            // 
            Editve_StnW_Konto_anal_.BackColor = SystemColors.ButtonFace;
            Editve_StnW_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
            Editve_StnW_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_StnW_Konto_anal_.ForeColor = SystemColors.WindowText;
            Editve_StnW_Konto_anal_.HasPadding = true;
            Editve_StnW_Konto_anal_.Location = new Point(269, 115);
            Editve_StnW_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            Editve_StnW_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_StnW_Konto_anal_.Name = "Editve_StnW_Konto_anal_";
            Editve_StnW_Konto_anal_.Size = new Size(61, 21);
            Editve_StnW_Konto_anal_.TabIndex = 27;
            Editve_StnW_Konto_anal_.TabStop = true;
            Editve_StnW_Konto_anal_.Enter += new EventHandler(Editve_StnW_Konto_anal__Enter);
            Editve_StnW_Konto_anal_.Validated += new EventHandler(Editve_StnW_Konto_anal__Validated);
            // 
            // EdittableStanKoszLink207_NaStan_nazwa
            // 
            EdittableStanKoszLink207_NaStan_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableStanKoszLink207_NaStan_nazwa.Border3DStyle = Border3DStyle.Sunken;
            EdittableStanKoszLink207_NaStan_nazwa.Enabled = false;
            EdittableStanKoszLink207_NaStan_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableStanKoszLink207_NaStan_nazwa.ForeColor = SystemColors.WindowText;
            EdittableStanKoszLink207_NaStan_nazwa.Location = new Point(350, 115);
            EdittableStanKoszLink207_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableStanKoszLink207_NaStan_nazwa.Name = "EdittableStanKoszLink207_NaStan_nazwa";
            EdittableStanKoszLink207_NaStan_nazwa.Size = new Size(269, 21);
            EdittableStanKoszLink207_NaStan_nazwa.TabIndex = 211;
            EdittableStanKoszLink207_NaStan_nazwa.TabStop = false;
            EdittableStanKoszLink207_NaStan_nazwa.Enter += new EventHandler(EdittableStanKoszLink207_NaStan_nazwa_Enter);
            EdittableStanKoszLink207_NaStan_nazwa.Validated += new EventHandler(EdittableStanKoszLink207_NaStan_nazwa_Validated);
            // 
            // LabelMaterialnie_odpowiedzialny
            // 
            LabelMaterialnie_odpowiedzialny.AllowBreak = true;
            LabelMaterialnie_odpowiedzialny.BackColor = SystemColors.ButtonFace;
            LabelMaterialnie_odpowiedzialny.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelMaterialnie_odpowiedzialny.ForeColor = SystemColors.WindowText;
            LabelMaterialnie_odpowiedzialny.Location = new Point(32, 138);
            LabelMaterialnie_odpowiedzialny.Name = "LabelMaterialnie_odpowiedzialny";
            LabelMaterialnie_odpowiedzialny.Size = new Size(161, 21);
            LabelMaterialnie_odpowiedzialny.TabIndex = 0;
            LabelMaterialnie_odpowiedzialny.TabStop = false;
            LabelMaterialnie_odpowiedzialny.Text = "Materialnie odpowiedzialny";
            // 
            // Editve_MOdW_Konto_anal_
            // 
            Editve_MOdW_Konto_anal_.BackColor = SystemColors.ButtonFace;
            Editve_MOdW_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
            Editve_MOdW_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_MOdW_Konto_anal_.ForeColor = SystemColors.WindowText;
            Editve_MOdW_Konto_anal_.HasPadding = true;
            Editve_MOdW_Konto_anal_.Location = new Point(269, 138);
            Editve_MOdW_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            Editve_MOdW_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_MOdW_Konto_anal_.Name = "Editve_MOdW_Konto_anal_";
            Editve_MOdW_Konto_anal_.Size = new Size(61, 21);
            Editve_MOdW_Konto_anal_.TabIndex = 35;
            Editve_MOdW_Konto_anal_.TabStop = true;
            Editve_MOdW_Konto_anal_.Enter += new EventHandler(Editve_MOdW_Konto_anal__Enter);
            Editve_MOdW_Konto_anal_.Validated += new EventHandler(Editve_MOdW_Konto_anal__Validated);
            // 
            // EdittableSModLink216_NaMOd_nazwa
            // 
            EdittableSModLink216_NaMOd_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableSModLink216_NaMOd_nazwa.Border3DStyle = Border3DStyle.Sunken;
            EdittableSModLink216_NaMOd_nazwa.Enabled = false;
            EdittableSModLink216_NaMOd_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableSModLink216_NaMOd_nazwa.ForeColor = SystemColors.WindowText;
            EdittableSModLink216_NaMOd_nazwa.Location = new Point(350, 138);
            EdittableSModLink216_NaMOd_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSModLink216_NaMOd_nazwa.Name = "EdittableSModLink216_NaMOd_nazwa";
            EdittableSModLink216_NaMOd_nazwa.Size = new Size(269, 21);
            EdittableSModLink216_NaMOd_nazwa.TabIndex = 221;
            EdittableSModLink216_NaMOd_nazwa.TabStop = false;
            EdittableSModLink216_NaMOd_nazwa.Enter += new EventHandler(EdittableSModLink216_NaMOd_nazwa_Enter);
            EdittableSModLink216_NaMOd_nazwa.Validated += new EventHandler(EdittableSModLink216_NaMOd_nazwa_Validated);
            // 
            // LabelDokument_symbol
            // 
            LabelDokument_symbol.AllowBreak = true;
            LabelDokument_symbol.BackColor = SystemColors.ButtonFace;
            LabelDokument_symbol.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelDokument_symbol.ForeColor = SystemColors.WindowText;
            LabelDokument_symbol.Location = new Point(32, 161);
            LabelDokument_symbol.Name = "LabelDokument_symbol";
            LabelDokument_symbol.Size = new Size(115, 21);
            LabelDokument_symbol.TabIndex = 0;
            LabelDokument_symbol.TabStop = false;
            LabelDokument_symbol.Text = "Dokument: symbol";
            // 
            // Editve_SyDokW_SY_dokumentu_Z
            // 
            Editve_SyDokW_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
            Editve_SyDokW_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editve_SyDokW_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_SyDokW_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
            Editve_SyDokW_SY_dokumentu_Z.Location = new Point(211, 161);
            Editve_SyDokW_SY_dokumentu_Z.Mask = "UUU";
            Editve_SyDokW_SY_dokumentu_Z.Name = "Editve_SyDokW_SY_dokumentu_Z";
            Editve_SyDokW_SY_dokumentu_Z.Size = new Size(31, 21);
            Editve_SyDokW_SY_dokumentu_Z.TabIndex = 43;
            Editve_SyDokW_SY_dokumentu_Z.TabStop = true;
            Editve_SyDokW_SY_dokumentu_Z.Enter += new EventHandler(Editve_SyDokW_SY_dokumentu_Z_Enter);
            Editve_SyDokW_SY_dokumentu_Z.Validated += new EventHandler(Editve_SyDokW_SY_dokumentu_Z_Validated);
            // 
            // Labelnr
            // 
            Labelnr.AllowBreak = true;
            Labelnr.BackColor = SystemColors.ButtonFace;
            Labelnr.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Labelnr.ForeColor = SystemColors.WindowText;
            Labelnr.Location = new Point(260, 161);
            Labelnr.Name = "Labelnr";
            Labelnr.Size = new Size(18, 21);
            Labelnr.TabIndex = 0;
            Labelnr.TabStop = false;
            Labelnr.Text = "nr";
            // 
            // Editve_NrDokW_NR_dokumentu
            // 
            Editve_NrDokW_NR_dokumentu.BackColor = SystemColors.ButtonFace;
            Editve_NrDokW_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
            Editve_NrDokW_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_NrDokW_NR_dokumentu.ForeColor = SystemColors.WindowText;
            Editve_NrDokW_NR_dokumentu.Location = new Point(280, 161);
            Editve_NrDokW_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            Editve_NrDokW_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_NrDokW_NR_dokumentu.Name = "Editve_NrDokW_NR_dokumentu";
            Editve_NrDokW_NR_dokumentu.Size = new Size(52, 21);
            Editve_NrDokW_NR_dokumentu.TabIndex = 72;
            Editve_NrDokW_NR_dokumentu.TabStop = true;
            Editve_NrDokW_NR_dokumentu.Enter += new EventHandler(Editve_NrDokW_NR_dokumentu_Enter);
            Editve_NrDokW_NR_dokumentu.Validated += new EventHandler(Editve_NrDokW_NR_dokumentu_Validated);
            // 
            // EdittableSDokWLink223_NaDok_Nazwa_dokumentu
            // 
            EdittableSDokWLink223_NaDok_Nazwa_dokumentu.BackColor = SystemColors.ButtonFace;
            EdittableSDokWLink223_NaDok_Nazwa_dokumentu.Border3DStyle = Border3DStyle.Sunken;
            EdittableSDokWLink223_NaDok_Nazwa_dokumentu.Enabled = false;
            EdittableSDokWLink223_NaDok_Nazwa_dokumentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableSDokWLink223_NaDok_Nazwa_dokumentu.ForeColor = SystemColors.WindowText;
            EdittableSDokWLink223_NaDok_Nazwa_dokumentu.Location = new Point(350, 161);
            EdittableSDokWLink223_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            EdittableSDokWLink223_NaDok_Nazwa_dokumentu.Name = "EdittableSDokWLink223_NaDok_Nazwa_dokumentu";
            EdittableSDokWLink223_NaDok_Nazwa_dokumentu.Size = new Size(181, 21);
            EdittableSDokWLink223_NaDok_Nazwa_dokumentu.TabIndex = 226;
            EdittableSDokWLink223_NaDok_Nazwa_dokumentu.TabStop = false;
            EdittableSDokWLink223_NaDok_Nazwa_dokumentu.Enter += new EventHandler(EdittableSDokWLink223_NaDok_Nazwa_dokumentu_Enter);
            EdittableSDokWLink223_NaDok_Nazwa_dokumentu.Validated += new EventHandler(EdittableSDokWLink223_NaDok_Nazwa_dokumentu_Validated);
            // 
            // LabelData_wystawienia
            // 
            LabelData_wystawienia.AllowBreak = true;
            LabelData_wystawienia.BackColor = SystemColors.ButtonFace;
            LabelData_wystawienia.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelData_wystawienia.ForeColor = SystemColors.WindowText;
            LabelData_wystawienia.Location = new Point(32, 184);
            LabelData_wystawienia.Name = "LabelData_wystawienia";
            LabelData_wystawienia.Size = new Size(108, 21);
            LabelData_wystawienia.TabIndex = 0;
            LabelData_wystawienia.TabStop = false;
            LabelData_wystawienia.Text = "Data wystawienia";
            // 
            // Editve_DataW_Data
            // 
            Editve_DataW_Data.BackColor = SystemColors.ButtonFace;
            Editve_DataW_Data.Border3DStyle = Border3DStyle.Sunken;
            Editve_DataW_Data.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_DataW_Data.ForeColor = SystemColors.WindowText;
            Editve_DataW_Data.Location = new Point(211, 184);
            Editve_DataW_Data.Name = "Editve_DataW_Data";
            Editve_DataW_Data.Size = new Size(88, 21);
            Editve_DataW_Data.TabIndex = 110;
            Editve_DataW_Data.TabStop = true;
            Editve_DataW_Data.Enter += new EventHandler(Editve_DataW_Data_Enter);
            Editve_DataW_Data.Validated += new EventHandler(Editve_DataW_Data_Validated);
            // 
            // Label_tresc
            // 
            Label_tresc.AllowBreak = true;
            Label_tresc.BackColor = SystemColors.ButtonFace;
            Label_tresc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Label_tresc.ForeColor = SystemColors.WindowText;
            Label_tresc.Location = new Point(304, 184);
            Label_tresc.Name = "Label_tresc";
            Label_tresc.Size = new Size(42, 21);
            Label_tresc.TabIndex = 0;
            Label_tresc.TabStop = false;
            Label_tresc.Text = ", treść";
            // 
            // Editve_TrescW_Tresc
            // 
            Editve_TrescW_Tresc.BackColor = SystemColors.ButtonFace;
            Editve_TrescW_Tresc.Border3DStyle = Border3DStyle.Sunken;
            Editve_TrescW_Tresc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_TrescW_Tresc.ForeColor = SystemColors.WindowText;
            Editve_TrescW_Tresc.Location = new Point(350, 184);
            Editve_TrescW_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editve_TrescW_Tresc.Name = "Editve_TrescW_Tresc";
            Editve_TrescW_Tresc.Size = new Size(269, 21);
            Editve_TrescW_Tresc.TabIndex = 118;
            Editve_TrescW_Tresc.TabStop = true;
            Editve_TrescW_Tresc.Enter += new EventHandler(Editve_TrescW_Tresc_Enter);
            Editve_TrescW_Tresc.Validated += new EventHandler(Editve_TrescW_Tresc_Validated);
            // 
            // LabelKonto
            // 
            LabelKonto.AllowBreak = true;
            LabelKonto.BackColor = SystemColors.ButtonFace;
            LabelKonto.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelKonto.ForeColor = SystemColors.WindowText;
            LabelKonto.Location = new Point(32, 206);
            LabelKonto.Name = "LabelKonto";
            LabelKonto.Size = new Size(40, 21);
            LabelKonto.TabIndex = 0;
            LabelKonto.TabStop = false;
            LabelKonto.Text = "Konto";
            // 
            // Editv_Konto_W_NTPK_Konto
            // 
            Editv_Konto_W_NTPK_Konto.BackColor = SystemColors.ButtonFace;
            Editv_Konto_W_NTPK_Konto.Border3DStyle = Border3DStyle.Sunken;
            Editv_Konto_W_NTPK_Konto.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Editv_Konto_W_NTPK_Konto.ForeColor = SystemColors.WindowText;
            Editv_Konto_W_NTPK_Konto.Location = new Point(211, 206);
            Editv_Konto_W_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editv_Konto_W_NTPK_Konto.Name = "Editv_Konto_W_NTPK_Konto";
            Editv_Konto_W_NTPK_Konto.Size = new Size(25, 21);
            Editv_Konto_W_NTPK_Konto.TabIndex = 140;
            Editv_Konto_W_NTPK_Konto.TabStop = true;
            Editv_Konto_W_NTPK_Konto.Visible = false;
            Editv_Konto_W_NTPK_Konto.Enter += new EventHandler(Editv_Konto_W_NTPK_Konto_Enter);
            Editv_Konto_W_NTPK_Konto.Validated += new EventHandler(Editv_Konto_W_NTPK_Konto_Validated);
            // 
            // Editve_Konto1W_Konto_synt_
            // 
            Editve_Konto1W_Konto_synt_.BackColor = SystemColors.ButtonFace;
            Editve_Konto1W_Konto_synt_.Border3DStyle = Border3DStyle.Sunken;
            Editve_Konto1W_Konto_synt_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_Konto1W_Konto_synt_.ForeColor = SystemColors.WindowText;
            Editve_Konto1W_Konto_synt_.HasPadding = true;
            Editve_Konto1W_Konto_synt_.Location = new Point(269, 206);
            Editve_Konto1W_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            Editve_Konto1W_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_Konto1W_Konto_synt_.Name = "Editve_Konto1W_Konto_synt_";
            Editve_Konto1W_Konto_synt_.Size = new Size(26, 21);
            Editve_Konto1W_Konto_synt_.TabIndex = 123;
            Editve_Konto1W_Konto_synt_.TabStop = true;
            Editve_Konto1W_Konto_synt_.Visible = false;
            Editve_Konto1W_Konto_synt_.Enter += new EventHandler(Editve_Konto1W_Konto_synt__Enter);
            Editve_Konto1W_Konto_synt_.Validated += new EventHandler(Editve_Konto1W_Konto_synt__Validated);
            // 
            // EditviewMagicTPKLink241_NzKonta
            // 
            EditviewMagicTPKLink241_NzKonta.BackColor = SystemColors.ButtonFace;
            EditviewMagicTPKLink241_NzKonta.Border3DStyle = Border3DStyle.SunkenOuter;
            EditviewMagicTPKLink241_NzKonta.Enabled = false;
            EditviewMagicTPKLink241_NzKonta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditviewMagicTPKLink241_NzKonta.ForeColor = SystemColors.WindowText;
            EditviewMagicTPKLink241_NzKonta.Location = new Point(350, 206);
            EditviewMagicTPKLink241_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicTPKLink241_NzKonta.Name = "EditviewMagicTPKLink241_NzKonta";
            EditviewMagicTPKLink241_NzKonta.Size = new Size(269, 21);
            EditviewMagicTPKLink241_NzKonta.TabIndex = 244;
            EditviewMagicTPKLink241_NzKonta.TabStop = false;
            EditviewMagicTPKLink241_NzKonta.Visible = false;
            EditviewMagicTPKLink241_NzKonta.Enter += new EventHandler(EditviewMagicTPKLink241_NzKonta_Enter);
            EditviewMagicTPKLink241_NzKonta.Validated += new EventHandler(EditviewMagicTPKLink241_NzKonta_Validated);
            // 
            // Editv_Opis_W
            // 
            Editv_Opis_W.BackColor = SystemColors.ButtonFace;
            Editv_Opis_W.Border3DStyle = Border3DStyle.SunkenOuter;
            Editv_Opis_W.Enabled = false;
            Editv_Opis_W.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Editv_Opis_W.ForeColor = SystemColors.WindowText;
            Editv_Opis_W.Location = new Point(211, 229);
            Editv_Opis_W.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editv_Opis_W.Name = "Editv_Opis_W";
            Editv_Opis_W.Size = new Size(25, 21);
            Editv_Opis_W.TabIndex = 145;
            Editv_Opis_W.TabStop = false;
            Editv_Opis_W.Visible = false;
            Editv_Opis_W.Enter += new EventHandler(Editv_Opis_W_Enter);
            Editv_Opis_W.Validated += new EventHandler(Editv_Opis_W_Validated);
            // 
            // Editve_Konto2W_Konto_subs_
            // 
            Editve_Konto2W_Konto_subs_.BackColor = SystemColors.ButtonFace;
            Editve_Konto2W_Konto_subs_.Border3DStyle = Border3DStyle.Sunken;
            Editve_Konto2W_Konto_subs_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_Konto2W_Konto_subs_.ForeColor = SystemColors.WindowText;
            Editve_Konto2W_Konto_subs_.HasPadding = true;
            Editve_Konto2W_Konto_subs_.Location = new Point(269, 229);
            Editve_Konto2W_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            Editve_Konto2W_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_Konto2W_Konto_subs_.Name = "Editve_Konto2W_Konto_subs_";
            Editve_Konto2W_Konto_subs_.Size = new Size(35, 21);
            Editve_Konto2W_Konto_subs_.TabIndex = 126;
            Editve_Konto2W_Konto_subs_.TabStop = true;
            Editve_Konto2W_Konto_subs_.Visible = false;
            Editve_Konto2W_Konto_subs_.Enter += new EventHandler(Editve_Konto2W_Konto_subs__Enter);
            Editve_Konto2W_Konto_subs_.Validated += new EventHandler(Editve_Konto2W_Konto_subs__Validated);
            // 
            // EditviewMagicTPKLink246_NzKonta
            // 
            EditviewMagicTPKLink246_NzKonta.BackColor = SystemColors.ButtonFace;
            EditviewMagicTPKLink246_NzKonta.Border3DStyle = Border3DStyle.SunkenOuter;
            EditviewMagicTPKLink246_NzKonta.Enabled = false;
            EditviewMagicTPKLink246_NzKonta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditviewMagicTPKLink246_NzKonta.ForeColor = SystemColors.WindowText;
            EditviewMagicTPKLink246_NzKonta.Location = new Point(350, 229);
            EditviewMagicTPKLink246_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicTPKLink246_NzKonta.Name = "EditviewMagicTPKLink246_NzKonta";
            EditviewMagicTPKLink246_NzKonta.Size = new Size(269, 21);
            EditviewMagicTPKLink246_NzKonta.TabIndex = 250;
            EditviewMagicTPKLink246_NzKonta.TabStop = false;
            EditviewMagicTPKLink246_NzKonta.Visible = false;
            EditviewMagicTPKLink246_NzKonta.Enter += new EventHandler(EditviewMagicTPKLink246_NzKonta_Enter);
            EditviewMagicTPKLink246_NzKonta.Validated += new EventHandler(EditviewMagicTPKLink246_NzKonta_Validated);
            // 
            // Editve_Konto3W_Konto_anal_
            // 
            Editve_Konto3W_Konto_anal_.BackColor = SystemColors.ButtonFace;
            Editve_Konto3W_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
            Editve_Konto3W_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_Konto3W_Konto_anal_.ForeColor = SystemColors.WindowText;
            Editve_Konto3W_Konto_anal_.HasPadding = true;
            Editve_Konto3W_Konto_anal_.Location = new Point(269, 252);
            Editve_Konto3W_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            Editve_Konto3W_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_Konto3W_Konto_anal_.Name = "Editve_Konto3W_Konto_anal_";
            Editve_Konto3W_Konto_anal_.Size = new Size(61, 21);
            Editve_Konto3W_Konto_anal_.TabIndex = 129;
            Editve_Konto3W_Konto_anal_.TabStop = true;
            Editve_Konto3W_Konto_anal_.Visible = false;
            Editve_Konto3W_Konto_anal_.Enter += new EventHandler(Editve_Konto3W_Konto_anal__Enter);
            Editve_Konto3W_Konto_anal_.Validated += new EventHandler(Editve_Konto3W_Konto_anal__Validated);
            // 
            // EditviewMagicTPKLink252_NzKonta
            // 
            EditviewMagicTPKLink252_NzKonta.BackColor = SystemColors.ButtonFace;
            EditviewMagicTPKLink252_NzKonta.Border3DStyle = Border3DStyle.SunkenOuter;
            EditviewMagicTPKLink252_NzKonta.Enabled = false;
            EditviewMagicTPKLink252_NzKonta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditviewMagicTPKLink252_NzKonta.ForeColor = SystemColors.WindowText;
            EditviewMagicTPKLink252_NzKonta.Location = new Point(350, 252);
            EditviewMagicTPKLink252_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicTPKLink252_NzKonta.Name = "EditviewMagicTPKLink252_NzKonta";
            EditviewMagicTPKLink252_NzKonta.Size = new Size(269, 21);
            EditviewMagicTPKLink252_NzKonta.TabIndex = 257;
            EditviewMagicTPKLink252_NzKonta.TabStop = false;
            EditviewMagicTPKLink252_NzKonta.Visible = false;
            EditviewMagicTPKLink252_NzKonta.Enter += new EventHandler(EditviewMagicTPKLink252_NzKonta_Enter);
            EditviewMagicTPKLink252_NzKonta.Validated += new EventHandler(EditviewMagicTPKLink252_NzKonta_Validated);
            // 
            // PanelEmpty_Name_3
            // 
            PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_3.Location = new Point(11, 286);
            PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            PanelEmpty_Name_3.Size = new Size(625, 203);
            PanelEmpty_Name_3.TabIndex = 0;
            PanelEmpty_Name_3.TabStop = false;
            // 
            // LabelZaklad_1
            // 
            LabelZaklad_1.AllowBreak = true;
            LabelZaklad_1.BackColor = SystemColors.ButtonFace;
            LabelZaklad_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelZaklad_1.ForeColor = SystemColors.WindowText;
            LabelZaklad_1.Location = new Point(32, 297);
            LabelZaklad_1.Name = "LabelZaklad_1";
            LabelZaklad_1.Size = new Size(44, 21);
            LabelZaklad_1.TabIndex = 0;
            LabelZaklad_1.TabStop = false;
            LabelZaklad_1.Text = "Zakład";
            // 
            // Editve_ZakP_SY_zakladu_Z
            // 
            Editve_ZakP_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            Editve_ZakP_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editve_ZakP_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_ZakP_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            Editve_ZakP_SY_zakladu_Z.HasPadding = true;
            Editve_ZakP_SY_zakladu_Z.Location = new Point(269, 297);
            Editve_ZakP_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            Editve_ZakP_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_ZakP_SY_zakladu_Z.Name = "Editve_ZakP_SY_zakladu_Z";
            Editve_ZakP_SY_zakladu_Z.Size = new Size(26, 21);
            Editve_ZakP_SY_zakladu_Z.TabIndex = 151;
            Editve_ZakP_SY_zakladu_Z.TabStop = true;
            Editve_ZakP_SY_zakladu_Z.Enter += new EventHandler(Editve_ZakP_SY_zakladu_Z_Enter);
            Editve_ZakP_SY_zakladu_Z.Validated += new EventHandler(Editve_ZakP_SY_zakladu_Z_Validated);
            // 
            // EdittableSZaklLink259_NaZak_nazwa
            // 
            EdittableSZaklLink259_NaZak_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableSZaklLink259_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
            EdittableSZaklLink259_NaZak_nazwa.Enabled = false;
            EdittableSZaklLink259_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableSZaklLink259_NaZak_nazwa.ForeColor = SystemColors.WindowText;
            EdittableSZaklLink259_NaZak_nazwa.Location = new Point(350, 297);
            EdittableSZaklLink259_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSZaklLink259_NaZak_nazwa.Name = "EdittableSZaklLink259_NaZak_nazwa";
            EdittableSZaklLink259_NaZak_nazwa.Size = new Size(269, 21);
            EdittableSZaklLink259_NaZak_nazwa.TabIndex = 262;
            EdittableSZaklLink259_NaZak_nazwa.TabStop = false;
            EdittableSZaklLink259_NaZak_nazwa.Enter += new EventHandler(EdittableSZaklLink259_NaZak_nazwa_Enter);
            EdittableSZaklLink259_NaZak_nazwa.Validated += new EventHandler(EdittableSZaklLink259_NaZak_nazwa_Validated);
            // 
            // LabelStanowisko_1
            // 
            LabelStanowisko_1.AllowBreak = true;
            LabelStanowisko_1.BackColor = SystemColors.ButtonFace;
            LabelStanowisko_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelStanowisko_1.ForeColor = SystemColors.WindowText;
            LabelStanowisko_1.Location = new Point(32, 320);
            LabelStanowisko_1.Name = "LabelStanowisko_1";
            LabelStanowisko_1.Size = new Size(72, 21);
            LabelStanowisko_1.TabIndex = 0;
            LabelStanowisko_1.TabStop = false;
            LabelStanowisko_1.Text = "Stanowisko";
            // 
            // Editve_StnP_Konto_anal_
            // 
            Editve_StnP_Konto_anal_.BackColor = SystemColors.ButtonFace;
            Editve_StnP_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
            Editve_StnP_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_StnP_Konto_anal_.ForeColor = SystemColors.WindowText;
            Editve_StnP_Konto_anal_.HasPadding = true;
            Editve_StnP_Konto_anal_.Location = new Point(269, 320);
            Editve_StnP_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            Editve_StnP_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_StnP_Konto_anal_.Name = "Editve_StnP_Konto_anal_";
            Editve_StnP_Konto_anal_.Size = new Size(61, 21);
            Editve_StnP_Konto_anal_.TabIndex = 158;
            Editve_StnP_Konto_anal_.TabStop = true;
            Editve_StnP_Konto_anal_.Enter += new EventHandler(Editve_StnP_Konto_anal__Enter);
            Editve_StnP_Konto_anal_.Validated += new EventHandler(Editve_StnP_Konto_anal__Validated);
            // 
            // EdittableStanKoszLink265_NaStan_nazwa
            // 
            EdittableStanKoszLink265_NaStan_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableStanKoszLink265_NaStan_nazwa.Border3DStyle = Border3DStyle.Sunken;
            EdittableStanKoszLink265_NaStan_nazwa.Enabled = false;
            EdittableStanKoszLink265_NaStan_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableStanKoszLink265_NaStan_nazwa.ForeColor = SystemColors.WindowText;
            EdittableStanKoszLink265_NaStan_nazwa.Location = new Point(350, 320);
            EdittableStanKoszLink265_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableStanKoszLink265_NaStan_nazwa.Name = "EdittableStanKoszLink265_NaStan_nazwa";
            EdittableStanKoszLink265_NaStan_nazwa.Size = new Size(269, 21);
            EdittableStanKoszLink265_NaStan_nazwa.TabIndex = 269;
            EdittableStanKoszLink265_NaStan_nazwa.TabStop = false;
            EdittableStanKoszLink265_NaStan_nazwa.Enter += new EventHandler(EdittableStanKoszLink265_NaStan_nazwa_Enter);
            EdittableStanKoszLink265_NaStan_nazwa.Validated += new EventHandler(EdittableStanKoszLink265_NaStan_nazwa_Validated);
            // 
            // LabelMaterialnie_odpowiedzialny_1
            // 
            LabelMaterialnie_odpowiedzialny_1.AllowBreak = true;
            LabelMaterialnie_odpowiedzialny_1.BackColor = SystemColors.ButtonFace;
            LabelMaterialnie_odpowiedzialny_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelMaterialnie_odpowiedzialny_1.ForeColor = SystemColors.WindowText;
            LabelMaterialnie_odpowiedzialny_1.Location = new Point(32, 343);
            LabelMaterialnie_odpowiedzialny_1.Name = "LabelMaterialnie_odpowiedzialny_1";
            LabelMaterialnie_odpowiedzialny_1.Size = new Size(161, 21);
            LabelMaterialnie_odpowiedzialny_1.TabIndex = 0;
            LabelMaterialnie_odpowiedzialny_1.TabStop = false;
            LabelMaterialnie_odpowiedzialny_1.Text = "Materialnie odpowiedzialny";
            // 
            // Editve_ModP_Konto_anal_
            // 
            Editve_ModP_Konto_anal_.BackColor = SystemColors.ButtonFace;
            Editve_ModP_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
            Editve_ModP_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_ModP_Konto_anal_.ForeColor = SystemColors.WindowText;
            Editve_ModP_Konto_anal_.HasPadding = true;
            Editve_ModP_Konto_anal_.Location = new Point(269, 343);
            Editve_ModP_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            Editve_ModP_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_ModP_Konto_anal_.Name = "Editve_ModP_Konto_anal_";
            Editve_ModP_Konto_anal_.Size = new Size(61, 21);
            Editve_ModP_Konto_anal_.TabIndex = 166;
            Editve_ModP_Konto_anal_.TabStop = true;
            Editve_ModP_Konto_anal_.Enter += new EventHandler(Editve_ModP_Konto_anal__Enter);
            Editve_ModP_Konto_anal_.Validated += new EventHandler(Editve_ModP_Konto_anal__Validated);
            // 
            // EdittableSModLink271_NaMOd_nazwa
            // 
            EdittableSModLink271_NaMOd_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableSModLink271_NaMOd_nazwa.Border3DStyle = Border3DStyle.Sunken;
            EdittableSModLink271_NaMOd_nazwa.Enabled = false;
            EdittableSModLink271_NaMOd_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableSModLink271_NaMOd_nazwa.ForeColor = SystemColors.WindowText;
            EdittableSModLink271_NaMOd_nazwa.Location = new Point(350, 343);
            EdittableSModLink271_NaMOd_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSModLink271_NaMOd_nazwa.Name = "EdittableSModLink271_NaMOd_nazwa";
            EdittableSModLink271_NaMOd_nazwa.Size = new Size(269, 21);
            EdittableSModLink271_NaMOd_nazwa.TabIndex = 276;
            EdittableSModLink271_NaMOd_nazwa.TabStop = false;
            EdittableSModLink271_NaMOd_nazwa.Enter += new EventHandler(EdittableSModLink271_NaMOd_nazwa_Enter);
            EdittableSModLink271_NaMOd_nazwa.Validated += new EventHandler(EdittableSModLink271_NaMOd_nazwa_Validated);
            // 
            // LabelDokument_symbol_1
            // 
            LabelDokument_symbol_1.AllowBreak = true;
            LabelDokument_symbol_1.BackColor = SystemColors.ButtonFace;
            LabelDokument_symbol_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelDokument_symbol_1.ForeColor = SystemColors.WindowText;
            LabelDokument_symbol_1.Location = new Point(32, 366);
            LabelDokument_symbol_1.Name = "LabelDokument_symbol_1";
            LabelDokument_symbol_1.Size = new Size(115, 21);
            LabelDokument_symbol_1.TabIndex = 0;
            LabelDokument_symbol_1.TabStop = false;
            LabelDokument_symbol_1.Text = "Dokument: symbol";
            // 
            // Editve_SyDokP_SY_dokumentu_Z
            // 
            Editve_SyDokP_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
            Editve_SyDokP_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editve_SyDokP_SY_dokumentu_Z.Enabled = false;
            Editve_SyDokP_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_SyDokP_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
            Editve_SyDokP_SY_dokumentu_Z.Location = new Point(211, 366);
            Editve_SyDokP_SY_dokumentu_Z.Mask = "UUU";
            Editve_SyDokP_SY_dokumentu_Z.Name = "Editve_SyDokP_SY_dokumentu_Z";
            Editve_SyDokP_SY_dokumentu_Z.Size = new Size(31, 21);
            Editve_SyDokP_SY_dokumentu_Z.TabIndex = 177;
            Editve_SyDokP_SY_dokumentu_Z.TabStop = false;
            Editve_SyDokP_SY_dokumentu_Z.Enter += new EventHandler(Editve_SyDokP_SY_dokumentu_Z_Enter);
            Editve_SyDokP_SY_dokumentu_Z.Validated += new EventHandler(Editve_SyDokP_SY_dokumentu_Z_Validated);
            // 
            // Labelnr_1
            // 
            Labelnr_1.AllowBreak = true;
            Labelnr_1.BackColor = SystemColors.ButtonFace;
            Labelnr_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Labelnr_1.ForeColor = SystemColors.WindowText;
            Labelnr_1.Location = new Point(260, 366);
            Labelnr_1.Name = "Labelnr_1";
            Labelnr_1.Size = new Size(18, 21);
            Labelnr_1.TabIndex = 0;
            Labelnr_1.TabStop = false;
            Labelnr_1.Text = "nr";
            // 
            // Editve_NrDokP_NR_dokumentu
            // 
            Editve_NrDokP_NR_dokumentu.BackColor = SystemColors.ButtonFace;
            Editve_NrDokP_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
            Editve_NrDokP_NR_dokumentu.Enabled = false;
            Editve_NrDokP_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_NrDokP_NR_dokumentu.ForeColor = SystemColors.WindowText;
            Editve_NrDokP_NR_dokumentu.Location = new Point(280, 366);
            Editve_NrDokP_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            Editve_NrDokP_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_NrDokP_NR_dokumentu.Name = "Editve_NrDokP_NR_dokumentu";
            Editve_NrDokP_NR_dokumentu.Size = new Size(52, 21);
            Editve_NrDokP_NR_dokumentu.TabIndex = 194;
            Editve_NrDokP_NR_dokumentu.TabStop = false;
            Editve_NrDokP_NR_dokumentu.Enter += new EventHandler(Editve_NrDokP_NR_dokumentu_Enter);
            Editve_NrDokP_NR_dokumentu.Validated += new EventHandler(Editve_NrDokP_NR_dokumentu_Validated);
            // 
            // EdittableSDokWLink278_NaDok_Nazwa_dokumentu
            // 
            EdittableSDokWLink278_NaDok_Nazwa_dokumentu.BackColor = SystemColors.ButtonFace;
            EdittableSDokWLink278_NaDok_Nazwa_dokumentu.Border3DStyle = Border3DStyle.Sunken;
            EdittableSDokWLink278_NaDok_Nazwa_dokumentu.Enabled = false;
            EdittableSDokWLink278_NaDok_Nazwa_dokumentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableSDokWLink278_NaDok_Nazwa_dokumentu.ForeColor = SystemColors.WindowText;
            EdittableSDokWLink278_NaDok_Nazwa_dokumentu.Location = new Point(350, 366);
            EdittableSDokWLink278_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            EdittableSDokWLink278_NaDok_Nazwa_dokumentu.Name = "EdittableSDokWLink278_NaDok_Nazwa_dokumentu";
            EdittableSDokWLink278_NaDok_Nazwa_dokumentu.Size = new Size(181, 21);
            EdittableSDokWLink278_NaDok_Nazwa_dokumentu.TabIndex = 281;
            EdittableSDokWLink278_NaDok_Nazwa_dokumentu.TabStop = false;
            EdittableSDokWLink278_NaDok_Nazwa_dokumentu.Enter += new EventHandler(EdittableSDokWLink278_NaDok_Nazwa_dokumentu_Enter);
            EdittableSDokWLink278_NaDok_Nazwa_dokumentu.Validated += new EventHandler(EdittableSDokWLink278_NaDok_Nazwa_dokumentu_Validated);
            // 
            // LabelData_wystawienia_1
            // 
            LabelData_wystawienia_1.AllowBreak = true;
            LabelData_wystawienia_1.BackColor = SystemColors.ButtonFace;
            LabelData_wystawienia_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelData_wystawienia_1.ForeColor = SystemColors.WindowText;
            LabelData_wystawienia_1.Location = new Point(32, 388);
            LabelData_wystawienia_1.Name = "LabelData_wystawienia_1";
            LabelData_wystawienia_1.Size = new Size(108, 21);
            LabelData_wystawienia_1.TabIndex = 0;
            LabelData_wystawienia_1.TabStop = false;
            LabelData_wystawienia_1.Text = "Data wystawienia";
            // 
            // Editve_DataP_Data
            // 
            Editve_DataP_Data.BackColor = SystemColors.ButtonFace;
            Editve_DataP_Data.Border3DStyle = Border3DStyle.Sunken;
            Editve_DataP_Data.Enabled = false;
            Editve_DataP_Data.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_DataP_Data.ForeColor = SystemColors.WindowText;
            Editve_DataP_Data.Location = new Point(211, 388);
            Editve_DataP_Data.Name = "Editve_DataP_Data";
            Editve_DataP_Data.Size = new Size(88, 21);
            Editve_DataP_Data.TabIndex = 195;
            Editve_DataP_Data.TabStop = false;
            Editve_DataP_Data.Enter += new EventHandler(Editve_DataP_Data_Enter);
            Editve_DataP_Data.Validated += new EventHandler(Editve_DataP_Data_Validated);
            // 
            // Label_tresc_1
            // 
            Label_tresc_1.AllowBreak = true;
            Label_tresc_1.BackColor = SystemColors.ButtonFace;
            Label_tresc_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Label_tresc_1.ForeColor = SystemColors.WindowText;
            Label_tresc_1.Location = new Point(304, 388);
            Label_tresc_1.Name = "Label_tresc_1";
            Label_tresc_1.Size = new Size(42, 21);
            Label_tresc_1.TabIndex = 0;
            Label_tresc_1.TabStop = false;
            Label_tresc_1.Text = ", treść";
            // 
            // Editve_TrescP_Tresc
            // 
            Editve_TrescP_Tresc.BackColor = SystemColors.ButtonFace;
            Editve_TrescP_Tresc.Border3DStyle = Border3DStyle.Sunken;
            Editve_TrescP_Tresc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_TrescP_Tresc.ForeColor = SystemColors.WindowText;
            Editve_TrescP_Tresc.Location = new Point(350, 388);
            Editve_TrescP_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editve_TrescP_Tresc.Name = "Editve_TrescP_Tresc";
            Editve_TrescP_Tresc.Size = new Size(269, 21);
            Editve_TrescP_Tresc.TabIndex = 196;
            Editve_TrescP_Tresc.TabStop = true;
            Editve_TrescP_Tresc.Enter += new EventHandler(Editve_TrescP_Tresc_Enter);
            Editve_TrescP_Tresc.Validated += new EventHandler(Editve_TrescP_Tresc_Validated);
            // 
            // LabelKonto_1
            // 
            LabelKonto_1.AllowBreak = true;
            LabelKonto_1.BackColor = SystemColors.ButtonFace;
            LabelKonto_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelKonto_1.ForeColor = SystemColors.WindowText;
            LabelKonto_1.Location = new Point(32, 411);
            LabelKonto_1.Name = "LabelKonto_1";
            LabelKonto_1.Size = new Size(40, 21);
            LabelKonto_1.TabIndex = 0;
            LabelKonto_1.TabStop = false;
            LabelKonto_1.Text = "Konto";
            // 
            // Editv_Konto_P_NTPK_Konto
            // 
            Editv_Konto_P_NTPK_Konto.BackColor = SystemColors.ButtonFace;
            Editv_Konto_P_NTPK_Konto.Border3DStyle = Border3DStyle.SunkenOuter;
            Editv_Konto_P_NTPK_Konto.Enabled = false;
            Editv_Konto_P_NTPK_Konto.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Editv_Konto_P_NTPK_Konto.ForeColor = SystemColors.WindowText;
            Editv_Konto_P_NTPK_Konto.Location = new Point(211, 411);
            Editv_Konto_P_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editv_Konto_P_NTPK_Konto.Name = "Editv_Konto_P_NTPK_Konto";
            Editv_Konto_P_NTPK_Konto.Size = new Size(25, 21);
            Editv_Konto_P_NTPK_Konto.TabIndex = 200;
            Editv_Konto_P_NTPK_Konto.TabStop = false;
            Editv_Konto_P_NTPK_Konto.Enter += new EventHandler(Editv_Konto_P_NTPK_Konto_Enter);
            Editv_Konto_P_NTPK_Konto.Validated += new EventHandler(Editv_Konto_P_NTPK_Konto_Validated);
            // 
            // Editve_Konto1P_Konto_synt_
            // 
            Editve_Konto1P_Konto_synt_.BackColor = SystemColors.ButtonFace;
            Editve_Konto1P_Konto_synt_.Border3DStyle = Border3DStyle.Sunken;
            Editve_Konto1P_Konto_synt_.Enabled = false;
            Editve_Konto1P_Konto_synt_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_Konto1P_Konto_synt_.ForeColor = SystemColors.WindowText;
            Editve_Konto1P_Konto_synt_.HasPadding = true;
            Editve_Konto1P_Konto_synt_.Location = new Point(269, 411);
            Editve_Konto1P_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            Editve_Konto1P_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_Konto1P_Konto_synt_.Name = "Editve_Konto1P_Konto_synt_";
            Editve_Konto1P_Konto_synt_.Size = new Size(26, 21);
            Editve_Konto1P_Konto_synt_.TabIndex = 197;
            Editve_Konto1P_Konto_synt_.TabStop = false;
            Editve_Konto1P_Konto_synt_.Visible = false;
            Editve_Konto1P_Konto_synt_.Enter += new EventHandler(Editve_Konto1P_Konto_synt__Enter);
            Editve_Konto1P_Konto_synt_.Validated += new EventHandler(Editve_Konto1P_Konto_synt__Validated);
            // 
            // EditviewMagicTPKLink294_NzKonta
            // 
            EditviewMagicTPKLink294_NzKonta.BackColor = SystemColors.ButtonFace;
            EditviewMagicTPKLink294_NzKonta.Border3DStyle = Border3DStyle.SunkenOuter;
            EditviewMagicTPKLink294_NzKonta.Enabled = false;
            EditviewMagicTPKLink294_NzKonta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditviewMagicTPKLink294_NzKonta.ForeColor = SystemColors.WindowText;
            EditviewMagicTPKLink294_NzKonta.Location = new Point(350, 411);
            EditviewMagicTPKLink294_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicTPKLink294_NzKonta.Name = "EditviewMagicTPKLink294_NzKonta";
            EditviewMagicTPKLink294_NzKonta.Size = new Size(269, 21);
            EditviewMagicTPKLink294_NzKonta.TabIndex = 297;
            EditviewMagicTPKLink294_NzKonta.TabStop = false;
            EditviewMagicTPKLink294_NzKonta.Visible = false;
            EditviewMagicTPKLink294_NzKonta.Enter += new EventHandler(EditviewMagicTPKLink294_NzKonta_Enter);
            EditviewMagicTPKLink294_NzKonta.Validated += new EventHandler(EditviewMagicTPKLink294_NzKonta_Validated);
            // 
            // Editv_Opis_P
            // 
            Editv_Opis_P.BackColor = SystemColors.ButtonFace;
            Editv_Opis_P.Border3DStyle = Border3DStyle.SunkenOuter;
            Editv_Opis_P.Enabled = false;
            Editv_Opis_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Editv_Opis_P.ForeColor = SystemColors.WindowText;
            Editv_Opis_P.Location = new Point(211, 434);
            Editv_Opis_P.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editv_Opis_P.Name = "Editv_Opis_P";
            Editv_Opis_P.Size = new Size(25, 21);
            Editv_Opis_P.TabIndex = 201;
            Editv_Opis_P.TabStop = false;
            Editv_Opis_P.Enter += new EventHandler(Editv_Opis_P_Enter);
            Editv_Opis_P.Validated += new EventHandler(Editv_Opis_P_Validated);
            // 
            // Editve_Konto2P_Konto_subs_
            // 
            Editve_Konto2P_Konto_subs_.BackColor = SystemColors.ButtonFace;
            Editve_Konto2P_Konto_subs_.Border3DStyle = Border3DStyle.Sunken;
            Editve_Konto2P_Konto_subs_.Enabled = false;
            Editve_Konto2P_Konto_subs_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_Konto2P_Konto_subs_.ForeColor = SystemColors.WindowText;
            Editve_Konto2P_Konto_subs_.HasPadding = true;
            Editve_Konto2P_Konto_subs_.Location = new Point(269, 434);
            Editve_Konto2P_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            Editve_Konto2P_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_Konto2P_Konto_subs_.Name = "Editve_Konto2P_Konto_subs_";
            Editve_Konto2P_Konto_subs_.Size = new Size(35, 21);
            Editve_Konto2P_Konto_subs_.TabIndex = 198;
            Editve_Konto2P_Konto_subs_.TabStop = false;
            Editve_Konto2P_Konto_subs_.Visible = false;
            Editve_Konto2P_Konto_subs_.Enter += new EventHandler(Editve_Konto2P_Konto_subs__Enter);
            Editve_Konto2P_Konto_subs_.Validated += new EventHandler(Editve_Konto2P_Konto_subs__Validated);
            // 
            // EditviewMagicTPKLink299_NzKonta
            // 
            EditviewMagicTPKLink299_NzKonta.BackColor = SystemColors.ButtonFace;
            EditviewMagicTPKLink299_NzKonta.Border3DStyle = Border3DStyle.SunkenOuter;
            EditviewMagicTPKLink299_NzKonta.Enabled = false;
            EditviewMagicTPKLink299_NzKonta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditviewMagicTPKLink299_NzKonta.ForeColor = SystemColors.WindowText;
            EditviewMagicTPKLink299_NzKonta.Location = new Point(350, 434);
            EditviewMagicTPKLink299_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicTPKLink299_NzKonta.Name = "EditviewMagicTPKLink299_NzKonta";
            EditviewMagicTPKLink299_NzKonta.Size = new Size(269, 21);
            EditviewMagicTPKLink299_NzKonta.TabIndex = 303;
            EditviewMagicTPKLink299_NzKonta.TabStop = false;
            EditviewMagicTPKLink299_NzKonta.Visible = false;
            EditviewMagicTPKLink299_NzKonta.Enter += new EventHandler(EditviewMagicTPKLink299_NzKonta_Enter);
            EditviewMagicTPKLink299_NzKonta.Validated += new EventHandler(EditviewMagicTPKLink299_NzKonta_Validated);
            // 
            // Editve_Konto3P_Konto_anal_
            // 
            Editve_Konto3P_Konto_anal_.BackColor = SystemColors.ButtonFace;
            Editve_Konto3P_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
            Editve_Konto3P_Konto_anal_.Enabled = false;
            Editve_Konto3P_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_Konto3P_Konto_anal_.ForeColor = SystemColors.WindowText;
            Editve_Konto3P_Konto_anal_.HasPadding = true;
            Editve_Konto3P_Konto_anal_.Location = new Point(269, 457);
            Editve_Konto3P_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            Editve_Konto3P_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_Konto3P_Konto_anal_.Name = "Editve_Konto3P_Konto_anal_";
            Editve_Konto3P_Konto_anal_.Size = new Size(61, 21);
            Editve_Konto3P_Konto_anal_.TabIndex = 199;
            Editve_Konto3P_Konto_anal_.TabStop = false;
            Editve_Konto3P_Konto_anal_.Visible = false;
            Editve_Konto3P_Konto_anal_.Enter += new EventHandler(Editve_Konto3P_Konto_anal__Enter);
            Editve_Konto3P_Konto_anal_.Validated += new EventHandler(Editve_Konto3P_Konto_anal__Validated);
            // 
            // EditviewMagicTPKLink305_NzKonta
            // 
            EditviewMagicTPKLink305_NzKonta.BackColor = SystemColors.ButtonFace;
            EditviewMagicTPKLink305_NzKonta.Border3DStyle = Border3DStyle.SunkenOuter;
            EditviewMagicTPKLink305_NzKonta.Enabled = false;
            EditviewMagicTPKLink305_NzKonta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditviewMagicTPKLink305_NzKonta.ForeColor = SystemColors.WindowText;
            EditviewMagicTPKLink305_NzKonta.Location = new Point(350, 457);
            EditviewMagicTPKLink305_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicTPKLink305_NzKonta.Name = "EditviewMagicTPKLink305_NzKonta";
            EditviewMagicTPKLink305_NzKonta.Size = new Size(269, 21);
            EditviewMagicTPKLink305_NzKonta.TabIndex = 310;
            EditviewMagicTPKLink305_NzKonta.TabStop = false;
            EditviewMagicTPKLink305_NzKonta.Visible = false;
            EditviewMagicTPKLink305_NzKonta.Enter += new EventHandler(EditviewMagicTPKLink305_NzKonta_Enter);
            EditviewMagicTPKLink305_NzKonta.Validated += new EventHandler(EditviewMagicTPKLink305_NzKonta_Validated);
            // 
            // ButtonEmpty_Name
            // 
            ButtonEmpty_Name.BackColor = SystemColors.Control;
            ButtonEmpty_Name.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name.Location = new Point(295, 93);
            ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            ButtonEmpty_Name.Size = new Size(12, 21);
            ButtonEmpty_Name.TabIndex = 0;
            ButtonEmpty_Name.TabStop = false;
            ButtonEmpty_Name.Text = "*";
            ButtonEmpty_Name.Click += new EventHandler(ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
            ButtonEmpty_Name_1.BackColor = SystemColors.Control;
            ButtonEmpty_Name_1.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_1.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_1.Location = new Point(330, 115);
            ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            ButtonEmpty_Name_1.Size = new Size(12, 21);
            ButtonEmpty_Name_1.TabIndex = 0;
            ButtonEmpty_Name_1.TabStop = false;
            ButtonEmpty_Name_1.Text = "*";
            ButtonEmpty_Name_1.Click += new EventHandler(ButtonEmpty_Name_1_Click);
            // 
            // ButtonEmpty_Name_2
            // 
            ButtonEmpty_Name_2.BackColor = SystemColors.Control;
            ButtonEmpty_Name_2.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_2.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_2.Location = new Point(330, 138);
            ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            ButtonEmpty_Name_2.Size = new Size(12, 21);
            ButtonEmpty_Name_2.TabIndex = 0;
            ButtonEmpty_Name_2.TabStop = false;
            ButtonEmpty_Name_2.Text = "*";
            ButtonEmpty_Name_2.Click += new EventHandler(ButtonEmpty_Name_2_Click);
            // 
            // ButtonEmpty_Name_3
            // 
            ButtonEmpty_Name_3.BackColor = SystemColors.Control;
            ButtonEmpty_Name_3.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_3.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_3.Location = new Point(244, 161);
            ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            ButtonEmpty_Name_3.Size = new Size(12, 21);
            ButtonEmpty_Name_3.TabIndex = 0;
            ButtonEmpty_Name_3.TabStop = false;
            ButtonEmpty_Name_3.Text = "*";
            ButtonEmpty_Name_3.Click += new EventHandler(ButtonEmpty_Name_3_Click);
            // 
            // ButtonEmpty_Name_4
            // 
            ButtonEmpty_Name_4.BackColor = SystemColors.Control;
            ButtonEmpty_Name_4.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_4.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_4.Location = new Point(334, 161);
            ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
            ButtonEmpty_Name_4.Size = new Size(12, 21);
            ButtonEmpty_Name_4.TabIndex = 0;
            ButtonEmpty_Name_4.TabStop = false;
            ButtonEmpty_Name_4.Text = "*";
            ButtonEmpty_Name_4.Click += new EventHandler(ButtonEmpty_Name_4_Click);
            // 
            // ButtonEmpty_Name_5
            // 
            ButtonEmpty_Name_5.BackColor = SystemColors.Control;
            ButtonEmpty_Name_5.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_5.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_5.Location = new Point(298, 206);
            ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            ButtonEmpty_Name_5.Size = new Size(12, 21);
            ButtonEmpty_Name_5.TabIndex = 0;
            ButtonEmpty_Name_5.TabStop = false;
            ButtonEmpty_Name_5.Text = "*";
            ButtonEmpty_Name_5.Click += new EventHandler(ButtonEmpty_Name_5_Click);
            // 
            // ButtonEmpty_Name_6
            // 
            ButtonEmpty_Name_6.BackColor = SystemColors.Control;
            ButtonEmpty_Name_6.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_6.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_6.Location = new Point(306, 229);
            ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
            ButtonEmpty_Name_6.Size = new Size(12, 21);
            ButtonEmpty_Name_6.TabIndex = 0;
            ButtonEmpty_Name_6.TabStop = false;
            ButtonEmpty_Name_6.Text = "*";
            ButtonEmpty_Name_6.Visible = false;
            ButtonEmpty_Name_6.Click += new EventHandler(ButtonEmpty_Name_6_Click);
            // 
            // ButtonEmpty_Name_7
            // 
            ButtonEmpty_Name_7.BackColor = SystemColors.Control;
            ButtonEmpty_Name_7.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_7.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_7.Location = new Point(332, 252);
            ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
            ButtonEmpty_Name_7.Size = new Size(12, 21);
            ButtonEmpty_Name_7.TabIndex = 0;
            ButtonEmpty_Name_7.TabStop = false;
            ButtonEmpty_Name_7.Text = "*";
            ButtonEmpty_Name_7.Visible = false;
            ButtonEmpty_Name_7.Click += new EventHandler(ButtonEmpty_Name_7_Click);
            // 
            // ButtonEmpty_Name_8
            // 
            ButtonEmpty_Name_8.BackColor = SystemColors.Control;
            ButtonEmpty_Name_8.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_8.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_8.Location = new Point(295, 297);
            ButtonEmpty_Name_8.Name = "ButtonEmpty_Name_8";
            ButtonEmpty_Name_8.Size = new Size(12, 21);
            ButtonEmpty_Name_8.TabIndex = 0;
            ButtonEmpty_Name_8.TabStop = false;
            ButtonEmpty_Name_8.Text = "*";
            ButtonEmpty_Name_8.Click += new EventHandler(ButtonEmpty_Name_8_Click);
            // 
            // ButtonEmpty_Name_9
            // 
            ButtonEmpty_Name_9.BackColor = SystemColors.Control;
            ButtonEmpty_Name_9.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_9.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_9.Location = new Point(330, 320);
            ButtonEmpty_Name_9.Name = "ButtonEmpty_Name_9";
            ButtonEmpty_Name_9.Size = new Size(12, 21);
            ButtonEmpty_Name_9.TabIndex = 0;
            ButtonEmpty_Name_9.TabStop = false;
            ButtonEmpty_Name_9.Text = "*";
            ButtonEmpty_Name_9.Click += new EventHandler(ButtonEmpty_Name_9_Click);
            // 
            // ButtonEmpty_Name_10
            // 
            ButtonEmpty_Name_10.BackColor = SystemColors.Control;
            ButtonEmpty_Name_10.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_10.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_10.Location = new Point(330, 343);
            ButtonEmpty_Name_10.Name = "ButtonEmpty_Name_10";
            ButtonEmpty_Name_10.Size = new Size(12, 21);
            ButtonEmpty_Name_10.TabIndex = 0;
            ButtonEmpty_Name_10.TabStop = false;
            ButtonEmpty_Name_10.Text = "*";
            ButtonEmpty_Name_10.Click += new EventHandler(ButtonEmpty_Name_10_Click);
            // 
            // ButtonEmpty_Name_11
            // 
            ButtonEmpty_Name_11.BackColor = SystemColors.Control;
            ButtonEmpty_Name_11.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_11.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_11.Location = new Point(244, 366);
            ButtonEmpty_Name_11.Name = "ButtonEmpty_Name_11";
            ButtonEmpty_Name_11.Size = new Size(12, 21);
            ButtonEmpty_Name_11.TabIndex = 0;
            ButtonEmpty_Name_11.TabStop = false;
            ButtonEmpty_Name_11.Text = "*";
            ButtonEmpty_Name_11.Click += new EventHandler(ButtonEmpty_Name_11_Click);
            // 
            // ButtonEmpty_Name_12
            // 
            ButtonEmpty_Name_12.BackColor = SystemColors.Control;
            ButtonEmpty_Name_12.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_12.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_12.Location = new Point(334, 366);
            ButtonEmpty_Name_12.Name = "ButtonEmpty_Name_12";
            ButtonEmpty_Name_12.Size = new Size(12, 21);
            ButtonEmpty_Name_12.TabIndex = 0;
            ButtonEmpty_Name_12.TabStop = false;
            ButtonEmpty_Name_12.Text = "*";
            ButtonEmpty_Name_12.Click += new EventHandler(ButtonEmpty_Name_12_Click);
            // 
            // ButtonEmpty_Name_13
            // 
            ButtonEmpty_Name_13.BackColor = SystemColors.Control;
            ButtonEmpty_Name_13.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_13.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_13.Location = new Point(298, 411);
            ButtonEmpty_Name_13.Name = "ButtonEmpty_Name_13";
            ButtonEmpty_Name_13.Size = new Size(12, 21);
            ButtonEmpty_Name_13.TabIndex = 0;
            ButtonEmpty_Name_13.TabStop = false;
            ButtonEmpty_Name_13.Text = "*";
            ButtonEmpty_Name_13.Click += new EventHandler(ButtonEmpty_Name_13_Click);
            // 
            // ButtonEmpty_Name_14
            // 
            ButtonEmpty_Name_14.BackColor = SystemColors.Control;
            ButtonEmpty_Name_14.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_14.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_14.Location = new Point(306, 434);
            ButtonEmpty_Name_14.Name = "ButtonEmpty_Name_14";
            ButtonEmpty_Name_14.Size = new Size(12, 21);
            ButtonEmpty_Name_14.TabIndex = 0;
            ButtonEmpty_Name_14.TabStop = false;
            ButtonEmpty_Name_14.Text = "*";
            ButtonEmpty_Name_14.Visible = false;
            ButtonEmpty_Name_14.Click += new EventHandler(ButtonEmpty_Name_14_Click);
            // 
            // ButtonEmpty_Name_15
            // 
            ButtonEmpty_Name_15.BackColor = SystemColors.Control;
            ButtonEmpty_Name_15.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_15.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_15.Location = new Point(332, 457);
            ButtonEmpty_Name_15.Name = "ButtonEmpty_Name_15";
            ButtonEmpty_Name_15.Size = new Size(12, 21);
            ButtonEmpty_Name_15.TabIndex = 0;
            ButtonEmpty_Name_15.TabStop = false;
            ButtonEmpty_Name_15.Text = "*";
            ButtonEmpty_Name_15.Visible = false;
            ButtonEmpty_Name_15.Click += new EventHandler(ButtonEmpty_Name_15_Click);
            // 
            // ButtonOK
            // 
            ButtonOK.BackColor = SystemColors.Control;
            ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonOK.ForeColor = SystemColors.ControlText;
            ButtonOK.Location = new Point(468, 504);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.TabIndex = 372;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += new EventHandler(ButtonOK_Click);
            ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
            ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            ButtonAnuluj.BackColor = SystemColors.Control;
            ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonAnuluj.ForeColor = SystemColors.ControlText;
            ButtonAnuluj.Location = new Point(562, 504);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 379;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Dyspon_przes_m_mat_odp_PROG
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(648, 551);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK);
            Controls.Add(ButtonEmpty_Name_15);
            Controls.Add(ButtonEmpty_Name_14);
            Controls.Add(ButtonEmpty_Name_13);
            Controls.Add(ButtonEmpty_Name_12);
            Controls.Add(ButtonEmpty_Name_11);
            Controls.Add(ButtonEmpty_Name_10);
            Controls.Add(ButtonEmpty_Name_9);
            Controls.Add(ButtonEmpty_Name_8);
            Controls.Add(ButtonEmpty_Name_7);
            Controls.Add(ButtonEmpty_Name_6);
            Controls.Add(ButtonEmpty_Name_5);
            Controls.Add(ButtonEmpty_Name_4);
            Controls.Add(ButtonEmpty_Name_3);
            Controls.Add(ButtonEmpty_Name_2);
            Controls.Add(ButtonEmpty_Name_1);
            Controls.Add(ButtonEmpty_Name);
            Controls.Add(EditviewMagicTPKLink305_NzKonta);
            Controls.Add(Editve_Konto3P_Konto_anal_);
            Controls.Add(EditviewMagicTPKLink299_NzKonta);
            Controls.Add(Editve_Konto2P_Konto_subs_);
            Controls.Add(Editv_Opis_P);
            Controls.Add(EditviewMagicTPKLink294_NzKonta);
            Controls.Add(Editve_Konto1P_Konto_synt_);
            Controls.Add(Editv_Konto_P_NTPK_Konto);
            Controls.Add(LabelKonto_1);
            Controls.Add(Editve_TrescP_Tresc);
            Controls.Add(Label_tresc_1);
            Controls.Add(Editve_DataP_Data);
            Controls.Add(LabelData_wystawienia_1);
            Controls.Add(EdittableSDokWLink278_NaDok_Nazwa_dokumentu);
            Controls.Add(Editve_NrDokP_NR_dokumentu);
            Controls.Add(Labelnr_1);
            Controls.Add(Editve_SyDokP_SY_dokumentu_Z);
            Controls.Add(LabelDokument_symbol_1);
            Controls.Add(EdittableSModLink271_NaMOd_nazwa);
            Controls.Add(Editve_ModP_Konto_anal_);
            Controls.Add(LabelMaterialnie_odpowiedzialny_1);
            Controls.Add(EdittableStanKoszLink265_NaStan_nazwa);
            Controls.Add(Editve_StnP_Konto_anal_);
            Controls.Add(LabelStanowisko_1);
            Controls.Add(EdittableSZaklLink259_NaZak_nazwa);
            Controls.Add(Editve_ZakP_SY_zakladu_Z);
            Controls.Add(LabelZaklad_1);
            Controls.Add(PanelEmpty_Name_3);
            Controls.Add(EditviewMagicTPKLink252_NzKonta);
            Controls.Add(Editve_Konto3W_Konto_anal_);
            Controls.Add(EditviewMagicTPKLink246_NzKonta);
            Controls.Add(Editve_Konto2W_Konto_subs_);
            Controls.Add(Editv_Opis_W);
            Controls.Add(EditviewMagicTPKLink241_NzKonta);
            Controls.Add(Editve_Konto1W_Konto_synt_);
            Controls.Add(Editv_Konto_W_NTPK_Konto);
            Controls.Add(LabelKonto);
            Controls.Add(Editve_TrescW_Tresc);
            Controls.Add(Label_tresc);
            Controls.Add(Editve_DataW_Data);
            Controls.Add(LabelData_wystawienia);
            Controls.Add(EdittableSDokWLink223_NaDok_Nazwa_dokumentu);
            Controls.Add(Editve_NrDokW_NR_dokumentu);
            Controls.Add(Labelnr);
            Controls.Add(Editve_SyDokW_SY_dokumentu_Z);
            Controls.Add(LabelDokument_symbol);
            Controls.Add(EdittableSModLink216_NaMOd_nazwa);
            Controls.Add(Editve_MOdW_Konto_anal_);
            Controls.Add(LabelMaterialnie_odpowiedzialny);
            Controls.Add(EdittableStanKoszLink207_NaStan_nazwa);
            Controls.Add(Editve_StnW_Konto_anal_);
            Controls.Add(LabelStanowisko);
            Controls.Add(EdittableSZaklLink202_NaZak_nazwa);
            Controls.Add(Editve_ZakW_SY_zakladu_Z);
            Controls.Add(LabelZaklad);
            Controls.Add(PanelEmpty_Name_2);
            Controls.Add(Editve_Rok_Rok);
            Controls.Add(Editv_NazMcBiez_Nazwa_miesiaca);
            Controls.Add(Editve_Mc_Miesiac);
            Controls.Add(LabelKsiegowac_w_ciezar_m_ca);
            Controls.Add(EdittableParEmatLink312_Rok_Rok);
            Controls.Add(Editv_NazMcObr_Nazwa_miesiaca);
            Controls.Add(EdittableParEmatLink312_Miesiac);
            Controls.Add(LabelAktualny_okres_jalbetowy);
            Controls.Add(PanelEmpty_Name_1);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Dyspon_przes_m_mat_odp_PROG";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "PRZESUNIĘCIA MIN. MATER.ODPOW.";
            Click += new EventHandler(Dyspon_przes_m_mat_odp_PROG_Click);
            Shown += new EventHandler(Dyspon_przes_m_mat_odp_PROG_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
