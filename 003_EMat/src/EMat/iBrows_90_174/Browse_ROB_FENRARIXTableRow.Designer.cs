namespace EMat.iBrows_90_174
{
	public partial class Browse_ROB_FENRARIXTableRow : System.Windows.Forms.UserControl
	{
		
#region Windows Form Designer Generated Code




		private void InitializeComponent()
		{
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();

			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();

			this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();

			this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();

			this.EdittableROB_FENRARIX_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_CenaMx_Cena = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_DzOtw_Data = new KMPRuntime.UI.DateEditor();

			this.EdittableROB_FENRARIX_DzPrz_Data = new KMPRuntime.UI.DateEditor();

			this.EdittableROB_FENRARIX_DzRoz_Data = new KMPRuntime.UI.DateEditor();

			this.EdittableROB_FENRARIX_DzZak_Data = new KMPRuntime.UI.DateEditor();

			this.EdittableROB_FENRARIX_IBORRUB_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WBORRUB_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IBORR_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WBORR_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IPrz01_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IPrz02_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IPrz03_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IPrz04_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IPrz05_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IPrz06_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IPrz07_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IPrz08_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IPrz09_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IPrz10_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IPrz11_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IPrz12_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IRoz01_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IRoz02_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IRoz03_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IRoz04_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IRoz05_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IRoz06_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IRoz07_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IRoz08_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IRoz09_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IRoz10_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IRoz11_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IRoz12_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WPrz01_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WPrz02_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WPrz03_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WPrz04_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WPrz05_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WPrz06_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WPrz07_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WPrz08_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WPrz09_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WPrz10_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WPrz11_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WPrz12_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WRoz01_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WRoz02_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WRoz03_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WRoz04_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WRoz05_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WRoz06_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WRoz07_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WRoz08_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WRoz09_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WRoz10_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WRoz11_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WRoz12_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_WOdch_wartosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_Rezerwa_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_Stan_minimalny_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_Stan_maksymalny_ilosc = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P = new KMPRuntime.UI.TextEditor();

			this.EdittableROB_FENRARIX_KRST = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_DSP = new KMPRuntime.UI.TextEditor();

			this.EdittableROB_FENRARIX_CenaSp1_Cena = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_CenaSp2_Cena = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_CenaSp3_Cena = new KMPRuntime.UI.NumberEditor();

			this.EdittableROB_FENRARIX_Opis = new KMPRuntime.UI.TextEditor();

			this.EdittableROB_FENRARIX_Log1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();

			this.EdittableROB_FENRARIX_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();

			this.EdittableROB_FENRARIX_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();

			this.SuspendLayout();

			//
			//EdittableROB_FENRARIX_SyZak_SY_zakladu_Z
			//

			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0});
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Name = "EdittableROB_FENRARIX_SyZak_SY_zakladu_Z";
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z_Enter);
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z_Validated);

			//
			//EdittableROB_FENRARIX_SyMag_SY_magazynu_Z
			//

			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0});
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Name = "EdittableROB_FENRARIX_SyMag_SY_magazynu_Z";
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z_Enter);
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z_Validated);

			//
			//EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z
			//

			this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(99, 3);
			this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z";
			this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.TabIndex = 3;
			this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z_Validated);

			//
			//EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z
			//

			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(274, 3);
			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0});
			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Name = "EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z";
			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.TabStop = true;
			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z_Enter);
			this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z_Validated);

			//
			//EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z
			//

			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(326, 3);
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.TabIndex = 5;
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z_Validated);

			//
			//EdittableROB_FENRARIX_NaMat_NZ_asortymentu
			//

			this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(389, 3);
			this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Name = "EdittableROB_FENRARIX_NaMat_NZ_asortymentu";
			this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
			this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.TabIndex = 6;
			this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.TabStop = true;
			this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu_Enter);
			this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu_Validated);

			//
			//EdittableROB_FENRARIX_Sklad_NR_katalog_asortym
			//

			this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Location = new System.Drawing.Point(724, 3);
			this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Name = "EdittableROB_FENRARIX_Sklad_NR_katalog_asortym";
			this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.ReadOnly = true;
			this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
			this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.TabIndex = 7;
			this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.TabStop = true;
			this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym_Enter);
			this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym_Validated);

			//
			//EdittableROB_FENRARIX_CenaEw_Cena
			//

			this.EdittableROB_FENRARIX_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_CenaEw_Cena.DecimalPlaces = 2;
			this.EdittableROB_FENRARIX_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_CenaEw_Cena.Location = new System.Drawing.Point(859, 3);
			this.EdittableROB_FENRARIX_CenaEw_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072});
			this.EdittableROB_FENRARIX_CenaEw_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableROB_FENRARIX_CenaEw_Cena.Name = "EdittableROB_FENRARIX_CenaEw_Cena";
			this.EdittableROB_FENRARIX_CenaEw_Cena.ReadOnly = true;
			this.EdittableROB_FENRARIX_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableROB_FENRARIX_CenaEw_Cena.TabIndex = 8;
			this.EdittableROB_FENRARIX_CenaEw_Cena.TabStop = true;
			this.EdittableROB_FENRARIX_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_CenaEw_Cena.ThousandsSeparator = true;
			this.EdittableROB_FENRARIX_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_CenaEw_Cena_Enter);
			this.EdittableROB_FENRARIX_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_CenaEw_Cena_Validated);

			//
			//EdittableROB_FENRARIX_CenaUm_Fabr_Cena
			//

			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.DecimalPlaces = 2;
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.Location = new System.Drawing.Point(960, 3);
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072});
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.Name = "EdittableROB_FENRARIX_CenaUm_Fabr_Cena";
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.ReadOnly = true;
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.TabIndex = 9;
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.TabStop = true;
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.ThousandsSeparator = true;
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena_Enter);
			this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_CenaUm_Fabr_Cena_Validated);

			//
			//EdittableROB_FENRARIX_CenaMx_Cena
			//

			this.EdittableROB_FENRARIX_CenaMx_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_CenaMx_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_CenaMx_Cena.DecimalPlaces = 2;
			this.EdittableROB_FENRARIX_CenaMx_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_CenaMx_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_CenaMx_Cena.Location = new System.Drawing.Point(1061, 3);
			this.EdittableROB_FENRARIX_CenaMx_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072});
			this.EdittableROB_FENRARIX_CenaMx_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableROB_FENRARIX_CenaMx_Cena.Name = "EdittableROB_FENRARIX_CenaMx_Cena";
			this.EdittableROB_FENRARIX_CenaMx_Cena.ReadOnly = true;
			this.EdittableROB_FENRARIX_CenaMx_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableROB_FENRARIX_CenaMx_Cena.TabIndex = 10;
			this.EdittableROB_FENRARIX_CenaMx_Cena.TabStop = true;
			this.EdittableROB_FENRARIX_CenaMx_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_CenaMx_Cena.ThousandsSeparator = true;
			this.EdittableROB_FENRARIX_CenaMx_Cena.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_CenaMx_Cena_Enter);
			this.EdittableROB_FENRARIX_CenaMx_Cena.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_CenaMx_Cena_Validated);

			//
			//EdittableROB_FENRARIX_DzOtw_Data
			//

			this.EdittableROB_FENRARIX_DzOtw_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_DzOtw_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_DzOtw_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_DzOtw_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_DzOtw_Data.Location = new System.Drawing.Point(1162, 3);
			this.EdittableROB_FENRARIX_DzOtw_Data.Name = "EdittableROB_FENRARIX_DzOtw_Data";
			this.EdittableROB_FENRARIX_DzOtw_Data.ReadOnly = true;
			this.EdittableROB_FENRARIX_DzOtw_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_FENRARIX_DzOtw_Data.TabIndex = 11;
			this.EdittableROB_FENRARIX_DzOtw_Data.TabStop = true;
			this.EdittableROB_FENRARIX_DzOtw_Data.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_DzOtw_Data_Enter);
			this.EdittableROB_FENRARIX_DzOtw_Data.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_DzOtw_Data_Validated);

			//
			//EdittableROB_FENRARIX_DzPrz_Data
			//

			this.EdittableROB_FENRARIX_DzPrz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_DzPrz_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_DzPrz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_DzPrz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_DzPrz_Data.Location = new System.Drawing.Point(1250, 3);
			this.EdittableROB_FENRARIX_DzPrz_Data.Name = "EdittableROB_FENRARIX_DzPrz_Data";
			this.EdittableROB_FENRARIX_DzPrz_Data.ReadOnly = true;
			this.EdittableROB_FENRARIX_DzPrz_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_FENRARIX_DzPrz_Data.TabIndex = 12;
			this.EdittableROB_FENRARIX_DzPrz_Data.TabStop = true;
			this.EdittableROB_FENRARIX_DzPrz_Data.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_DzPrz_Data_Enter);
			this.EdittableROB_FENRARIX_DzPrz_Data.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_DzPrz_Data_Validated);

			//
			//EdittableROB_FENRARIX_DzRoz_Data
			//

			this.EdittableROB_FENRARIX_DzRoz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_DzRoz_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_DzRoz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_DzRoz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_DzRoz_Data.Location = new System.Drawing.Point(1338, 3);
			this.EdittableROB_FENRARIX_DzRoz_Data.Name = "EdittableROB_FENRARIX_DzRoz_Data";
			this.EdittableROB_FENRARIX_DzRoz_Data.ReadOnly = true;
			this.EdittableROB_FENRARIX_DzRoz_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_FENRARIX_DzRoz_Data.TabIndex = 13;
			this.EdittableROB_FENRARIX_DzRoz_Data.TabStop = true;
			this.EdittableROB_FENRARIX_DzRoz_Data.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_DzRoz_Data_Enter);
			this.EdittableROB_FENRARIX_DzRoz_Data.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_DzRoz_Data_Validated);

			//
			//EdittableROB_FENRARIX_DzZak_Data
			//

			this.EdittableROB_FENRARIX_DzZak_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_DzZak_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_DzZak_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_DzZak_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_DzZak_Data.Location = new System.Drawing.Point(1425, 3);
			this.EdittableROB_FENRARIX_DzZak_Data.Name = "EdittableROB_FENRARIX_DzZak_Data";
			this.EdittableROB_FENRARIX_DzZak_Data.ReadOnly = true;
			this.EdittableROB_FENRARIX_DzZak_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_FENRARIX_DzZak_Data.TabIndex = 14;
			this.EdittableROB_FENRARIX_DzZak_Data.TabStop = true;
			this.EdittableROB_FENRARIX_DzZak_Data.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_DzZak_Data_Enter);
			this.EdittableROB_FENRARIX_DzZak_Data.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_DzZak_Data_Validated);

			//
			//EdittableROB_FENRARIX_IBORRUB_ilosc
			//

			this.EdittableROB_FENRARIX_IBORRUB_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.DecimalPlaces = 3;
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.Location = new System.Drawing.Point(1512, 3);
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608});
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040});
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.Name = "EdittableROB_FENRARIX_IBORRUB_ilosc";
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.ReadOnly = true;
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.TabIndex = 15;
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.TabStop = true;
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.ThousandsSeparator = true;
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_IBORRUB_ilosc_Enter);
			this.EdittableROB_FENRARIX_IBORRUB_ilosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_IBORRUB_ilosc_Validated);

			//
			//EdittableROB_FENRARIX_WBORRUB_wartosc
			//

			this.EdittableROB_FENRARIX_WBORRUB_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.DecimalPlaces = 2;
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.Location = new System.Drawing.Point(1634, 3);
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.Name = "EdittableROB_FENRARIX_WBORRUB_wartosc";
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.ReadOnly = true;
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.TabIndex = 16;
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.TabStop = true;
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.ThousandsSeparator = true;
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WBORRUB_wartosc_Enter);
			this.EdittableROB_FENRARIX_WBORRUB_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WBORRUB_wartosc_Validated);

			//
			//EdittableROB_FENRARIX_IBORR_ilosc
			//

			this.EdittableROB_FENRARIX_IBORR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_IBORR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_IBORR_ilosc.DecimalPlaces = 3;
			this.EdittableROB_FENRARIX_IBORR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_IBORR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_IBORR_ilosc.Location = new System.Drawing.Point(1761, 3);
			this.EdittableROB_FENRARIX_IBORR_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608});
			this.EdittableROB_FENRARIX_IBORR_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040});
			this.EdittableROB_FENRARIX_IBORR_ilosc.Name = "EdittableROB_FENRARIX_IBORR_ilosc";
			this.EdittableROB_FENRARIX_IBORR_ilosc.ReadOnly = true;
			this.EdittableROB_FENRARIX_IBORR_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_FENRARIX_IBORR_ilosc.TabIndex = 17;
			this.EdittableROB_FENRARIX_IBORR_ilosc.TabStop = true;
			this.EdittableROB_FENRARIX_IBORR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_IBORR_ilosc.ThousandsSeparator = true;
			this.EdittableROB_FENRARIX_IBORR_ilosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_IBORR_ilosc_Enter);
			this.EdittableROB_FENRARIX_IBORR_ilosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_IBORR_ilosc_Validated);

			//
			//EdittableROB_FENRARIX_IBZOO_ilosc
			//

			this.EdittableROB_FENRARIX_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_IBZOO_ilosc.DecimalPlaces = 3;
			this.EdittableROB_FENRARIX_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_IBZOO_ilosc.Location = new System.Drawing.Point(1882, 3);
			this.EdittableROB_FENRARIX_IBZOO_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608});
			this.EdittableROB_FENRARIX_IBZOO_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040});
			this.EdittableROB_FENRARIX_IBZOO_ilosc.Name = "EdittableROB_FENRARIX_IBZOO_ilosc";
			this.EdittableROB_FENRARIX_IBZOO_ilosc.ReadOnly = true;
			this.EdittableROB_FENRARIX_IBZOO_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_FENRARIX_IBZOO_ilosc.TabIndex = 18;
			this.EdittableROB_FENRARIX_IBZOO_ilosc.TabStop = true;
			this.EdittableROB_FENRARIX_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_IBZOO_ilosc.ThousandsSeparator = true;
			this.EdittableROB_FENRARIX_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_IBZOO_ilosc_Enter);
			this.EdittableROB_FENRARIX_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_IBZOO_ilosc_Validated);

			//
			//EdittableROB_FENRARIX_WBORR_wartosc
			//

			this.EdittableROB_FENRARIX_WBORR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_WBORR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_WBORR_wartosc.DecimalPlaces = 2;
			this.EdittableROB_FENRARIX_WBORR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_WBORR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_WBORR_wartosc.Location = new System.Drawing.Point(2004, 3);
			this.EdittableROB_FENRARIX_WBORR_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
			this.EdittableROB_FENRARIX_WBORR_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
			this.EdittableROB_FENRARIX_WBORR_wartosc.Name = "EdittableROB_FENRARIX_WBORR_wartosc";
			this.EdittableROB_FENRARIX_WBORR_wartosc.ReadOnly = true;
			this.EdittableROB_FENRARIX_WBORR_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_FENRARIX_WBORR_wartosc.TabIndex = 19;
			this.EdittableROB_FENRARIX_WBORR_wartosc.TabStop = true;
			this.EdittableROB_FENRARIX_WBORR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_WBORR_wartosc.ThousandsSeparator = true;
			this.EdittableROB_FENRARIX_WBORR_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WBORR_wartosc_Enter);
			this.EdittableROB_FENRARIX_WBORR_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WBORR_wartosc_Validated);

			//
			//EdittableROB_FENRARIX_WBZOO_wartosc
			//

			this.EdittableROB_FENRARIX_WBZOO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_WBZOO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_WBZOO_wartosc.DecimalPlaces = 2;
			this.EdittableROB_FENRARIX_WBZOO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_WBZOO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_WBZOO_wartosc.Location = new System.Drawing.Point(2131, 3);
			this.EdittableROB_FENRARIX_WBZOO_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
			this.EdittableROB_FENRARIX_WBZOO_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
			this.EdittableROB_FENRARIX_WBZOO_wartosc.Name = "EdittableROB_FENRARIX_WBZOO_wartosc";
			this.EdittableROB_FENRARIX_WBZOO_wartosc.ReadOnly = true;
			this.EdittableROB_FENRARIX_WBZOO_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_FENRARIX_WBZOO_wartosc.TabIndex = 20;
			this.EdittableROB_FENRARIX_WBZOO_wartosc.TabStop = true;
			this.EdittableROB_FENRARIX_WBZOO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_WBZOO_wartosc.ThousandsSeparator = true;
			this.EdittableROB_FENRARIX_WBZOO_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WBZOO_wartosc_Enter);
			this.EdittableROB_FENRARIX_WBZOO_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WBZOO_wartosc_Validated);

			//
			//EdittableROB_FENRARIX_IPrz01_ilosc
			//

			this.EdittableROB_FENRARIX_IPrz01_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_IPrz01_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_IPrz01_ilosc.DecimalPlaces = 3;
			this.EdittableROB_FENRARIX_IPrz01_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_IPrz01_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_IPrz01_ilosc.Location = new System.Drawing.Point(2259, 3);
			this.EdittableROB_FENRARIX_IPrz01_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608});
			this.EdittableROB_FENRARIX_IPrz01_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040});
			this.EdittableROB_FENRARIX_IPrz01_ilosc.Name = "EdittableROB_FENRARIX_IPrz01_ilosc";
			this.EdittableROB_FENRARIX_IPrz01_ilosc.ReadOnly = true;
			this.EdittableROB_FENRARIX_IPrz01_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_FENRARIX_IPrz01_ilosc.TabIndex = 21;
			this.EdittableROB_FENRARIX_IPrz01_ilosc.TabStop = true;
			this.EdittableROB_FENRARIX_IPrz01_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_IPrz01_ilosc.ThousandsSeparator = true;
			this.EdittableROB_FENRARIX_IPrz01_ilosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_IPrz01_ilosc_Enter);
			this.EdittableROB_FENRARIX_IPrz01_ilosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_IPrz01_ilosc_Validated);

			//
			//EdittableROB_FENRARIX_IPrz02_ilosc
			//

			this.EdittableROB_FENRARIX_IPrz02_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_IPrz02_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_IPrz02_ilosc.DecimalPlaces = 3;
			this.EdittableROB_FENRARIX_IPrz02_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_IPrz02_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_IPrz02_ilosc.Location = new System.Drawing.Point(2380, 3);
			this.EdittableROB_FENRARIX_IPrz02_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608});
			this.EdittableROB_FENRARIX_IPrz02_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040});
			this.EdittableROB_FENRARIX_IPrz02_ilosc.Name = "EdittableROB_FENRARIX_IPrz02_ilosc";
			this.EdittableROB_FENRARIX_IPrz02_ilosc.ReadOnly = true;
			this.EdittableROB_FENRARIX_IPrz02_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_FENRARIX_IPrz02_ilosc.TabIndex = 22;
			this.EdittableROB_FENRARIX_IPrz02_ilosc.TabStop = true;
			this.EdittableROB_FENRARIX_IPrz02_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_IPrz02_ilosc.ThousandsSeparator = true;
			this.EdittableROB_FENRARIX_IPrz02_ilosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_IPrz02_ilosc_Enter);
			this.EdittableROB_FENRARIX_IPrz02_ilosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_IPrz02_ilosc_Validated);

			//
			//EdittableROB_FENRARIX_IPrz03_ilosc
			//

			this.EdittableROB_FENRARIX_IPrz03_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_IPrz03_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_IPrz03_ilosc.DecimalPlaces = 3;
			this.EdittableROB_FENRARIX_IPrz03_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_IPrz03_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_IPrz03_ilosc.Location = new System.Drawing.Point(2501, 3);
			this.EdittableROB_FENRARIX_IPrz03_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608});
			this.EdittableROB_FENRARIX_IPrz03_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040});
			this.EdittableROB_FENRARIX_IPrz03_ilosc.Name = "EdittableROB_FENRARIX_IPrz03_ilosc";
			this.EdittableROB_FENRARIX_IPrz03_ilosc.ReadOnly = true;
			this.EdittableROB_FENRARIX_IPrz03_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_FENRARIX_IPrz03_ilosc.TabIndex = 23;
			this.EdittableROB_FENRARIX_IPrz03_ilosc.TabStop = true;
			this.EdittableROB_FENRARIX_IPrz03_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_IPrz03_ilosc.ThousandsSeparator = true;
			this.EdittableROB_FENRARIX_IPrz03_ilosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_IPrz03_ilosc_Enter);
			this.EdittableROB_FENRARIX_IPrz03_ilosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_IPrz03_ilosc_Validated);

			//
			//EdittableROB_FENRARIX_IPrz04_ilosc
			//

			this.EdittableROB_FENRARIX_IPrz04_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_IPrz04_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_IPrz04_ilosc.DecimalPlaces = 3;
			this.EdittableROB_FENRARIX_IPrz04_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_IPrz04_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_IPrz04_ilosc.Location = new System.Drawing.Point(2622, 3);
			this.EdittableROB_FENRARIX_IPrz04_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608});
			this.EdittableROB_FENRARIX_IPrz04_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040});
			this.EdittableROB_FENRARIX_IPrz04_ilosc.Name = "EdittableROB_FENRARIX_IPrz04_ilosc";
			this.EdittableROB_FENRARIX_IPrz04_ilosc.ReadOnly = true;
			this.EdittableROB_FENRARIX_IPrz04_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_FENRARIX_IPrz04_ilosc.TabIndex = 24;
			this.EdittableROB_FENRARIX_IPrz04_ilosc.TabStop = true;
			this.EdittableROB_FENRARIX_IPrz04_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_IPrz04_ilosc.ThousandsSeparator = true;
			this.EdittableROB_FENRARIX_IPrz04_ilosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_IPrz04_ilosc_Enter);
			this.EdittableROB_FENRARIX_IPrz04_ilosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_IPrz04_ilosc_Validated);

			//
			//EdittableROB_FENRARIX_IPrz05_ilosc
			//

			this.EdittableROB_FENRARIX_IPrz05_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_IPrz05_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_IPrz05_ilosc.DecimalPlaces = 3;
			this.EdittableROB_FENRARIX_IPrz05_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_IPrz05_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_IPrz05_ilosc.Location = new System.Drawing.Point(2744, 3);
			this.EdittableROB_FENRARIX_IPrz05_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608});
			this.EdittableROB_FENRARIX_IPrz05_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040});
			this.EdittableROB_FENRARIX_IPrz05_ilosc.Name = "EdittableROB_FENRARIX_IPrz05_ilosc";
			this.EdittableROB_FENRARIX_IPrz05_ilosc.ReadOnly = true;
			this.EdittableROB_FENRARIX_IPrz05_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_FENRARIX_IPrz05_ilosc.TabIndex = 25;
			this.EdittableROB_FENRARIX_IPrz05_ilosc.TabStop = true;
			this.EdittableROB_FENRARIX_IPrz05_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_FENRARIX_IPrz05_ilosc.ThousandsSeparator = true;
			this.EdittableROB_FENRARIX_IPrz05_ilosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_IPrz05_ilosc_Enter);
			this.EdittableROB_FENRARIX_IPrz05_ilosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_IPrz05_ilosc_Validated);

			//
			//EdittableROB_FENRARIX_IPrz06_ilosc
			//

			this.EdittableROB_FENRARIX_IPrz06_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_IPrz06_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_FENRARIX_IPrz06_ilosc.DecimalPlaces = 3;
			this.EdittableROB_FENRARIX_IPrz06_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_FENRARIX_IPrz06_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_IPrz06_ilosc.Location = new System.Drawing.Point(2865, 3);

			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
#endregion
	   }
    }
}
