/*
 * Lays out a row of read-only editors at fixed positions and wires Enter and Validated handlers to
 * them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
	public partial class Browse_ROB_Fenrarix_2004TableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// All editors are created before any is configured, and setup continues in four later
		/// calls.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			EdittableROB_Fenrarix_2004_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_CenaMx_Cena = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_DzOtw_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Fenrarix_2004_DzPrz_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Fenrarix_2004_DzRoz_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Fenrarix_2004_DzZak_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IBORR_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WBORR_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IPrz01_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IPrz02_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IPrz03_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IPrz04_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IPrz05_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IPrz06_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IPrz07_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IPrz08_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IPrz09_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IPrz10_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IPrz11_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IPrz12_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IRoz01_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IRoz02_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IRoz03_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IRoz04_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IRoz05_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IRoz06_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IRoz07_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IRoz08_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IRoz09_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IRoz10_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IRoz11_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IRoz12_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WPrz01_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WPrz02_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WPrz03_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WPrz04_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WPrz05_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WPrz06_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WPrz07_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WPrz08_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WPrz09_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WPrz10_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WPrz11_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WPrz12_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WRoz01_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WRoz02_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WRoz03_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WRoz04_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WRoz05_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WRoz06_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WRoz07_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WRoz08_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WRoz09_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WRoz10_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WRoz11_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WRoz12_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_WOdch_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_Rezerwa_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableROB_Fenrarix_2004_KRST = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_DSP = new KMPRuntime.UI.TextEditor();
			EdittableROB_Fenrarix_2004_CenaSp1_Cena = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_CenaSp2_Cena = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_CenaSp3_Cena = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Fenrarix_2004_Opis = new KMPRuntime.UI.TextEditor();
			EdittableROB_Fenrarix_2004_Log1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableROB_Fenrarix_2004_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableROB_Fenrarix_2004_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z
			// 
			EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.HasPadding = true;
			EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			KMPRuntime.UI.NumberEditor syZakMaxEditor = EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z;
			int[] syZakMaxBits = new int[] {999, 0, 0, 0};
			syZakMaxEditor.Maximum = new decimal(syZakMaxBits);
			KMPRuntime.UI.NumberEditor syZakMinEditor = EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z;
			int[] syZakMinBits = new int[] {0, 0, 0, 0};
			syZakMinEditor.Minimum = new decimal(syZakMinBits);
			EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.Name = "EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z";
			EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.ReadOnly = true;
			EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.TabIndex = 1;
			EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.TabStop = true;
			EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z_Enter);
			EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z
			// 
			EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.HasPadding = true;
			EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
			KMPRuntime.UI.NumberEditor syMagMaxEditor = EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z;
			int[] syMagMaxBits = new int[] {99, 0, 0, 0};
			syMagMaxEditor.Maximum = new decimal(syMagMaxBits);
			KMPRuntime.UI.NumberEditor syMagMinEditor = EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z;
			int[] syMagMinBits = new int[] {0, 0, 0, 0};
			syMagMinEditor.Minimum = new decimal(syMagMinBits);
			EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.Name = "EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z";
			EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.ReadOnly = true;
			EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.TabIndex = 2;
			EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.TabStop = true;
			EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z_Enter);
			EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z
			// 
			EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(99, 3);
			EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z";
			EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.TabIndex = 3;
			EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.TabStop = true;
			EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z_Enter);
			EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z_Validated);
			// 
			// EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z
			// 
			EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(274, 3);
			KMPRuntime.UI.NumberEditor wyrCenMaxEditor = EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z;
			int[] wyrCenMaxBits = new int[] {99, 0, 0, 0};
			wyrCenMaxEditor.Maximum = new decimal(wyrCenMaxBits);
			KMPRuntime.UI.NumberEditor wyrCenMinEditor = EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z;
			int[] wyrCenMinBits = new int[] {0, 0, 0, 0};
			wyrCenMinEditor.Minimum = new decimal(wyrCenMinBits);
			EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.Name = "EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z";
			EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
			EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
			EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.TabStop = true;
			EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z_Enter);
			EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z_Validated);
			// 
			// EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z
			// 
			EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(326, 3);
			EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z";
			EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
			EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.TabIndex = 5;
			EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z_Enter);
			EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu
			// 
			EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(389, 3);
			EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.Name = "EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu";
			EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.ReadOnly = true;
			EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
			EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.TabIndex = 6;
			EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.TabStop = true;
			EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu_Enter);
			EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu_Validated);
			// 
			// EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym
			// 
			EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.Location = new System.Drawing.Point(724, 3);
			EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.Name = "EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym";
			EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.ReadOnly = true;
			EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
			EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.TabIndex = 7;
			EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.TabStop = true;
			EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym_Enter);
			EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym_Validated);
			// 
			// EdittableROB_Fenrarix_2004_CenaEw_Cena
			// 
			EdittableROB_Fenrarix_2004_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_CenaEw_Cena.DecimalPlaces = 2;
			EdittableROB_Fenrarix_2004_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_CenaEw_Cena.Location = new System.Drawing.Point(859, 3);
			EdittableROB_Fenrarix_2004_CenaEw_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			KMPRuntime.UI.NumberEditor cenaEwMinEditor = EdittableROB_Fenrarix_2004_CenaEw_Cena;
			int[] cenaEwMinBits = new int[] {0, 0, 0, 0};
			cenaEwMinEditor.Minimum = new decimal(cenaEwMinBits);
			EdittableROB_Fenrarix_2004_CenaEw_Cena.Name = "EdittableROB_Fenrarix_2004_CenaEw_Cena";
			EdittableROB_Fenrarix_2004_CenaEw_Cena.ReadOnly = true;
			EdittableROB_Fenrarix_2004_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
			EdittableROB_Fenrarix_2004_CenaEw_Cena.TabIndex = 8;
			EdittableROB_Fenrarix_2004_CenaEw_Cena.TabStop = true;
			EdittableROB_Fenrarix_2004_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_CenaEw_Cena.ThousandsSeparator = true;
			EdittableROB_Fenrarix_2004_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_CenaEw_Cena_Enter);
			EdittableROB_Fenrarix_2004_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_CenaEw_Cena_Validated);
			// 
			// EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena
			// 
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.DecimalPlaces = 2;
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.Location = new System.Drawing.Point(960, 3);
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			KMPRuntime.UI.NumberEditor cenaUmMinEditor = EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena;
			int[] cenaUmMinBits = new int[] {0, 0, 0, 0};
			cenaUmMinEditor.Minimum = new decimal(cenaUmMinBits);
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.Name = "EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena";
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.ReadOnly = true;
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.Size = new System.Drawing.Size(91, 13);
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.TabIndex = 9;
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.TabStop = true;
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.ThousandsSeparator = true;
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena_Enter);
			EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena_Validated);
			// 
			// EdittableROB_Fenrarix_2004_CenaMx_Cena
			// 
			EdittableROB_Fenrarix_2004_CenaMx_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_CenaMx_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_CenaMx_Cena.DecimalPlaces = 2;
			EdittableROB_Fenrarix_2004_CenaMx_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_CenaMx_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_CenaMx_Cena.Location = new System.Drawing.Point(1061, 3);
			EdittableROB_Fenrarix_2004_CenaMx_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			KMPRuntime.UI.NumberEditor cenaMxMinEditor = EdittableROB_Fenrarix_2004_CenaMx_Cena;
			int[] cenaMxMinBits = new int[] {0, 0, 0, 0};
			cenaMxMinEditor.Minimum = new decimal(cenaMxMinBits);
			EdittableROB_Fenrarix_2004_CenaMx_Cena.Name = "EdittableROB_Fenrarix_2004_CenaMx_Cena";
			EdittableROB_Fenrarix_2004_CenaMx_Cena.ReadOnly = true;
			EdittableROB_Fenrarix_2004_CenaMx_Cena.Size = new System.Drawing.Size(91, 13);
			EdittableROB_Fenrarix_2004_CenaMx_Cena.TabIndex = 10;
			EdittableROB_Fenrarix_2004_CenaMx_Cena.TabStop = true;
			EdittableROB_Fenrarix_2004_CenaMx_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_CenaMx_Cena.ThousandsSeparator = true;
			EdittableROB_Fenrarix_2004_CenaMx_Cena.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_CenaMx_Cena_Enter);
			EdittableROB_Fenrarix_2004_CenaMx_Cena.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_CenaMx_Cena_Validated);
			// 
			// EdittableROB_Fenrarix_2004_DzOtw_Data
			// 
			EdittableROB_Fenrarix_2004_DzOtw_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_DzOtw_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_DzOtw_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_DzOtw_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_DzOtw_Data.Location = new System.Drawing.Point(1162, 3);
			EdittableROB_Fenrarix_2004_DzOtw_Data.Name = "EdittableROB_Fenrarix_2004_DzOtw_Data";
			EdittableROB_Fenrarix_2004_DzOtw_Data.ReadOnly = true;
			EdittableROB_Fenrarix_2004_DzOtw_Data.Size = new System.Drawing.Size(78, 13);
			EdittableROB_Fenrarix_2004_DzOtw_Data.TabIndex = 11;
			EdittableROB_Fenrarix_2004_DzOtw_Data.TabStop = true;
			EdittableROB_Fenrarix_2004_DzOtw_Data.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_DzOtw_Data_Enter);
			EdittableROB_Fenrarix_2004_DzOtw_Data.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_DzOtw_Data_Validated);
			// 
			// EdittableROB_Fenrarix_2004_DzPrz_Data
			// 
			EdittableROB_Fenrarix_2004_DzPrz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_DzPrz_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_DzPrz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_DzPrz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_DzPrz_Data.Location = new System.Drawing.Point(1250, 3);
			EdittableROB_Fenrarix_2004_DzPrz_Data.Name = "EdittableROB_Fenrarix_2004_DzPrz_Data";
			EdittableROB_Fenrarix_2004_DzPrz_Data.ReadOnly = true;
			EdittableROB_Fenrarix_2004_DzPrz_Data.Size = new System.Drawing.Size(78, 13);
			EdittableROB_Fenrarix_2004_DzPrz_Data.TabIndex = 12;
			EdittableROB_Fenrarix_2004_DzPrz_Data.TabStop = true;
			EdittableROB_Fenrarix_2004_DzPrz_Data.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_DzPrz_Data_Enter);
			EdittableROB_Fenrarix_2004_DzPrz_Data.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_DzPrz_Data_Validated);
			// 
			// EdittableROB_Fenrarix_2004_DzRoz_Data
			// 
			EdittableROB_Fenrarix_2004_DzRoz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_DzRoz_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_DzRoz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_DzRoz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_DzRoz_Data.Location = new System.Drawing.Point(1338, 3);
			EdittableROB_Fenrarix_2004_DzRoz_Data.Name = "EdittableROB_Fenrarix_2004_DzRoz_Data";
			EdittableROB_Fenrarix_2004_DzRoz_Data.ReadOnly = true;
			EdittableROB_Fenrarix_2004_DzRoz_Data.Size = new System.Drawing.Size(78, 13);
			EdittableROB_Fenrarix_2004_DzRoz_Data.TabIndex = 13;
			EdittableROB_Fenrarix_2004_DzRoz_Data.TabStop = true;
			EdittableROB_Fenrarix_2004_DzRoz_Data.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_DzRoz_Data_Enter);
			EdittableROB_Fenrarix_2004_DzRoz_Data.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_DzRoz_Data_Validated);
			// 
			// EdittableROB_Fenrarix_2004_DzZak_Data
			// 
			EdittableROB_Fenrarix_2004_DzZak_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_DzZak_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_DzZak_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_DzZak_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_DzZak_Data.Location = new System.Drawing.Point(1425, 3);
			EdittableROB_Fenrarix_2004_DzZak_Data.Name = "EdittableROB_Fenrarix_2004_DzZak_Data";
			EdittableROB_Fenrarix_2004_DzZak_Data.ReadOnly = true;
			EdittableROB_Fenrarix_2004_DzZak_Data.Size = new System.Drawing.Size(78, 13);
			EdittableROB_Fenrarix_2004_DzZak_Data.TabIndex = 14;
			EdittableROB_Fenrarix_2004_DzZak_Data.TabStop = true;
			EdittableROB_Fenrarix_2004_DzZak_Data.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_DzZak_Data_Enter);
			EdittableROB_Fenrarix_2004_DzZak_Data.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_DzZak_Data_Validated);
			// 
			// EdittableROB_Fenrarix_2004_IBORRUB_ilosc
			// 
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.DecimalPlaces = 3;
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.Location = new System.Drawing.Point(1512, 3);
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.Name = "EdittableROB_Fenrarix_2004_IBORRUB_ilosc";
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.ReadOnly = true;
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.TabIndex = 15;
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.TabStop = true;
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.ThousandsSeparator = true;
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IBORRUB_ilosc_Enter);
			EdittableROB_Fenrarix_2004_IBORRUB_ilosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IBORRUB_ilosc_Validated);
			// 
			// EdittableROB_Fenrarix_2004_WBORRUB_wartosc
			// 
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.DecimalPlaces = 2;
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.Location = new System.Drawing.Point(1634, 3);
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.Name = "EdittableROB_Fenrarix_2004_WBORRUB_wartosc";
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.ReadOnly = true;
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.TabIndex = 16;
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.TabStop = true;
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.ThousandsSeparator = true;
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WBORRUB_wartosc_Enter);
			EdittableROB_Fenrarix_2004_WBORRUB_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WBORRUB_wartosc_Validated);
			// 
			// EdittableROB_Fenrarix_2004_IBORR_ilosc
			// 
			EdittableROB_Fenrarix_2004_IBORR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_IBORR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_IBORR_ilosc.DecimalPlaces = 3;
			EdittableROB_Fenrarix_2004_IBORR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_IBORR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_IBORR_ilosc.Location = new System.Drawing.Point(1761, 3);
			EdittableROB_Fenrarix_2004_IBORR_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			EdittableROB_Fenrarix_2004_IBORR_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			EdittableROB_Fenrarix_2004_IBORR_ilosc.Name = "EdittableROB_Fenrarix_2004_IBORR_ilosc";
			EdittableROB_Fenrarix_2004_IBORR_ilosc.ReadOnly = true;
			EdittableROB_Fenrarix_2004_IBORR_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_Fenrarix_2004_IBORR_ilosc.TabIndex = 17;
			EdittableROB_Fenrarix_2004_IBORR_ilosc.TabStop = true;
			EdittableROB_Fenrarix_2004_IBORR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_IBORR_ilosc.ThousandsSeparator = true;
			EdittableROB_Fenrarix_2004_IBORR_ilosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IBORR_ilosc_Enter);
			EdittableROB_Fenrarix_2004_IBORR_ilosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IBORR_ilosc_Validated);
			// 
			// EdittableROB_Fenrarix_2004_IBZOO_ilosc
			// 
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.DecimalPlaces = 3;
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.Location = new System.Drawing.Point(1882, 3);
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.Name = "EdittableROB_Fenrarix_2004_IBZOO_ilosc";
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.ReadOnly = true;
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.TabIndex = 18;
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.TabStop = true;
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.ThousandsSeparator = true;
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IBZOO_ilosc_Enter);
			EdittableROB_Fenrarix_2004_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IBZOO_ilosc_Validated);
			// 
			// EdittableROB_Fenrarix_2004_WBORR_wartosc
			// 
			EdittableROB_Fenrarix_2004_WBORR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_WBORR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_WBORR_wartosc.DecimalPlaces = 2;
			EdittableROB_Fenrarix_2004_WBORR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_WBORR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_WBORR_wartosc.Location = new System.Drawing.Point(2004, 3);
			EdittableROB_Fenrarix_2004_WBORR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_Fenrarix_2004_WBORR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_Fenrarix_2004_WBORR_wartosc.Name = "EdittableROB_Fenrarix_2004_WBORR_wartosc";
			EdittableROB_Fenrarix_2004_WBORR_wartosc.ReadOnly = true;
			EdittableROB_Fenrarix_2004_WBORR_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_Fenrarix_2004_WBORR_wartosc.TabIndex = 19;
			EdittableROB_Fenrarix_2004_WBORR_wartosc.TabStop = true;
			EdittableROB_Fenrarix_2004_WBORR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_WBORR_wartosc.ThousandsSeparator = true;
			EdittableROB_Fenrarix_2004_WBORR_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WBORR_wartosc_Enter);
			EdittableROB_Fenrarix_2004_WBORR_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WBORR_wartosc_Validated);
			// 
			// EdittableROB_Fenrarix_2004_WBZOO_wartosc
			// 
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.DecimalPlaces = 2;
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.Location = new System.Drawing.Point(2131, 3);
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.Name = "EdittableROB_Fenrarix_2004_WBZOO_wartosc";
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.ReadOnly = true;
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.TabIndex = 20;
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.TabStop = true;
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.ThousandsSeparator = true;
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WBZOO_wartosc_Enter);
			EdittableROB_Fenrarix_2004_WBZOO_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WBZOO_wartosc_Validated);
			// 
			// EdittableROB_Fenrarix_2004_IPrz01_ilosc
			// 
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.DecimalPlaces = 3;
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.Location = new System.Drawing.Point(2259, 3);
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.Name = "EdittableROB_Fenrarix_2004_IPrz01_ilosc";
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.ReadOnly = true;
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.TabIndex = 21;
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.TabStop = true;
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.ThousandsSeparator = true;
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IPrz01_ilosc_Enter);
			EdittableROB_Fenrarix_2004_IPrz01_ilosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IPrz01_ilosc_Validated);
			// 
			// EdittableROB_Fenrarix_2004_IPrz02_ilosc
			// 
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.DecimalPlaces = 3;
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.Location = new System.Drawing.Point(2380, 3);
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.Name = "EdittableROB_Fenrarix_2004_IPrz02_ilosc";
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.ReadOnly = true;
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.TabIndex = 22;
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.TabStop = true;
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.ThousandsSeparator = true;
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IPrz02_ilosc_Enter);
			EdittableROB_Fenrarix_2004_IPrz02_ilosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IPrz02_ilosc_Validated);
			// 
			// EdittableROB_Fenrarix_2004_IPrz03_ilosc
			// 
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.DecimalPlaces = 3;
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.Location = new System.Drawing.Point(2501, 3);
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.Name = "EdittableROB_Fenrarix_2004_IPrz03_ilosc";
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.ReadOnly = true;
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.TabIndex = 23;
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.TabStop = true;
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.ThousandsSeparator = true;
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IPrz03_ilosc_Enter);
			EdittableROB_Fenrarix_2004_IPrz03_ilosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IPrz03_ilosc_Validated);
			// 
			// EdittableROB_Fenrarix_2004_IPrz04_ilosc
			// 
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.DecimalPlaces = 3;
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.Location = new System.Drawing.Point(2622, 3);
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.Name = "EdittableROB_Fenrarix_2004_IPrz04_ilosc";
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.ReadOnly = true;
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.TabIndex = 24;
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.TabStop = true;
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.ThousandsSeparator = true;
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IPrz04_ilosc_Enter);
			EdittableROB_Fenrarix_2004_IPrz04_ilosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IPrz04_ilosc_Validated);
			// 
			// EdittableROB_Fenrarix_2004_IPrz05_ilosc
			// 
			EdittableROB_Fenrarix_2004_IPrz05_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Fenrarix_2004_IPrz05_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Fenrarix_2004_IPrz05_ilosc.DecimalPlaces = 3;
			EdittableROB_Fenrarix_2004_IPrz05_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
		}
	}
}
