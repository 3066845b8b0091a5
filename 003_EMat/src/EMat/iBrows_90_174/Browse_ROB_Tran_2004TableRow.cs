/*
 * Builds a 4538 by 20 pixel row of read-only editors separated by thin 3D border labels.
 */
#region Using directives

using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace EMat.iBrows_90_174
{
    public partial class Browse_ROB_Tran_2004TableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Layout is suspended while every control is configured and added, then resumed once at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_DzWyst_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_Tran_2004_DzReal_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_CenaSp_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_CenaPrz_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_WarSprz_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_WarPrz_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_WarRab_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_WarVAT_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_WMarD_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_WKoZak_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_Mies_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_data1_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_LpDowBHP_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_Num3_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Tran_2004_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Tran_2004_KRST = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_DSP = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Tran_2004_DzPartii_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Tran_2004_SyWal = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Tran_2004_KursNab_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_OdchKurs_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Tran_2004_RozlKurs_wartosc = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Tran_2004_SyZak_SY_zakladu_Z
            // 
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.Name = "EdittableROB_Tran_2004_SyZak_SY_zakladu_Z";
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableROB_Tran_2004_SyMag_SY_magazynu_Z
            // 
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.Name = "EdittableROB_Tran_2004_SyMag_SY_magazynu_Z";
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z_Enter);
            this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z
            // 
            this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(99, 3);
            this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.Name = "EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z";
            this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.TabIndex = 3;
            this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableROB_Tran_2004_NrDok_NR_dokumentu
            // 
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu.Location = new System.Drawing.Point(146, 3);
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu.Name = "EdittableROB_Tran_2004_NrDok_NR_dokumentu";
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu.ReadOnly = true;
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu.TabIndex = 4;
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_NrDok_NR_dokumentu_Enter);
            this.EdittableROB_Tran_2004_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_NrDok_NR_dokumentu_Validated);
            // 
            // EdittableROB_Tran_2004_DzWyst_Data
            // 
            this.EdittableROB_Tran_2004_DzWyst_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_DzWyst_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_DzWyst_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_DzWyst_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_DzWyst_Data.Location = new System.Drawing.Point(204, 3);
            this.EdittableROB_Tran_2004_DzWyst_Data.Name = "EdittableROB_Tran_2004_DzWyst_Data";
            this.EdittableROB_Tran_2004_DzWyst_Data.ReadOnly = true;
            this.EdittableROB_Tran_2004_DzWyst_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_Tran_2004_DzWyst_Data.TabIndex = 5;
            this.EdittableROB_Tran_2004_DzWyst_Data.TabStop = true;
            this.EdittableROB_Tran_2004_DzWyst_Data.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_DzWyst_Data_Enter);
            this.EdittableROB_Tran_2004_DzWyst_Data.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_DzWyst_Data_Validated);
            // 
            // EdittableROB_Tran_2004_DzReal_Data
            // 
            this.EdittableROB_Tran_2004_DzReal_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_DzReal_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_DzReal_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_DzReal_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_DzReal_Data.Location = new System.Drawing.Point(291, 3);
            this.EdittableROB_Tran_2004_DzReal_Data.Name = "EdittableROB_Tran_2004_DzReal_Data";
            this.EdittableROB_Tran_2004_DzReal_Data.ReadOnly = true;
            this.EdittableROB_Tran_2004_DzReal_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_Tran_2004_DzReal_Data.TabIndex = 6;
            this.EdittableROB_Tran_2004_DzReal_Data.TabStop = true;
            this.EdittableROB_Tran_2004_DzReal_Data.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_DzReal_Data_Enter);
            this.EdittableROB_Tran_2004_DzReal_Data.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_DzReal_Data_Validated);
            // 
            // EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(379, 3);
            this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z";
            this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.TabIndex = 7;
            this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(554, 3);
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.Name = "EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z";
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.TabIndex = 8;
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableROB_Tran_2004_Ilo_ilosc
            // 
            this.EdittableROB_Tran_2004_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_Ilo_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Tran_2004_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_Ilo_ilosc.Location = new System.Drawing.Point(606, 3);
            this.EdittableROB_Tran_2004_Ilo_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_Tran_2004_Ilo_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_Tran_2004_Ilo_ilosc.Name = "EdittableROB_Tran_2004_Ilo_ilosc";
            this.EdittableROB_Tran_2004_Ilo_ilosc.ReadOnly = true;
            this.EdittableROB_Tran_2004_Ilo_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_Tran_2004_Ilo_ilosc.TabIndex = 9;
            this.EdittableROB_Tran_2004_Ilo_ilosc.TabStop = true;
            this.EdittableROB_Tran_2004_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_Ilo_ilosc.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_Ilo_ilosc.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_Ilo_ilosc_Enter);
            this.EdittableROB_Tran_2004_Ilo_ilosc.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_Ilo_ilosc_Validated);
            // 
            // EdittableROB_Tran_2004_CenaEw_Cena
            // 
            this.EdittableROB_Tran_2004_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_CenaEw_Cena.Location = new System.Drawing.Point(728, 3);
            this.EdittableROB_Tran_2004_CenaEw_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_Tran_2004_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_CenaEw_Cena.Name = "EdittableROB_Tran_2004_CenaEw_Cena";
            this.EdittableROB_Tran_2004_CenaEw_Cena.ReadOnly = true;
            this.EdittableROB_Tran_2004_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Tran_2004_CenaEw_Cena.TabIndex = 10;
            this.EdittableROB_Tran_2004_CenaEw_Cena.TabStop = true;
            this.EdittableROB_Tran_2004_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_CenaEw_Cena_Enter);
            this.EdittableROB_Tran_2004_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_CenaEw_Cena_Validated);
            // 
            // EdittableROB_Tran_2004_CenaSp_Cena
            // 
            this.EdittableROB_Tran_2004_CenaSp_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_CenaSp_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_CenaSp_Cena.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_CenaSp_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_CenaSp_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_CenaSp_Cena.Location = new System.Drawing.Point(829, 3);
            this.EdittableROB_Tran_2004_CenaSp_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_Tran_2004_CenaSp_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_CenaSp_Cena.Name = "EdittableROB_Tran_2004_CenaSp_Cena";
            this.EdittableROB_Tran_2004_CenaSp_Cena.ReadOnly = true;
            this.EdittableROB_Tran_2004_CenaSp_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Tran_2004_CenaSp_Cena.TabIndex = 11;
            this.EdittableROB_Tran_2004_CenaSp_Cena.TabStop = true;
            this.EdittableROB_Tran_2004_CenaSp_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_CenaSp_Cena.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_CenaSp_Cena.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_CenaSp_Cena_Enter);
            this.EdittableROB_Tran_2004_CenaSp_Cena.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_CenaSp_Cena_Validated);
            // 
            // EdittableROB_Tran_2004_CenaPrz_Cena
            // 
            this.EdittableROB_Tran_2004_CenaPrz_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_CenaPrz_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_CenaPrz_Cena.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_CenaPrz_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_CenaPrz_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_CenaPrz_Cena.Location = new System.Drawing.Point(930, 3);
            this.EdittableROB_Tran_2004_CenaPrz_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_Tran_2004_CenaPrz_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_CenaPrz_Cena.Name = "EdittableROB_Tran_2004_CenaPrz_Cena";
            this.EdittableROB_Tran_2004_CenaPrz_Cena.ReadOnly = true;
            this.EdittableROB_Tran_2004_CenaPrz_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Tran_2004_CenaPrz_Cena.TabIndex = 12;
            this.EdittableROB_Tran_2004_CenaPrz_Cena.TabStop = true;
            this.EdittableROB_Tran_2004_CenaPrz_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_CenaPrz_Cena.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_CenaPrz_Cena.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_CenaPrz_Cena_Enter);
            this.EdittableROB_Tran_2004_CenaPrz_Cena.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_CenaPrz_Cena_Validated);
            // 
            // EdittableROB_Tran_2004_WarEw_wartosc
            // 
            this.EdittableROB_Tran_2004_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_WarEw_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_WarEw_wartosc.Location = new System.Drawing.Point(1031, 3);
            this.EdittableROB_Tran_2004_WarEw_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Tran_2004_WarEw_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Tran_2004_WarEw_wartosc.Name = "EdittableROB_Tran_2004_WarEw_wartosc";
            this.EdittableROB_Tran_2004_WarEw_wartosc.ReadOnly = true;
            this.EdittableROB_Tran_2004_WarEw_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Tran_2004_WarEw_wartosc.TabIndex = 13;
            this.EdittableROB_Tran_2004_WarEw_wartosc.TabStop = true;
            this.EdittableROB_Tran_2004_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_WarEw_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_WarEw_wartosc.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_WarEw_wartosc_Enter);
            this.EdittableROB_Tran_2004_WarEw_wartosc.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_WarEw_wartosc_Validated);
            // 
            // EdittableROB_Tran_2004_WarSprz_wartosc
            // 
            this.EdittableROB_Tran_2004_WarSprz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_WarSprz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_WarSprz_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_WarSprz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_WarSprz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_WarSprz_wartosc.Location = new System.Drawing.Point(1159, 3);
            this.EdittableROB_Tran_2004_WarSprz_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Tran_2004_WarSprz_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Tran_2004_WarSprz_wartosc.Name = "EdittableROB_Tran_2004_WarSprz_wartosc";
            this.EdittableROB_Tran_2004_WarSprz_wartosc.ReadOnly = true;
            this.EdittableROB_Tran_2004_WarSprz_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Tran_2004_WarSprz_wartosc.TabIndex = 14;
            this.EdittableROB_Tran_2004_WarSprz_wartosc.TabStop = true;
            this.EdittableROB_Tran_2004_WarSprz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_WarSprz_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_WarSprz_wartosc.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_WarSprz_wartosc_Enter);
            this.EdittableROB_Tran_2004_WarSprz_wartosc.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_WarSprz_wartosc_Validated);
            // 
            // EdittableROB_Tran_2004_WarPrz_wartosc
            // 
            this.EdittableROB_Tran_2004_WarPrz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_WarPrz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_WarPrz_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_WarPrz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_WarPrz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_WarPrz_wartosc.Location = new System.Drawing.Point(1286, 3);
            this.EdittableROB_Tran_2004_WarPrz_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Tran_2004_WarPrz_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Tran_2004_WarPrz_wartosc.Name = "EdittableROB_Tran_2004_WarPrz_wartosc";
            this.EdittableROB_Tran_2004_WarPrz_wartosc.ReadOnly = true;
            this.EdittableROB_Tran_2004_WarPrz_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Tran_2004_WarPrz_wartosc.TabIndex = 15;
            this.EdittableROB_Tran_2004_WarPrz_wartosc.TabStop = true;
            this.EdittableROB_Tran_2004_WarPrz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_WarPrz_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_WarPrz_wartosc.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_WarPrz_wartosc_Enter);
            this.EdittableROB_Tran_2004_WarPrz_wartosc.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_WarPrz_wartosc_Validated);
            // 
            // EdittableROB_Tran_2004_WarRab_wartosc
            // 
            this.EdittableROB_Tran_2004_WarRab_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_WarRab_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_WarRab_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_WarRab_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_WarRab_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_WarRab_wartosc.Location = new System.Drawing.Point(1414, 3);
            this.EdittableROB_Tran_2004_WarRab_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Tran_2004_WarRab_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Tran_2004_WarRab_wartosc.Name = "EdittableROB_Tran_2004_WarRab_wartosc";
            this.EdittableROB_Tran_2004_WarRab_wartosc.ReadOnly = true;
            this.EdittableROB_Tran_2004_WarRab_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Tran_2004_WarRab_wartosc.TabIndex = 16;
            this.EdittableROB_Tran_2004_WarRab_wartosc.TabStop = true;
            this.EdittableROB_Tran_2004_WarRab_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_WarRab_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_WarRab_wartosc.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_WarRab_wartosc_Enter);
            this.EdittableROB_Tran_2004_WarRab_wartosc.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_WarRab_wartosc_Validated);
            // 
            // EdittableROB_Tran_2004_WarVAT_wartosc
            // 
            this.EdittableROB_Tran_2004_WarVAT_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_WarVAT_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_WarVAT_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_WarVAT_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_WarVAT_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_WarVAT_wartosc.Location = new System.Drawing.Point(1541, 3);
            this.EdittableROB_Tran_2004_WarVAT_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Tran_2004_WarVAT_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Tran_2004_WarVAT_wartosc.Name = "EdittableROB_Tran_2004_WarVAT_wartosc";
            this.EdittableROB_Tran_2004_WarVAT_wartosc.ReadOnly = true;
            this.EdittableROB_Tran_2004_WarVAT_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Tran_2004_WarVAT_wartosc.TabIndex = 17;
            this.EdittableROB_Tran_2004_WarVAT_wartosc.TabStop = true;
            this.EdittableROB_Tran_2004_WarVAT_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_WarVAT_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_WarVAT_wartosc.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_WarVAT_wartosc_Enter);
            this.EdittableROB_Tran_2004_WarVAT_wartosc.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_WarVAT_wartosc_Validated);
            // 
            // EdittableROB_Tran_2004_WMarD_wartosc
            // 
            this.EdittableROB_Tran_2004_WMarD_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_WMarD_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_WMarD_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_WMarD_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_WMarD_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_WMarD_wartosc.Location = new System.Drawing.Point(1669, 3);
            this.EdittableROB_Tran_2004_WMarD_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Tran_2004_WMarD_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Tran_2004_WMarD_wartosc.Name = "EdittableROB_Tran_2004_WMarD_wartosc";
            this.EdittableROB_Tran_2004_WMarD_wartosc.ReadOnly = true;
            this.EdittableROB_Tran_2004_WMarD_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Tran_2004_WMarD_wartosc.TabIndex = 18;
            this.EdittableROB_Tran_2004_WMarD_wartosc.TabStop = true;
            this.EdittableROB_Tran_2004_WMarD_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_WMarD_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_WMarD_wartosc.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_WMarD_wartosc_Enter);
            this.EdittableROB_Tran_2004_WMarD_wartosc.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_WMarD_wartosc_Validated);
            // 
            // EdittableROB_Tran_2004_WKoZak_wartosc
            // 
            this.EdittableROB_Tran_2004_WKoZak_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_WKoZak_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_WKoZak_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_WKoZak_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_WKoZak_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_WKoZak_wartosc.Location = new System.Drawing.Point(1796, 3);
            this.EdittableROB_Tran_2004_WKoZak_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Tran_2004_WKoZak_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Tran_2004_WKoZak_wartosc.Name = "EdittableROB_Tran_2004_WKoZak_wartosc";
            this.EdittableROB_Tran_2004_WKoZak_wartosc.ReadOnly = true;
            this.EdittableROB_Tran_2004_WKoZak_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Tran_2004_WKoZak_wartosc.TabIndex = 19;
            this.EdittableROB_Tran_2004_WKoZak_wartosc.TabStop = true;
            this.EdittableROB_Tran_2004_WKoZak_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_WKoZak_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_WKoZak_wartosc.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_WKoZak_wartosc_Enter);
            this.EdittableROB_Tran_2004_WKoZak_wartosc.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_WKoZak_wartosc_Validated);
            // 
            // EdittableROB_Tran_2004_ProRab_marza_upust_VAT
            // 
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.Location = new System.Drawing.Point(1924, 3);
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147418112});
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.Name = "EdittableROB_Tran_2004_ProRab_marza_upust_VAT";
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.TabIndex = 20;
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.TabStop = true;
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT_Enter);
            this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT_Validated);
            // 
            // EdittableROB_Tran_2004_ProVat_marza_upust_VAT
            // 
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.Location = new System.Drawing.Point(1975, 3);
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147418112});
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.Name = "EdittableROB_Tran_2004_ProVat_marza_upust_VAT";
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.TabIndex = 21;
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.TabStop = true;
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT_Enter);
            this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT_Validated);
            // 
            // EdittableROB_Tran_2004_ProMarH_marza_upust_VAT
            // 
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.Location = new System.Drawing.Point(2024, 3);
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147418112});
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.Name = "EdittableROB_Tran_2004_ProMarH_marza_upust_VAT";
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.TabIndex = 22;
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.TabStop = true;
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT_Enter);
            this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT_Validated);
            // 
            // EdittableROB_Tran_2004_ProMarD_marza_upust_VAT
            // 
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.Location = new System.Drawing.Point(2081, 3);
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147418112});
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.Name = "EdittableROB_Tran_2004_ProMarD_marza_upust_VAT";
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.TabIndex = 23;
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.TabStop = true;
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT_Enter);
            this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT_Validated);
            // 
            // EdittableROB_Tran_2004_StoVat_marza_upust_VAT
            // 
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.Location = new System.Drawing.Point(2139, 3);
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147418112});
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.Name = "EdittableROB_Tran_2004_StoVat_marza_upust_VAT";
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.TabIndex = 24;
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.TabStop = true;
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT_Enter);
            this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT_Validated);
            // 
            // EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z
            // 
            this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(2188, 3);
            this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.Name = "EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z";
            this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.TabIndex = 25;
            this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.TabStop = true;
            this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z_Validated);
            // 
            // EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P
            // 
            this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.Location = new System.Drawing.Point(2229, 3);
            this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.Name = "EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P";
            this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.TabIndex = 26;
            this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P_Enter);
            this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P_Validated);
            // 
            // EdittableROB_Tran_2004_LpDz_Lp_dziennika
            // 
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika.Location = new System.Drawing.Point(2286, 3);
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika.Name = "EdittableROB_Tran_2004_LpDz_Lp_dziennika";
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika.ReadOnly = true;
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika.TabIndex = 27;
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika.TabStop = true;
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_LpDz_Lp_dziennika_Enter);
            this.EdittableROB_Tran_2004_LpDz_Lp_dziennika.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_LpDz_Lp_dziennika_Validated);
            // 
            // EdittableROB_Tran_2004_Rok_Rok
            // 
            this.EdittableROB_Tran_2004_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_Rok_Rok.Location = new System.Drawing.Point(2350, 3);
            this.EdittableROB_Tran_2004_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_Rok_Rok.Name = "EdittableROB_Tran_2004_Rok_Rok";
            this.EdittableROB_Tran_2004_Rok_Rok.ReadOnly = true;
            this.EdittableROB_Tran_2004_Rok_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_Tran_2004_Rok_Rok.TabIndex = 28;
            this.EdittableROB_Tran_2004_Rok_Rok.TabStop = true;
            this.EdittableROB_Tran_2004_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_Rok_Rok.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_Rok_Rok_Enter);
            this.EdittableROB_Tran_2004_Rok_Rok.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_Rok_Rok_Validated);
            // 
            // EdittableROB_Tran_2004_Mies_Miesiac
            // 
            this.EdittableROB_Tran_2004_Mies_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_Mies_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_Mies_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_Mies_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_Mies_Miesiac.Location = new System.Drawing.Point(2392, 3);
            this.EdittableROB_Tran_2004_Mies_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_Mies_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_Mies_Miesiac.Name = "EdittableROB_Tran_2004_Mies_Miesiac";
            this.EdittableROB_Tran_2004_Mies_Miesiac.ReadOnly = true;
            this.EdittableROB_Tran_2004_Mies_Miesiac.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_Tran_2004_Mies_Miesiac.TabIndex = 29;
            this.EdittableROB_Tran_2004_Mies_Miesiac.TabStop = true;
            this.EdittableROB_Tran_2004_Mies_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_Mies_Miesiac.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_Mies_Miesiac_Enter);
            this.EdittableROB_Tran_2004_Mies_Miesiac.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_Mies_Miesiac_Validated);
            // 
            // EdittableROB_Tran_2004_Konto1_Konto_synt_
            // 
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.HasPadding = true;
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.Location = new System.Drawing.Point(2430, 3);
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.Name = "EdittableROB_Tran_2004_Konto1_Konto_synt_";
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.ReadOnly = true;
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.TabIndex = 30;
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.TabStop = true;
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_Konto1_Konto_synt__Enter);
            this.EdittableROB_Tran_2004_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_Konto1_Konto_synt__Validated);
            // 
            // EdittableROB_Tran_2004_Konto2_Konto_subs_
            // 
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.HasPadding = true;
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.Location = new System.Drawing.Point(2479, 3);
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.Name = "EdittableROB_Tran_2004_Konto2_Konto_subs_";
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.ReadOnly = true;
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.TabIndex = 31;
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.TabStop = true;
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_Konto2_Konto_subs__Enter);
            this.EdittableROB_Tran_2004_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_Konto2_Konto_subs__Validated);
            // 
            // EdittableROB_Tran_2004_Konto3_Konto_anal_
            // 
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.HasPadding = true;
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.Location = new System.Drawing.Point(2528, 3);
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.Name = "EdittableROB_Tran_2004_Konto3_Konto_anal_";
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.TabIndex = 32;
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.TabStop = true;
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_Konto3_Konto_anal__Enter);
            this.EdittableROB_Tran_2004_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_Konto3_Konto_anal__Validated);
            // 
            // EdittableROB_Tran_2004_GRZ_Symb_GRZ
            // 
            this.EdittableROB_Tran_2004_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_GRZ_Symb_GRZ.Location = new System.Drawing.Point(2591, 3);
            this.EdittableROB_Tran_2004_GRZ_Symb_GRZ.Mask = "UUU";
            this.EdittableROB_Tran_2004_GRZ_Symb_GRZ.Name = "EdittableROB_Tran_2004_GRZ_Symb_GRZ";
            this.EdittableROB_Tran_2004_GRZ_Symb_GRZ.ReadOnly = true;
            this.EdittableROB_Tran_2004_GRZ_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
            this.EdittableROB_Tran_2004_GRZ_Symb_GRZ.TabIndex = 33;
            this.EdittableROB_Tran_2004_GRZ_Symb_GRZ.TabStop = true;
            this.EdittableROB_Tran_2004_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_GRZ_Symb_GRZ_Enter);
            this.EdittableROB_Tran_2004_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_GRZ_Symb_GRZ_Validated);
            // 
            // EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia
            // 
            this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.Location = new System.Drawing.Point(2630, 3);
            this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.Name = "EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia";
            this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.ReadOnly = true;
            this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
            this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.TabIndex = 34;
            this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.TabStop = true;
            this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia_Enter);
            this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia_Validated);
            // 
            // EdittableROB_Tran_2004_LpDow_Nr_kolejny
            // 
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny.Location = new System.Drawing.Point(2765, 3);
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny.Name = "EdittableROB_Tran_2004_LpDow_Nr_kolejny";
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny.ReadOnly = true;
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny.TabIndex = 35;
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny.TabStop = true;
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_LpDow_Nr_kolejny_Enter);
            this.EdittableROB_Tran_2004_LpDow_Nr_kolejny.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_LpDow_Nr_kolejny_Validated);
            // 
            // EdittableROB_Tran_2004_data1_Data
            // 
            this.EdittableROB_Tran_2004_data1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_data1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_data1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_data1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_data1_Data.Location = new System.Drawing.Point(2814, 3);
            this.EdittableROB_Tran_2004_data1_Data.Name = "EdittableROB_Tran_2004_data1_Data";
            this.EdittableROB_Tran_2004_data1_Data.ReadOnly = true;
            this.EdittableROB_Tran_2004_data1_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_Tran_2004_data1_Data.TabIndex = 36;
            this.EdittableROB_Tran_2004_data1_Data.TabStop = true;
            this.EdittableROB_Tran_2004_data1_Data.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_data1_Data_Enter);
            this.EdittableROB_Tran_2004_data1_Data.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_data1_Data_Validated);
            // 
            // EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P
            // 
            this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.Location = new System.Drawing.Point(2901, 3);
            this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.Name = "EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P";
            this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.TabIndex = 37;
            this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P_Enter);
            this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P_Validated);
            // 
            // EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P
            // 
            this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.Location = new System.Drawing.Point(2938, 3);
            this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.Name = "EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P";
            this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.TabIndex = 38;
            this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P_Enter);
            this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P_Validated);
            // 
            // EdittableROB_Tran_2004_MPK_1_Konto_synt_
            // 
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.HasPadding = true;
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.Location = new System.Drawing.Point(3025, 3);
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.Name = "EdittableROB_Tran_2004_MPK_1_Konto_synt_";
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.ReadOnly = true;
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.TabIndex = 39;
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.TabStop = true;
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_MPK_1_Konto_synt__Enter);
            this.EdittableROB_Tran_2004_MPK_1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_MPK_1_Konto_synt__Validated);
            // 
            // EdittableROB_Tran_2004_MPK_2_Konto_subs_
            // 
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.HasPadding = true;
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.Location = new System.Drawing.Point(3072, 3);
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.Name = "EdittableROB_Tran_2004_MPK_2_Konto_subs_";
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.ReadOnly = true;
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.TabIndex = 40;
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.TabStop = true;
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_MPK_2_Konto_subs__Enter);
            this.EdittableROB_Tran_2004_MPK_2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_MPK_2_Konto_subs__Validated);
            // 
            // EdittableROB_Tran_2004_MPK_3_Konto_anal_
            // 
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.HasPadding = true;
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.Location = new System.Drawing.Point(3120, 3);
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.Name = "EdittableROB_Tran_2004_MPK_3_Konto_anal_";
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.TabIndex = 41;
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.TabStop = true;
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_MPK_3_Konto_anal__Enter);
            this.EdittableROB_Tran_2004_MPK_3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_MPK_3_Konto_anal__Validated);
            // 
            // EdittableROB_Tran_2004_SyBranz_Konto_anal_
            // 
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.HasPadding = true;
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.Location = new System.Drawing.Point(3184, 3);
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.Name = "EdittableROB_Tran_2004_SyBranz_Konto_anal_";
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.TabIndex = 42;
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.TabStop = true;
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_SyBranz_Konto_anal__Enter);
            this.EdittableROB_Tran_2004_SyBranz_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_SyBranz_Konto_anal__Validated);
            // 
            // EdittableROB_Tran_2004_CenaPrzedUp_Cena
            // 
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.Location = new System.Drawing.Point(3248, 3);
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.Name = "EdittableROB_Tran_2004_CenaPrzedUp_Cena";
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.ReadOnly = true;
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.TabIndex = 43;
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.TabStop = true;
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_CenaPrzedUp_Cena_Enter);
            this.EdittableROB_Tran_2004_CenaPrzedUp_Cena.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_CenaPrzedUp_Cena_Validated);
            // 
            // EdittableROB_Tran_2004_LpDowBHP_Cena
            // 
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.Location = new System.Drawing.Point(3349, 3);
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.Name = "EdittableROB_Tran_2004_LpDowBHP_Cena";
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.ReadOnly = true;
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.TabIndex = 44;
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.TabStop = true;
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_LpDowBHP_Cena_Enter);
            this.EdittableROB_Tran_2004_LpDowBHP_Cena.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_LpDowBHP_Cena_Validated);
            // 
            // EdittableROB_Tran_2004_Num3_Cena
            // 
            this.EdittableROB_Tran_2004_Num3_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_Num3_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_Num3_Cena.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_Num3_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_Num3_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_Num3_Cena.Location = new System.Drawing.Point(3450, 3);
            this.EdittableROB_Tran_2004_Num3_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_Tran_2004_Num3_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_Num3_Cena.Name = "EdittableROB_Tran_2004_Num3_Cena";
            this.EdittableROB_Tran_2004_Num3_Cena.ReadOnly = true;
            this.EdittableROB_Tran_2004_Num3_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Tran_2004_Num3_Cena.TabIndex = 45;
            this.EdittableROB_Tran_2004_Num3_Cena.TabStop = true;
            this.EdittableROB_Tran_2004_Num3_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_Num3_Cena.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_Num3_Cena.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_Num3_Cena_Enter);
            this.EdittableROB_Tran_2004_Num3_Cena.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_Num3_Cena_Validated);
            // 
            // EdittableROB_Tran_2004_Opis
            // 
            this.EdittableROB_Tran_2004_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_Opis.Location = new System.Drawing.Point(3551, 3);
            this.EdittableROB_Tran_2004_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_Tran_2004_Opis.Name = "EdittableROB_Tran_2004_Opis";
            this.EdittableROB_Tran_2004_Opis.ReadOnly = true;
            this.EdittableROB_Tran_2004_Opis.Size = new System.Drawing.Size(215, 13);
            this.EdittableROB_Tran_2004_Opis.TabIndex = 46;
            this.EdittableROB_Tran_2004_Opis.TabStop = true;
            this.EdittableROB_Tran_2004_Opis.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_Opis_Enter);
            this.EdittableROB_Tran_2004_Opis.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_Opis_Validated);
            // 
            // EdittableROB_Tran_2004_Log3_Tak_Nie_P
            // 
            this.EdittableROB_Tran_2004_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_Log3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_Log3_Tak_Nie_P.Location = new System.Drawing.Point(3776, 3);
            this.EdittableROB_Tran_2004_Log3_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Tran_2004_Log3_Tak_Nie_P.Name = "EdittableROB_Tran_2004_Log3_Tak_Nie_P";
            this.EdittableROB_Tran_2004_Log3_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Tran_2004_Log3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Tran_2004_Log3_Tak_Nie_P.TabIndex = 47;
            this.EdittableROB_Tran_2004_Log3_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Tran_2004_Log3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_Log3_Tak_Nie_P_Enter);
            this.EdittableROB_Tran_2004_Log3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_Log3_Tak_Nie_P_Validated);
            // 
            // EdittableROB_Tran_2004_KRST
            // 
            this.EdittableROB_Tran_2004_KRST.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_KRST.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_KRST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_KRST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_KRST.Location = new System.Drawing.Point(3815, 3);
            this.EdittableROB_Tran_2004_KRST.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_KRST.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_KRST.Name = "EdittableROB_Tran_2004_KRST";
            this.EdittableROB_Tran_2004_KRST.ReadOnly = true;
            this.EdittableROB_Tran_2004_KRST.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_Tran_2004_KRST.TabIndex = 48;
            this.EdittableROB_Tran_2004_KRST.TabStop = true;
            this.EdittableROB_Tran_2004_KRST.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_KRST.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_KRST_Enter);
            this.EdittableROB_Tran_2004_KRST.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_KRST_Validated);
            // 
            // EdittableROB_Tran_2004_DSP
            // 
            this.EdittableROB_Tran_2004_DSP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_DSP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_DSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_DSP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_DSP.Location = new System.Drawing.Point(3859, 3);
            this.EdittableROB_Tran_2004_DSP.Mask = "UUUU";
            this.EdittableROB_Tran_2004_DSP.Name = "EdittableROB_Tran_2004_DSP";
            this.EdittableROB_Tran_2004_DSP.ReadOnly = true;
            this.EdittableROB_Tran_2004_DSP.Size = new System.Drawing.Size(38, 13);
            this.EdittableROB_Tran_2004_DSP.TabIndex = 49;
            this.EdittableROB_Tran_2004_DSP.TabStop = true;
            this.EdittableROB_Tran_2004_DSP.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_DSP_Enter);
            this.EdittableROB_Tran_2004_DSP.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_DSP_Validated);
            // 
            // EdittableROB_Tran_2004_DzPartii_Data
            // 
            this.EdittableROB_Tran_2004_DzPartii_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_DzPartii_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_DzPartii_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_DzPartii_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_DzPartii_Data.Location = new System.Drawing.Point(3906, 3);
            this.EdittableROB_Tran_2004_DzPartii_Data.Name = "EdittableROB_Tran_2004_DzPartii_Data";
            this.EdittableROB_Tran_2004_DzPartii_Data.ReadOnly = true;
            this.EdittableROB_Tran_2004_DzPartii_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_Tran_2004_DzPartii_Data.TabIndex = 50;
            this.EdittableROB_Tran_2004_DzPartii_Data.TabStop = true;
            this.EdittableROB_Tran_2004_DzPartii_Data.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_DzPartii_Data_Enter);
            this.EdittableROB_Tran_2004_DzPartii_Data.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_DzPartii_Data_Validated);
            // 
            // EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny
            // 
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.Location = new System.Drawing.Point(3994, 3);
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.Name = "EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny";
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.ReadOnly = true;
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.TabIndex = 51;
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.TabStop = true;
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny_Enter);
            this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny_Validated);
            // 
            // EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P
            // 
            this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.Location = new System.Drawing.Point(4058, 3);
            this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.Name = "EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P";
            this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.TabIndex = 52;
            this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P_Enter);
            this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P_Validated);
            // 
            // EdittableROB_Tran_2004_SyWal
            // 
            this.EdittableROB_Tran_2004_SyWal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_SyWal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_SyWal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_SyWal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_SyWal.Location = new System.Drawing.Point(4119, 3);
            this.EdittableROB_Tran_2004_SyWal.Mask = "UUU";
            this.EdittableROB_Tran_2004_SyWal.Name = "EdittableROB_Tran_2004_SyWal";
            this.EdittableROB_Tran_2004_SyWal.ReadOnly = true;
            this.EdittableROB_Tran_2004_SyWal.Size = new System.Drawing.Size(29, 13);
            this.EdittableROB_Tran_2004_SyWal.TabIndex = 53;
            this.EdittableROB_Tran_2004_SyWal.TabStop = true;
            this.EdittableROB_Tran_2004_SyWal.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_SyWal_Enter);
            this.EdittableROB_Tran_2004_SyWal.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_SyWal_Validated);
            // 
            // EdittableROB_Tran_2004_KursNab_Cena
            // 
            this.EdittableROB_Tran_2004_KursNab_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_KursNab_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_KursNab_Cena.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_KursNab_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_KursNab_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_KursNab_Cena.Location = new System.Drawing.Point(4165, 3);
            this.EdittableROB_Tran_2004_KursNab_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_Tran_2004_KursNab_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tran_2004_KursNab_Cena.Name = "EdittableROB_Tran_2004_KursNab_Cena";
            this.EdittableROB_Tran_2004_KursNab_Cena.ReadOnly = true;
            this.EdittableROB_Tran_2004_KursNab_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Tran_2004_KursNab_Cena.TabIndex = 54;
            this.EdittableROB_Tran_2004_KursNab_Cena.TabStop = true;
            this.EdittableROB_Tran_2004_KursNab_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_KursNab_Cena.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_KursNab_Cena.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_KursNab_Cena_Enter);
            this.EdittableROB_Tran_2004_KursNab_Cena.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_KursNab_Cena_Validated);
            // 
            // EdittableROB_Tran_2004_OdchKurs_wartosc
            // 
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.Location = new System.Drawing.Point(4266, 3);
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.Name = "EdittableROB_Tran_2004_OdchKurs_wartosc";
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.ReadOnly = true;
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.TabIndex = 55;
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.TabStop = true;
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_OdchKurs_wartosc_Enter);
            this.EdittableROB_Tran_2004_OdchKurs_wartosc.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_OdchKurs_wartosc_Validated);
            // 
            // EdittableROB_Tran_2004_RozlKurs_wartosc
            // 
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.Location = new System.Drawing.Point(4394, 3);
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.Name = "EdittableROB_Tran_2004_RozlKurs_wartosc";
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.ReadOnly = true;
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.TabIndex = 56;
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.TabStop = true;
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.Enter += new System.EventHandler(this.EdittableROB_Tran_2004_RozlKurs_wartosc_Enter);
            this.EdittableROB_Tran_2004_RozlKurs_wartosc.Validated += new System.EventHandler(this.EdittableROB_Tran_2004_RozlKurs_wartosc_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(4538, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(4538, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel113
            // 
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(0, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 20);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            // 
            // borderLabel114
            // 
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(46, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 20);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            // 
            // borderLabel115
            // 
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(94, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 20);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            // 
            // borderLabel116
            // 
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(141, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 20);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            // 
            // borderLabel117
            // 
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(199, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(286, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(374, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(549, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(601, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 20);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(722, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 20);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(824, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 20);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(925, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 20);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(1026, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 20);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(1154, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 20);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(1281, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 20);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(1409, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 20);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(1536, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 20);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(1664, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 20);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(1791, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 20);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(1919, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 20);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // 
            // borderLabel133
            // 
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(1970, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 20);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            // 
            // borderLabel134
            // 
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(2019, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 20);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            // 
            // borderLabel135
            // 
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(2076, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 20);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            // 
            // borderLabel136
            // 
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(2134, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 20);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            // 
            // borderLabel137
            // 
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(2182, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 20);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            // 
            // borderLabel138
            // 
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(2224, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 20);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            // 
            // borderLabel139
            // 
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(2281, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 20);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            // 
            // borderLabel140
            // 
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(2345, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 20);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            // 
            // borderLabel141
            // 
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(2388, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 20);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            // 
            // borderLabel142
            // 
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(2425, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 20);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            // 
            // borderLabel143
            // 
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(2474, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 20);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            // 
            // borderLabel144
            // 
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(2522, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 20);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            // 
            // borderLabel145
            // 
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(2586, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 20);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            // 
            // borderLabel146
            // 
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(2625, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 20);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            // 
            // borderLabel147
            // 
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(2760, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            // 
            // borderLabel148
            // 
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(2809, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 20);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            // 
            // borderLabel149
            // 
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(2896, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 20);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            // 
            // borderLabel150
            // 
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(2932, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 20);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            // 
            // borderLabel151
            // 
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(3020, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 20);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            // 
            // borderLabel152
            // 
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(3068, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 20);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            // 
            // borderLabel153
            // 
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(3115, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 20);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            // 
            // borderLabel154
            // 
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(3179, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 20);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            // 
            // borderLabel155
            // 
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(3242, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 20);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            // 
            // borderLabel156
            // 
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(3344, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 20);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            // 
            // borderLabel157
            // 
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(3445, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 20);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            // 
            // borderLabel158
            // 
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(3546, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 20);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            // 
            // borderLabel159
            // 
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(3771, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 20);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            // 
            // borderLabel160
            // 
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(3810, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 20);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            // 
            // borderLabel161
            // 
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(3854, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 20);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            // 
            // borderLabel162
            // 
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(3901, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 20);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            // 
            // borderLabel163
            // 
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(3989, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 20);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            // 
            // borderLabel164
            // 
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(4052, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 20);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            // 
            // borderLabel165
            // 
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(4114, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 20);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            // 
            // borderLabel166
            // 
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(4160, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 20);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            // 
            // borderLabel167
            // 
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(4261, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 20);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            // 
            // borderLabel168
            // 
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(4389, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 20);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            // 
            // Browse_ROB_Tran_2004TableRow
            // 
            this.Controls.Add(this.EdittableROB_Tran_2004_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_Tran_2004_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableROB_Tran_2004_NrDok_NR_dokumentu);
            this.Controls.Add(this.EdittableROB_Tran_2004_DzWyst_Data);
            this.Controls.Add(this.EdittableROB_Tran_2004_DzReal_Data);
            this.Controls.Add(this.EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add(this.EdittableROB_Tran_2004_Ilo_ilosc);
            this.Controls.Add(this.EdittableROB_Tran_2004_CenaEw_Cena);
            this.Controls.Add(this.EdittableROB_Tran_2004_CenaSp_Cena);
            this.Controls.Add(this.EdittableROB_Tran_2004_CenaPrz_Cena);
            this.Controls.Add(this.EdittableROB_Tran_2004_WarEw_wartosc);
            this.Controls.Add(this.EdittableROB_Tran_2004_WarSprz_wartosc);
            this.Controls.Add(this.EdittableROB_Tran_2004_WarPrz_wartosc);
            this.Controls.Add(this.EdittableROB_Tran_2004_WarRab_wartosc);
            this.Controls.Add(this.EdittableROB_Tran_2004_WarVAT_wartosc);
            this.Controls.Add(this.EdittableROB_Tran_2004_WMarD_wartosc);
            this.Controls.Add(this.EdittableROB_Tran_2004_WKoZak_wartosc);
            this.Controls.Add(this.EdittableROB_Tran_2004_ProRab_marza_upust_VAT);
            this.Controls.Add(this.EdittableROB_Tran_2004_ProVat_marza_upust_VAT);
            this.Controls.Add(this.EdittableROB_Tran_2004_ProMarH_marza_upust_VAT);
            this.Controls.Add(this.EdittableROB_Tran_2004_ProMarD_marza_upust_VAT);
            this.Controls.Add(this.EdittableROB_Tran_2004_StoVat_marza_upust_VAT);
            this.Controls.Add(this.EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Tran_2004_LpDz_Lp_dziennika);
            this.Controls.Add(this.EdittableROB_Tran_2004_Rok_Rok);
            this.Controls.Add(this.EdittableROB_Tran_2004_Mies_Miesiac);
            this.Controls.Add(this.EdittableROB_Tran_2004_Konto1_Konto_synt_);
            this.Controls.Add(this.EdittableROB_Tran_2004_Konto2_Konto_subs_);
            this.Controls.Add(this.EdittableROB_Tran_2004_Konto3_Konto_anal_);
            this.Controls.Add(this.EdittableROB_Tran_2004_GRZ_Symb_GRZ);
            this.Controls.Add(this.EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia);
            this.Controls.Add(this.EdittableROB_Tran_2004_LpDow_Nr_kolejny);
            this.Controls.Add(this.EdittableROB_Tran_2004_data1_Data);
            this.Controls.Add(this.EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Tran_2004_MPK_1_Konto_synt_);
            this.Controls.Add(this.EdittableROB_Tran_2004_MPK_2_Konto_subs_);
            this.Controls.Add(this.EdittableROB_Tran_2004_MPK_3_Konto_anal_);
            this.Controls.Add(this.EdittableROB_Tran_2004_SyBranz_Konto_anal_);
            this.Controls.Add(this.EdittableROB_Tran_2004_CenaPrzedUp_Cena);
            this.Controls.Add(this.EdittableROB_Tran_2004_LpDowBHP_Cena);
            this.Controls.Add(this.EdittableROB_Tran_2004_Num3_Cena);
            this.Controls.Add(this.EdittableROB_Tran_2004_Opis);
            this.Controls.Add(this.EdittableROB_Tran_2004_Log3_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Tran_2004_KRST);
            this.Controls.Add(this.EdittableROB_Tran_2004_DSP);
            this.Controls.Add(this.EdittableROB_Tran_2004_DzPartii_Data);
            this.Controls.Add(this.EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny);
            this.Controls.Add(this.EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Tran_2004_SyWal);
            this.Controls.Add(this.EdittableROB_Tran_2004_KursNab_Cena);
            this.Controls.Add(this.EdittableROB_Tran_2004_OdchKurs_wartosc);
            this.Controls.Add(this.EdittableROB_Tran_2004_RozlKurs_wartosc);
            this.Size = new System.Drawing.Size(4538, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_Tran_2004TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
