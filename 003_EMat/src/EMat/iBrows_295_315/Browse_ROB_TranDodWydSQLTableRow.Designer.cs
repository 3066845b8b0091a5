using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_295_315
{
    public partial class Browse_ROB_TranDodWydSQLTableRow : UserControl
    {
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z = new TextEditor();
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_DzWyst = new DateEditor();
            this.EdittableROB_TranDodWydSQL_DzReal = new DateEditor();
            this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z = new TextEditor();
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_CenaEw = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z = new TextEditor();
            this.EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P = new TextEditor();
            this.EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_Rok_Rok = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_Mies_Miesiac = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_Konto1_Konto_synt_ = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_Konto2_Konto_subs_ = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_Konto3_Konto_anal_ = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ = new TextEditor();
            this.EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia = new TextEditor();
            this.EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_data1 = new DateEditor();
            this.EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P = new TextEditor();
            this.EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P = new TextEditor();
            this.EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_ = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_ = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_ = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_ = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_LpDowBHP_Cena = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_Opis = new TextEditor();
            this.EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P = new TextEditor();
            this.EdittableROB_TranDodWydSQL_KRST = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_DSP = new TextEditor();
            this.EdittableROB_TranDodWydSQL_DzPartii = new DateEditor();
            this.EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P = new TextEditor();
            this.EdittableROB_TranDodWydSQL_SyWal = new TextEditor();
            this.EdittableROB_TranDodWydSQL_KursNab_Cena = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_OdchKurs_wartosc = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_RozlKurs_wartosc = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P = new TextEditor();
            this.EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P = new TextEditor();
            this.EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P = new TextEditor();
            this.EdittableROB_TranDodWydSQL_data_63 = new DateEditor();
            this.EdittableROB_TranDodWydSQL_Empty_Name_2 = new TextEditor();
            this.EdittableROB_TranDodWydSQL_Konto_NTPK_Konto = new TextEditor();
            this.EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu = new TextEditor();
            this.EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary = new TextEditor();
            this.EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_ = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_ = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_ = new NumberEditor();
            this.EdittableROB_TranDodWydSQL_Przych_Plus_minus_P = new TextEditor();
            this.EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P = new TextEditor();
            this.EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P = new TextEditor();
            this.EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P = new TextEditor();
            this.EdittableROB_TranDodWydSQL_NaMod_nazwa = new TextEditor();
            this.EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu = new TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z
            // 
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.Name = "EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z";
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z
            // 
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.Name = "EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z";
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z_Enter);
            this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z
            // 
            this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(99, 3);
            this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Name = "EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z";
            this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.TabIndex = 3;
            this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu
            // 
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Location = new System.Drawing.Point(146, 3);
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Name = "EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu";
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.TabIndex = 4;
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu_Enter);
            this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu_Validated);
            // 
            // EdittableROB_TranDodWydSQL_DzWyst
            // 
            this.EdittableROB_TranDodWydSQL_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_DzWyst.Location = new System.Drawing.Point(204, 3);
            this.EdittableROB_TranDodWydSQL_DzWyst.Name = "EdittableROB_TranDodWydSQL_DzWyst";
            this.EdittableROB_TranDodWydSQL_DzWyst.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_DzWyst.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_TranDodWydSQL_DzWyst.TabIndex = 5;
            this.EdittableROB_TranDodWydSQL_DzWyst.TabStop = true;
            this.EdittableROB_TranDodWydSQL_DzWyst.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_DzWyst_Enter);
            this.EdittableROB_TranDodWydSQL_DzWyst.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_DzWyst_Validated);
            // 
            // EdittableROB_TranDodWydSQL_DzReal
            // 
            this.EdittableROB_TranDodWydSQL_DzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_DzReal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_DzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_DzReal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_DzReal.Location = new System.Drawing.Point(291, 3);
            this.EdittableROB_TranDodWydSQL_DzReal.Name = "EdittableROB_TranDodWydSQL_DzReal";
            this.EdittableROB_TranDodWydSQL_DzReal.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_DzReal.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_TranDodWydSQL_DzReal.TabIndex = 6;
            this.EdittableROB_TranDodWydSQL_DzReal.TabStop = true;
            this.EdittableROB_TranDodWydSQL_DzReal.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_DzReal_Enter);
            this.EdittableROB_TranDodWydSQL_DzReal.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_DzReal_Validated);
            // 
            // EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(379, 3);
            this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z";
            this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.TabIndex = 7;
            this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(554, 3);
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.Name = "EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z";
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.TabIndex = 8;
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableROB_TranDodWydSQL_Ilo_ilosc
            // 
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.DecimalPlaces = 3;
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.Location = new System.Drawing.Point(606, 3);
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.Name = "EdittableROB_TranDodWydSQL_Ilo_ilosc";
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.TabIndex = 9;
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.TabStop = true;
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.ThousandsSeparator = true;
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_Ilo_ilosc_Enter);
            this.EdittableROB_TranDodWydSQL_Ilo_ilosc.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_Ilo_ilosc_Validated);
            // 
            // EdittableROB_TranDodWydSQL_CenaEw
            // 
            this.EdittableROB_TranDodWydSQL_CenaEw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_CenaEw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_CenaEw.DecimalPlaces = 2;
            this.EdittableROB_TranDodWydSQL_CenaEw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_CenaEw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_CenaEw.Location = new System.Drawing.Point(728, 3);
            this.EdittableROB_TranDodWydSQL_CenaEw.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_TranDodWydSQL_CenaEw.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_TranDodWydSQL_CenaEw.Name = "EdittableROB_TranDodWydSQL_CenaEw";
            this.EdittableROB_TranDodWydSQL_CenaEw.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_CenaEw.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_TranDodWydSQL_CenaEw.TabIndex = 10;
            this.EdittableROB_TranDodWydSQL_CenaEw.TabStop = true;
            this.EdittableROB_TranDodWydSQL_CenaEw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_CenaEw.ThousandsSeparator = true;
            this.EdittableROB_TranDodWydSQL_CenaEw.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_CenaEw_Enter);
            this.EdittableROB_TranDodWydSQL_CenaEw.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_CenaEw_Validated);
            // 
            // EdittableROB_TranDodWydSQL_CenaSp_Cena
            // 
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.DecimalPlaces = 2;
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.Location = new System.Drawing.Point(829, 3);
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.Name = "EdittableROB_TranDodWydSQL_CenaSp_Cena";
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.TabIndex = 11;
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.TabStop = true;
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.ThousandsSeparator = true;
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_CenaSp_Cena_Enter);
            this.EdittableROB_TranDodWydSQL_CenaSp_Cena.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_CenaSp_Cena_Validated);
            // 
            // EdittableROB_TranDodWydSQL_CenaPrz_Cena
            // 
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.DecimalPlaces = 2;
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.Location = new System.Drawing.Point(930, 3);
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.Name = "EdittableROB_TranDodWydSQL_CenaPrz_Cena";
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.TabIndex = 12;
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.TabStop = true;
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.ThousandsSeparator = true;
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_CenaPrz_Cena_Enter);
            this.EdittableROB_TranDodWydSQL_CenaPrz_Cena.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_CenaPrz_Cena_Validated);
            // 
            // EdittableROB_TranDodWydSQL_WarEw_wartosc
            // 
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.Location = new System.Drawing.Point(1031, 3);
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.Name = "EdittableROB_TranDodWydSQL_WarEw_wartosc";
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.TabIndex = 13;
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.TabStop = true;
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WarEw_wartosc_Enter);
            this.EdittableROB_TranDodWydSQL_WarEw_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WarEw_wartosc_Validated);
            // 
            // EdittableROB_TranDodWydSQL_WarSprz_wartosc
            // 
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.Location = new System.Drawing.Point(1159, 3);
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.Name = "EdittableROB_TranDodWydSQL_WarSprz_wartosc";
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.TabIndex = 14;
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.TabStop = true;
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WarSprz_wartosc_Enter);
            this.EdittableROB_TranDodWydSQL_WarSprz_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WarSprz_wartosc_Validated);
            // 
            // EdittableROB_TranDodWydSQL_WarPrz_wartosc
            // 
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.Location = new System.Drawing.Point(1286, 3);
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.Name = "EdittableROB_TranDodWydSQL_WarPrz_wartosc";
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.TabIndex = 15;
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.TabStop = true;
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WarPrz_wartosc_Enter);
            this.EdittableROB_TranDodWydSQL_WarPrz_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WarPrz_wartosc_Validated);
            // 
            // EdittableROB_TranDodWydSQL_WarRab_wartosc
            // 
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.Location = new System.Drawing.Point(1414, 3);
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.Name = "EdittableROB_TranDodWydSQL_WarRab_wartosc";
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.TabIndex = 16;
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.TabStop = true;
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WarRab_wartosc_Enter);
            this.EdittableROB_TranDodWydSQL_WarRab_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WarRab_wartosc_Validated);
            // 
            // EdittableROB_TranDodWydSQL_WarVAT_wartosc
            // 
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.Location = new System.Drawing.Point(1541, 3);
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.Name = "EdittableROB_TranDodWydSQL_WarVAT_wartosc";
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.TabIndex = 17;
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.TabStop = true;
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WarVAT_wartosc_Enter);
            this.EdittableROB_TranDodWydSQL_WarVAT_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WarVAT_wartosc_Validated);
            // 
            // EdittableROB_TranDodWydSQL_WMarD_wartosc
            // 
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.Location = new System.Drawing.Point(1669, 3);
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.Name = "EdittableROB_TranDodWydSQL_WMarD_wartosc";
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.TabIndex = 18;
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.TabStop = true;
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WMarD_wartosc_Enter);
            this.EdittableROB_TranDodWydSQL_WMarD_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WMarD_wartosc_Validated);
            // 
            // EdittableROB_TranDodWydSQL_WKoZak_wartosc
            // 
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.Location = new System.Drawing.Point(1796, 3);
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.Name = "EdittableROB_TranDodWydSQL_WKoZak_wartosc";
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.TabIndex = 19;
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.TabStop = true;
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WKoZak_wartosc_Enter);
            this.EdittableROB_TranDodWydSQL_WKoZak_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_WKoZak_wartosc_Validated);
            // 
            // EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT
            // 
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.Location = new System.Drawing.Point(1924, 3);
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147418112});
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.Name = "EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT";
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.TabIndex = 20;
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.TabStop = true;
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT_Enter);
            this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT_Validated);
            // 
            // EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT
            // 
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.Location = new System.Drawing.Point(1975, 3);
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147418112});
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.Name = "EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT";
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.TabIndex = 21;
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.TabStop = true;
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT_Enter);
            this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT_Validated);
            // 
            // EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT
            // 
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.Location = new System.Drawing.Point(2024, 3);
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147418112});
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.Name = "EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT";
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.TabIndex = 22;
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.TabStop = true;
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT_Enter);
            this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT_Validated);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
