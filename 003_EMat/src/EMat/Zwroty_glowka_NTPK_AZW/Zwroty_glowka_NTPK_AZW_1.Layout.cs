/*
 * Lays out an upper block of mostly disabled fields and a lower block of editable ones, wiring
 * each editor's Enter and Validated handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace EMat.Zwroty_glowka_NTPK_AZW
{
    /// <summary>
    /// Implementation of EMat.Zwroty_glowka_NTPK_AZW.Zwroty_glowka_NTPK_AZW_1
    /// </summary>
    public partial class Zwroty_glowka_NTPK_AZW_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// recordFinalizeControl is placed off-screen at TabIndex 416, after ButtonOK's 412, so it
        /// follows OK in tab order.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            LabelDokument_rozchodu_wewnetrznego = new KMPRuntime.UI.WideLabel();
            PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            LabelZaklad = new KMPRuntime.UI.WideLabel();
            EditVE_Zaklad_Roz_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSZaklLink229_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            LabelMagazyn = new KMPRuntime.UI.WideLabel();
            EditVE_Magazyn_Roz_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSMagLink235_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
            LabelMiesiac = new KMPRuntime.UI.WideLabel();
            EditVE_Mies_Roz_Miesiac = new KMPRuntime.UI.NumberEditor();
            Editv_nazwa_Mies_Roz_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            EditVE_Rok_Roz_Rok = new KMPRuntime.UI.NumberEditor();
            LabelSymbol_dok_ = new KMPRuntime.UI.WideLabel();
            EditVE_SyDok_Roz_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableSDokLink242_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
            LabelNr = new KMPRuntime.UI.WideLabel();
            EditVE_NrDok_Roz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            LabelData_realiz_ = new KMPRuntime.UI.WideLabel();
            EdittableDokoperLink257_DzReal = new KMPRuntime.UI.DateEditor();
            LabelNa_podstawie = new KMPRuntime.UI.WideLabel();
            EdittableDokoperLink257_DowodKth_Tresc = new KMPRuntime.UI.TextEditor();
            LabelTresc = new KMPRuntime.UI.WideLabel();
            EdittableDokoperLink257_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
            LabelPartner = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelOperator = new KMPRuntime.UI.WideLabel();
            EdittableDokoperLink257_SyBranz_Operator = new KMPRuntime.UI.TextEditor();
            LabelStanowisko_kosztow = new KMPRuntime.UI.WideLabel();
            EdittableDokoperLink257_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszLink286_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            LabelK_to_WN = new KMPRuntime.UI.WideLabel();
            Editv_Konto_EKR_NTPK_Konto = new KMPRuntime.UI.TextEditor();
            Editv_Opis_EKR = new KMPRuntime.UI.TextEditor();
            LabelK_to_MPK = new KMPRuntime.UI.WideLabel();
            Editv_Konto_MPK_EKR_NTPK_Konto = new KMPRuntime.UI.TextEditor();
            Editv_NaMAT_MPK_EKR = new KMPRuntime.UI.TextEditor();
            LabelZlecenie = new KMPRuntime.UI.WideLabel();
            EdittableDokoperLink257_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            Editv_Opis_MPK_EKR = new KMPRuntime.UI.TextEditor();
            PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            LabelDokument_zwrotu = new KMPRuntime.UI.WideLabel();
            PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            LabelZaklad_1 = new KMPRuntime.UI.WideLabel();
            EditVE_Zaklad_Zwr_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSZaklLink342_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            LabelMagazyn_1 = new KMPRuntime.UI.WideLabel();
            EditVE_Magazyn_Zwr_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSMagLink348_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
            LabelMiesiac_1 = new KMPRuntime.UI.WideLabel();
            EditVE_Mies_Zwr_Miesiac = new KMPRuntime.UI.NumberEditor();
            Editv_nazwa_Mies_Zwr_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            EditVE_Rok_Zwr_Rok = new KMPRuntime.UI.NumberEditor();
            LabelSymbol_dok__1 = new KMPRuntime.UI.WideLabel();
            EditVE_SyDok_Zwr_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableSDokLink355_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
            LabelNr_1 = new KMPRuntime.UI.WideLabel();
            EditVE_NrDok_Zwr_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            LabelData_wyst_ = new KMPRuntime.UI.WideLabel();
            EditVE_DzWyst_Zwr_Data = new KMPRuntime.UI.DateEditor();
            LabelNa_podstawie_1 = new KMPRuntime.UI.WideLabel();
            EditVE_DwdKth_Zwr_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            LabelTresc_1 = new KMPRuntime.UI.WideLabel();
            EditVE_Tresc_Zwr_Tresc = new KMPRuntime.UI.TextEditor();
            LabelPartner_1 = new KMPRuntime.UI.WideLabel();
            EditVE_Partner_Zwr_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            LabelOperator_1 = new KMPRuntime.UI.WideLabel();
            EditVE_Operator_Zwr_Operator = new KMPRuntime.UI.TextEditor();
            LabelStanowisko_kosztow_1 = new KMPRuntime.UI.WideLabel();
            EditVE_SyStan_Zwr_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszLink389_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            LabelK_to_WN_1 = new KMPRuntime.UI.WideLabel();
            Editv_Konto_NTPK_1_NTPK_Konto = new KMPRuntime.UI.TextEditor();
            Editv_Opis_NTPK_1 = new KMPRuntime.UI.TextEditor();
            LabelK_to_MPK_1 = new KMPRuntime.UI.WideLabel();
            Editv_Konto_NTPK_2_NTPK_Konto = new KMPRuntime.UI.TextEditor();
            Editv_MPK_NaMAT = new KMPRuntime.UI.TextEditor();
            Editv_Opis_NTPK_2 = new KMPRuntime.UI.TextEditor();
            LabelZlecenie_1 = new KMPRuntime.UI.WideLabel();
            EditVE_Zlecenie_Zwr_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            EdittableSZlecLink405_NaZlec_nazwa = new KMPRuntime.UI.TextEditor();
            ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_8 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_9 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_10 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_11 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_12 = new KMPRuntime.UI.WideButton();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(21, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(711, 572);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 11);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(705, 28);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelDokument_rozchodu_wewnetrznego
            // 
            this.LabelDokument_rozchodu_wewnetrznego.AllowBreak = true;
            this.LabelDokument_rozchodu_wewnetrznego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokument_rozchodu_wewnetrznego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDokument_rozchodu_wewnetrznego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokument_rozchodu_wewnetrznego.Location = new System.Drawing.Point(274, 16);
            this.LabelDokument_rozchodu_wewnetrznego.Name = "LabelDokument_rozchodu_wewnetrznego";
            this.LabelDokument_rozchodu_wewnetrznego.Size = new System.Drawing.Size(208, 21);
            this.LabelDokument_rozchodu_wewnetrznego.TabIndex = 0;
            this.LabelDokument_rozchodu_wewnetrznego.TabStop = false;
            this.LabelDokument_rozchodu_wewnetrznego.Text = "Dokument rozchodu wewnętrznego";
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 41);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(705, 226);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(28, 52);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EditVE_Zaklad_Roz_SY_zakladu_Z
            // 
            this.EditVE_Zaklad_Roz_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Zaklad_Roz_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Zaklad_Roz_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Zaklad_Roz_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Zaklad_Roz_SY_zakladu_Z.HasPadding = true;
            this.EditVE_Zaklad_Roz_SY_zakladu_Z.Location = new System.Drawing.Point(75, 52);
            this.EditVE_Zaklad_Roz_SY_zakladu_Z.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EditVE_Zaklad_Roz_SY_zakladu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditVE_Zaklad_Roz_SY_zakladu_Z.Name = "EditVE_Zaklad_Roz_SY_zakladu_Z";
            this.EditVE_Zaklad_Roz_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
            this.EditVE_Zaklad_Roz_SY_zakladu_Z.TabIndex = 3;
            this.EditVE_Zaklad_Roz_SY_zakladu_Z.TabStop = true;
            this.EditVE_Zaklad_Roz_SY_zakladu_Z.Enter += new System.EventHandler(this.EditVE_Zaklad_Roz_SY_zakladu_Z_Enter);
            this.EditVE_Zaklad_Roz_SY_zakladu_Z.Validated += new System.EventHandler(this.EditVE_Zaklad_Roz_SY_zakladu_Z_Validated);
            // 
            // EdittableSZaklLink229_NaZak_nazwa
            // 
            this.EdittableSZaklLink229_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink229_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink229_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink229_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink229_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink229_NaZak_nazwa.Location = new System.Drawing.Point(124, 52);
            this.EdittableSZaklLink229_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink229_NaZak_nazwa.Name = "EdittableSZaklLink229_NaZak_nazwa";
            this.EdittableSZaklLink229_NaZak_nazwa.Size = new System.Drawing.Size(242, 21);
            this.EdittableSZaklLink229_NaZak_nazwa.TabIndex = 232;
            this.EdittableSZaklLink229_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink229_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink229_NaZak_nazwa_Enter);
            this.EdittableSZaklLink229_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink229_NaZak_nazwa_Validated);
            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(374, 52);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            // 
            // EditVE_Magazyn_Roz_SY_magazynu_Z
            // 
            this.EditVE_Magazyn_Roz_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Magazyn_Roz_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Magazyn_Roz_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Magazyn_Roz_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Magazyn_Roz_SY_magazynu_Z.HasPadding = true;
            this.EditVE_Magazyn_Roz_SY_magazynu_Z.Location = new System.Drawing.Point(429, 52);
            this.EditVE_Magazyn_Roz_SY_magazynu_Z.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.EditVE_Magazyn_Roz_SY_magazynu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditVE_Magazyn_Roz_SY_magazynu_Z.Name = "EditVE_Magazyn_Roz_SY_magazynu_Z";
            this.EditVE_Magazyn_Roz_SY_magazynu_Z.Size = new System.Drawing.Size(25, 21);
            this.EditVE_Magazyn_Roz_SY_magazynu_Z.TabIndex = 11;
            this.EditVE_Magazyn_Roz_SY_magazynu_Z.TabStop = true;
            this.EditVE_Magazyn_Roz_SY_magazynu_Z.Enter += new System.EventHandler(this.EditVE_Magazyn_Roz_SY_magazynu_Z_Enter);
            this.EditVE_Magazyn_Roz_SY_magazynu_Z.Validated += new System.EventHandler(this.EditVE_Magazyn_Roz_SY_magazynu_Z_Validated);
            // 
            // EdittableSMagLink235_NaMag_nazwa
            // 
            this.EdittableSMagLink235_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMagLink235_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSMagLink235_NaMag_nazwa.Enabled = false;
            this.EdittableSMagLink235_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSMagLink235_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMagLink235_NaMag_nazwa.Location = new System.Drawing.Point(470, 52);
            this.EdittableSMagLink235_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMagLink235_NaMag_nazwa.Name = "EdittableSMagLink235_NaMag_nazwa";
            this.EdittableSMagLink235_NaMag_nazwa.Size = new System.Drawing.Size(245, 21);
            this.EdittableSMagLink235_NaMag_nazwa.TabIndex = 239;
            this.EdittableSMagLink235_NaMag_nazwa.TabStop = false;
            this.EdittableSMagLink235_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink235_NaMag_nazwa_Enter);
            this.EdittableSMagLink235_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink235_NaMag_nazwa_Validated);
            // 
            // LabelMiesiac
            // 
            this.LabelMiesiac.AllowBreak = true;
            this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac.Location = new System.Drawing.Point(28, 75);
            this.LabelMiesiac.Name = "LabelMiesiac";
            this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
            this.LabelMiesiac.TabIndex = 0;
            this.LabelMiesiac.TabStop = false;
            this.LabelMiesiac.Text = "Miesiąc";
            // 
            // EditVE_Mies_Roz_Miesiac
            // 
            this.EditVE_Mies_Roz_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Mies_Roz_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Mies_Roz_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Mies_Roz_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Mies_Roz_Miesiac.Location = new System.Drawing.Point(88, 75);
            this.EditVE_Mies_Roz_Miesiac.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.EditVE_Mies_Roz_Miesiac.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditVE_Mies_Roz_Miesiac.Name = "EditVE_Mies_Roz_Miesiac";
            this.EditVE_Mies_Roz_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EditVE_Mies_Roz_Miesiac.TabIndex = 17;
            this.EditVE_Mies_Roz_Miesiac.TabStop = true;
            this.EditVE_Mies_Roz_Miesiac.Enter += new System.EventHandler(this.EditVE_Mies_Roz_Miesiac_Enter);
            this.EditVE_Mies_Roz_Miesiac.Validated += new System.EventHandler(this.EditVE_Mies_Roz_Miesiac_Validated);
            // 
            // Editv_nazwa_Mies_Roz_Nazwa_miesiaca
            // 
            this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca.Enabled = false;
            this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca.Location = new System.Drawing.Point(124, 75);
            this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca.Name = "Editv_nazwa_Mies_Roz_Nazwa_miesiaca";
            this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca.Size = new System.Drawing.Size(102, 21);
            this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca.TabIndex = 227;
            this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca.TabStop = false;
            this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca_Enter);
            this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca_Validated);
            // 
            // EditVE_Rok_Roz_Rok
            // 
            this.EditVE_Rok_Roz_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Rok_Roz_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Rok_Roz_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Rok_Roz_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Rok_Roz_Rok.Location = new System.Drawing.Point(229, 75);
            this.EditVE_Rok_Roz_Rok.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EditVE_Rok_Roz_Rok.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditVE_Rok_Roz_Rok.Name = "EditVE_Rok_Roz_Rok";
            this.EditVE_Rok_Roz_Rok.Size = new System.Drawing.Size(41, 21);
            this.EditVE_Rok_Roz_Rok.TabIndex = 19;
            this.EditVE_Rok_Roz_Rok.TabStop = true;
            this.EditVE_Rok_Roz_Rok.Enter += new System.EventHandler(this.EditVE_Rok_Roz_Rok_Enter);
            this.EditVE_Rok_Roz_Rok.Validated += new System.EventHandler(this.EditVE_Rok_Roz_Rok_Validated);
            // 
            // LabelSymbol_dok_
            // 
            this.LabelSymbol_dok_.AllowBreak = true;
            this.LabelSymbol_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_dok_.Location = new System.Drawing.Point(315, 75);
            this.LabelSymbol_dok_.Name = "LabelSymbol_dok_";
            this.LabelSymbol_dok_.Size = new System.Drawing.Size(79, 21);
            this.LabelSymbol_dok_.TabIndex = 0;
            this.LabelSymbol_dok_.TabStop = false;
            this.LabelSymbol_dok_.Text = "Symbol dok.";
            // 
            // EditVE_SyDok_Roz_SY_dokumentu_Z
            // 
            this.EditVE_SyDok_Roz_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_SyDok_Roz_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_SyDok_Roz_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_SyDok_Roz_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_SyDok_Roz_SY_dokumentu_Z.Location = new System.Drawing.Point(394, 75);
            this.EditVE_SyDok_Roz_SY_dokumentu_Z.Mask = "UUU";
            this.EditVE_SyDok_Roz_SY_dokumentu_Z.Name = "EditVE_SyDok_Roz_SY_dokumentu_Z";
            this.EditVE_SyDok_Roz_SY_dokumentu_Z.Size = new System.Drawing.Size(36, 21);
            this.EditVE_SyDok_Roz_SY_dokumentu_Z.TabIndex = 26;
            this.EditVE_SyDok_Roz_SY_dokumentu_Z.TabStop = true;
            this.EditVE_SyDok_Roz_SY_dokumentu_Z.Enter += new System.EventHandler(this.EditVE_SyDok_Roz_SY_dokumentu_Z_Enter);
            this.EditVE_SyDok_Roz_SY_dokumentu_Z.Validated += new System.EventHandler(this.EditVE_SyDok_Roz_SY_dokumentu_Z_Validated);
            // 
            // EdittableSDokLink242_NaDok_Nazwa_dokumentu
            // 
            this.EdittableSDokLink242_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokLink242_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSDokLink242_NaDok_Nazwa_dokumentu.Enabled = false;
            this.EdittableSDokLink242_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokLink242_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokLink242_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(444, 75);
            this.EdittableSDokLink242_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSDokLink242_NaDok_Nazwa_dokumentu.Name = "EdittableSDokLink242_NaDok_Nazwa_dokumentu";
            this.EdittableSDokLink242_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(181, 21);
            this.EdittableSDokLink242_NaDok_Nazwa_dokumentu.TabIndex = 247;
            this.EdittableSDokLink242_NaDok_Nazwa_dokumentu.TabStop = false;
            this.EdittableSDokLink242_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDokLink242_NaDok_Nazwa_dokumentu_Enter);
            this.EdittableSDokLink242_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDokLink242_NaDok_Nazwa_dokumentu_Validated);
            // 
            // LabelNr
            // 
            this.LabelNr.AllowBreak = true;
            this.LabelNr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr.Location = new System.Drawing.Point(628, 75);
            this.LabelNr.Name = "LabelNr";
            this.LabelNr.Size = new System.Drawing.Size(19, 21);
            this.LabelNr.TabIndex = 0;
            this.LabelNr.TabStop = false;
            this.LabelNr.Text = "Nr";
            // 
            // EditVE_NrDok_Roz_NR_dokumentu
            // 
            this.EditVE_NrDok_Roz_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_NrDok_Roz_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_NrDok_Roz_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_NrDok_Roz_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_NrDok_Roz_NR_dokumentu.Location = new System.Drawing.Point(650, 75);
            this.EditVE_NrDok_Roz_NR_dokumentu.Maximum = new decimal(new int[] {
                    999999,
                    0,
                    0,
                    0});
            this.EditVE_NrDok_Roz_NR_dokumentu.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditVE_NrDok_Roz_NR_dokumentu.Name = "EditVE_NrDok_Roz_NR_dokumentu";
            this.EditVE_NrDok_Roz_NR_dokumentu.Size = new System.Drawing.Size(52, 21);
            this.EditVE_NrDok_Roz_NR_dokumentu.TabIndex = 41;
            this.EditVE_NrDok_Roz_NR_dokumentu.TabStop = true;
            this.EditVE_NrDok_Roz_NR_dokumentu.Enter += new System.EventHandler(this.EditVE_NrDok_Roz_NR_dokumentu_Enter);
            this.EditVE_NrDok_Roz_NR_dokumentu.Validated += new System.EventHandler(this.EditVE_NrDok_Roz_NR_dokumentu_Validated);
            // 
            // LabelData_realiz_
            // 
            this.LabelData_realiz_.AllowBreak = true;
            this.LabelData_realiz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_realiz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_realiz_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_realiz_.Location = new System.Drawing.Point(28, 98);
            this.LabelData_realiz_.Name = "LabelData_realiz_";
            this.LabelData_realiz_.Size = new System.Drawing.Size(72, 21);
            this.LabelData_realiz_.TabIndex = 0;
            this.LabelData_realiz_.TabStop = false;
            this.LabelData_realiz_.Text = "Data realiz.";
            // 
            // EdittableDokoperLink257_DzReal
            // 
            this.EdittableDokoperLink257_DzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoperLink257_DzReal.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableDokoperLink257_DzReal.Enabled = false;
            this.EdittableDokoperLink257_DzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoperLink257_DzReal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoperLink257_DzReal.Location = new System.Drawing.Point(132, 98);
            this.EdittableDokoperLink257_DzReal.Name = "EdittableDokoperLink257_DzReal";
            this.EdittableDokoperLink257_DzReal.Size = new System.Drawing.Size(94, 21);
            this.EdittableDokoperLink257_DzReal.TabIndex = 266;
            this.EdittableDokoperLink257_DzReal.TabStop = false;
            this.EdittableDokoperLink257_DzReal.Enter += new System.EventHandler(this.EdittableDokoperLink257_DzReal_Enter);
            this.EdittableDokoperLink257_DzReal.Validated += new System.EventHandler(this.EdittableDokoperLink257_DzReal_Validated);
            // 
            // LabelNa_podstawie
            // 
            this.LabelNa_podstawie.AllowBreak = true;
            this.LabelNa_podstawie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNa_podstawie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNa_podstawie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNa_podstawie.Location = new System.Drawing.Point(229, 98);
            this.LabelNa_podstawie.Name = "LabelNa_podstawie";
            this.LabelNa_podstawie.Size = new System.Drawing.Size(84, 21);
            this.LabelNa_podstawie.TabIndex = 0;
            this.LabelNa_podstawie.TabStop = false;
            this.LabelNa_podstawie.Text = "Na podstawie";
            // 
            // EdittableDokoperLink257_DowodKth_Tresc
            // 
            this.EdittableDokoperLink257_DowodKth_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoperLink257_DowodKth_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoperLink257_DowodKth_Tresc.Enabled = false;
            this.EdittableDokoperLink257_DowodKth_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoperLink257_DowodKth_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoperLink257_DowodKth_Tresc.Location = new System.Drawing.Point(321, 98);
            this.EdittableDokoperLink257_DowodKth_Tresc.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDokoperLink257_DowodKth_Tresc.Name = "EdittableDokoperLink257_DowodKth_Tresc";
            this.EdittableDokoperLink257_DowodKth_Tresc.Size = new System.Drawing.Size(138, 21);
            this.EdittableDokoperLink257_DowodKth_Tresc.TabIndex = 267;
            this.EdittableDokoperLink257_DowodKth_Tresc.TabStop = false;
            this.EdittableDokoperLink257_DowodKth_Tresc.Enter += new System.EventHandler(this.EdittableDokoperLink257_DowodKth_Tresc_Enter);
            this.EdittableDokoperLink257_DowodKth_Tresc.Validated += new System.EventHandler(this.EdittableDokoperLink257_DowodKth_Tresc_Validated);
            // 
            // LabelTresc
            // 
            this.LabelTresc.AllowBreak = true;
            this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTresc.Location = new System.Drawing.Point(28, 120);
            this.LabelTresc.Name = "LabelTresc";
            this.LabelTresc.Size = new System.Drawing.Size(38, 21);
            this.LabelTresc.TabIndex = 0;
            this.LabelTresc.TabStop = false;
            this.LabelTresc.Text = "Treść";
            // 
            // EdittableDokoperLink257_Tresc_Tresc
            // 
            this.EdittableDokoperLink257_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoperLink257_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoperLink257_Tresc_Tresc.Enabled = false;
            this.EdittableDokoperLink257_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoperLink257_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoperLink257_Tresc_Tresc.Location = new System.Drawing.Point(74, 120);
            this.EdittableDokoperLink257_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDokoperLink257_Tresc_Tresc.Name = "EdittableDokoperLink257_Tresc_Tresc";
            this.EdittableDokoperLink257_Tresc_Tresc.Size = new System.Drawing.Size(269, 21);
            this.EdittableDokoperLink257_Tresc_Tresc.TabIndex = 268;
            this.EdittableDokoperLink257_Tresc_Tresc.TabStop = false;
            this.EdittableDokoperLink257_Tresc_Tresc.Enter += new System.EventHandler(this.EdittableDokoperLink257_Tresc_Tresc_Enter);
            this.EdittableDokoperLink257_Tresc_Tresc.Validated += new System.EventHandler(this.EdittableDokoperLink257_Tresc_Tresc_Validated);
            // 
            // LabelPartner
            // 
            this.LabelPartner.AllowBreak = true;
            this.LabelPartner.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPartner.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPartner.Location = new System.Drawing.Point(395, 120);
            this.LabelPartner.Name = "LabelPartner";
            this.LabelPartner.Size = new System.Drawing.Size(48, 21);
            this.LabelPartner.TabIndex = 0;
            this.LabelPartner.TabStop = false;
            this.LabelPartner.Text = "Partner";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(451, 120);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(32, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(544, 120);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(56, 21);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // EdittableDokoperLink257_SyBranz_Operator
            // 
            this.EdittableDokoperLink257_SyBranz_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoperLink257_SyBranz_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoperLink257_SyBranz_Operator.Enabled = false;
            this.EdittableDokoperLink257_SyBranz_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoperLink257_SyBranz_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoperLink257_SyBranz_Operator.Location = new System.Drawing.Point(609, 120);
            this.EdittableDokoperLink257_SyBranz_Operator.Mask = "UUUUUUUUUU";
            this.EdittableDokoperLink257_SyBranz_Operator.Name = "EdittableDokoperLink257_SyBranz_Operator";
            this.EdittableDokoperLink257_SyBranz_Operator.Size = new System.Drawing.Size(88, 21);
            this.EdittableDokoperLink257_SyBranz_Operator.TabIndex = 270;
            this.EdittableDokoperLink257_SyBranz_Operator.TabStop = false;
            this.EdittableDokoperLink257_SyBranz_Operator.Enter += new System.EventHandler(this.EdittableDokoperLink257_SyBranz_Operator_Enter);
            this.EdittableDokoperLink257_SyBranz_Operator.Validated += new System.EventHandler(this.EdittableDokoperLink257_SyBranz_Operator_Validated);
            // 
            // LabelStanowisko_kosztow
            // 
            this.LabelStanowisko_kosztow.AllowBreak = true;
            this.LabelStanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko_kosztow.Location = new System.Drawing.Point(28, 143);
            this.LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
            this.LabelStanowisko_kosztow.Size = new System.Drawing.Size(125, 21);
            this.LabelStanowisko_kosztow.TabIndex = 0;
            this.LabelStanowisko_kosztow.TabStop = false;
            this.LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
            // 
            // EdittableDokoperLink257_SyStan_Konto_anal_
            // 
            this.EdittableDokoperLink257_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoperLink257_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoperLink257_SyStan_Konto_anal_.Enabled = false;
            this.EdittableDokoperLink257_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoperLink257_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoperLink257_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableDokoperLink257_SyStan_Konto_anal_.Location = new System.Drawing.Point(194, 143);
            this.EdittableDokoperLink257_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableDokoperLink257_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableDokoperLink257_SyStan_Konto_anal_.Name = "EdittableDokoperLink257_SyStan_Konto_anal_";
            this.EdittableDokoperLink257_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableDokoperLink257_SyStan_Konto_anal_.TabIndex = 271;
            this.EdittableDokoperLink257_SyStan_Konto_anal_.TabStop = false;
            this.EdittableDokoperLink257_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokoperLink257_SyStan_Konto_anal__Enter);
            this.EdittableDokoperLink257_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokoperLink257_SyStan_Konto_anal__Validated);
            // 
            // EdittableStanKoszLink286_NaStan_nazwa
            // 
            this.EdittableStanKoszLink286_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszLink286_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszLink286_NaStan_nazwa.Enabled = false;
            this.EdittableStanKoszLink286_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszLink286_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszLink286_NaStan_nazwa.Location = new System.Drawing.Point(264, 143);
            this.EdittableStanKoszLink286_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszLink286_NaStan_nazwa.Name = "EdittableStanKoszLink286_NaStan_nazwa";
            this.EdittableStanKoszLink286_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableStanKoszLink286_NaStan_nazwa.TabIndex = 290;
            this.EdittableStanKoszLink286_NaStan_nazwa.TabStop = false;
            this.EdittableStanKoszLink286_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink286_NaStan_nazwa_Enter);
            this.EdittableStanKoszLink286_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink286_NaStan_nazwa_Validated);
            // 
            // LabelK_to_WN
            // 
            this.LabelK_to_WN.AllowBreak = true;
            this.LabelK_to_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK_to_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelK_to_WN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK_to_WN.Location = new System.Drawing.Point(28, 166);
            this.LabelK_to_WN.Name = "LabelK_to_WN";
            this.LabelK_to_WN.Size = new System.Drawing.Size(56, 21);
            this.LabelK_to_WN.TabIndex = 0;
            this.LabelK_to_WN.TabStop = false;
            this.LabelK_to_WN.Text = "K-to WN";
            // 
            // Editv_Konto_EKR_NTPK_Konto
            // 
            this.Editv_Konto_EKR_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Konto_EKR_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Konto_EKR_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Konto_EKR_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Konto_EKR_NTPK_Konto.Location = new System.Drawing.Point(115, 166);
            this.Editv_Konto_EKR_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Konto_EKR_NTPK_Konto.Name = "Editv_Konto_EKR_NTPK_Konto";
            this.Editv_Konto_EKR_NTPK_Konto.Size = new System.Drawing.Size(298, 21);
            this.Editv_Konto_EKR_NTPK_Konto.TabIndex = 281;
            this.Editv_Konto_EKR_NTPK_Konto.TabStop = true;
            this.Editv_Konto_EKR_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_EKR_NTPK_Konto_Enter);
            this.Editv_Konto_EKR_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_EKR_NTPK_Konto_Validated);
            // 
            // Editv_Opis_EKR
            // 
            this.Editv_Opis_EKR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Opis_EKR.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Opis_EKR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Opis_EKR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Opis_EKR.Location = new System.Drawing.Point(418, 166);
            this.Editv_Opis_EKR.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Opis_EKR.Name = "Editv_Opis_EKR";
            this.Editv_Opis_EKR.Size = new System.Drawing.Size(250, 21);
            this.Editv_Opis_EKR.TabIndex = 282;
            this.Editv_Opis_EKR.TabStop = true;
            this.Editv_Opis_EKR.Enter += new System.EventHandler(this.Editv_Opis_EKR_Enter);
            this.Editv_Opis_EKR.Validated += new System.EventHandler(this.Editv_Opis_EKR_Validated);
            // 
            // LabelK_to_MPK
            // 
            this.LabelK_to_MPK.AllowBreak = true;
            this.LabelK_to_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK_to_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelK_to_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK_to_MPK.Location = new System.Drawing.Point(28, 188);
            this.LabelK_to_MPK.Name = "LabelK_to_MPK";
            this.LabelK_to_MPK.Size = new System.Drawing.Size(62, 21);
            this.LabelK_to_MPK.TabIndex = 0;
            this.LabelK_to_MPK.TabStop = false;
            this.LabelK_to_MPK.Text = "K-to MPK";
            // 
            // Editv_Konto_MPK_EKR_NTPK_Konto
            // 
            this.Editv_Konto_MPK_EKR_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Konto_MPK_EKR_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Konto_MPK_EKR_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Konto_MPK_EKR_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Konto_MPK_EKR_NTPK_Konto.Location = new System.Drawing.Point(115, 188);
            this.Editv_Konto_MPK_EKR_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Konto_MPK_EKR_NTPK_Konto.Name = "Editv_Konto_MPK_EKR_NTPK_Konto";
            this.Editv_Konto_MPK_EKR_NTPK_Konto.Size = new System.Drawing.Size(298, 21);
            this.Editv_Konto_MPK_EKR_NTPK_Konto.TabIndex = 283;
            this.Editv_Konto_MPK_EKR_NTPK_Konto.TabStop = true;
            this.Editv_Konto_MPK_EKR_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_MPK_EKR_NTPK_Konto_Enter);
            this.Editv_Konto_MPK_EKR_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_MPK_EKR_NTPK_Konto_Validated);
            // 
            // Editv_NaMAT_MPK_EKR
            // 
            this.Editv_NaMAT_MPK_EKR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NaMAT_MPK_EKR.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_NaMAT_MPK_EKR.Enabled = false;
            this.Editv_NaMAT_MPK_EKR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_NaMAT_MPK_EKR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NaMAT_MPK_EKR.Location = new System.Drawing.Point(418, 188);
            this.Editv_NaMAT_MPK_EKR.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_NaMAT_MPK_EKR.Name = "Editv_NaMAT_MPK_EKR";
            this.Editv_NaMAT_MPK_EKR.Size = new System.Drawing.Size(250, 21);
            this.Editv_NaMAT_MPK_EKR.TabIndex = 54;
            this.Editv_NaMAT_MPK_EKR.TabStop = false;
            this.Editv_NaMAT_MPK_EKR.Enter += new System.EventHandler(this.Editv_NaMAT_MPK_EKR_Enter);
            this.Editv_NaMAT_MPK_EKR.Validated += new System.EventHandler(this.Editv_NaMAT_MPK_EKR_Validated);
            // 
            // LabelZlecenie
            // 
            this.LabelZlecenie.AllowBreak = true;
            this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZlecenie.Location = new System.Drawing.Point(28, 211);
            this.LabelZlecenie.Name = "LabelZlecenie";
            this.LabelZlecenie.Size = new System.Drawing.Size(54, 21);
            this.LabelZlecenie.TabIndex = 0;
            this.LabelZlecenie.TabStop = false;
            this.LabelZlecenie.Text = "Zlecenie";
            // 
            // EdittableDokoperLink257_SyZlec_Zlecenie_Z
            // 
            this.EdittableDokoperLink257_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoperLink257_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoperLink257_SyZlec_Zlecenie_Z.Enabled = false;
            this.EdittableDokoperLink257_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoperLink257_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoperLink257_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(115, 211);
            this.EdittableDokoperLink257_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUUU";
            this.EdittableDokoperLink257_SyZlec_Zlecenie_Z.Name = "EdittableDokoperLink257_SyZlec_Zlecenie_Z";
            this.EdittableDokoperLink257_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(146, 21);
            this.EdittableDokoperLink257_SyZlec_Zlecenie_Z.TabIndex = 278;
            this.EdittableDokoperLink257_SyZlec_Zlecenie_Z.TabStop = false;
            this.EdittableDokoperLink257_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableDokoperLink257_SyZlec_Zlecenie_Z_Enter);
            this.EdittableDokoperLink257_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableDokoperLink257_SyZlec_Zlecenie_Z_Validated);
            // 
            // Editv_Opis_MPK_EKR
            // 
            this.Editv_Opis_MPK_EKR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Opis_MPK_EKR.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Opis_MPK_EKR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Opis_MPK_EKR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Opis_MPK_EKR.Location = new System.Drawing.Point(418, 211);
            this.Editv_Opis_MPK_EKR.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Opis_MPK_EKR.Name = "Editv_Opis_MPK_EKR";
            this.Editv_Opis_MPK_EKR.Size = new System.Drawing.Size(250, 21);
            this.Editv_Opis_MPK_EKR.TabIndex = 284;
            this.Editv_Opis_MPK_EKR.TabStop = true;
            this.Editv_Opis_MPK_EKR.Enter += new System.EventHandler(this.Editv_Opis_MPK_EKR_Enter);
            this.Editv_Opis_MPK_EKR.Validated += new System.EventHandler(this.Editv_Opis_MPK_EKR_Validated);
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 268);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(705, 28);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // LabelDokument_zwrotu
            // 
            this.LabelDokument_zwrotu.AllowBreak = true;
            this.LabelDokument_zwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokument_zwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDokument_zwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokument_zwrotu.Location = new System.Drawing.Point(324, 271);
            this.LabelDokument_zwrotu.Name = "LabelDokument_zwrotu";
            this.LabelDokument_zwrotu.Size = new System.Drawing.Size(108, 21);
            this.LabelDokument_zwrotu.TabIndex = 0;
            this.LabelDokument_zwrotu.TabStop = false;
            this.LabelDokument_zwrotu.Text = "Dokument zwrotu";
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(24, 297);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(705, 226);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // LabelZaklad_1
            // 
            this.LabelZaklad_1.AllowBreak = true;
            this.LabelZaklad_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad_1.Location = new System.Drawing.Point(28, 309);
            this.LabelZaklad_1.Name = "LabelZaklad_1";
            this.LabelZaklad_1.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad_1.TabIndex = 0;
            this.LabelZaklad_1.TabStop = false;
            this.LabelZaklad_1.Text = "Zakład";
            // 
            // EditVE_Zaklad_Zwr_SY_zakladu_Z
            // 
            this.EditVE_Zaklad_Zwr_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Zaklad_Zwr_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Zaklad_Zwr_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Zaklad_Zwr_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Zaklad_Zwr_SY_zakladu_Z.HasPadding = true;
            this.EditVE_Zaklad_Zwr_SY_zakladu_Z.Location = new System.Drawing.Point(75, 309);
            this.EditVE_Zaklad_Zwr_SY_zakladu_Z.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EditVE_Zaklad_Zwr_SY_zakladu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditVE_Zaklad_Zwr_SY_zakladu_Z.Name = "EditVE_Zaklad_Zwr_SY_zakladu_Z";
            this.EditVE_Zaklad_Zwr_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
            this.EditVE_Zaklad_Zwr_SY_zakladu_Z.TabIndex = 77;
            this.EditVE_Zaklad_Zwr_SY_zakladu_Z.TabStop = true;
            this.EditVE_Zaklad_Zwr_SY_zakladu_Z.Enter += new System.EventHandler(this.EditVE_Zaklad_Zwr_SY_zakladu_Z_Enter);
            this.EditVE_Zaklad_Zwr_SY_zakladu_Z.Validated += new System.EventHandler(this.EditVE_Zaklad_Zwr_SY_zakladu_Z_Validated);
            // 
            // EdittableSZaklLink342_NaZak_nazwa
            // 
            this.EdittableSZaklLink342_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink342_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink342_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink342_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink342_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink342_NaZak_nazwa.Location = new System.Drawing.Point(124, 309);
            this.EdittableSZaklLink342_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink342_NaZak_nazwa.Name = "EdittableSZaklLink342_NaZak_nazwa";
            this.EdittableSZaklLink342_NaZak_nazwa.Size = new System.Drawing.Size(242, 21);
            this.EdittableSZaklLink342_NaZak_nazwa.TabIndex = 345;
            this.EdittableSZaklLink342_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink342_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink342_NaZak_nazwa_Enter);
            this.EdittableSZaklLink342_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink342_NaZak_nazwa_Validated);
            // 
            // LabelMagazyn_1
            // 
            this.LabelMagazyn_1.AllowBreak = true;
            this.LabelMagazyn_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn_1.Location = new System.Drawing.Point(374, 309);
            this.LabelMagazyn_1.Name = "LabelMagazyn_1";
            this.LabelMagazyn_1.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn_1.TabIndex = 0;
            this.LabelMagazyn_1.TabStop = false;
            this.LabelMagazyn_1.Text = "Magazyn";
            // 
            // EditVE_Magazyn_Zwr_SY_magazynu_Z
            // 
            this.EditVE_Magazyn_Zwr_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Magazyn_Zwr_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Magazyn_Zwr_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Magazyn_Zwr_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Magazyn_Zwr_SY_magazynu_Z.HasPadding = true;
            this.EditVE_Magazyn_Zwr_SY_magazynu_Z.Location = new System.Drawing.Point(429, 309);
            this.EditVE_Magazyn_Zwr_SY_magazynu_Z.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.EditVE_Magazyn_Zwr_SY_magazynu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditVE_Magazyn_Zwr_SY_magazynu_Z.Name = "EditVE_Magazyn_Zwr_SY_magazynu_Z";
            this.EditVE_Magazyn_Zwr_SY_magazynu_Z.Size = new System.Drawing.Size(25, 21);
            this.EditVE_Magazyn_Zwr_SY_magazynu_Z.TabIndex = 85;
            this.EditVE_Magazyn_Zwr_SY_magazynu_Z.TabStop = true;
            this.EditVE_Magazyn_Zwr_SY_magazynu_Z.Enter += new System.EventHandler(this.EditVE_Magazyn_Zwr_SY_magazynu_Z_Enter);
            this.EditVE_Magazyn_Zwr_SY_magazynu_Z.Validated += new System.EventHandler(this.EditVE_Magazyn_Zwr_SY_magazynu_Z_Validated);
            // 
            // EdittableSMagLink348_NaMag_nazwa
            // 
            this.EdittableSMagLink348_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMagLink348_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSMagLink348_NaMag_nazwa.Enabled = false;
            this.EdittableSMagLink348_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSMagLink348_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMagLink348_NaMag_nazwa.Location = new System.Drawing.Point(470, 309);
            this.EdittableSMagLink348_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMagLink348_NaMag_nazwa.Name = "EdittableSMagLink348_NaMag_nazwa";
            this.EdittableSMagLink348_NaMag_nazwa.Size = new System.Drawing.Size(245, 21);
            this.EdittableSMagLink348_NaMag_nazwa.TabIndex = 352;
            this.EdittableSMagLink348_NaMag_nazwa.TabStop = false;
            this.EdittableSMagLink348_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink348_NaMag_nazwa_Enter);
            this.EdittableSMagLink348_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink348_NaMag_nazwa_Validated);
            // 
            // LabelMiesiac_1
            // 
            this.LabelMiesiac_1.AllowBreak = true;
            this.LabelMiesiac_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiesiac_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac_1.Location = new System.Drawing.Point(28, 332);
            this.LabelMiesiac_1.Name = "LabelMiesiac_1";
            this.LabelMiesiac_1.Size = new System.Drawing.Size(51, 21);
            this.LabelMiesiac_1.TabIndex = 0;
            this.LabelMiesiac_1.TabStop = false;
            this.LabelMiesiac_1.Text = "Miesiąc";
            // 
            // EditVE_Mies_Zwr_Miesiac
            // 
            this.EditVE_Mies_Zwr_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Mies_Zwr_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Mies_Zwr_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Mies_Zwr_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Mies_Zwr_Miesiac.Location = new System.Drawing.Point(88, 332);
            this.EditVE_Mies_Zwr_Miesiac.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.EditVE_Mies_Zwr_Miesiac.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditVE_Mies_Zwr_Miesiac.Name = "EditVE_Mies_Zwr_Miesiac";
            this.EditVE_Mies_Zwr_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EditVE_Mies_Zwr_Miesiac.TabIndex = 91;
            this.EditVE_Mies_Zwr_Miesiac.TabStop = true;
            this.EditVE_Mies_Zwr_Miesiac.Enter += new System.EventHandler(this.EditVE_Mies_Zwr_Miesiac_Enter);
            this.EditVE_Mies_Zwr_Miesiac.Validated += new System.EventHandler(this.EditVE_Mies_Zwr_Miesiac_Validated);
            // 
            // Editv_nazwa_Mies_Zwr_Nazwa_miesiaca
            // 
            this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.Enabled = false;
            this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.Location = new System.Drawing.Point(124, 332);
            this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.Name = "Editv_nazwa_Mies_Zwr_Nazwa_miesiaca";
            this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.Size = new System.Drawing.Size(102, 21);
            this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.TabIndex = 336;
            this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.TabStop = false;
            this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca_Enter);
            this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca_Validated);
            // 
            // EditVE_Rok_Zwr_Rok
            // 
            this.EditVE_Rok_Zwr_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Rok_Zwr_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Rok_Zwr_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Rok_Zwr_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Rok_Zwr_Rok.Location = new System.Drawing.Point(229, 332);
            this.EditVE_Rok_Zwr_Rok.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EditVE_Rok_Zwr_Rok.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditVE_Rok_Zwr_Rok.Name = "EditVE_Rok_Zwr_Rok";
            this.EditVE_Rok_Zwr_Rok.Size = new System.Drawing.Size(41, 21);
            this.EditVE_Rok_Zwr_Rok.TabIndex = 93;
            this.EditVE_Rok_Zwr_Rok.TabStop = true;
            this.EditVE_Rok_Zwr_Rok.Enter += new System.EventHandler(this.EditVE_Rok_Zwr_Rok_Enter);
            this.EditVE_Rok_Zwr_Rok.Validated += new System.EventHandler(this.EditVE_Rok_Zwr_Rok_Validated);
            // 
            // LabelSymbol_dok__1
            // 
            this.LabelSymbol_dok__1.AllowBreak = true;
            this.LabelSymbol_dok__1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_dok__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_dok__1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_dok__1.Location = new System.Drawing.Point(315, 332);
            this.LabelSymbol_dok__1.Name = "LabelSymbol_dok__1";
            this.LabelSymbol_dok__1.Size = new System.Drawing.Size(79, 21);
            this.LabelSymbol_dok__1.TabIndex = 0;
            this.LabelSymbol_dok__1.TabStop = false;
            this.LabelSymbol_dok__1.Text = "Symbol dok.";
            // 
            // EditVE_SyDok_Zwr_SY_dokumentu_Z
            // 
            this.EditVE_SyDok_Zwr_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_SyDok_Zwr_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_SyDok_Zwr_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_SyDok_Zwr_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_SyDok_Zwr_SY_dokumentu_Z.Location = new System.Drawing.Point(394, 332);
            this.EditVE_SyDok_Zwr_SY_dokumentu_Z.Mask = "UUU";
            this.EditVE_SyDok_Zwr_SY_dokumentu_Z.Name = "EditVE_SyDok_Zwr_SY_dokumentu_Z";
            this.EditVE_SyDok_Zwr_SY_dokumentu_Z.Size = new System.Drawing.Size(36, 21);
            this.EditVE_SyDok_Zwr_SY_dokumentu_Z.TabIndex = 100;
            this.EditVE_SyDok_Zwr_SY_dokumentu_Z.TabStop = true;
            this.EditVE_SyDok_Zwr_SY_dokumentu_Z.Enter += new System.EventHandler(this.EditVE_SyDok_Zwr_SY_dokumentu_Z_Enter);
            this.EditVE_SyDok_Zwr_SY_dokumentu_Z.Validated += new System.EventHandler(this.EditVE_SyDok_Zwr_SY_dokumentu_Z_Validated);
            // 
            // EdittableSDokLink355_NaDok_Nazwa_dokumentu
            // 
            this.EdittableSDokLink355_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokLink355_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSDokLink355_NaDok_Nazwa_dokumentu.Enabled = false;
            this.EdittableSDokLink355_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokLink355_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokLink355_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(444, 332);
            this.EdittableSDokLink355_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSDokLink355_NaDok_Nazwa_dokumentu.Name = "EdittableSDokLink355_NaDok_Nazwa_dokumentu";
            this.EdittableSDokLink355_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(181, 21);
            this.EdittableSDokLink355_NaDok_Nazwa_dokumentu.TabIndex = 360;
            this.EdittableSDokLink355_NaDok_Nazwa_dokumentu.TabStop = false;
            this.EdittableSDokLink355_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDokLink355_NaDok_Nazwa_dokumentu_Enter);
            this.EdittableSDokLink355_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDokLink355_NaDok_Nazwa_dokumentu_Validated);
            // 
            // LabelNr_1
            // 
            this.LabelNr_1.AllowBreak = true;
            this.LabelNr_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNr_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_1.Location = new System.Drawing.Point(628, 332);
            this.LabelNr_1.Name = "LabelNr_1";
            this.LabelNr_1.Size = new System.Drawing.Size(19, 21);
            this.LabelNr_1.TabIndex = 0;
            this.LabelNr_1.TabStop = false;
            this.LabelNr_1.Text = "Nr";
            // 
            // EditVE_NrDok_Zwr_NR_dokumentu
            // 
            this.EditVE_NrDok_Zwr_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_NrDok_Zwr_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_NrDok_Zwr_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_NrDok_Zwr_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_NrDok_Zwr_NR_dokumentu.Location = new System.Drawing.Point(650, 332);
            this.EditVE_NrDok_Zwr_NR_dokumentu.Maximum = new decimal(new int[] {
                    999999,
                    0,
                    0,
                    0});
            this.EditVE_NrDok_Zwr_NR_dokumentu.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditVE_NrDok_Zwr_NR_dokumentu.Name = "EditVE_NrDok_Zwr_NR_dokumentu";
            this.EditVE_NrDok_Zwr_NR_dokumentu.Size = new System.Drawing.Size(52, 21);
            this.EditVE_NrDok_Zwr_NR_dokumentu.TabIndex = 117;
            this.EditVE_NrDok_Zwr_NR_dokumentu.TabStop = true;
            this.EditVE_NrDok_Zwr_NR_dokumentu.Enter += new System.EventHandler(this.EditVE_NrDok_Zwr_NR_dokumentu_Enter);
            this.EditVE_NrDok_Zwr_NR_dokumentu.Validated += new System.EventHandler(this.EditVE_NrDok_Zwr_NR_dokumentu_Validated);
            // 
            // LabelData_wyst_
            // 
            this.LabelData_wyst_.AllowBreak = true;
            this.LabelData_wyst_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_wyst_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_wyst_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_wyst_.Location = new System.Drawing.Point(28, 354);
            this.LabelData_wyst_.Name = "LabelData_wyst_";
            this.LabelData_wyst_.Size = new System.Drawing.Size(68, 21);
            this.LabelData_wyst_.TabIndex = 0;
            this.LabelData_wyst_.TabStop = false;
            this.LabelData_wyst_.Text = "Data wyst.";
            // 
            // EditVE_DzWyst_Zwr_Data
            // 
            this.EditVE_DzWyst_Zwr_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_DzWyst_Zwr_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_DzWyst_Zwr_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_DzWyst_Zwr_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_DzWyst_Zwr_Data.Location = new System.Drawing.Point(124, 354);
            this.EditVE_DzWyst_Zwr_Data.Name = "EditVE_DzWyst_Zwr_Data";
            this.EditVE_DzWyst_Zwr_Data.Size = new System.Drawing.Size(94, 21);
            this.EditVE_DzWyst_Zwr_Data.TabIndex = 145;
            this.EditVE_DzWyst_Zwr_Data.TabStop = true;
            this.EditVE_DzWyst_Zwr_Data.Enter += new System.EventHandler(this.EditVE_DzWyst_Zwr_Data_Enter);
            this.EditVE_DzWyst_Zwr_Data.Validated += new System.EventHandler(this.EditVE_DzWyst_Zwr_Data_Validated);
            // 
            // LabelNa_podstawie_1
            // 
            this.LabelNa_podstawie_1.AllowBreak = true;
            this.LabelNa_podstawie_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNa_podstawie_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNa_podstawie_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNa_podstawie_1.Location = new System.Drawing.Point(308, 354);
            this.LabelNa_podstawie_1.Name = "LabelNa_podstawie_1";
            this.LabelNa_podstawie_1.Size = new System.Drawing.Size(84, 21);
            this.LabelNa_podstawie_1.TabIndex = 0;
            this.LabelNa_podstawie_1.TabStop = false;
            this.LabelNa_podstawie_1.Text = "Na podstawie";
            // 
            // EditVE_DwdKth_Zwr_Nr_dokumentu_1
            // 
            this.EditVE_DwdKth_Zwr_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_DwdKth_Zwr_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_DwdKth_Zwr_Nr_dokumentu_1.Enabled = false;
            this.EditVE_DwdKth_Zwr_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_DwdKth_Zwr_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_DwdKth_Zwr_Nr_dokumentu_1.Location = new System.Drawing.Point(439, 354);
            this.EditVE_DwdKth_Zwr_Nr_dokumentu_1.Mask = "XXX XXX/XX XXXXXXX";
            this.EditVE_DwdKth_Zwr_Nr_dokumentu_1.Name = "EditVE_DwdKth_Zwr_Nr_dokumentu_1";
            this.EditVE_DwdKth_Zwr_Nr_dokumentu_1.Size = new System.Drawing.Size(164, 21);
            this.EditVE_DwdKth_Zwr_Nr_dokumentu_1.TabIndex = 151;
            this.EditVE_DwdKth_Zwr_Nr_dokumentu_1.TabStop = false;
            this.EditVE_DwdKth_Zwr_Nr_dokumentu_1.Enter += new System.EventHandler(this.EditVE_DwdKth_Zwr_Nr_dokumentu_1_Enter);
            this.EditVE_DwdKth_Zwr_Nr_dokumentu_1.Validated += new System.EventHandler(this.EditVE_DwdKth_Zwr_Nr_dokumentu_1_Validated);
            // 
            // LabelTresc_1
            // 
            this.LabelTresc_1.AllowBreak = true;
            this.LabelTresc_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTresc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelTresc_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTresc_1.Location = new System.Drawing.Point(28, 377);
            this.LabelTresc_1.Name = "LabelTresc_1";
            this.LabelTresc_1.Size = new System.Drawing.Size(38, 21);
            this.LabelTresc_1.TabIndex = 0;
            this.LabelTresc_1.TabStop = false;
            this.LabelTresc_1.Text = "Treść";
            // 
            // EditVE_Tresc_Zwr_Tresc
            // 
            this.EditVE_Tresc_Zwr_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Tresc_Zwr_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Tresc_Zwr_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Tresc_Zwr_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Tresc_Zwr_Tresc.Location = new System.Drawing.Point(74, 377);
            this.EditVE_Tresc_Zwr_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditVE_Tresc_Zwr_Tresc.Name = "EditVE_Tresc_Zwr_Tresc";
            this.EditVE_Tresc_Zwr_Tresc.Size = new System.Drawing.Size(269, 21);
            this.EditVE_Tresc_Zwr_Tresc.TabIndex = 152;
            this.EditVE_Tresc_Zwr_Tresc.TabStop = true;
            this.EditVE_Tresc_Zwr_Tresc.Enter += new System.EventHandler(this.EditVE_Tresc_Zwr_Tresc_Enter);
            this.EditVE_Tresc_Zwr_Tresc.Validated += new System.EventHandler(this.EditVE_Tresc_Zwr_Tresc_Validated);
            // 
            // LabelPartner_1
            // 
            this.LabelPartner_1.AllowBreak = true;
            this.LabelPartner_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPartner_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPartner_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPartner_1.Location = new System.Drawing.Point(369, 377);
            this.LabelPartner_1.Name = "LabelPartner_1";
            this.LabelPartner_1.Size = new System.Drawing.Size(48, 21);
            this.LabelPartner_1.TabIndex = 0;
            this.LabelPartner_1.TabStop = false;
            this.LabelPartner_1.Text = "Partner";
            // 
            // EditVE_Partner_Zwr_Konto_anal_
            // 
            this.EditVE_Partner_Zwr_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Partner_Zwr_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Partner_Zwr_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Partner_Zwr_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Partner_Zwr_Konto_anal_.HasPadding = true;
            this.EditVE_Partner_Zwr_Konto_anal_.Location = new System.Drawing.Point(439, 377);
            this.EditVE_Partner_Zwr_Konto_anal_.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EditVE_Partner_Zwr_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditVE_Partner_Zwr_Konto_anal_.Name = "EditVE_Partner_Zwr_Konto_anal_";
            this.EditVE_Partner_Zwr_Konto_anal_.Size = new System.Drawing.Size(26, 21);
            this.EditVE_Partner_Zwr_Konto_anal_.TabIndex = 155;
            this.EditVE_Partner_Zwr_Konto_anal_.TabStop = true;
            this.EditVE_Partner_Zwr_Konto_anal_.Enter += new System.EventHandler(this.EditVE_Partner_Zwr_Konto_anal__Enter);
            this.EditVE_Partner_Zwr_Konto_anal_.Validated += new System.EventHandler(this.EditVE_Partner_Zwr_Konto_anal__Validated);
            // 
            // LabelOperator_1
            // 
            this.LabelOperator_1.AllowBreak = true;
            this.LabelOperator_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOperator_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator_1.Location = new System.Drawing.Point(544, 377);
            this.LabelOperator_1.Name = "LabelOperator_1";
            this.LabelOperator_1.Size = new System.Drawing.Size(56, 21);
            this.LabelOperator_1.TabIndex = 0;
            this.LabelOperator_1.TabStop = false;
            this.LabelOperator_1.Text = "Operator";
            // 
            // EditVE_Operator_Zwr_Operator
            // 
            this.EditVE_Operator_Zwr_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Operator_Zwr_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Operator_Zwr_Operator.Enabled = false;
            this.EditVE_Operator_Zwr_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Operator_Zwr_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Operator_Zwr_Operator.Location = new System.Drawing.Point(609, 377);
            this.EditVE_Operator_Zwr_Operator.Mask = "UUUUUUUUUU";
            this.EditVE_Operator_Zwr_Operator.Name = "EditVE_Operator_Zwr_Operator";
            this.EditVE_Operator_Zwr_Operator.Size = new System.Drawing.Size(88, 21);
            this.EditVE_Operator_Zwr_Operator.TabIndex = 161;
            this.EditVE_Operator_Zwr_Operator.TabStop = false;
            this.EditVE_Operator_Zwr_Operator.Enter += new System.EventHandler(this.EditVE_Operator_Zwr_Operator_Enter);
            this.EditVE_Operator_Zwr_Operator.Validated += new System.EventHandler(this.EditVE_Operator_Zwr_Operator_Validated);
            // 
            // LabelStanowisko_kosztow_1
            // 
            this.LabelStanowisko_kosztow_1.AllowBreak = true;
            this.LabelStanowisko_kosztow_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko_kosztow_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStanowisko_kosztow_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko_kosztow_1.Location = new System.Drawing.Point(28, 400);
            this.LabelStanowisko_kosztow_1.Name = "LabelStanowisko_kosztow_1";
            this.LabelStanowisko_kosztow_1.Size = new System.Drawing.Size(125, 21);
            this.LabelStanowisko_kosztow_1.TabIndex = 0;
            this.LabelStanowisko_kosztow_1.TabStop = false;
            this.LabelStanowisko_kosztow_1.Text = "Stanowisko kosztów";
            // 
            // EditVE_SyStan_Zwr_Konto_anal_
            // 
            this.EditVE_SyStan_Zwr_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_SyStan_Zwr_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_SyStan_Zwr_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_SyStan_Zwr_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_SyStan_Zwr_Konto_anal_.HasPadding = true;
            this.EditVE_SyStan_Zwr_Konto_anal_.Location = new System.Drawing.Point(202, 400);
            this.EditVE_SyStan_Zwr_Konto_anal_.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EditVE_SyStan_Zwr_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditVE_SyStan_Zwr_Konto_anal_.Name = "EditVE_SyStan_Zwr_Konto_anal_";
            this.EditVE_SyStan_Zwr_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.EditVE_SyStan_Zwr_Konto_anal_.TabIndex = 164;
            this.EditVE_SyStan_Zwr_Konto_anal_.TabStop = true;
            this.EditVE_SyStan_Zwr_Konto_anal_.Enter += new System.EventHandler(this.EditVE_SyStan_Zwr_Konto_anal__Enter);
            this.EditVE_SyStan_Zwr_Konto_anal_.Validated += new System.EventHandler(this.EditVE_SyStan_Zwr_Konto_anal__Validated);
            // 
            // EdittableStanKoszLink389_NaStan_nazwa
            // 
            this.EdittableStanKoszLink389_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszLink389_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszLink389_NaStan_nazwa.Enabled = false;
            this.EdittableStanKoszLink389_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszLink389_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszLink389_NaStan_nazwa.Location = new System.Drawing.Point(281, 400);
            this.EdittableStanKoszLink389_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszLink389_NaStan_nazwa.Name = "EdittableStanKoszLink389_NaStan_nazwa";
            this.EdittableStanKoszLink389_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableStanKoszLink389_NaStan_nazwa.TabIndex = 393;
            this.EdittableStanKoszLink389_NaStan_nazwa.TabStop = false;
            this.EdittableStanKoszLink389_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink389_NaStan_nazwa_Enter);
            this.EdittableStanKoszLink389_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink389_NaStan_nazwa_Validated);
            // 
            // LabelK_to_WN_1
            // 
            this.LabelK_to_WN_1.AllowBreak = true;
            this.LabelK_to_WN_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK_to_WN_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelK_to_WN_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK_to_WN_1.Location = new System.Drawing.Point(28, 422);
            this.LabelK_to_WN_1.Name = "LabelK_to_WN_1";
            this.LabelK_to_WN_1.Size = new System.Drawing.Size(56, 21);
            this.LabelK_to_WN_1.TabIndex = 0;
            this.LabelK_to_WN_1.TabStop = false;
            this.LabelK_to_WN_1.Text = "K-to WN";
            // 
            // Editv_Konto_NTPK_1_NTPK_Konto
            // 
            this.Editv_Konto_NTPK_1_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Konto_NTPK_1_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Konto_NTPK_1_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Konto_NTPK_1_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Konto_NTPK_1_NTPK_Konto.Location = new System.Drawing.Point(102, 422);
            this.Editv_Konto_NTPK_1_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Konto_NTPK_1_NTPK_Konto.Name = "Editv_Konto_NTPK_1_NTPK_Konto";
            this.Editv_Konto_NTPK_1_NTPK_Konto.Size = new System.Drawing.Size(285, 21);
            this.Editv_Konto_NTPK_1_NTPK_Konto.TabIndex = 175;
            this.Editv_Konto_NTPK_1_NTPK_Konto.TabStop = true;
            this.Editv_Konto_NTPK_1_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_NTPK_1_NTPK_Konto_Enter);
            this.Editv_Konto_NTPK_1_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_NTPK_1_NTPK_Konto_Validated);
            // 
            // Editv_Opis_NTPK_1
            // 
            this.Editv_Opis_NTPK_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Opis_NTPK_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Opis_NTPK_1.Enabled = false;
            this.Editv_Opis_NTPK_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Opis_NTPK_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Opis_NTPK_1.Location = new System.Drawing.Point(415, 422);
            this.Editv_Opis_NTPK_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Opis_NTPK_1.Name = "Editv_Opis_NTPK_1";
            this.Editv_Opis_NTPK_1.Size = new System.Drawing.Size(250, 21);
            this.Editv_Opis_NTPK_1.TabIndex = 180;
            this.Editv_Opis_NTPK_1.TabStop = false;
            this.Editv_Opis_NTPK_1.Enter += new System.EventHandler(this.Editv_Opis_NTPK_1_Enter);
            this.Editv_Opis_NTPK_1.Validated += new System.EventHandler(this.Editv_Opis_NTPK_1_Validated);
            // 
            // LabelK_to_MPK_1
            // 
            this.LabelK_to_MPK_1.AllowBreak = true;
            this.LabelK_to_MPK_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK_to_MPK_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelK_to_MPK_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK_to_MPK_1.Location = new System.Drawing.Point(28, 445);
            this.LabelK_to_MPK_1.Name = "LabelK_to_MPK_1";
            this.LabelK_to_MPK_1.Size = new System.Drawing.Size(62, 21);
            this.LabelK_to_MPK_1.TabIndex = 0;
            this.LabelK_to_MPK_1.TabStop = false;
            this.LabelK_to_MPK_1.Text = "K-to MPK";
            // 
            // Editv_Konto_NTPK_2_NTPK_Konto
            // 
            this.Editv_Konto_NTPK_2_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Konto_NTPK_2_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Konto_NTPK_2_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Konto_NTPK_2_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Konto_NTPK_2_NTPK_Konto.Location = new System.Drawing.Point(102, 445);
            this.Editv_Konto_NTPK_2_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Konto_NTPK_2_NTPK_Konto.Name = "Editv_Konto_NTPK_2_NTPK_Konto";
            this.Editv_Konto_NTPK_2_NTPK_Konto.Size = new System.Drawing.Size(285, 21);
            this.Editv_Konto_NTPK_2_NTPK_Konto.TabIndex = 188;
            this.Editv_Konto_NTPK_2_NTPK_Konto.TabStop = true;
            this.Editv_Konto_NTPK_2_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_NTPK_2_NTPK_Konto_Enter);
            this.Editv_Konto_NTPK_2_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_NTPK_2_NTPK_Konto_Validated);
            // 
            // Editv_MPK_NaMAT
            // 
            this.Editv_MPK_NaMAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_MPK_NaMAT.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_MPK_NaMAT.Enabled = false;
            this.Editv_MPK_NaMAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_MPK_NaMAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_MPK_NaMAT.Location = new System.Drawing.Point(415, 445);
            this.Editv_MPK_NaMAT.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_MPK_NaMAT.Name = "Editv_MPK_NaMAT";
            this.Editv_MPK_NaMAT.Size = new System.Drawing.Size(250, 21);
            this.Editv_MPK_NaMAT.TabIndex = 196;
            this.Editv_MPK_NaMAT.TabStop = false;
            this.Editv_MPK_NaMAT.Enter += new System.EventHandler(this.Editv_MPK_NaMAT_Enter);
            this.Editv_MPK_NaMAT.Validated += new System.EventHandler(this.Editv_MPK_NaMAT_Validated);
            // 
            // Editv_Opis_NTPK_2
            // 
            this.Editv_Opis_NTPK_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Opis_NTPK_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Opis_NTPK_2.Enabled = false;
            this.Editv_Opis_NTPK_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Opis_NTPK_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Opis_NTPK_2.Location = new System.Drawing.Point(415, 468);
            this.Editv_Opis_NTPK_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Opis_NTPK_2.Name = "Editv_Opis_NTPK_2";
            this.Editv_Opis_NTPK_2.Size = new System.Drawing.Size(250, 21);
            this.Editv_Opis_NTPK_2.TabIndex = 193;
            this.Editv_Opis_NTPK_2.TabStop = false;
            this.Editv_Opis_NTPK_2.Enter += new System.EventHandler(this.Editv_Opis_NTPK_2_Enter);
            this.Editv_Opis_NTPK_2.Validated += new System.EventHandler(this.Editv_Opis_NTPK_2_Validated);
            // 
            // LabelZlecenie_1
            // 
            this.LabelZlecenie_1.AllowBreak = true;
            this.LabelZlecenie_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZlecenie_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZlecenie_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZlecenie_1.Location = new System.Drawing.Point(28, 492);
            this.LabelZlecenie_1.Name = "LabelZlecenie_1";
            this.LabelZlecenie_1.Size = new System.Drawing.Size(54, 21);
            this.LabelZlecenie_1.TabIndex = 0;
            this.LabelZlecenie_1.TabStop = false;
            this.LabelZlecenie_1.Text = "Zlecenie";
            // 
            // EditVE_Zlecenie_Zwr_Zlecenie_Z
            // 
            this.EditVE_Zlecenie_Zwr_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Zlecenie_Zwr_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Zlecenie_Zwr_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Zlecenie_Zwr_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Zlecenie_Zwr_Zlecenie_Z.Location = new System.Drawing.Point(102, 492);
            this.EditVE_Zlecenie_Zwr_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
            this.EditVE_Zlecenie_Zwr_Zlecenie_Z.Name = "EditVE_Zlecenie_Zwr_Zlecenie_Z";
            this.EditVE_Zlecenie_Zwr_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
            this.EditVE_Zlecenie_Zwr_Zlecenie_Z.TabIndex = 206;
            this.EditVE_Zlecenie_Zwr_Zlecenie_Z.TabStop = true;
            this.EditVE_Zlecenie_Zwr_Zlecenie_Z.Enter += new System.EventHandler(this.EditVE_Zlecenie_Zwr_Zlecenie_Z_Enter);
            this.EditVE_Zlecenie_Zwr_Zlecenie_Z.Validated += new System.EventHandler(this.EditVE_Zlecenie_Zwr_Zlecenie_Z_Validated);
            // 
            // EdittableSZlecLink405_NaZlec_nazwa
            // 
            this.EdittableSZlecLink405_NaZlec_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZlecLink405_NaZlec_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZlecLink405_NaZlec_nazwa.Enabled = false;
            this.EdittableSZlecLink405_NaZlec_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZlecLink405_NaZlec_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZlecLink405_NaZlec_nazwa.Location = new System.Drawing.Point(252, 492);
            this.EdittableSZlecLink405_NaZlec_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZlecLink405_NaZlec_nazwa.Name = "EdittableSZlecLink405_NaZlec_nazwa";
            this.EdittableSZlecLink405_NaZlec_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZlecLink405_NaZlec_nazwa.TabIndex = 409;
            this.EdittableSZlecLink405_NaZlec_nazwa.TabStop = false;
            this.EdittableSZlecLink405_NaZlec_nazwa.Enter += new System.EventHandler(this.EdittableSZlecLink405_NaZlec_nazwa_Enter);
            this.EdittableSZlecLink405_NaZlec_nazwa.Validated += new System.EventHandler(this.EdittableSZlecLink405_NaZlec_nazwa_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(110, 52);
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
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(456, 52);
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
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(431, 75);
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
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(706, 75);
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
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(110, 309);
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
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(456, 309);
            this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_5.TabIndex = 0;
            this.ButtonEmpty_Name_5.TabStop = false;
            this.ButtonEmpty_Name_5.Text = "*";
            this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
            // 
            // ButtonEmpty_Name_6
            // 
            this.ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(431, 332);
            this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
            this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_6.TabIndex = 0;
            this.ButtonEmpty_Name_6.TabStop = false;
            this.ButtonEmpty_Name_6.Text = "*";
            this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);
            // 
            // ButtonEmpty_Name_7
            // 
            this.ButtonEmpty_Name_7.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(706, 332);
            this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
            this.ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_7.TabIndex = 0;
            this.ButtonEmpty_Name_7.TabStop = false;
            this.ButtonEmpty_Name_7.Text = "*";
            this.ButtonEmpty_Name_7.Click += new System.EventHandler(this.ButtonEmpty_Name_7_Click);
            // 
            // ButtonEmpty_Name_8
            // 
            this.ButtonEmpty_Name_8.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_8.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_8.Location = new System.Drawing.Point(465, 377);
            this.ButtonEmpty_Name_8.Name = "ButtonEmpty_Name_8";
            this.ButtonEmpty_Name_8.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_8.TabIndex = 0;
            this.ButtonEmpty_Name_8.TabStop = false;
            this.ButtonEmpty_Name_8.Text = "*";
            this.ButtonEmpty_Name_8.Click += new System.EventHandler(this.ButtonEmpty_Name_8_Click);
            // 
            // ButtonEmpty_Name_9
            // 
            this.ButtonEmpty_Name_9.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_9.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_9.Location = new System.Drawing.Point(265, 400);
            this.ButtonEmpty_Name_9.Name = "ButtonEmpty_Name_9";
            this.ButtonEmpty_Name_9.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_9.TabIndex = 0;
            this.ButtonEmpty_Name_9.TabStop = false;
            this.ButtonEmpty_Name_9.Text = "*";
            this.ButtonEmpty_Name_9.Click += new System.EventHandler(this.ButtonEmpty_Name_9_Click);
            // 
            // ButtonEmpty_Name_10
            // 
            this.ButtonEmpty_Name_10.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_10.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_10.Location = new System.Drawing.Point(398, 422);
            this.ButtonEmpty_Name_10.Name = "ButtonEmpty_Name_10";
            this.ButtonEmpty_Name_10.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_10.TabIndex = 0;
            this.ButtonEmpty_Name_10.TabStop = false;
            this.ButtonEmpty_Name_10.Text = "*";
            this.ButtonEmpty_Name_10.Click += new System.EventHandler(this.ButtonEmpty_Name_10_Click);
            // 
            // ButtonEmpty_Name_11
            // 
            this.ButtonEmpty_Name_11.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_11.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_11.Location = new System.Drawing.Point(398, 445);
            this.ButtonEmpty_Name_11.Name = "ButtonEmpty_Name_11";
            this.ButtonEmpty_Name_11.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_11.TabIndex = 0;
            this.ButtonEmpty_Name_11.TabStop = false;
            this.ButtonEmpty_Name_11.Text = "*";
            this.ButtonEmpty_Name_11.Click += new System.EventHandler(this.ButtonEmpty_Name_11_Click);
            // 
            // ButtonEmpty_Name_12
            // 
            this.ButtonEmpty_Name_12.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_12.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_12.Location = new System.Drawing.Point(235, 492);
            this.ButtonEmpty_Name_12.Name = "ButtonEmpty_Name_12";
            this.ButtonEmpty_Name_12.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_12.TabIndex = 0;
            this.ButtonEmpty_Name_12.TabStop = false;
            this.ButtonEmpty_Name_12.Text = "*";
            this.ButtonEmpty_Name_12.Click += new System.EventHandler(this.ButtonEmpty_Name_12_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(292, 540);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 412;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(388, 540);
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
            this.recordFinalizeControl.TabIndex = 416;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(755, 593);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_12);
            this.Controls.Add(this.ButtonEmpty_Name_11);
            this.Controls.Add(this.ButtonEmpty_Name_10);
            this.Controls.Add(this.ButtonEmpty_Name_9);
            this.Controls.Add(this.ButtonEmpty_Name_8);
            this.Controls.Add(this.ButtonEmpty_Name_7);
            this.Controls.Add(this.ButtonEmpty_Name_6);
            this.Controls.Add(this.ButtonEmpty_Name_5);
            this.Controls.Add(this.ButtonEmpty_Name_4);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.EdittableSZlecLink405_NaZlec_nazwa);
            this.Controls.Add(this.EditVE_Zlecenie_Zwr_Zlecenie_Z);
            this.Controls.Add(this.LabelZlecenie_1);
            this.Controls.Add(this.Editv_Opis_NTPK_2);
            this.Controls.Add(this.Editv_MPK_NaMAT);
            this.Controls.Add(this.Editv_Konto_NTPK_2_NTPK_Konto);
            this.Controls.Add(this.LabelK_to_MPK_1);
            this.Controls.Add(this.Editv_Opis_NTPK_1);
            this.Controls.Add(this.Editv_Konto_NTPK_1_NTPK_Konto);
            this.Controls.Add(this.LabelK_to_WN_1);
            this.Controls.Add(this.EdittableStanKoszLink389_NaStan_nazwa);
            this.Controls.Add(this.EditVE_SyStan_Zwr_Konto_anal_);
            this.Controls.Add(this.LabelStanowisko_kosztow_1);
            this.Controls.Add(this.EditVE_Operator_Zwr_Operator);
            this.Controls.Add(this.LabelOperator_1);
            this.Controls.Add(this.EditVE_Partner_Zwr_Konto_anal_);
            this.Controls.Add(this.LabelPartner_1);
            this.Controls.Add(this.EditVE_Tresc_Zwr_Tresc);
            this.Controls.Add(this.LabelTresc_1);
            this.Controls.Add(this.EditVE_DwdKth_Zwr_Nr_dokumentu_1);
            this.Controls.Add(this.LabelNa_podstawie_1);
            this.Controls.Add(this.EditVE_DzWyst_Zwr_Data);
            this.Controls.Add(this.LabelData_wyst_);
            this.Controls.Add(this.EditVE_NrDok_Zwr_NR_dokumentu);
            this.Controls.Add(this.LabelNr_1);
            this.Controls.Add(this.EdittableSDokLink355_NaDok_Nazwa_dokumentu);
            this.Controls.Add(this.EditVE_SyDok_Zwr_SY_dokumentu_Z);
            this.Controls.Add(this.LabelSymbol_dok__1);
            this.Controls.Add(this.EditVE_Rok_Zwr_Rok);
            this.Controls.Add(this.Editv_nazwa_Mies_Zwr_Nazwa_miesiaca);
            this.Controls.Add(this.EditVE_Mies_Zwr_Miesiac);
            this.Controls.Add(this.LabelMiesiac_1);
            this.Controls.Add(this.EdittableSMagLink348_NaMag_nazwa);
            this.Controls.Add(this.EditVE_Magazyn_Zwr_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazyn_1);
            this.Controls.Add(this.EdittableSZaklLink342_NaZak_nazwa);
            this.Controls.Add(this.EditVE_Zaklad_Zwr_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad_1);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.LabelDokument_zwrotu);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.Editv_Opis_MPK_EKR);
            this.Controls.Add(this.EdittableDokoperLink257_SyZlec_Zlecenie_Z);
            this.Controls.Add(this.LabelZlecenie);
            this.Controls.Add(this.Editv_NaMAT_MPK_EKR);
            this.Controls.Add(this.Editv_Konto_MPK_EKR_NTPK_Konto);
            this.Controls.Add(this.LabelK_to_MPK);
            this.Controls.Add(this.Editv_Opis_EKR);
            this.Controls.Add(this.Editv_Konto_EKR_NTPK_Konto);
            this.Controls.Add(this.LabelK_to_WN);
            this.Controls.Add(this.EdittableStanKoszLink286_NaStan_nazwa);
            this.Controls.Add(this.EdittableDokoperLink257_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelStanowisko_kosztow);
            this.Controls.Add(this.EdittableDokoperLink257_SyBranz_Operator);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelPartner);
            this.Controls.Add(this.EdittableDokoperLink257_Tresc_Tresc);
            this.Controls.Add(this.LabelTresc);
            this.Controls.Add(this.EdittableDokoperLink257_DowodKth_Tresc);
            this.Controls.Add(this.LabelNa_podstawie);
            this.Controls.Add(this.EdittableDokoperLink257_DzReal);
            this.Controls.Add(this.LabelData_realiz_);
            this.Controls.Add(this.EditVE_NrDok_Roz_NR_dokumentu);
            this.Controls.Add(this.LabelNr);
            this.Controls.Add(this.EdittableSDokLink242_NaDok_Nazwa_dokumentu);
            this.Controls.Add(this.EditVE_SyDok_Roz_SY_dokumentu_Z);
            this.Controls.Add(this.LabelSymbol_dok_);
            this.Controls.Add(this.EditVE_Rok_Roz_Rok);
            this.Controls.Add(this.Editv_nazwa_Mies_Roz_Nazwa_miesiaca);
            this.Controls.Add(this.EditVE_Mies_Roz_Miesiac);
            this.Controls.Add(this.LabelMiesiac);
            this.Controls.Add(this.EdittableSMagLink235_NaMag_nazwa);
            this.Controls.Add(this.EditVE_Magazyn_Roz_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.EdittableSZaklLink229_NaZak_nazwa);
            this.Controls.Add(this.EditVE_Zaklad_Roz_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.LabelDokument_rozchodu_wewnetrznego);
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
            this.Name = "Zwroty_glowka_NTPK_AZW_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "AUTOMATYCZNY ZWROT NA PODSTAWI";
            this.Click += new System.EventHandler(this.Zwroty_glowka_NTPK_AZW_1_Click);
            this.Shown += new System.EventHandler(this.Zwroty_glowka_NTPK_AZW_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
