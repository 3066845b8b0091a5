/*
 * Creates the row's read-only editors, places them left to right, and wires their Enter and
 * Validated handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.UI;
using System.Data.SqlClient;

namespace EMat.iBrows_251_294 {
    public partial class Browse_FenrarixArchTableRow : System.Windows.Forms.UserControl {

        /// <summary>
        /// The editors left unconfigured here are finished by the three Part methods called at the
        /// end.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixArch_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixArch_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixArch_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_CenaMx_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_DzOtw = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarixArch_DzPrz = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarixArch_DzRoz = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarixArch_DzZak = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarixArch_IBORRUB_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WBORRUB_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IBORR_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WBORR_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IPrz01_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IPrz02_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IPrz03_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IPrz04_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IPrz05_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IPrz06_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IPrz07_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IPrz08_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IPrz09_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IPrz10_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IPrz11_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IPrz12_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IRoz01_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IRoz02_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IRoz03_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IRoz04_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IRoz05_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IRoz06_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IRoz07_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IRoz08_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IRoz09_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IRoz10_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IRoz11_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IRoz12_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WPrz01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WPrz02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WPrz03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WPrz04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WPrz05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WPrz06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WPrz07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WPrz08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WPrz09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WPrz10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WPrz11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WPrz12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WRoz01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WRoz02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WRoz03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WRoz04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WRoz05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WRoz06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WRoz07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WRoz08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WRoz09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WRoz10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WRoz11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WRoz12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_WOdch_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_Rezerwa_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_Stan_minimalny_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_Stan_maksymalny_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixArch_KRST = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_DSP = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixArch_CenaSp1_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_CenaSp2_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_CenaSp3_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixArch_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixArch_Log1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixArch_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixArch_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableFenrarixArch_SyZak_SY_zakladu_Z
            // 
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.Name = "EdittableFenrarixArch_SyZak_SY_zakladu_Z";
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarixArch_SyZak_SY_zakladu_Z_Enter);
            this.EdittableFenrarixArch_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarixArch_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableFenrarixArch_SyMag_SY_magazynu_Z
            // 
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.Name = "EdittableFenrarixArch_SyMag_SY_magazynu_Z";
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarixArch_SyMag_SY_magazynu_Z_Enter);
            this.EdittableFenrarixArch_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarixArch_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableFenrarixArch_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(99, 3);
            this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.Name = "EdittableFenrarixArch_FenviVo_SY_asortymentu_Z";
            this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.TabIndex = 3;
            this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarixArch_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(274, 3);
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.Name = "EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z";
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(326, 3);
            this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
            this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.TabIndex = 5;
            this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // EdittableFenrarixArch_NaMat_NZ_asortymentu
            // 
            this.EdittableFenrarixArch_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(389, 3);
            this.EdittableFenrarixArch_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenrarixArch_NaMat_NZ_asortymentu.Name = "EdittableFenrarixArch_NaMat_NZ_asortymentu";
            this.EdittableFenrarixArch_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFenrarixArch_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
            this.EdittableFenrarixArch_NaMat_NZ_asortymentu.TabIndex = 6;
            this.EdittableFenrarixArch_NaMat_NZ_asortymentu.TabStop = true;
            this.EdittableFenrarixArch_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenrarixArch_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenrarixArch_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenrarixArch_NaMat_NZ_asortymentu_Validated);
            // 
            // EdittableFenrarixArch_Sklad_NR_katalog_asortym
            // 
            this.EdittableFenrarixArch_Sklad_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_Sklad_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_Sklad_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_Sklad_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_Sklad_NR_katalog_asortym.Location = new System.Drawing.Point(724, 3);
            this.EdittableFenrarixArch_Sklad_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenrarixArch_Sklad_NR_katalog_asortym.Name = "EdittableFenrarixArch_Sklad_NR_katalog_asortym";
            this.EdittableFenrarixArch_Sklad_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenrarixArch_Sklad_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableFenrarixArch_Sklad_NR_katalog_asortym.TabIndex = 7;
            this.EdittableFenrarixArch_Sklad_NR_katalog_asortym.TabStop = true;
            this.EdittableFenrarixArch_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenrarixArch_Sklad_NR_katalog_asortym_Enter);
            this.EdittableFenrarixArch_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenrarixArch_Sklad_NR_katalog_asortym_Validated);
            // 
            // EdittableFenrarixArch_CenaEw_Cena
            // 
            this.EdittableFenrarixArch_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableFenrarixArch_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_CenaEw_Cena.Location = new System.Drawing.Point(859, 3);
            this.EdittableFenrarixArch_CenaEw_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableFenrarixArch_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixArch_CenaEw_Cena.Name = "EdittableFenrarixArch_CenaEw_Cena";
            this.EdittableFenrarixArch_CenaEw_Cena.ReadOnly = true;
            this.EdittableFenrarixArch_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenrarixArch_CenaEw_Cena.TabIndex = 8;
            this.EdittableFenrarixArch_CenaEw_Cena.TabStop = true;
            this.EdittableFenrarixArch_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableFenrarixArch_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableFenrarixArch_CenaEw_Cena_Enter);
            this.EdittableFenrarixArch_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableFenrarixArch_CenaEw_Cena_Validated);
            // 
            // EdittableFenrarixArch_CenaUm_Fabr_Cena
            // 
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.DecimalPlaces = 2;
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.Location = new System.Drawing.Point(960, 3);
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.Name = "EdittableFenrarixArch_CenaUm_Fabr_Cena";
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.ReadOnly = true;
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.TabIndex = 9;
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.TabStop = true;
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.ThousandsSeparator = true;
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.Enter += new System.EventHandler(this.EdittableFenrarixArch_CenaUm_Fabr_Cena_Enter);
            this.EdittableFenrarixArch_CenaUm_Fabr_Cena.Validated += new System.EventHandler(this.EdittableFenrarixArch_CenaUm_Fabr_Cena_Validated);
            // 
            // EdittableFenrarixArch_CenaMx_Cena
            // 
            this.EdittableFenrarixArch_CenaMx_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_CenaMx_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_CenaMx_Cena.DecimalPlaces = 2;
            this.EdittableFenrarixArch_CenaMx_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_CenaMx_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_CenaMx_Cena.Location = new System.Drawing.Point(1061, 3);
            this.EdittableFenrarixArch_CenaMx_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableFenrarixArch_CenaMx_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixArch_CenaMx_Cena.Name = "EdittableFenrarixArch_CenaMx_Cena";
            this.EdittableFenrarixArch_CenaMx_Cena.ReadOnly = true;
            this.EdittableFenrarixArch_CenaMx_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenrarixArch_CenaMx_Cena.TabIndex = 10;
            this.EdittableFenrarixArch_CenaMx_Cena.TabStop = true;
            this.EdittableFenrarixArch_CenaMx_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_CenaMx_Cena.ThousandsSeparator = true;
            this.EdittableFenrarixArch_CenaMx_Cena.Enter += new System.EventHandler(this.EdittableFenrarixArch_CenaMx_Cena_Enter);
            this.EdittableFenrarixArch_CenaMx_Cena.Validated += new System.EventHandler(this.EdittableFenrarixArch_CenaMx_Cena_Validated);
            // 
            // EdittableFenrarixArch_DzOtw
            // 
            this.EdittableFenrarixArch_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_DzOtw.Location = new System.Drawing.Point(1162, 3);
            this.EdittableFenrarixArch_DzOtw.Name = "EdittableFenrarixArch_DzOtw";
            this.EdittableFenrarixArch_DzOtw.ReadOnly = true;
            this.EdittableFenrarixArch_DzOtw.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarixArch_DzOtw.TabIndex = 11;
            this.EdittableFenrarixArch_DzOtw.TabStop = true;
            this.EdittableFenrarixArch_DzOtw.Enter += new System.EventHandler(this.EdittableFenrarixArch_DzOtw_Enter);
            this.EdittableFenrarixArch_DzOtw.Validated += new System.EventHandler(this.EdittableFenrarixArch_DzOtw_Validated);
            // 
            // EdittableFenrarixArch_DzPrz
            // 
            this.EdittableFenrarixArch_DzPrz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_DzPrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_DzPrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_DzPrz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_DzPrz.Location = new System.Drawing.Point(1250, 3);
            this.EdittableFenrarixArch_DzPrz.Name = "EdittableFenrarixArch_DzPrz";
            this.EdittableFenrarixArch_DzPrz.ReadOnly = true;
            this.EdittableFenrarixArch_DzPrz.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarixArch_DzPrz.TabIndex = 12;
            this.EdittableFenrarixArch_DzPrz.TabStop = true;
            this.EdittableFenrarixArch_DzPrz.Enter += new System.EventHandler(this.EdittableFenrarixArch_DzPrz_Enter);
            this.EdittableFenrarixArch_DzPrz.Validated += new System.EventHandler(this.EdittableFenrarixArch_DzPrz_Validated);
            // 
            // EdittableFenrarixArch_DzRoz
            // 
            this.EdittableFenrarixArch_DzRoz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_DzRoz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_DzRoz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_DzRoz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_DzRoz.Location = new System.Drawing.Point(1338, 3);
            this.EdittableFenrarixArch_DzRoz.Name = "EdittableFenrarixArch_DzRoz";
            this.EdittableFenrarixArch_DzRoz.ReadOnly = true;
            this.EdittableFenrarixArch_DzRoz.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarixArch_DzRoz.TabIndex = 13;
            this.EdittableFenrarixArch_DzRoz.TabStop = true;
            this.EdittableFenrarixArch_DzRoz.Enter += new System.EventHandler(this.EdittableFenrarixArch_DzRoz_Enter);
            this.EdittableFenrarixArch_DzRoz.Validated += new System.EventHandler(this.EdittableFenrarixArch_DzRoz_Validated);
            // 
            // EdittableFenrarixArch_DzZak
            // 
            this.EdittableFenrarixArch_DzZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_DzZak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_DzZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_DzZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_DzZak.Location = new System.Drawing.Point(1425, 3);
            this.EdittableFenrarixArch_DzZak.Name = "EdittableFenrarixArch_DzZak";
            this.EdittableFenrarixArch_DzZak.ReadOnly = true;
            this.EdittableFenrarixArch_DzZak.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarixArch_DzZak.TabIndex = 14;
            this.EdittableFenrarixArch_DzZak.TabStop = true;
            this.EdittableFenrarixArch_DzZak.Enter += new System.EventHandler(this.EdittableFenrarixArch_DzZak_Enter);
            this.EdittableFenrarixArch_DzZak.Validated += new System.EventHandler(this.EdittableFenrarixArch_DzZak_Validated);
            // 
            // EdittableFenrarixArch_IBORRUB_ilosc
            // 
            this.EdittableFenrarixArch_IBORRUB_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IBORRUB_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IBORRUB_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IBORRUB_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IBORRUB_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IBORRUB_ilosc.Location = new System.Drawing.Point(1512, 3);
            this.EdittableFenrarixArch_IBORRUB_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IBORRUB_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IBORRUB_ilosc.Name = "EdittableFenrarixArch_IBORRUB_ilosc";
            this.EdittableFenrarixArch_IBORRUB_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IBORRUB_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IBORRUB_ilosc.TabIndex = 15;
            this.EdittableFenrarixArch_IBORRUB_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IBORRUB_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IBORRUB_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IBORRUB_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IBORRUB_ilosc_Enter);
            this.EdittableFenrarixArch_IBORRUB_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IBORRUB_ilosc_Validated);
            // 
            // EdittableFenrarixArch_WBORRUB_wartosc
            // 
            this.EdittableFenrarixArch_WBORRUB_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_WBORRUB_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_WBORRUB_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarixArch_WBORRUB_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_WBORRUB_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_WBORRUB_wartosc.Location = new System.Drawing.Point(1634, 3);
            this.EdittableFenrarixArch_WBORRUB_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarixArch_WBORRUB_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarixArch_WBORRUB_wartosc.Name = "EdittableFenrarixArch_WBORRUB_wartosc";
            this.EdittableFenrarixArch_WBORRUB_wartosc.ReadOnly = true;
            this.EdittableFenrarixArch_WBORRUB_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarixArch_WBORRUB_wartosc.TabIndex = 16;
            this.EdittableFenrarixArch_WBORRUB_wartosc.TabStop = true;
            this.EdittableFenrarixArch_WBORRUB_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_WBORRUB_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_WBORRUB_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WBORRUB_wartosc_Enter);
            this.EdittableFenrarixArch_WBORRUB_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WBORRUB_wartosc_Validated);
            // 
            // EdittableFenrarixArch_IBORR_ilosc
            // 
            this.EdittableFenrarixArch_IBORR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IBORR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IBORR_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IBORR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IBORR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IBORR_ilosc.Location = new System.Drawing.Point(1761, 3);
            this.EdittableFenrarixArch_IBORR_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IBORR_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IBORR_ilosc.Name = "EdittableFenrarixArch_IBORR_ilosc";
            this.EdittableFenrarixArch_IBORR_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IBORR_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IBORR_ilosc.TabIndex = 17;
            this.EdittableFenrarixArch_IBORR_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IBORR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IBORR_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IBORR_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IBORR_ilosc_Enter);
            this.EdittableFenrarixArch_IBORR_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IBORR_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IBZOO_ilosc
            // 
            this.EdittableFenrarixArch_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IBZOO_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IBZOO_ilosc.Location = new System.Drawing.Point(1882, 3);
            this.EdittableFenrarixArch_IBZOO_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IBZOO_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IBZOO_ilosc.Name = "EdittableFenrarixArch_IBZOO_ilosc";
            this.EdittableFenrarixArch_IBZOO_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IBZOO_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IBZOO_ilosc.TabIndex = 18;
            this.EdittableFenrarixArch_IBZOO_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IBZOO_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IBZOO_ilosc_Enter);
            this.EdittableFenrarixArch_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IBZOO_ilosc_Validated);
            // 
            // EdittableFenrarixArch_WBORR_wartosc
            // 
            this.EdittableFenrarixArch_WBORR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_WBORR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_WBORR_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarixArch_WBORR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_WBORR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_WBORR_wartosc.Location = new System.Drawing.Point(2004, 3);
            this.EdittableFenrarixArch_WBORR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarixArch_WBORR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarixArch_WBORR_wartosc.Name = "EdittableFenrarixArch_WBORR_wartosc";
            this.EdittableFenrarixArch_WBORR_wartosc.ReadOnly = true;
            this.EdittableFenrarixArch_WBORR_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarixArch_WBORR_wartosc.TabIndex = 19;
            this.EdittableFenrarixArch_WBORR_wartosc.TabStop = true;
            this.EdittableFenrarixArch_WBORR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_WBORR_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_WBORR_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WBORR_wartosc_Enter);
            this.EdittableFenrarixArch_WBORR_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WBORR_wartosc_Validated);
            // 
            // EdittableFenrarixArch_WBZOO_wartosc
            // 
            this.EdittableFenrarixArch_WBZOO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_WBZOO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_WBZOO_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarixArch_WBZOO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_WBZOO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_WBZOO_wartosc.Location = new System.Drawing.Point(2131, 3);
            this.EdittableFenrarixArch_WBZOO_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarixArch_WBZOO_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarixArch_WBZOO_wartosc.Name = "EdittableFenrarixArch_WBZOO_wartosc";
            this.EdittableFenrarixArch_WBZOO_wartosc.ReadOnly = true;
            this.EdittableFenrarixArch_WBZOO_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarixArch_WBZOO_wartosc.TabIndex = 20;
            this.EdittableFenrarixArch_WBZOO_wartosc.TabStop = true;
            this.EdittableFenrarixArch_WBZOO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_WBZOO_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_WBZOO_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WBZOO_wartosc_Enter);
            this.EdittableFenrarixArch_WBZOO_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WBZOO_wartosc_Validated);
            // 
            // EdittableFenrarixArch_IPrz01_ilosc
            // 
            this.EdittableFenrarixArch_IPrz01_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IPrz01_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IPrz01_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IPrz01_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IPrz01_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IPrz01_ilosc.Location = new System.Drawing.Point(2259, 3);
            this.EdittableFenrarixArch_IPrz01_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IPrz01_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IPrz01_ilosc.Name = "EdittableFenrarixArch_IPrz01_ilosc";
            this.EdittableFenrarixArch_IPrz01_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IPrz01_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IPrz01_ilosc.TabIndex = 21;
            this.EdittableFenrarixArch_IPrz01_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IPrz01_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IPrz01_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IPrz01_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IPrz01_ilosc_Enter);
            this.EdittableFenrarixArch_IPrz01_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IPrz01_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IPrz02_ilosc
            // 
            this.EdittableFenrarixArch_IPrz02_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IPrz02_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IPrz02_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IPrz02_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IPrz02_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IPrz02_ilosc.Location = new System.Drawing.Point(2380, 3);
            this.EdittableFenrarixArch_IPrz02_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IPrz02_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IPrz02_ilosc.Name = "EdittableFenrarixArch_IPrz02_ilosc";
            this.EdittableFenrarixArch_IPrz02_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IPrz02_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IPrz02_ilosc.TabIndex = 22;
            this.EdittableFenrarixArch_IPrz02_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IPrz02_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IPrz02_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IPrz02_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IPrz02_ilosc_Enter);
            this.EdittableFenrarixArch_IPrz02_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IPrz02_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IPrz03_ilosc
            // 
            this.EdittableFenrarixArch_IPrz03_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IPrz03_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IPrz03_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IPrz03_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IPrz03_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IPrz03_ilosc.Location = new System.Drawing.Point(2501, 3);
            this.EdittableFenrarixArch_IPrz03_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IPrz03_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IPrz03_ilosc.Name = "EdittableFenrarixArch_IPrz03_ilosc";
            this.EdittableFenrarixArch_IPrz03_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IPrz03_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IPrz03_ilosc.TabIndex = 23;
            this.EdittableFenrarixArch_IPrz03_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IPrz03_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IPrz03_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IPrz03_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IPrz03_ilosc_Enter);
            this.EdittableFenrarixArch_IPrz03_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IPrz03_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IPrz04_ilosc
            // 
            this.EdittableFenrarixArch_IPrz04_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IPrz04_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IPrz04_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IPrz04_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IPrz04_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IPrz04_ilosc.Location = new System.Drawing.Point(2622, 3);
            this.EdittableFenrarixArch_IPrz04_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IPrz04_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IPrz04_ilosc.Name = "EdittableFenrarixArch_IPrz04_ilosc";
            this.EdittableFenrarixArch_IPrz04_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IPrz04_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IPrz04_ilosc.TabIndex = 24;
            this.EdittableFenrarixArch_IPrz04_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IPrz04_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IPrz04_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IPrz04_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IPrz04_ilosc_Enter);
            this.EdittableFenrarixArch_IPrz04_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IPrz04_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IPrz05_ilosc
            // 
            this.EdittableFenrarixArch_IPrz05_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IPrz05_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IPrz05_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IPrz05_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IPrz05_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IPrz05_ilosc.Location = new System.Drawing.Point(2744, 3);
            this.EdittableFenrarixArch_IPrz05_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IPrz05_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IPrz05_ilosc.Name = "EdittableFenrarixArch_IPrz05_ilosc";
            this.EdittableFenrarixArch_IPrz05_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IPrz05_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IPrz05_ilosc.TabIndex = 25;
            this.EdittableFenrarixArch_IPrz05_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IPrz05_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IPrz05_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IPrz05_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IPrz05_ilosc_Enter);
            this.EdittableFenrarixArch_IPrz05_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IPrz05_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IPrz06_ilosc
            // 
            this.EdittableFenrarixArch_IPrz06_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IPrz06_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IPrz06_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IPrz06_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IPrz06_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IPrz06_ilosc.Location = new System.Drawing.Point(2865, 3);
            this.EdittableFenrarixArch_IPrz06_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IPrz06_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IPrz06_ilosc.Name = "EdittableFenrarixArch_IPrz06_ilosc";
            this.EdittableFenrarixArch_IPrz06_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IPrz06_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IPrz06_ilosc.TabIndex = 26;
            this.EdittableFenrarixArch_IPrz06_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IPrz06_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IPrz06_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IPrz06_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IPrz06_ilosc_Enter);
            this.EdittableFenrarixArch_IPrz06_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IPrz06_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IPrz07_ilosc
            // 
            this.EdittableFenrarixArch_IPrz07_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IPrz07_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IPrz07_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IPrz07_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IPrz07_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IPrz07_ilosc.Location = new System.Drawing.Point(2986, 3);
            this.EdittableFenrarixArch_IPrz07_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }

}
