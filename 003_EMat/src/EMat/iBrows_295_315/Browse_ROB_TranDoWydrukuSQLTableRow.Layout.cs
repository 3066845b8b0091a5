/*
 * Builds one read-only, 5739-pixel-wide row of 65 field editors, separated by border labels.
 */
using System;
using System.Windows.Forms;

namespace EMat.iBrows_295_315
{
    public partial class Browse_ROB_TranDoWydrukuSQLTableRow : UserControl
    {
        #region "UI ATTRIBUTES"
        /// <summary>
        /// Each editor hooks Enter and Validated, and every border label shares one click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_DzWyst = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_TranDoWydrukuSQL_DzReal = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_CenaEw = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_data1 = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_KRST = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_DSP = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_DzPartii = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_SyWal = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_data_63 = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.Name = "EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z";
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z_Validated);
            // EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.Name = "EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z";
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z_Enter);
            this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z_Validated);
            // EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z
            this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(99, 3);
            this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.Name = "EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z";
            this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.TabIndex = 3;
            this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z_Validated);
            // EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.Location = new System.Drawing.Point(146, 3);
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
                    999999,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.Name = "EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu";
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.TabIndex = 4;
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu_Enter);
            this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu_Validated);
            // EdittableROB_TranDoWydrukuSQL_DzWyst
            this.EdittableROB_TranDoWydrukuSQL_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_DzWyst.Location = new System.Drawing.Point(204, 3);
            this.EdittableROB_TranDoWydrukuSQL_DzWyst.Name = "EdittableROB_TranDoWydrukuSQL_DzWyst";
            this.EdittableROB_TranDoWydrukuSQL_DzWyst.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_DzWyst.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_TranDoWydrukuSQL_DzWyst.TabIndex = 5;
            this.EdittableROB_TranDoWydrukuSQL_DzWyst.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_DzWyst.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_DzWyst_Enter);
            this.EdittableROB_TranDoWydrukuSQL_DzWyst.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_DzWyst_Validated);
            // EdittableROB_TranDoWydrukuSQL_DzReal
            this.EdittableROB_TranDoWydrukuSQL_DzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_DzReal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_DzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_DzReal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_DzReal.Location = new System.Drawing.Point(291, 3);
            this.EdittableROB_TranDoWydrukuSQL_DzReal.Name = "EdittableROB_TranDoWydrukuSQL_DzReal";
            this.EdittableROB_TranDoWydrukuSQL_DzReal.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_DzReal.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_TranDoWydrukuSQL_DzReal.TabIndex = 6;
            this.EdittableROB_TranDoWydrukuSQL_DzReal.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_DzReal.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_DzReal_Enter);
            this.EdittableROB_TranDoWydrukuSQL_DzReal.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_DzReal_Validated);
            // EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z
            this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(379, 3);
            this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z";
            this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.TabIndex = 7;
            this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z_Validated);
            // EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(554, 3);
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.Name = "EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z";
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.TabIndex = 8;
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z_Validated);
            // EdittableROB_TranDoWydrukuSQL_Ilo_ilosc
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.DecimalPlaces = 3;
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.Location = new System.Drawing.Point(606, 3);
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.Maximum = new decimal(new int[] {
                    1316134911,
                    2328,
                    0,
                    196608});
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.Minimum = new decimal(new int[] {
                    1316134911,
                    2328,
                    0,
                    -2147287040});
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.Name = "EdittableROB_TranDoWydrukuSQL_Ilo_ilosc";
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.TabIndex = 9;
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc_Enter);
            this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc_Validated);
            // EdittableROB_TranDoWydrukuSQL_CenaEw
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.Location = new System.Drawing.Point(728, 3);
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.Maximum = new decimal(new int[] {
                     1215752191,
                    23,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.Minimum = new decimal(new int[] {
                     0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.Name = "EdittableROB_TranDoWydrukuSQL_CenaEw";
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.TabIndex = 10;
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_CenaEw_Enter);
            this.EdittableROB_TranDoWydrukuSQL_CenaEw.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_CenaEw_Validated);
            // EdittableROB_TranDoWydrukuSQL_CenaSp_Cena
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.Location = new System.Drawing.Point(829, 3);
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.Maximum = new decimal(new int[] {
                     1215752191,
                    23,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.Minimum = new decimal(new int[] {
                     0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.Name = "EdittableROB_TranDoWydrukuSQL_CenaSp_Cena";
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.TabIndex = 11;
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena_Enter);
            this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena_Validated);
            // EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.Location = new System.Drawing.Point(930, 3);
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.Maximum = new decimal(new int[] {
                     1215752191,
                    23,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.Minimum = new decimal(new int[] {
                     0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.Name = "EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena";
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.TabIndex = 12;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena_Enter);
            this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena_Validated);
            // EdittableROB_TranDoWydrukuSQL_WarEw_wartosc
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.Location = new System.Drawing.Point(1031, 3);
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.Maximum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.Minimum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.Name = "EdittableROB_TranDoWydrukuSQL_WarEw_wartosc";
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.TabIndex = 13;
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc_Enter);
            this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc_Validated);
            // EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.Location = new System.Drawing.Point(1159, 3);
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.Maximum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.Minimum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.Name = "EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc";
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.TabIndex = 14;
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc_Enter);
            this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc_Validated);
            // EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.Location = new System.Drawing.Point(1286, 3);
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.Maximum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.Minimum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.Name = "EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc";
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.TabIndex = 15;
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc_Enter);
            this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc_Validated);
            // EdittableROB_TranDoWydrukuSQL_WarRab_wartosc
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.Location = new System.Drawing.Point(1414, 3);
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.Maximum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.Minimum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.Name = "EdittableROB_TranDoWydrukuSQL_WarRab_wartosc";
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.TabIndex = 16;
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc_Enter);
            this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc_Validated);
            // EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.Location = new System.Drawing.Point(1541, 3);
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.Maximum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.Minimum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.Name = "EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc";
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.TabIndex = 17;
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc_Enter);
            this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc_Validated);
            // EdittableROB_TranDoWydrukuSQL_WMarD_wartosc
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.Location = new System.Drawing.Point(1669, 3);
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.Maximum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.Minimum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.Name = "EdittableROB_TranDoWydrukuSQL_WMarD_wartosc";
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.TabIndex = 18;
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc_Enter);
            this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc_Validated);
            // EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.Location = new System.Drawing.Point(1796, 3);
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.Maximum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.Minimum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.Name = "EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc";
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.TabIndex = 19;
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc_Enter);
            this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc_Validated);
            // EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.Location = new System.Drawing.Point(1924, 3);
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    65536});
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.Minimum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    -2147418112});
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.Name = "EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT";
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.TabIndex = 20;
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT_Enter);
            this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT_Validated);
            // EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.Location = new System.Drawing.Point(1975, 3);
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    65536});
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.Minimum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    -2147418112});
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.Name = "EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT";
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.TabIndex = 21;
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT_Enter);
            this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT_Validated);
            // EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.Location = new System.Drawing.Point(2024, 3);
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    65536});
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.Minimum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    -2147418112});
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.Name = "EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT";
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.TabIndex = 22;
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT_Enter);
            this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT_Validated);
            // EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.Location = new System.Drawing.Point(2081, 3);
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    65536});
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.Minimum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    -2147418112});
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.Name = "EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT";
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.TabIndex = 23;
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT_Enter);
            this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT_Validated);
            // EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.Location = new System.Drawing.Point(2139, 3);
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    65536});
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.Minimum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    -2147418112});
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.Name = "EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT";
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.TabIndex = 24;
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT_Enter);
            this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT_Validated);
            // EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z
            this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(2188, 3);
            this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.Name = "EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z";
            this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.TabIndex = 25;
            this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z_Validated);
            // EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P
            this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.Location = new System.Drawing.Point(2229, 3);
            this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.Mask = "X";
            this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.Name = "EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P";
            this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.TabIndex = 26;
            this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P_Enter);
            this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P_Validated);
            // EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.Location = new System.Drawing.Point(2286, 3);
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.Name = "EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika";
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.TabIndex = 27;
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika_Enter);
            this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika_Validated);
            // EdittableROB_TranDoWydrukuSQL_Rok_Rok
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.Location = new System.Drawing.Point(2350, 3);
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.Name = "EdittableROB_TranDoWydrukuSQL_Rok_Rok";
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.TabIndex = 28;
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Rok_Rok_Enter);
            this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Rok_Rok_Validated);
            // EdittableROB_TranDoWydrukuSQL_Mies_Miesiac
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.Location = new System.Drawing.Point(2392, 3);
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.Name = "EdittableROB_TranDoWydrukuSQL_Mies_Miesiac";
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.TabIndex = 29;
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac_Enter);
            this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac_Validated);
            // EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.HasPadding = true;
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.Location = new System.Drawing.Point(2430, 3);
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.Name = "EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_";
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.TabIndex = 30;
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt__Enter);
            this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt__Validated);
            // EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.HasPadding = true;
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.Location = new System.Drawing.Point(2479, 3);
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.Name = "EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_";
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.TabIndex = 31;
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs__Enter);
            this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs__Validated);
            // EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.HasPadding = true;
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.Location = new System.Drawing.Point(2528, 3);
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.Name = "EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_";
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.TabIndex = 32;
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal__Enter);
            this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal__Validated);
            // EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ
            this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.Location = new System.Drawing.Point(2591, 3);
            this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.Mask = "UUU";
            this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.Name = "EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ";
            this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
            this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.TabIndex = 33;
            this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ_Enter);
            this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ_Validated);
            // EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia
            this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.Location = new System.Drawing.Point(2630, 3);
            this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.Name = "EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia";
            this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
            this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.TabIndex = 34;
            this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia_Enter);
            this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia_Validated);
            // EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.Location = new System.Drawing.Point(2765, 3);
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.Name = "EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny";
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.TabIndex = 35;
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny_Enter);
            this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny_Validated);
            // EdittableROB_TranDoWydrukuSQL_data1
            this.EdittableROB_TranDoWydrukuSQL_data1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_data1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_data1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_data1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_data1.Location = new System.Drawing.Point(2814, 3);
            this.EdittableROB_TranDoWydrukuSQL_data1.Name = "EdittableROB_TranDoWydrukuSQL_data1";
            this.EdittableROB_TranDoWydrukuSQL_data1.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_data1.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_TranDoWydrukuSQL_data1.TabIndex = 36;
            this.EdittableROB_TranDoWydrukuSQL_data1.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_data1.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_data1_Enter);
            this.EdittableROB_TranDoWydrukuSQL_data1.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_data1_Validated);
            // EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P
            this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.Location = new System.Drawing.Point(2901, 3);
            this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.Mask = "X";
            this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.Name = "EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P";
            this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.TabIndex = 37;
            this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P_Enter);
            this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P_Validated);
            // EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie
            this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.Location = new System.Drawing.Point(2938, 3);
            this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.Mask = "X";
            this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.Name = "EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie";
            this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.TabIndex = 38;
            this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie_Enter);
            this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie_Validated);
            // EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.HasPadding = true;
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.Location = new System.Drawing.Point(3025, 3);
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.Name = "EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_";
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.TabIndex = 39;
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt__Enter);
            this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt__Validated);
            // EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.HasPadding = true;
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.Location = new System.Drawing.Point(3072, 3);
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.Name = "EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_";
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.TabIndex = 40;
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs__Enter);
            this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs__Validated);
            // EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.HasPadding = true;
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.Location = new System.Drawing.Point(3120, 3);
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.Name = "EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_";
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.TabIndex = 41;
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal__Enter);
            this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal__Validated);
            // EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.HasPadding = true;
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.Location = new System.Drawing.Point(3184, 3);
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.Name = "EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_";
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.TabIndex = 42;
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal__Enter);
            this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal__Validated);
            // EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.Location = new System.Drawing.Point(3248, 3);
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.Maximum = new decimal(new int[] {
                     1215752191,
                    23,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.Minimum = new decimal(new int[] {
                     0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.Name = "EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena";
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.TabIndex = 43;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena_Enter);
            this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena_Validated);
            // EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.Location = new System.Drawing.Point(3349, 3);
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.Maximum = new decimal(new int[] {
                     1215752191,
                    23,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.Minimum = new decimal(new int[] {
                     0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.Name = "EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena";
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.TabIndex = 44;
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena_Enter);
            this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena_Validated);
            // EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.Location = new System.Drawing.Point(3450, 3);
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.Maximum = new decimal(new int[] {
                     1215752191,
                    23,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.Minimum = new decimal(new int[] {
                     0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.Name = "EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena";
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.TabIndex = 45;
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena_Enter);
            this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena_Validated);
            // EdittableROB_TranDoWydrukuSQL_Opis
            this.EdittableROB_TranDoWydrukuSQL_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_Opis.Location = new System.Drawing.Point(3562, 3);
            this.EdittableROB_TranDoWydrukuSQL_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_TranDoWydrukuSQL_Opis.Name = "EdittableROB_TranDoWydrukuSQL_Opis";
            this.EdittableROB_TranDoWydrukuSQL_Opis.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_Opis.Size = new System.Drawing.Size(215, 13);
            this.EdittableROB_TranDoWydrukuSQL_Opis.TabIndex = 46;
            this.EdittableROB_TranDoWydrukuSQL_Opis.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_Opis.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Opis_Enter);
            this.EdittableROB_TranDoWydrukuSQL_Opis.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Opis_Validated);
            // EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P
            this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.Location = new System.Drawing.Point(3788, 3);
            this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.Mask = "X";
            this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.Name = "EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P";
            this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.TabIndex = 47;
            this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P_Enter);
            this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P_Validated);
            // EdittableROB_TranDoWydrukuSQL_KRST
            this.EdittableROB_TranDoWydrukuSQL_KRST.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_KRST.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_KRST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_KRST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_KRST.Location = new System.Drawing.Point(3826, 3);
            this.EdittableROB_TranDoWydrukuSQL_KRST.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_KRST.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_KRST.Name = "EdittableROB_TranDoWydrukuSQL_KRST";
            this.EdittableROB_TranDoWydrukuSQL_KRST.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_KRST.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_TranDoWydrukuSQL_KRST.TabIndex = 48;
            this.EdittableROB_TranDoWydrukuSQL_KRST.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_KRST.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_KRST.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_KRST_Enter);
            this.EdittableROB_TranDoWydrukuSQL_KRST.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_KRST_Validated);
            // EdittableROB_TranDoWydrukuSQL_DSP
            this.EdittableROB_TranDoWydrukuSQL_DSP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_DSP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_DSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_DSP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_DSP.Location = new System.Drawing.Point(3870, 3);
            this.EdittableROB_TranDoWydrukuSQL_DSP.Mask = "UUUU";
            this.EdittableROB_TranDoWydrukuSQL_DSP.Name = "EdittableROB_TranDoWydrukuSQL_DSP";
            this.EdittableROB_TranDoWydrukuSQL_DSP.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_DSP.Size = new System.Drawing.Size(38, 13);
            this.EdittableROB_TranDoWydrukuSQL_DSP.TabIndex = 49;
            this.EdittableROB_TranDoWydrukuSQL_DSP.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_DSP.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_DSP_Enter);
            this.EdittableROB_TranDoWydrukuSQL_DSP.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_DSP_Validated);
            // EdittableROB_TranDoWydrukuSQL_DzPartii
            this.EdittableROB_TranDoWydrukuSQL_DzPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_DzPartii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_DzPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_DzPartii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_DzPartii.Location = new System.Drawing.Point(3918, 3);
            this.EdittableROB_TranDoWydrukuSQL_DzPartii.Name = "EdittableROB_TranDoWydrukuSQL_DzPartii";
            this.EdittableROB_TranDoWydrukuSQL_DzPartii.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_DzPartii.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_TranDoWydrukuSQL_DzPartii.TabIndex = 50;
            this.EdittableROB_TranDoWydrukuSQL_DzPartii.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_DzPartii.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_DzPartii_Enter);
            this.EdittableROB_TranDoWydrukuSQL_DzPartii.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_DzPartii_Validated);
            // EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.Location = new System.Drawing.Point(4005, 3);
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.Name = "EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny";
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.TabIndex = 51;
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny_Enter);
            this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny_Validated);
            // EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P
            this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.Location = new System.Drawing.Point(4069, 3);
            this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.Mask = "X";
            this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.Name = "EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P";
            this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.TabIndex = 52;
            this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P_Enter);
            this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P_Validated);
            // EdittableROB_TranDoWydrukuSQL_SyWal
            this.EdittableROB_TranDoWydrukuSQL_SyWal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_SyWal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_SyWal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_SyWal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_SyWal.Location = new System.Drawing.Point(4130, 3);
            this.EdittableROB_TranDoWydrukuSQL_SyWal.Mask = "UUU";
            this.EdittableROB_TranDoWydrukuSQL_SyWal.Name = "EdittableROB_TranDoWydrukuSQL_SyWal";
            this.EdittableROB_TranDoWydrukuSQL_SyWal.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_SyWal.Size = new System.Drawing.Size(29, 13);
            this.EdittableROB_TranDoWydrukuSQL_SyWal.TabIndex = 53;
            this.EdittableROB_TranDoWydrukuSQL_SyWal.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_SyWal.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_SyWal_Enter);
            this.EdittableROB_TranDoWydrukuSQL_SyWal.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_SyWal_Validated);
            // EdittableROB_TranDoWydrukuSQL_KursNab_Cena
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.Location = new System.Drawing.Point(4176, 3);
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.Maximum = new decimal(new int[] {
                     1215752191,
                    23,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.Minimum = new decimal(new int[] {
                     0,
                    0,
                    0,
                    0});
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.Name = "EdittableROB_TranDoWydrukuSQL_KursNab_Cena";
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.TabIndex = 54;
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena_Enter);
            this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena_Validated);
            // EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.Location = new System.Drawing.Point(4278, 3);
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.Maximum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.Minimum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.Name = "EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc";
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.TabIndex = 55;
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc_Enter);
            this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc_Validated);
            // EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.Location = new System.Drawing.Point(4405, 3);
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.Maximum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.Minimum = new decimal(new int[] {
                     276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.Name = "EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc";
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.TabIndex = 56;
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc_Enter);
            this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc_Validated);
            // EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.Location = new System.Drawing.Point(4532, 3);
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.Maximum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.Minimum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    -2147352576});
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.Name = "EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty";
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.TabIndex = 57;
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty_Enter);
            this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty_Validated);
            // EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.Location = new System.Drawing.Point(4695, 3);
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.Maximum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.Minimum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    -2147352576});
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.Name = "EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty";
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.TabIndex = 58;
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty_Enter);
            this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty_Validated);
            // EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.DecimalPlaces = 2;
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.Location = new System.Drawing.Point(4858, 3);
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.Maximum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    131072});
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.Minimum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    -2147352576});
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.Name = "EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty";
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.TabIndex = 59;
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.ThousandsSeparator = true;
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty_Enter);
            this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty_Validated);
            // EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni
            this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.Location = new System.Drawing.Point(5020, 3);
            this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.Mask = "X";
            this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.Name = "EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni";
            this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.TabIndex = 60;
            this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni_Enter);
            this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni_Validated);
            // EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.Location = new System.Drawing.Point(5129, 3);
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.Mask = "X";
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.Name = "EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P";
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.TabIndex = 61;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P_Enter);
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P_Validated);
            // EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.Location = new System.Drawing.Point(5156, 3);
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.Mask = "X";
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.Name = "EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P";
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.TabIndex = 62;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P_Enter);
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P_Validated);
            // EdittableROB_TranDoWydrukuSQL_data_63
            this.EdittableROB_TranDoWydrukuSQL_data_63.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_data_63.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_data_63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_data_63.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_data_63.Location = new System.Drawing.Point(5184, 3);
            this.EdittableROB_TranDoWydrukuSQL_data_63.Name = "EdittableROB_TranDoWydrukuSQL_data_63";
            this.EdittableROB_TranDoWydrukuSQL_data_63.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_data_63.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_TranDoWydrukuSQL_data_63.TabIndex = 63;
            this.EdittableROB_TranDoWydrukuSQL_data_63.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_data_63.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_data_63_Enter);
            this.EdittableROB_TranDoWydrukuSQL_data_63.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_data_63_Validated);
            // EdittableROB_TranDoWydrukuSQL_Empty_Name_2
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2.Location = new System.Drawing.Point(5271, 3);
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2.Name = "EdittableROB_TranDoWydrukuSQL_Empty_Name_2";
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2.TabIndex = 64;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2_Enter);
            this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2_Validated);
            // EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto
            this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Location = new System.Drawing.Point(5496, 3);
            this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Name = "EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto";
            this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.ReadOnly = true;
            this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Size = new System.Drawing.Size(215, 13);
            this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.TabIndex = 65;
            this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.TabStop = true;
            this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Enter += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto_Enter);
            this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Validated += new System.EventHandler(this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto_Validated);
            // borderLabelTop
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(5739, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // borderLabelBottom
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(5739, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // borderLabel131
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(0, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 20);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // borderLabel132
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(46, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 20);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // borderLabel133
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(94, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 20);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            // borderLabel134
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(141, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 20);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            // borderLabel135
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(199, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 20);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            // borderLabel136
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(286, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 20);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            // borderLabel137
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(374, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 20);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            // borderLabel138
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(549, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 20);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            // borderLabel139
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(601, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 20);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            // borderLabel140
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(722, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 20);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            // borderLabel141
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(824, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 20);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            // borderLabel142
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(925, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 20);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            // borderLabel143
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(1026, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 20);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            // borderLabel144
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(1154, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 20);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            // borderLabel145
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(1281, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 20);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            // borderLabel146
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(1409, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 20);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            // borderLabel147
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(1536, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            // borderLabel148
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(1664, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 20);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            // borderLabel149
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(1791, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 20);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            // borderLabel150
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(1919, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 20);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            // borderLabel151
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(1970, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 20);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            // borderLabel152
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(2019, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 20);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            // borderLabel153
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(2076, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 20);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            // borderLabel154
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(2134, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 20);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            // borderLabel155
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(2182, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 20);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            // borderLabel156
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(2224, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 20);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            // borderLabel157
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(2281, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 20);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            // borderLabel158
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(2345, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 20);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            // borderLabel159
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(2388, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 20);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            // borderLabel160
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(2425, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 20);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            // borderLabel161
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(2474, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 20);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            // borderLabel162
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(2522, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 20);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            // borderLabel163
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(2586, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 20);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            // borderLabel164
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(2625, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 20);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            // borderLabel165
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(2760, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 20);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            // borderLabel166
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(2809, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 20);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            // borderLabel167
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(2896, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 20);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            // borderLabel168
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(2932, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 20);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            // borderLabel169
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(3020, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 20);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            // borderLabel170
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(3068, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 20);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            // borderLabel171
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(3115, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 20);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            // borderLabel172
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(3179, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 20);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            // borderLabel173
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(3242, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 20);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            // borderLabel174
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(3344, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 20);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            // borderLabel175
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(3445, 0);
            this.borderLabel175.Size = new System.Drawing.Size(2, 20);
            this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            // borderLabel176
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(3558, 0);
            this.borderLabel176.Size = new System.Drawing.Size(2, 20);
            this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            // borderLabel177
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(3782, 0);
            this.borderLabel177.Size = new System.Drawing.Size(2, 20);
            this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            // borderLabel178
            this.borderLabel178 = new System.Windows.Forms.Label();
            this.borderLabel178.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new System.Drawing.Point(3821, 0);
            this.borderLabel178.Size = new System.Drawing.Size(2, 20);
            this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            // borderLabel179
            this.borderLabel179 = new System.Windows.Forms.Label();
            this.borderLabel179.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new System.Drawing.Point(3865, 0);
            this.borderLabel179.Size = new System.Drawing.Size(2, 20);
            this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            // borderLabel180
            this.borderLabel180 = new System.Windows.Forms.Label();
            this.borderLabel180.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new System.Drawing.Point(3912, 0);
            this.borderLabel180.Size = new System.Drawing.Size(2, 20);
            this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            // borderLabel181
            this.borderLabel181 = new System.Windows.Forms.Label();
            this.borderLabel181.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new System.Drawing.Point(4000, 0);
            this.borderLabel181.Size = new System.Drawing.Size(2, 20);
            this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            // borderLabel182
            this.borderLabel182 = new System.Windows.Forms.Label();
            this.borderLabel182.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new System.Drawing.Point(4064, 0);
            this.borderLabel182.Size = new System.Drawing.Size(2, 20);
            this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            // borderLabel183
            this.borderLabel183 = new System.Windows.Forms.Label();
            this.borderLabel183.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new System.Drawing.Point(4125, 0);
            this.borderLabel183.Size = new System.Drawing.Size(2, 20);
            this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            // borderLabel184
            this.borderLabel184 = new System.Windows.Forms.Label();
            this.borderLabel184.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel184.Name = "borderLabel184";
            this.borderLabel184.AutoSize = false;
            this.borderLabel184.Text = "";
            this.borderLabel184.Location = new System.Drawing.Point(4171, 0);
            this.borderLabel184.Size = new System.Drawing.Size(2, 20);
            this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel184);
            // borderLabel185
            this.borderLabel185 = new System.Windows.Forms.Label();
            this.borderLabel185.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel185.Name = "borderLabel185";
            this.borderLabel185.AutoSize = false;
            this.borderLabel185.Text = "";
            this.borderLabel185.Location = new System.Drawing.Point(4272, 0);
            this.borderLabel185.Size = new System.Drawing.Size(2, 20);
            this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel185);
            // borderLabel186
            this.borderLabel186 = new System.Windows.Forms.Label();
            this.borderLabel186.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel186.Name = "borderLabel186";
            this.borderLabel186.AutoSize = false;
            this.borderLabel186.Text = "";
            this.borderLabel186.Location = new System.Drawing.Point(4400, 0);
            this.borderLabel186.Size = new System.Drawing.Size(2, 20);
            this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel186);
            // borderLabel187
            this.borderLabel187 = new System.Windows.Forms.Label();
            this.borderLabel187.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel187.Name = "borderLabel187";
            this.borderLabel187.AutoSize = false;
            this.borderLabel187.Text = "";
            this.borderLabel187.Location = new System.Drawing.Point(4528, 0);
            this.borderLabel187.Size = new System.Drawing.Size(2, 20);
            this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel187);
            // borderLabel188
            this.borderLabel188 = new System.Windows.Forms.Label();
            this.borderLabel188.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel188.Name = "borderLabel188";
            this.borderLabel188.AutoSize = false;
            this.borderLabel188.Text = "";
            this.borderLabel188.Location = new System.Drawing.Point(4690, 0);
            this.borderLabel188.Size = new System.Drawing.Size(2, 20);
            this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel188);
            // borderLabel189
            this.borderLabel189 = new System.Windows.Forms.Label();
            this.borderLabel189.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel189.Name = "borderLabel189";
            this.borderLabel189.AutoSize = false;
            this.borderLabel189.Text = "";
            this.borderLabel189.Location = new System.Drawing.Point(4852, 0);
            this.borderLabel189.Size = new System.Drawing.Size(2, 20);
            this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel189);
            // borderLabel190
            this.borderLabel190 = new System.Windows.Forms.Label();
            this.borderLabel190.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel190.Name = "borderLabel190";
            this.borderLabel190.AutoSize = false;
            this.borderLabel190.Text = "";
            this.borderLabel190.Location = new System.Drawing.Point(5015, 0);
            this.borderLabel190.Size = new System.Drawing.Size(2, 20);
            this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel190);
            // borderLabel191
            this.borderLabel191 = new System.Windows.Forms.Label();
            this.borderLabel191.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel191.Name = "borderLabel191";
            this.borderLabel191.AutoSize = false;
            this.borderLabel191.Text = "";
            this.borderLabel191.Location = new System.Drawing.Point(5124, 0);
            this.borderLabel191.Size = new System.Drawing.Size(2, 20);
            this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel191);
            // borderLabel192
            this.borderLabel192 = new System.Windows.Forms.Label();
            this.borderLabel192.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel192.Name = "borderLabel192";
            this.borderLabel192.AutoSize = false;
            this.borderLabel192.Text = "";
            this.borderLabel192.Location = new System.Drawing.Point(5151, 0);
            this.borderLabel192.Size = new System.Drawing.Size(2, 20);
            this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel192);
            // borderLabel193
            this.borderLabel193 = new System.Windows.Forms.Label();
            this.borderLabel193.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel193.Name = "borderLabel193";
            this.borderLabel193.AutoSize = false;
            this.borderLabel193.Text = "";
            this.borderLabel193.Location = new System.Drawing.Point(5179, 0);
            this.borderLabel193.Size = new System.Drawing.Size(2, 20);
            this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel193);
            // borderLabel194
            this.borderLabel194 = new System.Windows.Forms.Label();
            this.borderLabel194.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel194.Name = "borderLabel194";
            this.borderLabel194.AutoSize = false;
            this.borderLabel194.Text = "";
            this.borderLabel194.Location = new System.Drawing.Point(5266, 0);
            this.borderLabel194.Size = new System.Drawing.Size(2, 20);
            this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel194);
            // borderLabel195
            this.borderLabel195 = new System.Windows.Forms.Label();
            this.borderLabel195.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel195.Name = "borderLabel195";
            this.borderLabel195.AutoSize = false;
            this.borderLabel195.Text = "";
            this.borderLabel195.Location = new System.Drawing.Point(5491, 0);
            this.borderLabel195.Size = new System.Drawing.Size(2, 20);
            this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel195);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_DzWyst);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_DzReal);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_CenaEw);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_Rok_Rok);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_data1);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_Opis);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_KRST);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_DSP);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_DzPartii);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_SyWal);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_data_63);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2);
            this.Controls.Add(this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto);
            this.Size = new System.Drawing.Size(5739, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_TranDoWydrukuSQLTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
