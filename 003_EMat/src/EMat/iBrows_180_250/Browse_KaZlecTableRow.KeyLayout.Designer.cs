namespace EMat.iBrows_180_250
{
	public partial class Browse_KaZlecTableRow : System.Windows.Forms.UserControl
	{
		#region Kod generowany przez Projektanta składników

		/// <summary> 
		/// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
		/// jej zawartości w edytorze kodu.
		/// </summary>
		private void InitializeComponent()
		{
            EdittableKaZlec_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IBORRK_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WBORRK_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IBORRP_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WBORRP_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IKoszt01_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IKoszt02_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IKoszt03_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IKoszt04_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IKoszt05_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IKoszt06_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IKoszt07_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IKoszt08_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IKoszt09_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IKoszt10_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IKoszt11_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IKoszt12_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WKoszt01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WKoszt02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WKoszt03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WKoszt04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WKoszt05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WKoszt06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WKoszt07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WKoszt08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WKoszt09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WKoszt10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WKoszt11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WKoszt12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IPrzych01_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IPrzych02_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IPrzych03_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IPrzych04_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IPrzych05_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IPrzych06_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IPrzych07_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IPrzych08_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IPrzych09_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IPrzych10_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IPrzych11_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_IPrzych12_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WPrzych01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WPrzych02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WPrzych03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WPrzych04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WPrzych05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WPrzych06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WPrzych07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WPrzych08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WPrzych09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WPrzych10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WPrzych11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_WPrzych12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_INorma_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_Numeric_58_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_Numeric_59_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_Numeric_60_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableKaZlec_Date_61 = new KMPRuntime.UI.DateEditor();
            EdittableKaZlec_Date_62 = new KMPRuntime.UI.DateEditor();
            EdittableKaZlec_Date_63 = new KMPRuntime.UI.DateEditor();
            EdittableKaZlec_Logical_64_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_Logical_65_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_Logical_66_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_Alpha_67 = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_Alpha_68 = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_Alpha_69 = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_Alpha_70 = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_Alpha_71 = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_Alpha_72 = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_Alpha_73 = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_Alpha_74 = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_Alpha_75 = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_Alpha_76 = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_Alpha_77 = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_Alpha_78 = new KMPRuntime.UI.TextEditor();
            EdittableKaZlec_Alpha_79 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableKaZlec_SyZak_SY_zakladu_Z
            // 
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.Name = "EdittableKaZlec_SyZak_SY_zakladu_Z";
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableKaZlec_SyZak_SY_zakladu_Z_Enter);
            this.EdittableKaZlec_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableKaZlec_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableKaZlec_SyZlec_Zlecenie_Z
            // 
            this.EdittableKaZlec_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableKaZlec_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableKaZlec_SyZlec_Zlecenie_Z.Name = "EdittableKaZlec_SyZlec_Zlecenie_Z";
            this.EdittableKaZlec_SyZlec_Zlecenie_Z.ReadOnly = true;
            this.EdittableKaZlec_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(125, 13);
            this.EdittableKaZlec_SyZlec_Zlecenie_Z.TabIndex = 2;
            this.EdittableKaZlec_SyZlec_Zlecenie_Z.TabStop = true;
            this.EdittableKaZlec_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableKaZlec_SyZlec_Zlecenie_Z_Enter);
            this.EdittableKaZlec_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableKaZlec_SyZlec_Zlecenie_Z_Validated);
            // 
            // EdittableKaZlec_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableKaZlec_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(186, 3);
            this.EdittableKaZlec_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableKaZlec_FenviVo_SY_asortymentu_Z.Name = "EdittableKaZlec_FenviVo_SY_asortymentu_Z";
            this.EdittableKaZlec_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableKaZlec_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableKaZlec_FenviVo_SY_asortymentu_Z.TabIndex = 3;
            this.EdittableKaZlec_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableKaZlec_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKaZlec_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableKaZlec_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKaZlec_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // EdittableKaZlec_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(361, 3);
            this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.Name = "EdittableKaZlec_WyrCen_wyroznik_ceny_Z";
            this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
            this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableKaZlec_IBORRK_ilosc
            // 
            this.EdittableKaZlec_IBORRK_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_IBORRK_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_IBORRK_ilosc.DecimalPlaces = 3;
            this.EdittableKaZlec_IBORRK_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_IBORRK_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_IBORRK_ilosc.Location = new System.Drawing.Point(414, 3);
            this.EdittableKaZlec_IBORRK_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaZlec_IBORRK_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaZlec_IBORRK_ilosc.Name = "EdittableKaZlec_IBORRK_ilosc";
            this.EdittableKaZlec_IBORRK_ilosc.ReadOnly = true;
            this.EdittableKaZlec_IBORRK_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaZlec_IBORRK_ilosc.TabIndex = 5;
            this.EdittableKaZlec_IBORRK_ilosc.TabStop = true;
            this.EdittableKaZlec_IBORRK_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_IBORRK_ilosc.ThousandsSeparator = true;
            this.EdittableKaZlec_IBORRK_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IBORRK_ilosc_Enter);
            this.EdittableKaZlec_IBORRK_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IBORRK_ilosc_Validated);
            // 
            // EdittableKaZlec_WBORRK_wartosc
            // 
            this.EdittableKaZlec_WBORRK_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_WBORRK_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_WBORRK_wartosc.DecimalPlaces = 2;
            this.EdittableKaZlec_WBORRK_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_WBORRK_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_WBORRK_wartosc.Location = new System.Drawing.Point(535, 3);
            this.EdittableKaZlec_WBORRK_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableKaZlec_WBORRK_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableKaZlec_WBORRK_wartosc.Name = "EdittableKaZlec_WBORRK_wartosc";
            this.EdittableKaZlec_WBORRK_wartosc.ReadOnly = true;
            this.EdittableKaZlec_WBORRK_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKaZlec_WBORRK_wartosc.TabIndex = 6;
            this.EdittableKaZlec_WBORRK_wartosc.TabStop = true;
            this.EdittableKaZlec_WBORRK_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_WBORRK_wartosc.ThousandsSeparator = true;
            this.EdittableKaZlec_WBORRK_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WBORRK_wartosc_Enter);
            this.EdittableKaZlec_WBORRK_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WBORRK_wartosc_Validated);
            // 
            // EdittableKaZlec_IBORRP_ilosc
            // 
            this.EdittableKaZlec_IBORRP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_IBORRP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_IBORRP_ilosc.DecimalPlaces = 3;
            this.EdittableKaZlec_IBORRP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_IBORRP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_IBORRP_ilosc.Location = new System.Drawing.Point(662, 3);
            this.EdittableKaZlec_IBORRP_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaZlec_IBORRP_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaZlec_IBORRP_ilosc.Name = "EdittableKaZlec_IBORRP_ilosc";
            this.EdittableKaZlec_IBORRP_ilosc.ReadOnly = true;
            this.EdittableKaZlec_IBORRP_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaZlec_IBORRP_ilosc.TabIndex = 7;
            this.EdittableKaZlec_IBORRP_ilosc.TabStop = true;
            this.EdittableKaZlec_IBORRP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_IBORRP_ilosc.ThousandsSeparator = true;
            this.EdittableKaZlec_IBORRP_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IBORRP_ilosc_Enter);
            this.EdittableKaZlec_IBORRP_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IBORRP_ilosc_Validated);
            // 
            // EdittableKaZlec_WBORRP_wartosc
            // 
            this.EdittableKaZlec_WBORRP_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_WBORRP_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_WBORRP_wartosc.DecimalPlaces = 2;
            this.EdittableKaZlec_WBORRP_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_WBORRP_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_WBORRP_wartosc.Location = new System.Drawing.Point(784, 3);
            this.EdittableKaZlec_WBORRP_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableKaZlec_WBORRP_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableKaZlec_WBORRP_wartosc.Name = "EdittableKaZlec_WBORRP_wartosc";
            this.EdittableKaZlec_WBORRP_wartosc.ReadOnly = true;
            this.EdittableKaZlec_WBORRP_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKaZlec_WBORRP_wartosc.TabIndex = 8;
            this.EdittableKaZlec_WBORRP_wartosc.TabStop = true;
            this.EdittableKaZlec_WBORRP_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_WBORRP_wartosc.ThousandsSeparator = true;
            this.EdittableKaZlec_WBORRP_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WBORRP_wartosc_Enter);
            this.EdittableKaZlec_WBORRP_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WBORRP_wartosc_Validated);
            // 
            // EdittableKaZlec_IKoszt01_ilosc
            // 
            this.EdittableKaZlec_IKoszt01_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_IKoszt01_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_IKoszt01_ilosc.DecimalPlaces = 3;
            this.EdittableKaZlec_IKoszt01_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_IKoszt01_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_IKoszt01_ilosc.Location = new System.Drawing.Point(911, 3);
            this.EdittableKaZlec_IKoszt01_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaZlec_IKoszt01_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaZlec_IKoszt01_ilosc.Name = "EdittableKaZlec_IKoszt01_ilosc";
            this.EdittableKaZlec_IKoszt01_ilosc.ReadOnly = true;
            this.EdittableKaZlec_IKoszt01_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaZlec_IKoszt01_ilosc.TabIndex = 9;
            this.EdittableKaZlec_IKoszt01_ilosc.TabStop = true;
            this.EdittableKaZlec_IKoszt01_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_IKoszt01_ilosc.ThousandsSeparator = true;
            this.EdittableKaZlec_IKoszt01_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IKoszt01_ilosc_Enter);
            this.EdittableKaZlec_IKoszt01_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IKoszt01_ilosc_Validated);
            // 
            // EdittableKaZlec_IKoszt02_ilosc
            // 
            this.EdittableKaZlec_IKoszt02_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_IKoszt02_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_IKoszt02_ilosc.DecimalPlaces = 3;
            this.EdittableKaZlec_IKoszt02_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_IKoszt02_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_IKoszt02_ilosc.Location = new System.Drawing.Point(1032, 3);
            this.EdittableKaZlec_IKoszt02_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaZlec_IKoszt02_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaZlec_IKoszt02_ilosc.Name = "EdittableKaZlec_IKoszt02_ilosc";
            this.EdittableKaZlec_IKoszt02_ilosc.ReadOnly = true;
            this.EdittableKaZlec_IKoszt02_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaZlec_IKoszt02_ilosc.TabIndex = 10;
            this.EdittableKaZlec_IKoszt02_ilosc.TabStop = true;
            this.EdittableKaZlec_IKoszt02_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_IKoszt02_ilosc.ThousandsSeparator = true;
            this.EdittableKaZlec_IKoszt02_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IKoszt02_ilosc_Enter);
            this.EdittableKaZlec_IKoszt02_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IKoszt02_ilosc_Validated);
            // 
            // EdittableKaZlec_IKoszt03_ilosc
            // 
            this.EdittableKaZlec_IKoszt03_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_IKoszt03_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_IKoszt03_ilosc.DecimalPlaces = 3;
            this.EdittableKaZlec_IKoszt03_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_IKoszt03_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_IKoszt03_ilosc.Location = new System.Drawing.Point(1154, 3);
            this.EdittableKaZlec_IKoszt03_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaZlec_IKoszt03_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaZlec_IKoszt03_ilosc.Name = "EdittableKaZlec_IKoszt03_ilosc";
            this.EdittableKaZlec_IKoszt03_ilosc.ReadOnly = true;
            this.EdittableKaZlec_IKoszt03_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaZlec_IKoszt03_ilosc.TabIndex = 11;
            this.EdittableKaZlec_IKoszt03_ilosc.TabStop = true;
            this.EdittableKaZlec_IKoszt03_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_IKoszt03_ilosc.ThousandsSeparator = true;
            this.EdittableKaZlec_IKoszt03_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IKoszt03_ilosc_Enter);
            this.EdittableKaZlec_IKoszt03_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IKoszt03_ilosc_Validated);
            // 
            // EdittableKaZlec_IKoszt04_ilosc
            // 
            this.EdittableKaZlec_IKoszt04_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_IKoszt04_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_IKoszt04_ilosc.DecimalPlaces = 3;
            this.EdittableKaZlec_IKoszt04_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_IKoszt04_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_IKoszt04_ilosc.Location = new System.Drawing.Point(1275, 3);
            this.EdittableKaZlec_IKoszt04_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaZlec_IKoszt04_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaZlec_IKoszt04_ilosc.Name = "EdittableKaZlec_IKoszt04_ilosc";
            this.EdittableKaZlec_IKoszt04_ilosc.ReadOnly = true;
            this.EdittableKaZlec_IKoszt04_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaZlec_IKoszt04_ilosc.TabIndex = 12;
            this.EdittableKaZlec_IKoszt04_ilosc.TabStop = true;
            this.EdittableKaZlec_IKoszt04_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_IKoszt04_ilosc.ThousandsSeparator = true;
            this.EdittableKaZlec_IKoszt04_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IKoszt04_ilosc_Enter);
            this.EdittableKaZlec_IKoszt04_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IKoszt04_ilosc_Validated);
            // 
            // EdittableKaZlec_IKoszt05_ilosc
            // 
            this.EdittableKaZlec_IKoszt05_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_IKoszt05_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_IKoszt05_ilosc.DecimalPlaces = 3;
            this.EdittableKaZlec_IKoszt05_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_IKoszt05_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_IKoszt05_ilosc.Location = new System.Drawing.Point(1396, 3);
            this.EdittableKaZlec_IKoszt05_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaZlec_IKoszt05_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaZlec_IKoszt05_ilosc.Name = "EdittableKaZlec_IKoszt05_ilosc";
            this.EdittableKaZlec_IKoszt05_ilosc.ReadOnly = true;
            this.EdittableKaZlec_IKoszt05_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaZlec_IKoszt05_ilosc.TabIndex = 13;
            this.EdittableKaZlec_IKoszt05_ilosc.TabStop = true;
            this.EdittableKaZlec_IKoszt05_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_IKoszt05_ilosc.ThousandsSeparator = true;
            this.EdittableKaZlec_IKoszt05_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IKoszt05_ilosc_Enter);
            this.EdittableKaZlec_IKoszt05_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IKoszt05_ilosc_Validated);
            // 
            // EdittableKaZlec_IKoszt06_ilosc
            // 
            this.EdittableKaZlec_IKoszt06_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_IKoszt06_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_IKoszt06_ilosc.DecimalPlaces = 3;
            this.EdittableKaZlec_IKoszt06_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_IKoszt06_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_IKoszt06_ilosc.Location = new System.Drawing.Point(1518, 3);
            this.EdittableKaZlec_IKoszt06_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaZlec_IKoszt06_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaZlec_IKoszt06_ilosc.Name = "EdittableKaZlec_IKoszt06_ilosc";
            this.EdittableKaZlec_IKoszt06_ilosc.ReadOnly = true;
            this.EdittableKaZlec_IKoszt06_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaZlec_IKoszt06_ilosc.TabIndex = 14;
            this.EdittableKaZlec_IKoszt06_ilosc.TabStop = true;
            this.EdittableKaZlec_IKoszt06_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_IKoszt06_ilosc.ThousandsSeparator = true;
            this.EdittableKaZlec_IKoszt06_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IKoszt06_ilosc_Enter);
            this.EdittableKaZlec_IKoszt06_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IKoszt06_ilosc_Validated);
            // 
            // EdittableKaZlec_IKoszt07_ilosc
            // 
            this.EdittableKaZlec_IKoszt07_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_IKoszt07_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_IKoszt07_ilosc.DecimalPlaces = 3;
            this.EdittableKaZlec_IKoszt07_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_IKoszt07_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_IKoszt07_ilosc.Location = new System.Drawing.Point(1639, 3);
            this.EdittableKaZlec_IKoszt07_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaZlec_IKoszt07_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaZlec_IKoszt07_ilosc.Name = "EdittableKaZlec_IKoszt07_ilosc";
            this.EdittableKaZlec_IKoszt07_ilosc.ReadOnly = true;
            this.EdittableKaZlec_IKoszt07_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaZlec_IKoszt07_ilosc.TabIndex = 15;
            this.EdittableKaZlec_IKoszt07_ilosc.TabStop = true;
            this.EdittableKaZlec_IKoszt07_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_IKoszt07_ilosc.ThousandsSeparator = true;
            this.EdittableKaZlec_IKoszt07_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IKoszt07_ilosc_Enter);
            this.EdittableKaZlec_IKoszt07_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IKoszt07_ilosc_Validated);
            // 
            // EdittableKaZlec_IKoszt08_ilosc
            // 
            this.EdittableKaZlec_IKoszt08_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_IKoszt08_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_IKoszt08_ilosc.DecimalPlaces = 3;
            this.EdittableKaZlec_IKoszt08_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_IKoszt08_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_IKoszt08_ilosc.Location = new System.Drawing.Point(1760, 3);
            this.EdittableKaZlec_IKoszt08_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaZlec_IKoszt08_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaZlec_IKoszt08_ilosc.Name = "EdittableKaZlec_IKoszt08_ilosc";
            this.EdittableKaZlec_IKoszt08_ilosc.ReadOnly = true;
            this.EdittableKaZlec_IKoszt08_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaZlec_IKoszt08_ilosc.TabIndex = 16;
            this.EdittableKaZlec_IKoszt08_ilosc.TabStop = true;
            this.EdittableKaZlec_IKoszt08_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_IKoszt08_ilosc.ThousandsSeparator = true;
            this.EdittableKaZlec_IKoszt08_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IKoszt08_ilosc_Enter);
            this.EdittableKaZlec_IKoszt08_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IKoszt08_ilosc_Validated);
            // 
            // EdittableKaZlec_IKoszt09_ilosc
            // 
            this.EdittableKaZlec_IKoszt09_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_IKoszt09_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_IKoszt09_ilosc.DecimalPlaces = 3;
            this.EdittableKaZlec_IKoszt09_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_IKoszt09_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_IKoszt09_ilosc.Location = new System.Drawing.Point(1881, 3);
            this.EdittableKaZlec_IKoszt09_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaZlec_IKoszt09_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaZlec_IKoszt09_ilosc.Name = "EdittableKaZlec_IKoszt09_ilosc";
            this.EdittableKaZlec_IKoszt09_ilosc.ReadOnly = true;
            this.EdittableKaZlec_IKoszt09_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaZlec_IKoszt09_ilosc.TabIndex = 17;
            this.EdittableKaZlec_IKoszt09_ilosc.TabStop = true;
            this.EdittableKaZlec_IKoszt09_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_IKoszt09_ilosc.ThousandsSeparator = true;
            this.EdittableKaZlec_IKoszt09_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IKoszt09_ilosc_Enter);
            this.EdittableKaZlec_IKoszt09_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IKoszt09_ilosc_Validated);
            // 
            // EdittableKaZlec_IKoszt10_ilosc
            // 
            this.EdittableKaZlec_IKoszt10_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_IKoszt10_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_IKoszt10_ilosc.DecimalPlaces = 3;
            this.EdittableKaZlec_IKoszt10_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_IKoszt10_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_IKoszt10_ilosc.Location = new System.Drawing.Point(2002, 3);
            this.EdittableKaZlec_IKoszt10_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaZlec_IKoszt10_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaZlec_IKoszt10_ilosc.Name = "EdittableKaZlec_IKoszt10_ilosc";
            this.EdittableKaZlec_IKoszt10_ilosc.ReadOnly = true;
            this.EdittableKaZlec_IKoszt10_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaZlec_IKoszt10_ilosc.TabIndex = 18;
            this.EdittableKaZlec_IKoszt10_ilosc.TabStop = true;
            this.EdittableKaZlec_IKoszt10_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_IKoszt10_ilosc.ThousandsSeparator = true;
            this.EdittableKaZlec_IKoszt10_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IKoszt10_ilosc_Enter);
            this.EdittableKaZlec_IKoszt10_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IKoszt10_ilosc_Validated);
            // 
            // EdittableKaZlec_IKoszt11_ilosc
            // 
            this.EdittableKaZlec_IKoszt11_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_IKoszt11_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_IKoszt11_ilosc.DecimalPlaces = 3;
            this.EdittableKaZlec_IKoszt11_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_IKoszt11_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_IKoszt11_ilosc.Location = new System.Drawing.Point(2124, 3);
            this.EdittableKaZlec_IKoszt11_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaZlec_IKoszt11_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaZlec_IKoszt11_ilosc.Name = "EdittableKaZlec_IKoszt11_ilosc";
            this.EdittableKaZlec_IKoszt11_ilosc.ReadOnly = true;
            this.EdittableKaZlec_IKoszt11_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaZlec_IKoszt11_ilosc.TabIndex = 19;
            this.EdittableKaZlec_IKoszt11_ilosc.TabStop = true;
            this.EdittableKaZlec_IKoszt11_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_IKoszt11_ilosc.ThousandsSeparator = true;
            this.EdittableKaZlec_IKoszt11_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IKoszt11_ilosc_Enter);
            this.EdittableKaZlec_IKoszt11_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IKoszt11_ilosc_Validated);
            // 
            // EdittableKaZlec_IKoszt12_ilosc
            // 
            this.EdittableKaZlec_IKoszt12_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_IKoszt12_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_IKoszt12_ilosc.DecimalPlaces = 3;
            this.EdittableKaZlec_IKoszt12_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_IKoszt12_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_IKoszt12_ilosc.Location = new System.Drawing.Point(2245, 3);
            this.EdittableKaZlec_IKoszt12_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKaZlec_IKoszt12_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKaZlec_IKoszt12_ilosc.Name = "EdittableKaZlec_IKoszt12_ilosc";
            this.EdittableKaZlec_IKoszt12_ilosc.ReadOnly = true;
            this.EdittableKaZlec_IKoszt12_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKaZlec_IKoszt12_ilosc.TabIndex = 20;
            this.EdittableKaZlec_IKoszt12_ilosc.TabStop = true;
            this.EdittableKaZlec_IKoszt12_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_IKoszt12_ilosc.ThousandsSeparator = true;
            this.EdittableKaZlec_IKoszt12_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IKoszt12_ilosc_Enter);
            this.EdittableKaZlec_IKoszt12_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IKoszt12_ilosc_Validated);
            // 
            // EdittableKaZlec_WKoszt01_wartosc
            // 
            this.EdittableKaZlec_WKoszt01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_WKoszt01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_WKoszt01_wartosc.DecimalPlaces = 2;
            this.EdittableKaZlec_WKoszt01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_WKoszt01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_WKoszt01_wartosc.Location = new System.Drawing.Point(2366, 3);
            this.EdittableKaZlec_WKoszt01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableKaZlec_WKoszt01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableKaZlec_WKoszt01_wartosc.Name = "EdittableKaZlec_WKoszt01_wartosc";
            this.EdittableKaZlec_WKoszt01_wartosc.ReadOnly = true;
            this.EdittableKaZlec_WKoszt01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKaZlec_WKoszt01_wartosc.TabIndex = 21;
            this.EdittableKaZlec_WKoszt01_wartosc.TabStop = true;
            this.EdittableKaZlec_WKoszt01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_WKoszt01_wartosc.ThousandsSeparator = true;
            this.EdittableKaZlec_WKoszt01_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WKoszt01_wartosc_Enter);
            this.EdittableKaZlec_WKoszt01_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WKoszt01_wartosc_Validated);
            // 
            // EdittableKaZlec_WKoszt02_wartosc
            // 
            this.EdittableKaZlec_WKoszt02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_WKoszt02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_WKoszt02_wartosc.DecimalPlaces = 2;
            this.EdittableKaZlec_WKoszt02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_WKoszt02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_WKoszt02_wartosc.Location = new System.Drawing.Point(2494, 3);
            this.EdittableKaZlec_WKoszt02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableKaZlec_WKoszt02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableKaZlec_WKoszt02_wartosc.Name = "EdittableKaZlec_WKoszt02_wartosc";
            this.EdittableKaZlec_WKoszt02_wartosc.ReadOnly = true;
            this.EdittableKaZlec_WKoszt02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKaZlec_WKoszt02_wartosc.TabIndex = 22;
            this.EdittableKaZlec_WKoszt02_wartosc.TabStop = true;
            this.EdittableKaZlec_WKoszt02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_WKoszt02_wartosc.ThousandsSeparator = true;
            this.EdittableKaZlec_WKoszt02_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WKoszt02_wartosc_Enter);
            this.EdittableKaZlec_WKoszt02_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WKoszt02_wartosc_Validated);
            // 
            // EdittableKaZlec_WKoszt03_wartosc
            // 
            this.EdittableKaZlec_WKoszt03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_WKoszt03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_WKoszt03_wartosc.DecimalPlaces = 2;
            this.EdittableKaZlec_WKoszt03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_WKoszt03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_WKoszt03_wartosc.Location = new System.Drawing.Point(2621, 3);
            this.EdittableKaZlec_WKoszt03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableKaZlec_WKoszt03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableKaZlec_WKoszt03_wartosc.Name = "EdittableKaZlec_WKoszt03_wartosc";
            this.EdittableKaZlec_WKoszt03_wartosc.ReadOnly = true;
            this.EdittableKaZlec_WKoszt03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKaZlec_WKoszt03_wartosc.TabIndex = 23;
            this.EdittableKaZlec_WKoszt03_wartosc.TabStop = true;
            this.EdittableKaZlec_WKoszt03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_WKoszt03_wartosc.ThousandsSeparator = true;
            this.EdittableKaZlec_WKoszt03_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WKoszt03_wartosc_Enter);
            this.EdittableKaZlec_WKoszt03_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WKoszt03_wartosc_Validated);
            // 
            // EdittableKaZlec_WKoszt04_wartosc
            // 
            this.EdittableKaZlec_WKoszt04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_WKoszt04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_WKoszt04_wartosc.DecimalPlaces = 2;
            this.EdittableKaZlec_WKoszt04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_WKoszt04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_WKoszt04_wartosc.Location = new System.Drawing.Point(2749, 3);
            this.EdittableKaZlec_WKoszt04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableKaZlec_WKoszt04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableKaZlec_WKoszt04_wartosc.Name = "EdittableKaZlec_WKoszt04_wartosc";
            this.EdittableKaZlec_WKoszt04_wartosc.ReadOnly = true;
            this.EdittableKaZlec_WKoszt04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKaZlec_WKoszt04_wartosc.TabIndex = 24;
            this.EdittableKaZlec_WKoszt04_wartosc.TabStop = true;
            this.EdittableKaZlec_WKoszt04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_WKoszt04_wartosc.ThousandsSeparator = true;
            this.EdittableKaZlec_WKoszt04_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WKoszt04_wartosc_Enter);
            this.EdittableKaZlec_WKoszt04_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WKoszt04_wartosc_Validated);
            // 
            // EdittableKaZlec_WKoszt05_wartosc
            // 
            this.EdittableKaZlec_WKoszt05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_WKoszt05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_WKoszt05_wartosc.DecimalPlaces = 2;
            this.EdittableKaZlec_WKoszt05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaZlec_WKoszt05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaZlec_WKoszt05_wartosc.Location = new System.Drawing.Point(2876, 3);
            this.EdittableKaZlec_WKoszt05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableKaZlec_WKoszt05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableKaZlec_WKoszt05_wartosc.Name = "EdittableKaZlec_WKoszt05_wartosc";
            this.EdittableKaZlec_WKoszt05_wartosc.ReadOnly = true;
            this.EdittableKaZlec_WKoszt05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKaZlec_WKoszt05_wartosc.TabIndex = 25;
            this.EdittableKaZlec_WKoszt05_wartosc.TabStop = true;
            this.EdittableKaZlec_WKoszt05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaZlec_WKoszt05_wartosc.ThousandsSeparator = true;
            this.EdittableKaZlec_WKoszt05_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WKoszt05_wartosc_Enter);
            this.EdittableKaZlec_WKoszt05_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WKoszt05_wartosc_Validated);
            // 
            // EdittableKaZlec_WKoszt06_wartosc
            // 
            this.EdittableKaZlec_WKoszt06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaZlec_WKoszt06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaZlec_WKoszt06_wartosc.DecimalPlaces = 2;
            this.EdittableKaZlec_WKoszt06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
		}

		#endregion
	}
}
