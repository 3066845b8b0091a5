/*
 * Builds a row of read-only editors, each wired to Enter and Validated handlers.
 */
using System;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
	public partial class Browse_KaWypTableRow : UserControl
	{

        /// <summary>
        /// Creates all editors first, configures the first ones, then hands the rest to the
        /// Part2–Part4 calls.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableKaWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableKaWyp_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableKaWyp_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableKaWyp_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            EdittableKaWyp_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_CenaUm_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_CenaMx_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_DzOtw = new KMPRuntime.UI.DateEditor();
            EdittableKaWyp_DzPrz = new KMPRuntime.UI.DateEditor();
            EdittableKaWyp_DzRoz = new KMPRuntime.UI.DateEditor();
            EdittableKaWyp_DzZak = new KMPRuntime.UI.DateEditor();
            EdittableKaWyp_IBORRUB_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WBORRUB_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IBORR_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WBORR_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IPrz01_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IPrz02_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IPrz03_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IPrz04_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IPrz05_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IPrz06_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IPrz07_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IPrz08_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IPrz09_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IPrz10_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IPrz11_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IPrz12_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IRoz01_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IRoz02_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IRoz03_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IRoz04_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IRoz05_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IRoz06_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IRoz07_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IRoz08_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IRoz09_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IRoz10_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IRoz11_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IRoz12_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WPrz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WPrz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WPrz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WPrz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WPrz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WPrz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WPrz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WPrz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WPrz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WPrz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WPrz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WPrz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WRoz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WRoz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WRoz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WRoz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WRoz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WRoz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WRoz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WRoz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WRoz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WRoz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WRoz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WRoz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_WOdch_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_Rezerwa_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_Stan_minimalny_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_Stan_maksymalny_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_KRST = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_DSP = new KMPRuntime.UI.TextEditor();
            EdittableKaWyp_Num1_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_Num2_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_Num3_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableKaWyp_Opis = new KMPRuntime.UI.TextEditor();
            EdittableKaWyp_Log1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableKaWyp_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableKaWyp_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableKaWyp_SyZak_SY_zakladu_Z
            // 
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Name = "EdittableKaWyp_SyZak_SY_zakladu_Z";
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableKaWyp_SyZak_SY_zakladu_Z_Enter);
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableKaWyp_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableKaWyp_SyStan_Konto_anal_
            // 
            this.EdittableKaWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableKaWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(51, 3);
            this.EdittableKaWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableKaWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKaWyp_SyStan_Konto_anal_.Name = "EdittableKaWyp_SyStan_Konto_anal_";
            this.EdittableKaWyp_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableKaWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableKaWyp_SyStan_Konto_anal_.TabIndex = 2;
            this.EdittableKaWyp_SyStan_Konto_anal_.TabStop = true;
            this.EdittableKaWyp_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaWyp_SyStan_Konto_anal__Enter);
            this.EdittableKaWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaWyp_SyStan_Konto_anal__Validated);
            // 
            // EdittableKaWyp_SyMOd_Konto_anal_
            // 
            this.EdittableKaWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_SyMOd_Konto_anal_.HasPadding = true;
            this.EdittableKaWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(115, 3);
            this.EdittableKaWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableKaWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKaWyp_SyMOd_Konto_anal_.Name = "EdittableKaWyp_SyMOd_Konto_anal_";
            this.EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly = true;
            this.EdittableKaWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableKaWyp_SyMOd_Konto_anal_.TabIndex = 3;
            this.EdittableKaWyp_SyMOd_Konto_anal_.TabStop = true;
            this.EdittableKaWyp_SyMOd_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaWyp_SyMOd_Konto_anal__Enter);
            this.EdittableKaWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaWyp_SyMOd_Konto_anal__Validated);
            // 
            // EdittableKaWyp_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(179, 3);
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Name = "EdittableKaWyp_FenviVo_SY_asortymentu_Z";
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.TabIndex = 4;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // EdittableKaWyp_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(354, 3);
            this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z.Name = "EdittableKaWyp_WyrCen_wyroznik_ceny_Z";
            this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z.TabIndex = 5;
            this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableKaWyp_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(406, 3);
            this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
            this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.TabIndex = 6;
            this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // EdittableKaWyp_NaMat_NZ_asortymentu
            // 
            this.EdittableKaWyp_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(469, 3);
            this.EdittableKaWyp_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableKaWyp_NaMat_NZ_asortymentu.Name = "EdittableKaWyp_NaMat_NZ_asortymentu";
            this.EdittableKaWyp_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableKaWyp_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
            this.EdittableKaWyp_NaMat_NZ_asortymentu.TabIndex = 7;
            this.EdittableKaWyp_NaMat_NZ_asortymentu.TabStop = true;
            this.EdittableKaWyp_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableKaWyp_NaMat_NZ_asortymentu_Enter);
            this.EdittableKaWyp_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableKaWyp_NaMat_NZ_asortymentu_Validated);
            // 
            // EdittableKaWyp_Sklad_NR_katalog_asortym
            // 
            this.EdittableKaWyp_Sklad_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_Sklad_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_Sklad_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_Sklad_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_Sklad_NR_katalog_asortym.Location = new System.Drawing.Point(804, 3);
            this.EdittableKaWyp_Sklad_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableKaWyp_Sklad_NR_katalog_asortym.Name = "EdittableKaWyp_Sklad_NR_katalog_asortym";
            this.EdittableKaWyp_Sklad_NR_katalog_asortym.ReadOnly = true;
            this.EdittableKaWyp_Sklad_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableKaWyp_Sklad_NR_katalog_asortym.TabIndex = 8;
            this.EdittableKaWyp_Sklad_NR_katalog_asortym.TabStop = true;
            this.EdittableKaWyp_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableKaWyp_Sklad_NR_katalog_asortym_Enter);
            this.EdittableKaWyp_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableKaWyp_Sklad_NR_katalog_asortym_Validated);
            // 
            // EdittableKaWyp_CenaEw_Cena
            // 
            this.EdittableKaWyp_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableKaWyp_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_CenaEw_Cena.Location = new System.Drawing.Point(939, 3);
            this.EdittableKaWyp_CenaEw_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableKaWyp_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKaWyp_CenaEw_Cena.Name = "EdittableKaWyp_CenaEw_Cena";
            this.EdittableKaWyp_CenaEw_Cena.ReadOnly = true;
            this.EdittableKaWyp_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableKaWyp_CenaEw_Cena.TabIndex = 9;
            this.EdittableKaWyp_CenaEw_Cena.TabStop = true;
            this.EdittableKaWyp_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableKaWyp_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableKaWyp_CenaEw_Cena_Enter);
            this.EdittableKaWyp_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableKaWyp_CenaEw_Cena_Validated);
            // 
            // EdittableKaWyp_CenaUm_Cena
            // 
            this.EdittableKaWyp_CenaUm_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_CenaUm_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_CenaUm_Cena.DecimalPlaces = 2;
            this.EdittableKaWyp_CenaUm_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_CenaUm_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_CenaUm_Cena.Location = new System.Drawing.Point(1040, 3);
            this.EdittableKaWyp_CenaUm_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableKaWyp_CenaUm_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKaWyp_CenaUm_Cena.Name = "EdittableKaWyp_CenaUm_Cena";
            this.EdittableKaWyp_CenaUm_Cena.ReadOnly = true;
            this.EdittableKaWyp_CenaUm_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableKaWyp_CenaUm_Cena.TabIndex = 10;
            this.EdittableKaWyp_CenaUm_Cena.TabStop = true;
            this.EdittableKaWyp_CenaUm_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_CenaUm_Cena.ThousandsSeparator = true;
            this.EdittableKaWyp_CenaUm_Cena.Enter += new System.EventHandler(this.EdittableKaWyp_CenaUm_Cena_Enter);
            this.EdittableKaWyp_CenaUm_Cena.Validated += new System.EventHandler(this.EdittableKaWyp_CenaUm_Cena_Validated);
            // 
            // EdittableKaWyp_CenaMx_Cena
            // 
            this.EdittableKaWyp_CenaMx_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_CenaMx_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_CenaMx_Cena.DecimalPlaces = 2;
            this.EdittableKaWyp_CenaMx_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_CenaMx_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_CenaMx_Cena.Location = new System.Drawing.Point(1141, 3);
            this.EdittableKaWyp_CenaMx_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableKaWyp_CenaMx_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKaWyp_CenaMx_Cena.Name = "EdittableKaWyp_CenaMx_Cena";
            this.EdittableKaWyp_CenaMx_Cena.ReadOnly = true;
            this.EdittableKaWyp_CenaMx_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableKaWyp_CenaMx_Cena.TabIndex = 11;
            this.EdittableKaWyp_CenaMx_Cena.TabStop = true;
            this.EdittableKaWyp_CenaMx_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_CenaMx_Cena.ThousandsSeparator = true;
            this.EdittableKaWyp_CenaMx_Cena.Enter += new System.EventHandler(this.EdittableKaWyp_CenaMx_Cena_Enter);
            this.EdittableKaWyp_CenaMx_Cena.Validated += new System.EventHandler(this.EdittableKaWyp_CenaMx_Cena_Validated);
            // 
            // EdittableKaWyp_DzOtw
            // 
            this.EdittableKaWyp_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_DzOtw.Location = new System.Drawing.Point(1242, 3);
            this.EdittableKaWyp_DzOtw.Name = "EdittableKaWyp_DzOtw";
            this.EdittableKaWyp_DzOtw.ReadOnly = true;
            this.EdittableKaWyp_DzOtw.Size = new System.Drawing.Size(78, 13);
            this.EdittableKaWyp_DzOtw.TabIndex = 12;
            this.EdittableKaWyp_DzOtw.TabStop = true;
            this.EdittableKaWyp_DzOtw.Enter += new System.EventHandler(this.EdittableKaWyp_DzOtw_Enter);
            this.EdittableKaWyp_DzOtw.Validated += new System.EventHandler(this.EdittableKaWyp_DzOtw_Validated);
            // 
            // EdittableKaWyp_DzPrz
            // 
            this.EdittableKaWyp_DzPrz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_DzPrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_DzPrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_DzPrz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_DzPrz.Location = new System.Drawing.Point(1330, 3);
            this.EdittableKaWyp_DzPrz.Name = "EdittableKaWyp_DzPrz";
            this.EdittableKaWyp_DzPrz.ReadOnly = true;
            this.EdittableKaWyp_DzPrz.Size = new System.Drawing.Size(78, 13);
            this.EdittableKaWyp_DzPrz.TabIndex = 13;
            this.EdittableKaWyp_DzPrz.TabStop = true;
            this.EdittableKaWyp_DzPrz.Enter += new System.EventHandler(this.EdittableKaWyp_DzPrz_Enter);
            this.EdittableKaWyp_DzPrz.Validated += new System.EventHandler(this.EdittableKaWyp_DzPrz_Validated);
            // 
            // EdittableKaWyp_DzRoz
            // 
            this.EdittableKaWyp_DzRoz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_DzRoz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_DzRoz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_DzRoz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_DzRoz.Location = new System.Drawing.Point(1418, 3);
            this.EdittableKaWyp_DzRoz.Name = "EdittableKaWyp_DzRoz";
            this.EdittableKaWyp_DzRoz.ReadOnly = true;
            this.EdittableKaWyp_DzRoz.Size = new System.Drawing.Size(78, 13);
            this.EdittableKaWyp_DzRoz.TabIndex = 14;
            this.EdittableKaWyp_DzRoz.TabStop = true;
            this.EdittableKaWyp_DzRoz.Enter += new System.EventHandler(this.EdittableKaWyp_DzRoz_Enter);
            this.EdittableKaWyp_DzRoz.Validated += new System.EventHandler(this.EdittableKaWyp_DzRoz_Validated);
            // 
            // EdittableKaWyp_DzZak
            // 
            this.EdittableKaWyp_DzZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_DzZak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_DzZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_DzZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_DzZak.Location = new System.Drawing.Point(1505, 3);
            this.EdittableKaWyp_DzZak.Name = "EdittableKaWyp_DzZak";
            this.EdittableKaWyp_DzZak.ReadOnly = true;
            this.EdittableKaWyp_DzZak.Size = new System.Drawing.Size(78, 13);
            this.EdittableKaWyp_DzZak.TabIndex = 15;
            this.EdittableKaWyp_DzZak.TabStop = true;
            this.EdittableKaWyp_DzZak.Enter += new System.EventHandler(this.EdittableKaWyp_DzZak_Enter);
            this.EdittableKaWyp_DzZak.Validated += new System.EventHandler(this.EdittableKaWyp_DzZak_Validated);
            // 
            // EdittableKaWyp_IBORRUB_ilosc
            // 
            this.EdittableKaWyp_IBORRUB_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_IBORRUB_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_IBORRUB_ilosc.DecimalPlaces = 3;
            this.EdittableKaWyp_IBORRUB_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_IBORRUB_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_IBORRUB_ilosc.Location = new System.Drawing.Point(1592, 3);
            this.EdittableKaWyp_IBORRUB_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaWyp_IBORRUB_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaWyp_IBORRUB_ilosc.Name = "EdittableKaWyp_IBORRUB_ilosc";
            this.EdittableKaWyp_IBORRUB_ilosc.ReadOnly = true;
            this.EdittableKaWyp_IBORRUB_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaWyp_IBORRUB_ilosc.TabIndex = 16;
            this.EdittableKaWyp_IBORRUB_ilosc.TabStop = true;
            this.EdittableKaWyp_IBORRUB_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_IBORRUB_ilosc.ThousandsSeparator = true;
            this.EdittableKaWyp_IBORRUB_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_IBORRUB_ilosc_Enter);
            this.EdittableKaWyp_IBORRUB_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_IBORRUB_ilosc_Validated);
            // 
            // EdittableKaWyp_WBORRUB_wartosc
            // 
            this.EdittableKaWyp_WBORRUB_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_WBORRUB_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_WBORRUB_wartosc.DecimalPlaces = 2;
            this.EdittableKaWyp_WBORRUB_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_WBORRUB_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_WBORRUB_wartosc.Location = new System.Drawing.Point(1714, 3);
            this.EdittableKaWyp_WBORRUB_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableKaWyp_WBORRUB_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableKaWyp_WBORRUB_wartosc.Name = "EdittableKaWyp_WBORRUB_wartosc";
            this.EdittableKaWyp_WBORRUB_wartosc.ReadOnly = true;
            this.EdittableKaWyp_WBORRUB_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKaWyp_WBORRUB_wartosc.TabIndex = 17;
            this.EdittableKaWyp_WBORRUB_wartosc.TabStop = true;
            this.EdittableKaWyp_WBORRUB_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_WBORRUB_wartosc.ThousandsSeparator = true;
            this.EdittableKaWyp_WBORRUB_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WBORRUB_wartosc_Enter);
            this.EdittableKaWyp_WBORRUB_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WBORRUB_wartosc_Validated);
            // 
            // EdittableKaWyp_IBORR_ilosc
            // 
            this.EdittableKaWyp_IBORR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_IBORR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_IBORR_ilosc.DecimalPlaces = 3;
            this.EdittableKaWyp_IBORR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_IBORR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_IBORR_ilosc.Location = new System.Drawing.Point(1841, 3);
            this.EdittableKaWyp_IBORR_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaWyp_IBORR_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaWyp_IBORR_ilosc.Name = "EdittableKaWyp_IBORR_ilosc";
            this.EdittableKaWyp_IBORR_ilosc.ReadOnly = true;
            this.EdittableKaWyp_IBORR_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaWyp_IBORR_ilosc.TabIndex = 18;
            this.EdittableKaWyp_IBORR_ilosc.TabStop = true;
            this.EdittableKaWyp_IBORR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_IBORR_ilosc.ThousandsSeparator = true;
            this.EdittableKaWyp_IBORR_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_IBORR_ilosc_Enter);
            this.EdittableKaWyp_IBORR_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_IBORR_ilosc_Validated);
            // 
            // EdittableKaWyp_IBZOO_ilosc
            // 
            this.EdittableKaWyp_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_IBZOO_ilosc.DecimalPlaces = 3;
            this.EdittableKaWyp_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_IBZOO_ilosc.Location = new System.Drawing.Point(1962, 3);
            this.EdittableKaWyp_IBZOO_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaWyp_IBZOO_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaWyp_IBZOO_ilosc.Name = "EdittableKaWyp_IBZOO_ilosc";
            this.EdittableKaWyp_IBZOO_ilosc.ReadOnly = true;
            this.EdittableKaWyp_IBZOO_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaWyp_IBZOO_ilosc.TabIndex = 19;
            this.EdittableKaWyp_IBZOO_ilosc.TabStop = true;
            this.EdittableKaWyp_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_IBZOO_ilosc.ThousandsSeparator = true;
            this.EdittableKaWyp_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_IBZOO_ilosc_Enter);
            this.EdittableKaWyp_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_IBZOO_ilosc_Validated);
            // 
            // EdittableKaWyp_WBORR_wartosc
            // 
            this.EdittableKaWyp_WBORR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_WBORR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_WBORR_wartosc.DecimalPlaces = 2;
            this.EdittableKaWyp_WBORR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_WBORR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_WBORR_wartosc.Location = new System.Drawing.Point(2084, 3);
            this.EdittableKaWyp_WBORR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableKaWyp_WBORR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableKaWyp_WBORR_wartosc.Name = "EdittableKaWyp_WBORR_wartosc";
            this.EdittableKaWyp_WBORR_wartosc.ReadOnly = true;
            this.EdittableKaWyp_WBORR_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKaWyp_WBORR_wartosc.TabIndex = 20;
            this.EdittableKaWyp_WBORR_wartosc.TabStop = true;
            this.EdittableKaWyp_WBORR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_WBORR_wartosc.ThousandsSeparator = true;
            this.EdittableKaWyp_WBORR_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WBORR_wartosc_Enter);
            this.EdittableKaWyp_WBORR_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WBORR_wartosc_Validated);
            // 
            // EdittableKaWyp_WBZOO_wartosc
            // 
            this.EdittableKaWyp_WBZOO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_WBZOO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_WBZOO_wartosc.DecimalPlaces = 2;
            this.EdittableKaWyp_WBZOO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_WBZOO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_WBZOO_wartosc.Location = new System.Drawing.Point(2211, 3);
            this.EdittableKaWyp_WBZOO_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableKaWyp_WBZOO_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableKaWyp_WBZOO_wartosc.Name = "EdittableKaWyp_WBZOO_wartosc";
            this.EdittableKaWyp_WBZOO_wartosc.ReadOnly = true;
            this.EdittableKaWyp_WBZOO_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKaWyp_WBZOO_wartosc.TabIndex = 21;
            this.EdittableKaWyp_WBZOO_wartosc.TabStop = true;
            this.EdittableKaWyp_WBZOO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_WBZOO_wartosc.ThousandsSeparator = true;
            this.EdittableKaWyp_WBZOO_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WBZOO_wartosc_Enter);
            this.EdittableKaWyp_WBZOO_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WBZOO_wartosc_Validated);
            // 
            // EdittableKaWyp_IPrz01_ilosc
            // 
            this.EdittableKaWyp_IPrz01_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_IPrz01_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_IPrz01_ilosc.DecimalPlaces = 3;
            this.EdittableKaWyp_IPrz01_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_IPrz01_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_IPrz01_ilosc.Location = new System.Drawing.Point(2339, 3);
            this.EdittableKaWyp_IPrz01_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaWyp_IPrz01_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaWyp_IPrz01_ilosc.Name = "EdittableKaWyp_IPrz01_ilosc";
            this.EdittableKaWyp_IPrz01_ilosc.ReadOnly = true;
            this.EdittableKaWyp_IPrz01_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaWyp_IPrz01_ilosc.TabIndex = 22;
            this.EdittableKaWyp_IPrz01_ilosc.TabStop = true;
            this.EdittableKaWyp_IPrz01_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_IPrz01_ilosc.ThousandsSeparator = true;
            this.EdittableKaWyp_IPrz01_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_IPrz01_ilosc_Enter);
            this.EdittableKaWyp_IPrz01_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_IPrz01_ilosc_Validated);
            // 
            // EdittableKaWyp_IPrz02_ilosc
            // 
            this.EdittableKaWyp_IPrz02_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_IPrz02_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_IPrz02_ilosc.DecimalPlaces = 3;
            this.EdittableKaWyp_IPrz02_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_IPrz02_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_IPrz02_ilosc.Location = new System.Drawing.Point(2460, 3);
            this.EdittableKaWyp_IPrz02_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaWyp_IPrz02_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaWyp_IPrz02_ilosc.Name = "EdittableKaWyp_IPrz02_ilosc";
            this.EdittableKaWyp_IPrz02_ilosc.ReadOnly = true;
            this.EdittableKaWyp_IPrz02_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaWyp_IPrz02_ilosc.TabIndex = 23;
            this.EdittableKaWyp_IPrz02_ilosc.TabStop = true;
            this.EdittableKaWyp_IPrz02_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_IPrz02_ilosc.ThousandsSeparator = true;
            this.EdittableKaWyp_IPrz02_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_IPrz02_ilosc_Enter);
            this.EdittableKaWyp_IPrz02_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_IPrz02_ilosc_Validated);
            // 
            // EdittableKaWyp_IPrz03_ilosc
            // 
            this.EdittableKaWyp_IPrz03_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_IPrz03_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_IPrz03_ilosc.DecimalPlaces = 3;
            this.EdittableKaWyp_IPrz03_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_IPrz03_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_IPrz03_ilosc.Location = new System.Drawing.Point(2581, 3);
            this.EdittableKaWyp_IPrz03_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaWyp_IPrz03_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaWyp_IPrz03_ilosc.Name = "EdittableKaWyp_IPrz03_ilosc";
            this.EdittableKaWyp_IPrz03_ilosc.ReadOnly = true;
            this.EdittableKaWyp_IPrz03_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaWyp_IPrz03_ilosc.TabIndex = 24;
            this.EdittableKaWyp_IPrz03_ilosc.TabStop = true;
            this.EdittableKaWyp_IPrz03_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_IPrz03_ilosc.ThousandsSeparator = true;
            this.EdittableKaWyp_IPrz03_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_IPrz03_ilosc_Enter);
            this.EdittableKaWyp_IPrz03_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_IPrz03_ilosc_Validated);
            // 
            // EdittableKaWyp_IPrz04_ilosc
            // 
            this.EdittableKaWyp_IPrz04_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_IPrz04_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_IPrz04_ilosc.DecimalPlaces = 3;
            this.EdittableKaWyp_IPrz04_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_IPrz04_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_IPrz04_ilosc.Location = new System.Drawing.Point(2702, 3);
            this.EdittableKaWyp_IPrz04_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaWyp_IPrz04_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaWyp_IPrz04_ilosc.Name = "EdittableKaWyp_IPrz04_ilosc";
            this.EdittableKaWyp_IPrz04_ilosc.ReadOnly = true;
            this.EdittableKaWyp_IPrz04_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaWyp_IPrz04_ilosc.TabIndex = 25;
            this.EdittableKaWyp_IPrz04_ilosc.TabStop = true;
            this.EdittableKaWyp_IPrz04_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_IPrz04_ilosc.ThousandsSeparator = true;
            this.EdittableKaWyp_IPrz04_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_IPrz04_ilosc_Enter);
            this.EdittableKaWyp_IPrz04_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_IPrz04_ilosc_Validated);
            // 
            // EdittableKaWyp_IPrz05_ilosc
            // 
            this.EdittableKaWyp_IPrz05_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_IPrz05_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_IPrz05_ilosc.DecimalPlaces = 3;
            this.EdittableKaWyp_IPrz05_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_IPrz05_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_IPrz05_ilosc.Location = new System.Drawing.Point(2824, 3);
            this.EdittableKaWyp_IPrz05_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaWyp_IPrz05_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaWyp_IPrz05_ilosc.Name = "EdittableKaWyp_IPrz05_ilosc";
            this.EdittableKaWyp_IPrz05_ilosc.ReadOnly = true;
            this.EdittableKaWyp_IPrz05_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaWyp_IPrz05_ilosc.TabIndex = 26;
            this.EdittableKaWyp_IPrz05_ilosc.TabStop = true;
            this.EdittableKaWyp_IPrz05_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_IPrz05_ilosc.ThousandsSeparator = true;
            this.EdittableKaWyp_IPrz05_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_IPrz05_ilosc_Enter);
            this.EdittableKaWyp_IPrz05_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_IPrz05_ilosc_Validated);
            // 
            // EdittableKaWyp_IPrz06_ilosc
            // 
            this.EdittableKaWyp_IPrz06_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_IPrz06_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaWyp_IPrz06_ilosc.DecimalPlaces = 3;
            this.EdittableKaWyp_IPrz06_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaWyp_IPrz06_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_IPrz06_ilosc.Location = new System.Drawing.Point(2945, 3);
            this.EdittableKaWyp_IPrz06_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaWyp_IPrz06_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaWyp_IPrz06_ilosc.Name = "EdittableKaWyp_IPrz06_ilosc";
            this.EdittableKaWyp_IPrz06_ilosc.ReadOnly = true;
            this.EdittableKaWyp_IPrz06_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaWyp_IPrz06_ilosc.TabIndex = 27;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
