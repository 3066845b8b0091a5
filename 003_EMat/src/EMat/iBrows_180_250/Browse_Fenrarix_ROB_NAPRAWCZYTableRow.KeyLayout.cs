/*
 * Builds a row of read-only editors placed left to right, each wired to its own Validated and
 * Enter handlers.
 */
#region NonUserCode
namespace EMat.iBrows_180_250
{
    public partial class Browse_Fenrarix_ROB_NAPRAWCZYTableRow : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzOtw = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzPrz = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzRoz = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzZak = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_Rezerwa_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_Stan_minimalny_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_Stan_maksymalny_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_Bylaoper_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_KRST = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_DSP = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaSp1_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaSp2_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaSp3_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_Log1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_ROB_NAPRAWCZY_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z";
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z";
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(99, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.Name = "EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z";
            this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.TabIndex = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(274, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.Name = "EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z";
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(326, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.TabIndex = 5;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(389, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.Name = "EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu";
            this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.TabIndex = 6;
            this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.Location = new System.Drawing.Point(724, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.Name = "EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym";
            this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.TabIndex = 7;
            this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.Location = new System.Drawing.Point(859, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.Name = "EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena";
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.TabIndex = 8;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.DecimalPlaces = 2;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.Location = new System.Drawing.Point(960, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.Name = "EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena";
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.TabIndex = 9;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.DecimalPlaces = 2;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.Location = new System.Drawing.Point(1061, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.Name = "EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena";
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.TabIndex = 10;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_DzOtw
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.Location = new System.Drawing.Point(1162, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.Name = "EdittableFenrarix_ROB_NAPRAWCZY_DzOtw";
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.TabIndex = 11;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_DzOtw_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_DzOtw_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_DzPrz
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.Location = new System.Drawing.Point(1250, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.Name = "EdittableFenrarix_ROB_NAPRAWCZY_DzPrz";
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.TabIndex = 12;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_DzPrz_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_DzPrz_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_DzRoz
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.Location = new System.Drawing.Point(1338, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.Name = "EdittableFenrarix_ROB_NAPRAWCZY_DzRoz";
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.TabIndex = 13;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_DzRoz_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_DzRoz_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_DzZak
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzZak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzZak.Location = new System.Drawing.Point(1425, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzZak.Name = "EdittableFenrarix_ROB_NAPRAWCZY_DzZak";
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzZak.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzZak.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzZak.TabIndex = 14;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzZak.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzZak.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_DzZak_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_DzZak.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_DzZak_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.Location = new System.Drawing.Point(1512, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.TabIndex = 15;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.Location = new System.Drawing.Point(1634, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.TabIndex = 16;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.Location = new System.Drawing.Point(1761, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.TabIndex = 17;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.Location = new System.Drawing.Point(1882, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.TabIndex = 18;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.Location = new System.Drawing.Point(2004, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.TabIndex = 19;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.Location = new System.Drawing.Point(2131, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.TabIndex = 20;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.Location = new System.Drawing.Point(2259, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.TabIndex = 21;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc_Validated);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc_Enter);
            // 
            // EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc
            // 
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.Location = new System.Drawing.Point(2380, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.TabIndex = 22;
            this.InitializeComponentPart2();

            this.InitializeComponentPart3();

            this.InitializeComponentPart4();

            this.InitializeComponentPart5();

        }
    }
}
#endregion
