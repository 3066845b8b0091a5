namespace EMat.iBrows_90_174
{
    partial class Browse_ROB_KaZlecTableRow
    {
        private void InitializeComponent()
        {
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IBORRK_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WBORRK_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IBORRP_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WBORRP_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IKoszt01_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IKoszt02_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IKoszt03_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IKoszt04_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IKoszt05_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IKoszt06_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IKoszt07_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IKoszt08_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IKoszt09_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IKoszt10_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IKoszt11_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IKoszt12_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WKoszt01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WKoszt02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WKoszt03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WKoszt04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WKoszt05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WKoszt06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WKoszt07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WKoszt08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WKoszt09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WKoszt10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WKoszt11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WKoszt12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IPrzych01_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IPrzych02_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IPrzych03_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IPrzych04_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IPrzych05_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IPrzych06_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IPrzych07_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IPrzych08_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IPrzych09_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IPrzych10_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IPrzych11_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_IPrzych12_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WPrzych01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WPrzych02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WPrzych03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WPrzych04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WPrzych05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WPrzych06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WPrzych07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WPrzych08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WPrzych09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WPrzych10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WPrzych11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_WPrzych12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_KaZlec_INorma_ilosc = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_KaZlec_SyZak_SY_zakladu_Z
            // 
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Name = "EdittableROB_KaZlec_SyZak_SY_zakladu_Z";
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableROB_KaZlec_SyZlec_Zlecenie_Z
            // 
            this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Name = "EdittableROB_KaZlec_SyZlec_Zlecenie_Z";
            this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.ReadOnly = true;
            this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(125, 13);
            this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.TabIndex = 2;
            this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.TabStop = true;
            this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z_Enter);
            this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z_Validated);
            // 
            // EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(186, 3);
            this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z";
            this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.TabIndex = 3;
            this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(361, 3);
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.Name = "EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z";
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableROB_KaZlec_IBORRK_ilosc
            // 
            this.EdittableROB_KaZlec_IBORRK_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IBORRK_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IBORRK_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IBORRK_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IBORRK_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IBORRK_ilosc.Location = new System.Drawing.Point(414, 3);
            this.EdittableROB_KaZlec_IBORRK_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IBORRK_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IBORRK_ilosc.Name = "EdittableROB_KaZlec_IBORRK_ilosc";
            this.EdittableROB_KaZlec_IBORRK_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IBORRK_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IBORRK_ilosc.TabIndex = 5;
            this.EdittableROB_KaZlec_IBORRK_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IBORRK_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IBORRK_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IBORRK_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IBORRK_ilosc_Enter);
            this.EdittableROB_KaZlec_IBORRK_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IBORRK_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_WBORRK_wartosc
            // 
            this.EdittableROB_KaZlec_WBORRK_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WBORRK_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WBORRK_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WBORRK_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WBORRK_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WBORRK_wartosc.Location = new System.Drawing.Point(535, 3);
            this.EdittableROB_KaZlec_WBORRK_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WBORRK_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WBORRK_wartosc.Name = "EdittableROB_KaZlec_WBORRK_wartosc";
            this.EdittableROB_KaZlec_WBORRK_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WBORRK_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WBORRK_wartosc.TabIndex = 6;
            this.EdittableROB_KaZlec_WBORRK_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WBORRK_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WBORRK_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WBORRK_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WBORRK_wartosc_Enter);
            this.EdittableROB_KaZlec_WBORRK_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WBORRK_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_IBORRP_ilosc
            // 
            this.EdittableROB_KaZlec_IBORRP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IBORRP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IBORRP_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IBORRP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IBORRP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IBORRP_ilosc.Location = new System.Drawing.Point(662, 3);
            this.EdittableROB_KaZlec_IBORRP_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IBORRP_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IBORRP_ilosc.Name = "EdittableROB_KaZlec_IBORRP_ilosc";
            this.EdittableROB_KaZlec_IBORRP_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IBORRP_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IBORRP_ilosc.TabIndex = 7;
            this.EdittableROB_KaZlec_IBORRP_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IBORRP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IBORRP_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IBORRP_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IBORRP_ilosc_Enter);
            this.EdittableROB_KaZlec_IBORRP_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IBORRP_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_WBORRP_wartosc
            // 
            this.EdittableROB_KaZlec_WBORRP_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WBORRP_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WBORRP_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WBORRP_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WBORRP_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WBORRP_wartosc.Location = new System.Drawing.Point(784, 3);
            this.EdittableROB_KaZlec_WBORRP_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WBORRP_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WBORRP_wartosc.Name = "EdittableROB_KaZlec_WBORRP_wartosc";
            this.EdittableROB_KaZlec_WBORRP_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WBORRP_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WBORRP_wartosc.TabIndex = 8;
            this.EdittableROB_KaZlec_WBORRP_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WBORRP_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WBORRP_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WBORRP_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WBORRP_wartosc_Enter);
            this.EdittableROB_KaZlec_WBORRP_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WBORRP_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_IKoszt01_ilosc
            // 
            this.EdittableROB_KaZlec_IKoszt01_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IKoszt01_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IKoszt01_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IKoszt01_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IKoszt01_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IKoszt01_ilosc.Location = new System.Drawing.Point(911, 3);
            this.EdittableROB_KaZlec_IKoszt01_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IKoszt01_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IKoszt01_ilosc.Name = "EdittableROB_KaZlec_IKoszt01_ilosc";
            this.EdittableROB_KaZlec_IKoszt01_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IKoszt01_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IKoszt01_ilosc.TabIndex = 9;
            this.EdittableROB_KaZlec_IKoszt01_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IKoszt01_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IKoszt01_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IKoszt01_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt01_ilosc_Enter);
            this.EdittableROB_KaZlec_IKoszt01_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt01_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IKoszt02_ilosc
            // 
            this.EdittableROB_KaZlec_IKoszt02_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IKoszt02_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IKoszt02_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IKoszt02_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IKoszt02_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IKoszt02_ilosc.Location = new System.Drawing.Point(1032, 3);
            this.EdittableROB_KaZlec_IKoszt02_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IKoszt02_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IKoszt02_ilosc.Name = "EdittableROB_KaZlec_IKoszt02_ilosc";
            this.EdittableROB_KaZlec_IKoszt02_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IKoszt02_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IKoszt02_ilosc.TabIndex = 10;
            this.EdittableROB_KaZlec_IKoszt02_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IKoszt02_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IKoszt02_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IKoszt02_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt02_ilosc_Enter);
            this.EdittableROB_KaZlec_IKoszt02_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt02_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IKoszt03_ilosc
            // 
            this.EdittableROB_KaZlec_IKoszt03_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IKoszt03_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IKoszt03_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IKoszt03_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IKoszt03_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IKoszt03_ilosc.Location = new System.Drawing.Point(1154, 3);
            this.EdittableROB_KaZlec_IKoszt03_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IKoszt03_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IKoszt03_ilosc.Name = "EdittableROB_KaZlec_IKoszt03_ilosc";
            this.EdittableROB_KaZlec_IKoszt03_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IKoszt03_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IKoszt03_ilosc.TabIndex = 11;
            this.EdittableROB_KaZlec_IKoszt03_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IKoszt03_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IKoszt03_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IKoszt03_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt03_ilosc_Enter);
            this.EdittableROB_KaZlec_IKoszt03_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt03_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IKoszt04_ilosc
            // 
            this.EdittableROB_KaZlec_IKoszt04_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IKoszt04_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IKoszt04_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IKoszt04_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IKoszt04_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IKoszt04_ilosc.Location = new System.Drawing.Point(1275, 3);
            this.EdittableROB_KaZlec_IKoszt04_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IKoszt04_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IKoszt04_ilosc.Name = "EdittableROB_KaZlec_IKoszt04_ilosc";
            this.EdittableROB_KaZlec_IKoszt04_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IKoszt04_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IKoszt04_ilosc.TabIndex = 12;
            this.EdittableROB_KaZlec_IKoszt04_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IKoszt04_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IKoszt04_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IKoszt04_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt04_ilosc_Enter);
            this.EdittableROB_KaZlec_IKoszt04_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt04_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IKoszt05_ilosc
            // 
            this.EdittableROB_KaZlec_IKoszt05_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IKoszt05_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IKoszt05_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IKoszt05_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IKoszt05_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IKoszt05_ilosc.Location = new System.Drawing.Point(1396, 3);
            this.EdittableROB_KaZlec_IKoszt05_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IKoszt05_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IKoszt05_ilosc.Name = "EdittableROB_KaZlec_IKoszt05_ilosc";
            this.EdittableROB_KaZlec_IKoszt05_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IKoszt05_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IKoszt05_ilosc.TabIndex = 13;
            this.EdittableROB_KaZlec_IKoszt05_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IKoszt05_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IKoszt05_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IKoszt05_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt05_ilosc_Enter);
            this.EdittableROB_KaZlec_IKoszt05_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt05_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IKoszt06_ilosc
            // 
            this.EdittableROB_KaZlec_IKoszt06_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IKoszt06_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IKoszt06_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IKoszt06_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IKoszt06_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IKoszt06_ilosc.Location = new System.Drawing.Point(1518, 3);
            this.EdittableROB_KaZlec_IKoszt06_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IKoszt06_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IKoszt06_ilosc.Name = "EdittableROB_KaZlec_IKoszt06_ilosc";
            this.EdittableROB_KaZlec_IKoszt06_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IKoszt06_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IKoszt06_ilosc.TabIndex = 14;
            this.EdittableROB_KaZlec_IKoszt06_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IKoszt06_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IKoszt06_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IKoszt06_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt06_ilosc_Enter);
            this.EdittableROB_KaZlec_IKoszt06_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt06_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IKoszt07_ilosc
            // 
            this.EdittableROB_KaZlec_IKoszt07_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IKoszt07_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IKoszt07_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IKoszt07_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IKoszt07_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IKoszt07_ilosc.Location = new System.Drawing.Point(1639, 3);
            this.EdittableROB_KaZlec_IKoszt07_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IKoszt07_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IKoszt07_ilosc.Name = "EdittableROB_KaZlec_IKoszt07_ilosc";
            this.EdittableROB_KaZlec_IKoszt07_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IKoszt07_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IKoszt07_ilosc.TabIndex = 15;
            this.EdittableROB_KaZlec_IKoszt07_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IKoszt07_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IKoszt07_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IKoszt07_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt07_ilosc_Enter);
            this.EdittableROB_KaZlec_IKoszt07_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt07_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IKoszt08_ilosc
            // 
            this.EdittableROB_KaZlec_IKoszt08_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IKoszt08_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IKoszt08_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IKoszt08_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IKoszt08_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IKoszt08_ilosc.Location = new System.Drawing.Point(1760, 3);
            this.EdittableROB_KaZlec_IKoszt08_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IKoszt08_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IKoszt08_ilosc.Name = "EdittableROB_KaZlec_IKoszt08_ilosc";
            this.EdittableROB_KaZlec_IKoszt08_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IKoszt08_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IKoszt08_ilosc.TabIndex = 16;
            this.EdittableROB_KaZlec_IKoszt08_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IKoszt08_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IKoszt08_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IKoszt08_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt08_ilosc_Enter);
            this.EdittableROB_KaZlec_IKoszt08_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt08_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IKoszt09_ilosc
            // 
            this.EdittableROB_KaZlec_IKoszt09_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IKoszt09_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IKoszt09_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IKoszt09_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IKoszt09_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IKoszt09_ilosc.Location = new System.Drawing.Point(1881, 3);
            this.EdittableROB_KaZlec_IKoszt09_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IKoszt09_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IKoszt09_ilosc.Name = "EdittableROB_KaZlec_IKoszt09_ilosc";
            this.EdittableROB_KaZlec_IKoszt09_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IKoszt09_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IKoszt09_ilosc.TabIndex = 17;
            this.EdittableROB_KaZlec_IKoszt09_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IKoszt09_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IKoszt09_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IKoszt09_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt09_ilosc_Enter);
            this.EdittableROB_KaZlec_IKoszt09_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt09_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IKoszt10_ilosc
            // 
            this.EdittableROB_KaZlec_IKoszt10_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IKoszt10_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IKoszt10_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IKoszt10_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IKoszt10_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IKoszt10_ilosc.Location = new System.Drawing.Point(2002, 3);
            this.EdittableROB_KaZlec_IKoszt10_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IKoszt10_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IKoszt10_ilosc.Name = "EdittableROB_KaZlec_IKoszt10_ilosc";
            this.EdittableROB_KaZlec_IKoszt10_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IKoszt10_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IKoszt10_ilosc.TabIndex = 18;
            this.EdittableROB_KaZlec_IKoszt10_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IKoszt10_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IKoszt10_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IKoszt10_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt10_ilosc_Enter);
            this.EdittableROB_KaZlec_IKoszt10_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt10_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IKoszt11_ilosc
            // 
            this.EdittableROB_KaZlec_IKoszt11_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IKoszt11_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IKoszt11_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IKoszt11_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IKoszt11_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IKoszt11_ilosc.Location = new System.Drawing.Point(2124, 3);
            this.EdittableROB_KaZlec_IKoszt11_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IKoszt11_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IKoszt11_ilosc.Name = "EdittableROB_KaZlec_IKoszt11_ilosc";
            this.EdittableROB_KaZlec_IKoszt11_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IKoszt11_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IKoszt11_ilosc.TabIndex = 19;
            this.EdittableROB_KaZlec_IKoszt11_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IKoszt11_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IKoszt11_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IKoszt11_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt11_ilosc_Enter);
            this.EdittableROB_KaZlec_IKoszt11_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt11_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IKoszt12_ilosc
            // 
            this.EdittableROB_KaZlec_IKoszt12_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IKoszt12_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IKoszt12_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IKoszt12_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IKoszt12_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IKoszt12_ilosc.Location = new System.Drawing.Point(2245, 3);
            this.EdittableROB_KaZlec_IKoszt12_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IKoszt12_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IKoszt12_ilosc.Name = "EdittableROB_KaZlec_IKoszt12_ilosc";
            this.EdittableROB_KaZlec_IKoszt12_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IKoszt12_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IKoszt12_ilosc.TabIndex = 20;
            this.EdittableROB_KaZlec_IKoszt12_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IKoszt12_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IKoszt12_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IKoszt12_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt12_ilosc_Enter);
            this.EdittableROB_KaZlec_IKoszt12_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IKoszt12_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_WKoszt01_wartosc
            // 
            this.EdittableROB_KaZlec_WKoszt01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WKoszt01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WKoszt01_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WKoszt01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WKoszt01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WKoszt01_wartosc.Location = new System.Drawing.Point(2366, 3);
            this.EdittableROB_KaZlec_WKoszt01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WKoszt01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WKoszt01_wartosc.Name = "EdittableROB_KaZlec_WKoszt01_wartosc";
            this.EdittableROB_KaZlec_WKoszt01_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WKoszt01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WKoszt01_wartosc.TabIndex = 21;
            this.EdittableROB_KaZlec_WKoszt01_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WKoszt01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WKoszt01_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WKoszt01_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt01_wartosc_Enter);
            this.EdittableROB_KaZlec_WKoszt01_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt01_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WKoszt02_wartosc
            // 
            this.EdittableROB_KaZlec_WKoszt02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WKoszt02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WKoszt02_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WKoszt02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WKoszt02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WKoszt02_wartosc.Location = new System.Drawing.Point(2494, 3);
            this.EdittableROB_KaZlec_WKoszt02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WKoszt02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WKoszt02_wartosc.Name = "EdittableROB_KaZlec_WKoszt02_wartosc";
            this.EdittableROB_KaZlec_WKoszt02_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WKoszt02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WKoszt02_wartosc.TabIndex = 22;
            this.EdittableROB_KaZlec_WKoszt02_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WKoszt02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WKoszt02_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WKoszt02_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt02_wartosc_Enter);
            this.EdittableROB_KaZlec_WKoszt02_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt02_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WKoszt03_wartosc
            // 
            this.EdittableROB_KaZlec_WKoszt03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WKoszt03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WKoszt03_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WKoszt03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WKoszt03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WKoszt03_wartosc.Location = new System.Drawing.Point(2621, 3);
            this.EdittableROB_KaZlec_WKoszt03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WKoszt03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WKoszt03_wartosc.Name = "EdittableROB_KaZlec_WKoszt03_wartosc";
            this.EdittableROB_KaZlec_WKoszt03_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WKoszt03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WKoszt03_wartosc.TabIndex = 23;
            this.EdittableROB_KaZlec_WKoszt03_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WKoszt03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WKoszt03_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WKoszt03_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt03_wartosc_Enter);
            this.EdittableROB_KaZlec_WKoszt03_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt03_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WKoszt04_wartosc
            // 
            this.EdittableROB_KaZlec_WKoszt04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WKoszt04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WKoszt04_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WKoszt04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WKoszt04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WKoszt04_wartosc.Location = new System.Drawing.Point(2749, 3);
            this.EdittableROB_KaZlec_WKoszt04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WKoszt04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WKoszt04_wartosc.Name = "EdittableROB_KaZlec_WKoszt04_wartosc";
            this.EdittableROB_KaZlec_WKoszt04_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WKoszt04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WKoszt04_wartosc.TabIndex = 24;
            this.EdittableROB_KaZlec_WKoszt04_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WKoszt04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WKoszt04_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WKoszt04_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt04_wartosc_Enter);
            this.EdittableROB_KaZlec_WKoszt04_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt04_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WKoszt05_wartosc
            // 
            this.EdittableROB_KaZlec_WKoszt05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WKoszt05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WKoszt05_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WKoszt05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WKoszt05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WKoszt05_wartosc.Location = new System.Drawing.Point(2876, 3);
            this.EdittableROB_KaZlec_WKoszt05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WKoszt05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WKoszt05_wartosc.Name = "EdittableROB_KaZlec_WKoszt05_wartosc";
            this.EdittableROB_KaZlec_WKoszt05_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WKoszt05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WKoszt05_wartosc.TabIndex = 25;
            this.EdittableROB_KaZlec_WKoszt05_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WKoszt05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WKoszt05_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WKoszt05_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt05_wartosc_Enter);
            this.EdittableROB_KaZlec_WKoszt05_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt05_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WKoszt06_wartosc
            // 
            this.EdittableROB_KaZlec_WKoszt06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WKoszt06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WKoszt06_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WKoszt06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WKoszt06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WKoszt06_wartosc.Location = new System.Drawing.Point(3004, 3);
            this.EdittableROB_KaZlec_WKoszt06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WKoszt06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WKoszt06_wartosc.Name = "EdittableROB_KaZlec_WKoszt06_wartosc";
            this.EdittableROB_KaZlec_WKoszt06_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WKoszt06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WKoszt06_wartosc.TabIndex = 26;
            this.EdittableROB_KaZlec_WKoszt06_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WKoszt06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WKoszt06_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WKoszt06_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt06_wartosc_Enter);
            this.EdittableROB_KaZlec_WKoszt06_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt06_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WKoszt07_wartosc
            // 
            this.EdittableROB_KaZlec_WKoszt07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WKoszt07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WKoszt07_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WKoszt07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WKoszt07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WKoszt07_wartosc.Location = new System.Drawing.Point(3131, 3);
            this.EdittableROB_KaZlec_WKoszt07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WKoszt07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WKoszt07_wartosc.Name = "EdittableROB_KaZlec_WKoszt07_wartosc";
            this.EdittableROB_KaZlec_WKoszt07_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WKoszt07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WKoszt07_wartosc.TabIndex = 27;
            this.EdittableROB_KaZlec_WKoszt07_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WKoszt07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WKoszt07_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WKoszt07_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt07_wartosc_Enter);
            this.EdittableROB_KaZlec_WKoszt07_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt07_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WKoszt08_wartosc
            // 
            this.EdittableROB_KaZlec_WKoszt08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WKoszt08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WKoszt08_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WKoszt08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WKoszt08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WKoszt08_wartosc.Location = new System.Drawing.Point(3259, 3);
            this.EdittableROB_KaZlec_WKoszt08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WKoszt08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WKoszt08_wartosc.Name = "EdittableROB_KaZlec_WKoszt08_wartosc";
            this.EdittableROB_KaZlec_WKoszt08_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WKoszt08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WKoszt08_wartosc.TabIndex = 28;
            this.EdittableROB_KaZlec_WKoszt08_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WKoszt08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WKoszt08_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WKoszt08_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt08_wartosc_Enter);
            this.EdittableROB_KaZlec_WKoszt08_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt08_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WKoszt09_wartosc
            // 
            this.EdittableROB_KaZlec_WKoszt09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WKoszt09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WKoszt09_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WKoszt09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WKoszt09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WKoszt09_wartosc.Location = new System.Drawing.Point(3386, 3);
            this.EdittableROB_KaZlec_WKoszt09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WKoszt09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WKoszt09_wartosc.Name = "EdittableROB_KaZlec_WKoszt09_wartosc";
            this.EdittableROB_KaZlec_WKoszt09_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WKoszt09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WKoszt09_wartosc.TabIndex = 29;
            this.EdittableROB_KaZlec_WKoszt09_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WKoszt09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WKoszt09_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WKoszt09_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt09_wartosc_Enter);
            this.EdittableROB_KaZlec_WKoszt09_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt09_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WKoszt10_wartosc
            // 
            this.EdittableROB_KaZlec_WKoszt10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WKoszt10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WKoszt10_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WKoszt10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WKoszt10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WKoszt10_wartosc.Location = new System.Drawing.Point(3514, 3);
            this.EdittableROB_KaZlec_WKoszt10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WKoszt10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WKoszt10_wartosc.Name = "EdittableROB_KaZlec_WKoszt10_wartosc";
            this.EdittableROB_KaZlec_WKoszt10_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WKoszt10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WKoszt10_wartosc.TabIndex = 30;
            this.EdittableROB_KaZlec_WKoszt10_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WKoszt10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WKoszt10_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WKoszt10_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt10_wartosc_Enter);
            this.EdittableROB_KaZlec_WKoszt10_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt10_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WKoszt11_wartosc
            // 
            this.EdittableROB_KaZlec_WKoszt11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WKoszt11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WKoszt11_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WKoszt11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WKoszt11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WKoszt11_wartosc.Location = new System.Drawing.Point(3641, 3);
            this.EdittableROB_KaZlec_WKoszt11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WKoszt11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WKoszt11_wartosc.Name = "EdittableROB_KaZlec_WKoszt11_wartosc";
            this.EdittableROB_KaZlec_WKoszt11_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WKoszt11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WKoszt11_wartosc.TabIndex = 31;
            this.EdittableROB_KaZlec_WKoszt11_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WKoszt11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WKoszt11_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WKoszt11_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt11_wartosc_Enter);
            this.EdittableROB_KaZlec_WKoszt11_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt11_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WKoszt12_wartosc
            // 
            this.EdittableROB_KaZlec_WKoszt12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WKoszt12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WKoszt12_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WKoszt12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WKoszt12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WKoszt12_wartosc.Location = new System.Drawing.Point(3769, 3);
            this.EdittableROB_KaZlec_WKoszt12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WKoszt12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WKoszt12_wartosc.Name = "EdittableROB_KaZlec_WKoszt12_wartosc";
            this.EdittableROB_KaZlec_WKoszt12_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WKoszt12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WKoszt12_wartosc.TabIndex = 32;
            this.EdittableROB_KaZlec_WKoszt12_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WKoszt12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WKoszt12_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WKoszt12_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt12_wartosc_Enter);
            this.EdittableROB_KaZlec_WKoszt12_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WKoszt12_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_IPrzych01_ilosc
            // 
            this.EdittableROB_KaZlec_IPrzych01_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IPrzych01_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IPrzych01_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IPrzych01_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IPrzych01_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IPrzych01_ilosc.Location = new System.Drawing.Point(3896, 3);
            this.EdittableROB_KaZlec_IPrzych01_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IPrzych01_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IPrzych01_ilosc.Name = "EdittableROB_KaZlec_IPrzych01_ilosc";
            this.EdittableROB_KaZlec_IPrzych01_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IPrzych01_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IPrzych01_ilosc.TabIndex = 33;
            this.EdittableROB_KaZlec_IPrzych01_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IPrzych01_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IPrzych01_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IPrzych01_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych01_ilosc_Enter);
            this.EdittableROB_KaZlec_IPrzych01_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych01_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IPrzych02_ilosc
            // 
            this.EdittableROB_KaZlec_IPrzych02_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IPrzych02_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IPrzych02_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IPrzych02_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IPrzych02_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IPrzych02_ilosc.Location = new System.Drawing.Point(4018, 3);
            this.EdittableROB_KaZlec_IPrzych02_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IPrzych02_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IPrzych02_ilosc.Name = "EdittableROB_KaZlec_IPrzych02_ilosc";
            this.EdittableROB_KaZlec_IPrzych02_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IPrzych02_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IPrzych02_ilosc.TabIndex = 34;
            this.EdittableROB_KaZlec_IPrzych02_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IPrzych02_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IPrzych02_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IPrzych02_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych02_ilosc_Enter);
            this.EdittableROB_KaZlec_IPrzych02_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych02_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IPrzych03_ilosc
            // 
            this.EdittableROB_KaZlec_IPrzych03_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IPrzych03_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IPrzych03_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IPrzych03_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IPrzych03_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IPrzych03_ilosc.Location = new System.Drawing.Point(4139, 3);
            this.EdittableROB_KaZlec_IPrzych03_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IPrzych03_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IPrzych03_ilosc.Name = "EdittableROB_KaZlec_IPrzych03_ilosc";
            this.EdittableROB_KaZlec_IPrzych03_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IPrzych03_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IPrzych03_ilosc.TabIndex = 35;
            this.EdittableROB_KaZlec_IPrzych03_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IPrzych03_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IPrzych03_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IPrzych03_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych03_ilosc_Enter);
            this.EdittableROB_KaZlec_IPrzych03_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych03_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IPrzych04_ilosc
            // 
            this.EdittableROB_KaZlec_IPrzych04_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IPrzych04_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IPrzych04_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IPrzych04_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IPrzych04_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IPrzych04_ilosc.Location = new System.Drawing.Point(4260, 3);
            this.EdittableROB_KaZlec_IPrzych04_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IPrzych04_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IPrzych04_ilosc.Name = "EdittableROB_KaZlec_IPrzych04_ilosc";
            this.EdittableROB_KaZlec_IPrzych04_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IPrzych04_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IPrzych04_ilosc.TabIndex = 36;
            this.EdittableROB_KaZlec_IPrzych04_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IPrzych04_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IPrzych04_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IPrzych04_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych04_ilosc_Enter);
            this.EdittableROB_KaZlec_IPrzych04_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych04_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IPrzych05_ilosc
            // 
            this.EdittableROB_KaZlec_IPrzych05_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IPrzych05_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IPrzych05_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IPrzych05_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IPrzych05_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IPrzych05_ilosc.Location = new System.Drawing.Point(4381, 3);
            this.EdittableROB_KaZlec_IPrzych05_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IPrzych05_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IPrzych05_ilosc.Name = "EdittableROB_KaZlec_IPrzych05_ilosc";
            this.EdittableROB_KaZlec_IPrzych05_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IPrzych05_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IPrzych05_ilosc.TabIndex = 37;
            this.EdittableROB_KaZlec_IPrzych05_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IPrzych05_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IPrzych05_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IPrzych05_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych05_ilosc_Enter);
            this.EdittableROB_KaZlec_IPrzych05_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych05_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IPrzych06_ilosc
            // 
            this.EdittableROB_KaZlec_IPrzych06_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IPrzych06_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IPrzych06_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IPrzych06_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IPrzych06_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IPrzych06_ilosc.Location = new System.Drawing.Point(4502, 3);
            this.EdittableROB_KaZlec_IPrzych06_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IPrzych06_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IPrzych06_ilosc.Name = "EdittableROB_KaZlec_IPrzych06_ilosc";
            this.EdittableROB_KaZlec_IPrzych06_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IPrzych06_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IPrzych06_ilosc.TabIndex = 38;
            this.EdittableROB_KaZlec_IPrzych06_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IPrzych06_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IPrzych06_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IPrzych06_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych06_ilosc_Enter);
            this.EdittableROB_KaZlec_IPrzych06_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych06_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IPrzych07_ilosc
            // 
            this.EdittableROB_KaZlec_IPrzych07_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IPrzych07_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IPrzych07_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IPrzych07_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IPrzych07_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IPrzych07_ilosc.Location = new System.Drawing.Point(4624, 3);
            this.EdittableROB_KaZlec_IPrzych07_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IPrzych07_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IPrzych07_ilosc.Name = "EdittableROB_KaZlec_IPrzych07_ilosc";
            this.EdittableROB_KaZlec_IPrzych07_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IPrzych07_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IPrzych07_ilosc.TabIndex = 39;
            this.EdittableROB_KaZlec_IPrzych07_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IPrzych07_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IPrzych07_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IPrzych07_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych07_ilosc_Enter);
            this.EdittableROB_KaZlec_IPrzych07_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych07_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IPrzych08_ilosc
            // 
            this.EdittableROB_KaZlec_IPrzych08_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IPrzych08_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IPrzych08_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IPrzych08_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IPrzych08_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IPrzych08_ilosc.Location = new System.Drawing.Point(4745, 3);
            this.EdittableROB_KaZlec_IPrzych08_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IPrzych08_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IPrzych08_ilosc.Name = "EdittableROB_KaZlec_IPrzych08_ilosc";
            this.EdittableROB_KaZlec_IPrzych08_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IPrzych08_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IPrzych08_ilosc.TabIndex = 40;
            this.EdittableROB_KaZlec_IPrzych08_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IPrzych08_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IPrzych08_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IPrzych08_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych08_ilosc_Enter);
            this.EdittableROB_KaZlec_IPrzych08_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych08_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IPrzych09_ilosc
            // 
            this.EdittableROB_KaZlec_IPrzych09_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IPrzych09_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IPrzych09_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IPrzych09_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IPrzych09_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IPrzych09_ilosc.Location = new System.Drawing.Point(4866, 3);
            this.EdittableROB_KaZlec_IPrzych09_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IPrzych09_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IPrzych09_ilosc.Name = "EdittableROB_KaZlec_IPrzych09_ilosc";
            this.EdittableROB_KaZlec_IPrzych09_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IPrzych09_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IPrzych09_ilosc.TabIndex = 41;
            this.EdittableROB_KaZlec_IPrzych09_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IPrzych09_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IPrzych09_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IPrzych09_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych09_ilosc_Enter);
            this.EdittableROB_KaZlec_IPrzych09_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych09_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IPrzych10_ilosc
            // 
            this.EdittableROB_KaZlec_IPrzych10_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IPrzych10_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IPrzych10_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IPrzych10_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IPrzych10_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IPrzych10_ilosc.Location = new System.Drawing.Point(4988, 3);
            this.EdittableROB_KaZlec_IPrzych10_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IPrzych10_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IPrzych10_ilosc.Name = "EdittableROB_KaZlec_IPrzych10_ilosc";
            this.EdittableROB_KaZlec_IPrzych10_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IPrzych10_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IPrzych10_ilosc.TabIndex = 42;
            this.EdittableROB_KaZlec_IPrzych10_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IPrzych10_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IPrzych10_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IPrzych10_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych10_ilosc_Enter);
            this.EdittableROB_KaZlec_IPrzych10_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych10_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IPrzych11_ilosc
            // 
            this.EdittableROB_KaZlec_IPrzych11_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IPrzych11_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IPrzych11_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IPrzych11_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IPrzych11_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IPrzych11_ilosc.Location = new System.Drawing.Point(5109, 3);
            this.EdittableROB_KaZlec_IPrzych11_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IPrzych11_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IPrzych11_ilosc.Name = "EdittableROB_KaZlec_IPrzych11_ilosc";
            this.EdittableROB_KaZlec_IPrzych11_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IPrzych11_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IPrzych11_ilosc.TabIndex = 43;
            this.EdittableROB_KaZlec_IPrzych11_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IPrzych11_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IPrzych11_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IPrzych11_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych11_ilosc_Enter);
            this.EdittableROB_KaZlec_IPrzych11_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych11_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_IPrzych12_ilosc
            // 
            this.EdittableROB_KaZlec_IPrzych12_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_IPrzych12_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_IPrzych12_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_IPrzych12_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_IPrzych12_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_IPrzych12_ilosc.Location = new System.Drawing.Point(5230, 3);
            this.EdittableROB_KaZlec_IPrzych12_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_IPrzych12_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_IPrzych12_ilosc.Name = "EdittableROB_KaZlec_IPrzych12_ilosc";
            this.EdittableROB_KaZlec_IPrzych12_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_IPrzych12_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_IPrzych12_ilosc.TabIndex = 44;
            this.EdittableROB_KaZlec_IPrzych12_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_IPrzych12_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_IPrzych12_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_IPrzych12_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych12_ilosc_Enter);
            this.EdittableROB_KaZlec_IPrzych12_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_IPrzych12_ilosc_Validated);
            // 
            // EdittableROB_KaZlec_WPrzych01_wartosc
            // 
            this.EdittableROB_KaZlec_WPrzych01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WPrzych01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WPrzych01_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WPrzych01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WPrzych01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WPrzych01_wartosc.Location = new System.Drawing.Point(5351, 3);
            this.EdittableROB_KaZlec_WPrzych01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WPrzych01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WPrzych01_wartosc.Name = "EdittableROB_KaZlec_WPrzych01_wartosc";
            this.EdittableROB_KaZlec_WPrzych01_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WPrzych01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WPrzych01_wartosc.TabIndex = 45;
            this.EdittableROB_KaZlec_WPrzych01_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WPrzych01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WPrzych01_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WPrzych01_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych01_wartosc_Enter);
            this.EdittableROB_KaZlec_WPrzych01_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych01_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WPrzych02_wartosc
            // 
            this.EdittableROB_KaZlec_WPrzych02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WPrzych02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WPrzych02_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WPrzych02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WPrzych02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WPrzych02_wartosc.Location = new System.Drawing.Point(5479, 3);
            this.EdittableROB_KaZlec_WPrzych02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WPrzych02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WPrzych02_wartosc.Name = "EdittableROB_KaZlec_WPrzych02_wartosc";
            this.EdittableROB_KaZlec_WPrzych02_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WPrzych02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WPrzych02_wartosc.TabIndex = 46;
            this.EdittableROB_KaZlec_WPrzych02_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WPrzych02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WPrzych02_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WPrzych02_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych02_wartosc_Enter);
            this.EdittableROB_KaZlec_WPrzych02_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych02_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WPrzych03_wartosc
            // 
            this.EdittableROB_KaZlec_WPrzych03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WPrzych03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WPrzych03_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WPrzych03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WPrzych03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WPrzych03_wartosc.Location = new System.Drawing.Point(5606, 3);
            this.EdittableROB_KaZlec_WPrzych03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WPrzych03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WPrzych03_wartosc.Name = "EdittableROB_KaZlec_WPrzych03_wartosc";
            this.EdittableROB_KaZlec_WPrzych03_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WPrzych03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WPrzych03_wartosc.TabIndex = 47;
            this.EdittableROB_KaZlec_WPrzych03_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WPrzych03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WPrzych03_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WPrzych03_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych03_wartosc_Enter);
            this.EdittableROB_KaZlec_WPrzych03_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych03_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WPrzych04_wartosc
            // 
            this.EdittableROB_KaZlec_WPrzych04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WPrzych04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WPrzych04_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WPrzych04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WPrzych04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WPrzych04_wartosc.Location = new System.Drawing.Point(5734, 3);
            this.EdittableROB_KaZlec_WPrzych04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WPrzych04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WPrzych04_wartosc.Name = "EdittableROB_KaZlec_WPrzych04_wartosc";
            this.EdittableROB_KaZlec_WPrzych04_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WPrzych04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WPrzych04_wartosc.TabIndex = 48;
            this.EdittableROB_KaZlec_WPrzych04_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WPrzych04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WPrzych04_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WPrzych04_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych04_wartosc_Enter);
            this.EdittableROB_KaZlec_WPrzych04_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych04_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WPrzych05_wartosc
            // 
            this.EdittableROB_KaZlec_WPrzych05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WPrzych05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WPrzych05_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WPrzych05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WPrzych05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WPrzych05_wartosc.Location = new System.Drawing.Point(5861, 3);
            this.EdittableROB_KaZlec_WPrzych05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WPrzych05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WPrzych05_wartosc.Name = "EdittableROB_KaZlec_WPrzych05_wartosc";
            this.EdittableROB_KaZlec_WPrzych05_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WPrzych05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WPrzych05_wartosc.TabIndex = 49;
            this.EdittableROB_KaZlec_WPrzych05_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WPrzych05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WPrzych05_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WPrzych05_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych05_wartosc_Enter);
            this.EdittableROB_KaZlec_WPrzych05_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych05_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WPrzych06_wartosc
            // 
            this.EdittableROB_KaZlec_WPrzych06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WPrzych06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WPrzych06_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WPrzych06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WPrzych06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WPrzych06_wartosc.Location = new System.Drawing.Point(5989, 3);
            this.EdittableROB_KaZlec_WPrzych06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WPrzych06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WPrzych06_wartosc.Name = "EdittableROB_KaZlec_WPrzych06_wartosc";
            this.EdittableROB_KaZlec_WPrzych06_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WPrzych06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WPrzych06_wartosc.TabIndex = 50;
            this.EdittableROB_KaZlec_WPrzych06_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WPrzych06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WPrzych06_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WPrzych06_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych06_wartosc_Enter);
            this.EdittableROB_KaZlec_WPrzych06_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych06_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WPrzych07_wartosc
            // 
            this.EdittableROB_KaZlec_WPrzych07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WPrzych07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WPrzych07_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WPrzych07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WPrzych07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WPrzych07_wartosc.Location = new System.Drawing.Point(6116, 3);
            this.EdittableROB_KaZlec_WPrzych07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WPrzych07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WPrzych07_wartosc.Name = "EdittableROB_KaZlec_WPrzych07_wartosc";
            this.EdittableROB_KaZlec_WPrzych07_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WPrzych07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WPrzych07_wartosc.TabIndex = 51;
            this.EdittableROB_KaZlec_WPrzych07_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WPrzych07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WPrzych07_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WPrzych07_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych07_wartosc_Enter);
            this.EdittableROB_KaZlec_WPrzych07_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych07_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WPrzych08_wartosc
            // 
            this.EdittableROB_KaZlec_WPrzych08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WPrzych08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WPrzych08_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WPrzych08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WPrzych08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WPrzych08_wartosc.Location = new System.Drawing.Point(6244, 3);
            this.EdittableROB_KaZlec_WPrzych08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WPrzych08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WPrzych08_wartosc.Name = "EdittableROB_KaZlec_WPrzych08_wartosc";
            this.EdittableROB_KaZlec_WPrzych08_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WPrzych08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WPrzych08_wartosc.TabIndex = 52;
            this.EdittableROB_KaZlec_WPrzych08_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WPrzych08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WPrzych08_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WPrzych08_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych08_wartosc_Enter);
            this.EdittableROB_KaZlec_WPrzych08_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych08_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WPrzych09_wartosc
            // 
            this.EdittableROB_KaZlec_WPrzych09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WPrzych09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WPrzych09_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WPrzych09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WPrzych09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WPrzych09_wartosc.Location = new System.Drawing.Point(6371, 3);
            this.EdittableROB_KaZlec_WPrzych09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WPrzych09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WPrzych09_wartosc.Name = "EdittableROB_KaZlec_WPrzych09_wartosc";
            this.EdittableROB_KaZlec_WPrzych09_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WPrzych09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WPrzych09_wartosc.TabIndex = 53;
            this.EdittableROB_KaZlec_WPrzych09_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WPrzych09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WPrzych09_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WPrzych09_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych09_wartosc_Enter);
            this.EdittableROB_KaZlec_WPrzych09_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych09_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WPrzych10_wartosc
            // 
            this.EdittableROB_KaZlec_WPrzych10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WPrzych10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WPrzych10_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WPrzych10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WPrzych10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WPrzych10_wartosc.Location = new System.Drawing.Point(6499, 3);
            this.EdittableROB_KaZlec_WPrzych10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WPrzych10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WPrzych10_wartosc.Name = "EdittableROB_KaZlec_WPrzych10_wartosc";
            this.EdittableROB_KaZlec_WPrzych10_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WPrzych10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WPrzych10_wartosc.TabIndex = 54;
            this.EdittableROB_KaZlec_WPrzych10_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WPrzych10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WPrzych10_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WPrzych10_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych10_wartosc_Enter);
            this.EdittableROB_KaZlec_WPrzych10_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych10_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WPrzych11_wartosc
            // 
            this.EdittableROB_KaZlec_WPrzych11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WPrzych11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WPrzych11_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WPrzych11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WPrzych11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WPrzych11_wartosc.Location = new System.Drawing.Point(6626, 3);
            this.EdittableROB_KaZlec_WPrzych11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WPrzych11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WPrzych11_wartosc.Name = "EdittableROB_KaZlec_WPrzych11_wartosc";
            this.EdittableROB_KaZlec_WPrzych11_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WPrzych11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WPrzych11_wartosc.TabIndex = 55;
            this.EdittableROB_KaZlec_WPrzych11_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WPrzych11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WPrzych11_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WPrzych11_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych11_wartosc_Enter);
            this.EdittableROB_KaZlec_WPrzych11_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych11_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_WPrzych12_wartosc
            // 
            this.EdittableROB_KaZlec_WPrzych12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_WPrzych12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_WPrzych12_wartosc.DecimalPlaces = 2;
            this.EdittableROB_KaZlec_WPrzych12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_WPrzych12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_WPrzych12_wartosc.Location = new System.Drawing.Point(6754, 3);
            this.EdittableROB_KaZlec_WPrzych12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_KaZlec_WPrzych12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_KaZlec_WPrzych12_wartosc.Name = "EdittableROB_KaZlec_WPrzych12_wartosc";
            this.EdittableROB_KaZlec_WPrzych12_wartosc.ReadOnly = true;
            this.EdittableROB_KaZlec_WPrzych12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_KaZlec_WPrzych12_wartosc.TabIndex = 56;
            this.EdittableROB_KaZlec_WPrzych12_wartosc.TabStop = true;
            this.EdittableROB_KaZlec_WPrzych12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_WPrzych12_wartosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_WPrzych12_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych12_wartosc_Enter);
            this.EdittableROB_KaZlec_WPrzych12_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_WPrzych12_wartosc_Validated);
            // 
            // EdittableROB_KaZlec_INorma_ilosc
            // 
            this.EdittableROB_KaZlec_INorma_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_KaZlec_INorma_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_KaZlec_INorma_ilosc.DecimalPlaces = 3;
            this.EdittableROB_KaZlec_INorma_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_KaZlec_INorma_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_KaZlec_INorma_ilosc.Location = new System.Drawing.Point(6881, 3);
            this.EdittableROB_KaZlec_INorma_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_KaZlec_INorma_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_KaZlec_INorma_ilosc.Name = "EdittableROB_KaZlec_INorma_ilosc";
            this.EdittableROB_KaZlec_INorma_ilosc.ReadOnly = true;
            this.EdittableROB_KaZlec_INorma_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_KaZlec_INorma_ilosc.TabIndex = 57;
            this.EdittableROB_KaZlec_INorma_ilosc.TabStop = true;
            this.EdittableROB_KaZlec_INorma_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_KaZlec_INorma_ilosc.ThousandsSeparator = true;
            this.EdittableROB_KaZlec_INorma_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlec_INorma_ilosc_Enter);
            this.EdittableROB_KaZlec_INorma_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlec_INorma_ilosc_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(7019, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(7019, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // label115
            // 
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(0, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 20);
            borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel115);
            // 
            // label116
            // 
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(46, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 20);
            borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel116);
            // 
            // label117
            // 
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(181, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel117);
            // 
            // label118
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(356, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel118);
            // 
            // label119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(409, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel119);
            // 
            // label120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(530, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel120);
            // 
            // label121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(658, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 20);
            borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel121);
            // 
            // label122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(779, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 20);
            borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel122);
            // 
            // label123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(906, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 20);
            borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel123);
            // 
            // label124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(1028, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 20);
            borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel124);
            // 
            // label125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(1149, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 20);
            borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel125);
            // 
            // label126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(1270, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 20);
            borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel126);
            // 
            // label127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(1391, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 20);
            borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel127);
            // 
            // label128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(1512, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 20);
            borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel128);
            // 
            // label129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(1634, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 20);
            borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel129);
            // 
            // label130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(1755, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 20);
            borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel130);
            // 
            // label131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(1876, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 20);
            borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel131);
            // 
            // label132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(1998, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 20);
            borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel132);
            // 
            // label133
            // 
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(2119, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 20);
            borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel133);
            // 
            // label134
            // 
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(2240, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 20);
            borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel134);
            // 
            // label135
            // 
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(2361, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 20);
            borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel135);
            // 
            // label136
            // 
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(2489, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 20);
            borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel136);
            // 
            // label137
            // 
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(2616, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 20);
            borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel137);
            // 
            // label138
            // 
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(2744, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 20);
            borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel138);
            // 
            // label139
            // 
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(2871, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 20);
            borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel139);
            // 
            // label140
            // 
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(2999, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 20);
            borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel140);
            // 
            // label141
            // 
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(3126, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 20);
            borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel141);
            // 
            // label142
            // 
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(3254, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 20);
            borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel142);
            // 
            // label143
            // 
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(3381, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 20);
            borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel143);
            // 
            // label144
            // 
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(3509, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 20);
            borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel144);
            // 
            // label145
            // 
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(3636, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 20);
            borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel145);
            // 
            // label146
            // 
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(3764, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 20);
            borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel146);
            // 
            // label147
            // 
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(3891, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel147);
            // 
            // label148
            // 
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(4012, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 20);
            borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel148);
            // 
            // label149
            // 
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(4134, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 20);
            borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel149);
            // 
            // label150
            // 
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(4255, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 20);
            borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel150);
            // 
            // label151
            // 
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(4376, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 20);
            borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel151);
            // 
            // label152
            // 
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(4498, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 20);
            borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel152);
            // 
            // label153
            // 
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(4619, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 20);
            borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel153);
            // 
            // label154
            // 
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(4740, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 20);
            borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel154);
            // 
            // label155
            // 
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(4861, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 20);
            borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel155);
            // 
            // label156
            // 
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(4982, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 20);
            borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel156);
            // 
            // label157
            // 
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(5104, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 20);
            borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel157);
            // 
            // label158
            // 
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(5225, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 20);
            borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel158);
            // 
            // label159
            // 
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(5346, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 20);
            borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel159);
            // 
            // label160
            // 
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(5474, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 20);
            borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel160);
            // 
            // label161
            // 
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(5601, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 20);
            borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel161);
            // 
            // label162
            // 
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(5729, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 20);
            borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel162);
            // 
            // label163
            // 
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(5856, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 20);
            borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel163);
            // 
            // label164
            // 
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(5984, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 20);
            borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel164);
            // 
            // label165
            // 
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(6111, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 20);
            borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel165);
            // 
            // label166
            // 
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(6239, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 20);
            borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel166);
            // 
            // label167
            // 
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(6366, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 20);
            borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel167);
            // 
            // label168
            // 
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(6494, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 20);
            borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel168);
            // 
            // label169
            // 
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(6621, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 20);
            borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel169);
            // 
            // label170
            // 
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(6749, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 20);
            borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel170);
            // 
            // label171
            // 
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(6876, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 20);
            borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel171);
            // 
            // UserControl
            // 
            this.Controls.Add(this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z);
            this.Controls.Add(this.EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add(this.EdittableROB_KaZlec_IBORRK_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WBORRK_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IBORRP_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WBORRP_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IKoszt01_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IKoszt02_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IKoszt03_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IKoszt04_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IKoszt05_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IKoszt06_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IKoszt07_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IKoszt08_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IKoszt09_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IKoszt10_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IKoszt11_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IKoszt12_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WKoszt01_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WKoszt02_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WKoszt03_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WKoszt04_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WKoszt05_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WKoszt06_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WKoszt07_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WKoszt08_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WKoszt09_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WKoszt10_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WKoszt11_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WKoszt12_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IPrzych01_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IPrzych02_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IPrzych03_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IPrzych04_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IPrzych05_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IPrzych06_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IPrzych07_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IPrzych08_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IPrzych09_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IPrzych10_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IPrzych11_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_IPrzych12_ilosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WPrzych01_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WPrzych02_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WPrzych03_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WPrzych04_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WPrzych05_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WPrzych06_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WPrzych07_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WPrzych08_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WPrzych09_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WPrzych10_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WPrzych11_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_WPrzych12_wartosc);
            this.Controls.Add(this.EdittableROB_KaZlec_INorma_ilosc);
            this.Size = new System.Drawing.Size(7019, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_KaZlecTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
