namespace EMat.iBrows_251_294 {

    using System;
    
    
    /// <summary>
    ///Description: Edit table row, containing some elements of FenrarixDELTable.
    ///Tables: [FenrarixDEL]
    /// </summary>
    public partial class Browse_FenrarixDELTableRow : System.Windows.Forms.UserControl {
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.EdittableFenrarixDEL_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_NrKolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_CenaUm_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_CenaMx_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_DzOtw = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarixDEL_DzPrz = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarixDEL_DzRoz = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarixDEL_DzZak = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarixDEL_IBORRUB_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_WBORRUB_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_Rezerwa_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_KRST = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_DSP = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Numeric_25_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_Numeric_26_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_Numeric_27_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarixDEL_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Log1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Date_32 = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarixDEL_Date_33 = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarixDEL_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_DzDel = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarixDEL_Alpha_36 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Alpha_37 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Alpha_38 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Alpha_39 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Alpha_40 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Alpha_41 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Alpha_42 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Alpha_43 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Alpha_44 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Alpha_45 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Alpha_46 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Alpha_47 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixDEL_Alpha_48 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableFenrarixDEL_Rok_Rok
            // 
            this.EdittableFenrarixDEL_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Rok_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittableFenrarixDEL_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableFenrarixDEL_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixDEL_Rok_Rok.Name = "EdittableFenrarixDEL_Rok_Rok";
            this.EdittableFenrarixDEL_Rok_Rok.ReadOnly = true;
            this.EdittableFenrarixDEL_Rok_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableFenrarixDEL_Rok_Rok.TabIndex = 1;
            this.EdittableFenrarixDEL_Rok_Rok.TabStop = true;
            this.EdittableFenrarixDEL_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_Rok_Rok.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Rok_Rok_Enter);
            this.EdittableFenrarixDEL_Rok_Rok.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Rok_Rok_Validated);
            // 
            // EdittableFenrarixDEL_NrKolejny
            // 
            this.EdittableFenrarixDEL_NrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_NrKolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_NrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_NrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_NrKolejny.Location = new System.Drawing.Point(48, 3);
            this.EdittableFenrarixDEL_NrKolejny.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableFenrarixDEL_NrKolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixDEL_NrKolejny.Name = "EdittableFenrarixDEL_NrKolejny";
            this.EdittableFenrarixDEL_NrKolejny.ReadOnly = true;
            this.EdittableFenrarixDEL_NrKolejny.Size = new System.Drawing.Size(75, 13);
            this.EdittableFenrarixDEL_NrKolejny.TabIndex = 2;
            this.EdittableFenrarixDEL_NrKolejny.TabStop = true;
            this.EdittableFenrarixDEL_NrKolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_NrKolejny.Enter += new System.EventHandler(this.EdittableFenrarixDEL_NrKolejny_Enter);
            this.EdittableFenrarixDEL_NrKolejny.Validated += new System.EventHandler(this.EdittableFenrarixDEL_NrKolejny_Validated);
            // 
            // EdittableFenrarixDEL_SyZak_SY_zakladu_Z
            // 
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(132, 3);
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.Name = "EdittableFenrarixDEL_SyZak_SY_zakladu_Z";
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.TabIndex = 3;
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z_Enter);
            this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableFenrarixDEL_SyMag_SY_magazynu_Z
            // 
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(179, 3);
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.Name = "EdittableFenrarixDEL_SyMag_SY_magazynu_Z";
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.TabIndex = 4;
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z_Enter);
            this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(226, 3);
            this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.Name = "EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z";
            this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.TabIndex = 5;
            this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(401, 3);
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.Name = "EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z";
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.TabIndex = 6;
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(454, 3);
            this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
            this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.TabIndex = 7;
            this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // EdittableFenrarixDEL_NaMat_NZ_asortymentu
            // 
            this.EdittableFenrarixDEL_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(516, 3);
            this.EdittableFenrarixDEL_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenrarixDEL_NaMat_NZ_asortymentu.Name = "EdittableFenrarixDEL_NaMat_NZ_asortymentu";
            this.EdittableFenrarixDEL_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFenrarixDEL_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
            this.EdittableFenrarixDEL_NaMat_NZ_asortymentu.TabIndex = 8;
            this.EdittableFenrarixDEL_NaMat_NZ_asortymentu.TabStop = true;
            this.EdittableFenrarixDEL_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenrarixDEL_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenrarixDEL_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenrarixDEL_NaMat_NZ_asortymentu_Validated);
            // 
            // EdittableFenrarixDEL_Sklad_NR_katalog_asortym
            // 
            this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym.Location = new System.Drawing.Point(851, 3);
            this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym.Name = "EdittableFenrarixDEL_Sklad_NR_katalog_asortym";
            this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym.TabIndex = 9;
            this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym.TabStop = true;
            this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym_Enter);
            this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym_Validated);
            // 
            // EdittableFenrarixDEL_CenaEw_Cena
            // 
            this.EdittableFenrarixDEL_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableFenrarixDEL_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_CenaEw_Cena.Location = new System.Drawing.Point(986, 3);
            this.EdittableFenrarixDEL_CenaEw_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableFenrarixDEL_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixDEL_CenaEw_Cena.Name = "EdittableFenrarixDEL_CenaEw_Cena";
            this.EdittableFenrarixDEL_CenaEw_Cena.ReadOnly = true;
            this.EdittableFenrarixDEL_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenrarixDEL_CenaEw_Cena.TabIndex = 10;
            this.EdittableFenrarixDEL_CenaEw_Cena.TabStop = true;
            this.EdittableFenrarixDEL_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableFenrarixDEL_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableFenrarixDEL_CenaEw_Cena_Enter);
            this.EdittableFenrarixDEL_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableFenrarixDEL_CenaEw_Cena_Validated);
            // 
            // EdittableFenrarixDEL_CenaUm_Cena
            // 
            this.EdittableFenrarixDEL_CenaUm_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_CenaUm_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_CenaUm_Cena.DecimalPlaces = 2;
            this.EdittableFenrarixDEL_CenaUm_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_CenaUm_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_CenaUm_Cena.Location = new System.Drawing.Point(1088, 3);
            this.EdittableFenrarixDEL_CenaUm_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableFenrarixDEL_CenaUm_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixDEL_CenaUm_Cena.Name = "EdittableFenrarixDEL_CenaUm_Cena";
            this.EdittableFenrarixDEL_CenaUm_Cena.ReadOnly = true;
            this.EdittableFenrarixDEL_CenaUm_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenrarixDEL_CenaUm_Cena.TabIndex = 11;
            this.EdittableFenrarixDEL_CenaUm_Cena.TabStop = true;
            this.EdittableFenrarixDEL_CenaUm_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_CenaUm_Cena.ThousandsSeparator = true;
            this.EdittableFenrarixDEL_CenaUm_Cena.Enter += new System.EventHandler(this.EdittableFenrarixDEL_CenaUm_Cena_Enter);
            this.EdittableFenrarixDEL_CenaUm_Cena.Validated += new System.EventHandler(this.EdittableFenrarixDEL_CenaUm_Cena_Validated);
            // 
            // EdittableFenrarixDEL_CenaMx_Cena
            // 
            this.EdittableFenrarixDEL_CenaMx_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_CenaMx_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_CenaMx_Cena.DecimalPlaces = 2;
            this.EdittableFenrarixDEL_CenaMx_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_CenaMx_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_CenaMx_Cena.Location = new System.Drawing.Point(1189, 3);
            this.EdittableFenrarixDEL_CenaMx_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableFenrarixDEL_CenaMx_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixDEL_CenaMx_Cena.Name = "EdittableFenrarixDEL_CenaMx_Cena";
            this.EdittableFenrarixDEL_CenaMx_Cena.ReadOnly = true;
            this.EdittableFenrarixDEL_CenaMx_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenrarixDEL_CenaMx_Cena.TabIndex = 12;
            this.EdittableFenrarixDEL_CenaMx_Cena.TabStop = true;
            this.EdittableFenrarixDEL_CenaMx_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_CenaMx_Cena.ThousandsSeparator = true;
            this.EdittableFenrarixDEL_CenaMx_Cena.Enter += new System.EventHandler(this.EdittableFenrarixDEL_CenaMx_Cena_Enter);
            this.EdittableFenrarixDEL_CenaMx_Cena.Validated += new System.EventHandler(this.EdittableFenrarixDEL_CenaMx_Cena_Validated);
            // 
            // EdittableFenrarixDEL_DzOtw
            // 
            this.EdittableFenrarixDEL_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_DzOtw.Location = new System.Drawing.Point(1290, 3);
            this.EdittableFenrarixDEL_DzOtw.Name = "EdittableFenrarixDEL_DzOtw";
            this.EdittableFenrarixDEL_DzOtw.ReadOnly = true;
            this.EdittableFenrarixDEL_DzOtw.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarixDEL_DzOtw.TabIndex = 13;
            this.EdittableFenrarixDEL_DzOtw.TabStop = true;
            this.EdittableFenrarixDEL_DzOtw.Enter += new System.EventHandler(this.EdittableFenrarixDEL_DzOtw_Enter);
            this.EdittableFenrarixDEL_DzOtw.Validated += new System.EventHandler(this.EdittableFenrarixDEL_DzOtw_Validated);
            // 
            // EdittableFenrarixDEL_DzPrz
            // 
            this.EdittableFenrarixDEL_DzPrz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_DzPrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_DzPrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_DzPrz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_DzPrz.Location = new System.Drawing.Point(1378, 3);
            this.EdittableFenrarixDEL_DzPrz.Name = "EdittableFenrarixDEL_DzPrz";
            this.EdittableFenrarixDEL_DzPrz.ReadOnly = true;
            this.EdittableFenrarixDEL_DzPrz.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarixDEL_DzPrz.TabIndex = 14;
            this.EdittableFenrarixDEL_DzPrz.TabStop = true;
            this.EdittableFenrarixDEL_DzPrz.Enter += new System.EventHandler(this.EdittableFenrarixDEL_DzPrz_Enter);
            this.EdittableFenrarixDEL_DzPrz.Validated += new System.EventHandler(this.EdittableFenrarixDEL_DzPrz_Validated);
            // 
            // EdittableFenrarixDEL_DzRoz
            // 
            this.EdittableFenrarixDEL_DzRoz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_DzRoz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_DzRoz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_DzRoz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_DzRoz.Location = new System.Drawing.Point(1465, 3);
            this.EdittableFenrarixDEL_DzRoz.Name = "EdittableFenrarixDEL_DzRoz";
            this.EdittableFenrarixDEL_DzRoz.ReadOnly = true;
            this.EdittableFenrarixDEL_DzRoz.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarixDEL_DzRoz.TabIndex = 15;
            this.EdittableFenrarixDEL_DzRoz.TabStop = true;
            this.EdittableFenrarixDEL_DzRoz.Enter += new System.EventHandler(this.EdittableFenrarixDEL_DzRoz_Enter);
            this.EdittableFenrarixDEL_DzRoz.Validated += new System.EventHandler(this.EdittableFenrarixDEL_DzRoz_Validated);
            // 
            // EdittableFenrarixDEL_DzZak
            // 
            this.EdittableFenrarixDEL_DzZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_DzZak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_DzZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_DzZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_DzZak.Location = new System.Drawing.Point(1552, 3);
            this.EdittableFenrarixDEL_DzZak.Name = "EdittableFenrarixDEL_DzZak";
            this.EdittableFenrarixDEL_DzZak.ReadOnly = true;
            this.EdittableFenrarixDEL_DzZak.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarixDEL_DzZak.TabIndex = 16;
            this.EdittableFenrarixDEL_DzZak.TabStop = true;
            this.EdittableFenrarixDEL_DzZak.Enter += new System.EventHandler(this.EdittableFenrarixDEL_DzZak_Enter);
            this.EdittableFenrarixDEL_DzZak.Validated += new System.EventHandler(this.EdittableFenrarixDEL_DzZak_Validated);
            // 
            // EdittableFenrarixDEL_IBORRUB_ilosc
            // 
            this.EdittableFenrarixDEL_IBORRUB_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_IBORRUB_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_IBORRUB_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixDEL_IBORRUB_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_IBORRUB_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_IBORRUB_ilosc.Location = new System.Drawing.Point(1640, 3);
            this.EdittableFenrarixDEL_IBORRUB_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixDEL_IBORRUB_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixDEL_IBORRUB_ilosc.Name = "EdittableFenrarixDEL_IBORRUB_ilosc";
            this.EdittableFenrarixDEL_IBORRUB_ilosc.ReadOnly = true;
            this.EdittableFenrarixDEL_IBORRUB_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixDEL_IBORRUB_ilosc.TabIndex = 17;
            this.EdittableFenrarixDEL_IBORRUB_ilosc.TabStop = true;
            this.EdittableFenrarixDEL_IBORRUB_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_IBORRUB_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixDEL_IBORRUB_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixDEL_IBORRUB_ilosc_Enter);
            this.EdittableFenrarixDEL_IBORRUB_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixDEL_IBORRUB_ilosc_Validated);
            // 
            // EdittableFenrarixDEL_WBORRUB_wartosc
            // 
            this.EdittableFenrarixDEL_WBORRUB_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_WBORRUB_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_WBORRUB_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarixDEL_WBORRUB_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_WBORRUB_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_WBORRUB_wartosc.Location = new System.Drawing.Point(1761, 3);
            this.EdittableFenrarixDEL_WBORRUB_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarixDEL_WBORRUB_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarixDEL_WBORRUB_wartosc.Name = "EdittableFenrarixDEL_WBORRUB_wartosc";
            this.EdittableFenrarixDEL_WBORRUB_wartosc.ReadOnly = true;
            this.EdittableFenrarixDEL_WBORRUB_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarixDEL_WBORRUB_wartosc.TabIndex = 18;
            this.EdittableFenrarixDEL_WBORRUB_wartosc.TabStop = true;
            this.EdittableFenrarixDEL_WBORRUB_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_WBORRUB_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarixDEL_WBORRUB_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixDEL_WBORRUB_wartosc_Enter);
            this.EdittableFenrarixDEL_WBORRUB_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixDEL_WBORRUB_wartosc_Validated);
            // 
            // EdittableFenrarixDEL_Rezerwa_ilosc
            // 
            this.EdittableFenrarixDEL_Rezerwa_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Rezerwa_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Rezerwa_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixDEL_Rezerwa_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Rezerwa_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Rezerwa_ilosc.Location = new System.Drawing.Point(1889, 3);
            this.EdittableFenrarixDEL_Rezerwa_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixDEL_Rezerwa_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixDEL_Rezerwa_ilosc.Name = "EdittableFenrarixDEL_Rezerwa_ilosc";
            this.EdittableFenrarixDEL_Rezerwa_ilosc.ReadOnly = true;
            this.EdittableFenrarixDEL_Rezerwa_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixDEL_Rezerwa_ilosc.TabIndex = 19;
            this.EdittableFenrarixDEL_Rezerwa_ilosc.TabStop = true;
            this.EdittableFenrarixDEL_Rezerwa_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_Rezerwa_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixDEL_Rezerwa_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Rezerwa_ilosc_Enter);
            this.EdittableFenrarixDEL_Rezerwa_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Rezerwa_ilosc_Validated);
            // 
            // EdittableFenrarixDEL_Stan_minimalny_ilosc
            // 
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.Location = new System.Drawing.Point(2010, 3);
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.Name = "EdittableFenrarixDEL_Stan_minimalny_ilosc";
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.ReadOnly = true;
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.TabIndex = 20;
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.TabStop = true;
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Stan_minimalny_ilosc_Enter);
            this.EdittableFenrarixDEL_Stan_minimalny_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Stan_minimalny_ilosc_Validated);
            // 
            // EdittableFenrarixDEL_Stan_maksymalny_ilosc
            // 
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.Location = new System.Drawing.Point(2131, 3);
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.Name = "EdittableFenrarixDEL_Stan_maksymalny_ilosc";
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.ReadOnly = true;
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.TabIndex = 21;
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.TabStop = true;
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Stan_maksymalny_ilosc_Enter);
            this.EdittableFenrarixDEL_Stan_maksymalny_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Stan_maksymalny_ilosc_Validated);
            // 
            // EdittableFenrarixDEL_Bylaoper_Tak_Nie_P
            // 
            this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.Location = new System.Drawing.Point(2252, 3);
            this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.Mask = "X";
            this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.Name = "EdittableFenrarixDEL_Bylaoper_Tak_Nie_P";
            this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.ReadOnly = true;
            this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.TabIndex = 22;
            this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.TabStop = true;
            this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P_Enter);
            this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P_Validated);
            // 
            // EdittableFenrarixDEL_KRST
            // 
            this.EdittableFenrarixDEL_KRST.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_KRST.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_KRST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_KRST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_KRST.Location = new System.Drawing.Point(2309, 3);
            this.EdittableFenrarixDEL_KRST.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableFenrarixDEL_KRST.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixDEL_KRST.Name = "EdittableFenrarixDEL_KRST";
            this.EdittableFenrarixDEL_KRST.ReadOnly = true;
            this.EdittableFenrarixDEL_KRST.Size = new System.Drawing.Size(26, 13);
            this.EdittableFenrarixDEL_KRST.TabIndex = 23;
            this.EdittableFenrarixDEL_KRST.TabStop = true;
            this.EdittableFenrarixDEL_KRST.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_KRST.Enter += new System.EventHandler(this.EdittableFenrarixDEL_KRST_Enter);
            this.EdittableFenrarixDEL_KRST.Validated += new System.EventHandler(this.EdittableFenrarixDEL_KRST_Validated);
            // 
            // EdittableFenrarixDEL_DSP
            // 
            this.EdittableFenrarixDEL_DSP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_DSP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_DSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_DSP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_DSP.Location = new System.Drawing.Point(2352, 3);
            this.EdittableFenrarixDEL_DSP.Mask = "UUUU";
            this.EdittableFenrarixDEL_DSP.Name = "EdittableFenrarixDEL_DSP";
            this.EdittableFenrarixDEL_DSP.ReadOnly = true;
            this.EdittableFenrarixDEL_DSP.Size = new System.Drawing.Size(38, 13);
            this.EdittableFenrarixDEL_DSP.TabIndex = 24;
            this.EdittableFenrarixDEL_DSP.TabStop = true;
            this.EdittableFenrarixDEL_DSP.Enter += new System.EventHandler(this.EdittableFenrarixDEL_DSP_Enter);
            this.EdittableFenrarixDEL_DSP.Validated += new System.EventHandler(this.EdittableFenrarixDEL_DSP_Validated);
            // 
            // EdittableFenrarixDEL_Numeric_25_Obroty
            // 
            this.EdittableFenrarixDEL_Numeric_25_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Numeric_25_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Numeric_25_Obroty.DecimalPlaces = 2;
            this.EdittableFenrarixDEL_Numeric_25_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Numeric_25_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Numeric_25_Obroty.Location = new System.Drawing.Point(2400, 3);
            this.EdittableFenrarixDEL_Numeric_25_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableFenrarixDEL_Numeric_25_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableFenrarixDEL_Numeric_25_Obroty.Name = "EdittableFenrarixDEL_Numeric_25_Obroty";
            this.EdittableFenrarixDEL_Numeric_25_Obroty.ReadOnly = true;
            this.EdittableFenrarixDEL_Numeric_25_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableFenrarixDEL_Numeric_25_Obroty.TabIndex = 25;
            this.EdittableFenrarixDEL_Numeric_25_Obroty.TabStop = true;
            this.EdittableFenrarixDEL_Numeric_25_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_Numeric_25_Obroty.ThousandsSeparator = true;
            this.EdittableFenrarixDEL_Numeric_25_Obroty.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Numeric_25_Obroty_Enter);
            this.EdittableFenrarixDEL_Numeric_25_Obroty.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Numeric_25_Obroty_Validated);
            // 
            // EdittableFenrarixDEL_Numeric_26_Obroty
            // 
            this.EdittableFenrarixDEL_Numeric_26_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Numeric_26_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Numeric_26_Obroty.DecimalPlaces = 2;
            this.EdittableFenrarixDEL_Numeric_26_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Numeric_26_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Numeric_26_Obroty.Location = new System.Drawing.Point(2562, 3);
            this.EdittableFenrarixDEL_Numeric_26_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableFenrarixDEL_Numeric_26_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableFenrarixDEL_Numeric_26_Obroty.Name = "EdittableFenrarixDEL_Numeric_26_Obroty";
            this.EdittableFenrarixDEL_Numeric_26_Obroty.ReadOnly = true;
            this.EdittableFenrarixDEL_Numeric_26_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableFenrarixDEL_Numeric_26_Obroty.TabIndex = 26;
            this.EdittableFenrarixDEL_Numeric_26_Obroty.TabStop = true;
            this.EdittableFenrarixDEL_Numeric_26_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_Numeric_26_Obroty.ThousandsSeparator = true;
            this.EdittableFenrarixDEL_Numeric_26_Obroty.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Numeric_26_Obroty_Enter);
            this.EdittableFenrarixDEL_Numeric_26_Obroty.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Numeric_26_Obroty_Validated);
            // 
            // EdittableFenrarixDEL_Numeric_27_Obroty
            // 
            this.EdittableFenrarixDEL_Numeric_27_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Numeric_27_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Numeric_27_Obroty.DecimalPlaces = 2;
            this.EdittableFenrarixDEL_Numeric_27_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Numeric_27_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Numeric_27_Obroty.Location = new System.Drawing.Point(2725, 3);
            this.EdittableFenrarixDEL_Numeric_27_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableFenrarixDEL_Numeric_27_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableFenrarixDEL_Numeric_27_Obroty.Name = "EdittableFenrarixDEL_Numeric_27_Obroty";
            this.EdittableFenrarixDEL_Numeric_27_Obroty.ReadOnly = true;
            this.EdittableFenrarixDEL_Numeric_27_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableFenrarixDEL_Numeric_27_Obroty.TabIndex = 27;
            this.EdittableFenrarixDEL_Numeric_27_Obroty.TabStop = true;
            this.EdittableFenrarixDEL_Numeric_27_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixDEL_Numeric_27_Obroty.ThousandsSeparator = true;
            this.EdittableFenrarixDEL_Numeric_27_Obroty.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Numeric_27_Obroty_Enter);
            this.EdittableFenrarixDEL_Numeric_27_Obroty.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Numeric_27_Obroty_Validated);
            // 
            // EdittableFenrarixDEL_Opis
            // 
            this.EdittableFenrarixDEL_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Opis.Location = new System.Drawing.Point(2888, 3);
            this.EdittableFenrarixDEL_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableFenrarixDEL_Opis.Name = "EdittableFenrarixDEL_Opis";
            this.EdittableFenrarixDEL_Opis.ReadOnly = true;
            this.EdittableFenrarixDEL_Opis.Size = new System.Drawing.Size(425, 13);
            this.EdittableFenrarixDEL_Opis.TabIndex = 28;
            this.EdittableFenrarixDEL_Opis.TabStop = true;
            this.EdittableFenrarixDEL_Opis.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Opis_Enter);
            this.EdittableFenrarixDEL_Opis.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Opis_Validated);
            // 
            // EdittableFenrarixDEL_Log1_Tak_Nie_P
            // 
            this.EdittableFenrarixDEL_Log1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Log1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Log1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Log1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Log1_Tak_Nie_P.Location = new System.Drawing.Point(3322, 3);
            this.EdittableFenrarixDEL_Log1_Tak_Nie_P.Mask = "X";
            this.EdittableFenrarixDEL_Log1_Tak_Nie_P.Name = "EdittableFenrarixDEL_Log1_Tak_Nie_P";
            this.EdittableFenrarixDEL_Log1_Tak_Nie_P.ReadOnly = true;
            this.EdittableFenrarixDEL_Log1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenrarixDEL_Log1_Tak_Nie_P.TabIndex = 29;
            this.EdittableFenrarixDEL_Log1_Tak_Nie_P.TabStop = true;
            this.EdittableFenrarixDEL_Log1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Log1_Tak_Nie_P_Enter);
            this.EdittableFenrarixDEL_Log1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Log1_Tak_Nie_P_Validated);
            // 
            // EdittableFenrarixDEL_Log2_Tak_Nie_P
            // 
            this.EdittableFenrarixDEL_Log2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Log2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Log2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Log2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Log2_Tak_Nie_P.Location = new System.Drawing.Point(3361, 3);
            this.EdittableFenrarixDEL_Log2_Tak_Nie_P.Mask = "X";
            this.EdittableFenrarixDEL_Log2_Tak_Nie_P.Name = "EdittableFenrarixDEL_Log2_Tak_Nie_P";
            this.EdittableFenrarixDEL_Log2_Tak_Nie_P.ReadOnly = true;
            this.EdittableFenrarixDEL_Log2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenrarixDEL_Log2_Tak_Nie_P.TabIndex = 30;
            this.EdittableFenrarixDEL_Log2_Tak_Nie_P.TabStop = true;
            this.EdittableFenrarixDEL_Log2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Log2_Tak_Nie_P_Enter);
            this.EdittableFenrarixDEL_Log2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Log2_Tak_Nie_P_Validated);
            // 
            // EdittableFenrarixDEL_Log3_Tak_Nie_P
            // 
            this.EdittableFenrarixDEL_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Log3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Log3_Tak_Nie_P.Location = new System.Drawing.Point(3400, 3);
            this.EdittableFenrarixDEL_Log3_Tak_Nie_P.Mask = "X";
            this.EdittableFenrarixDEL_Log3_Tak_Nie_P.Name = "EdittableFenrarixDEL_Log3_Tak_Nie_P";
            this.EdittableFenrarixDEL_Log3_Tak_Nie_P.ReadOnly = true;
            this.EdittableFenrarixDEL_Log3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenrarixDEL_Log3_Tak_Nie_P.TabIndex = 31;
            this.EdittableFenrarixDEL_Log3_Tak_Nie_P.TabStop = true;
            this.EdittableFenrarixDEL_Log3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Log3_Tak_Nie_P_Enter);
            this.EdittableFenrarixDEL_Log3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Log3_Tak_Nie_P_Validated);
            // 
            // EdittableFenrarixDEL_Date_32
            // 
            this.EdittableFenrarixDEL_Date_32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Date_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Date_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Date_32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Date_32.Location = new System.Drawing.Point(3439, 3);
            this.EdittableFenrarixDEL_Date_32.Name = "EdittableFenrarixDEL_Date_32";
            this.EdittableFenrarixDEL_Date_32.ReadOnly = true;
            this.EdittableFenrarixDEL_Date_32.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarixDEL_Date_32.TabIndex = 32;
            this.EdittableFenrarixDEL_Date_32.TabStop = true;
            this.EdittableFenrarixDEL_Date_32.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Date_32_Enter);
            this.EdittableFenrarixDEL_Date_32.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Date_32_Validated);
            // 
            // EdittableFenrarixDEL_Date_33
            // 
            this.EdittableFenrarixDEL_Date_33.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Date_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Date_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Date_33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Date_33.Location = new System.Drawing.Point(3526, 3);
            this.EdittableFenrarixDEL_Date_33.Name = "EdittableFenrarixDEL_Date_33";
            this.EdittableFenrarixDEL_Date_33.ReadOnly = true;
            this.EdittableFenrarixDEL_Date_33.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarixDEL_Date_33.TabIndex = 33;
            this.EdittableFenrarixDEL_Date_33.TabStop = true;
            this.EdittableFenrarixDEL_Date_33.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Date_33_Enter);
            this.EdittableFenrarixDEL_Date_33.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Date_33_Validated);
            // 
            // EdittableFenrarixDEL_Operator_Operator
            // 
            this.EdittableFenrarixDEL_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Operator_Operator.Location = new System.Drawing.Point(3614, 3);
            this.EdittableFenrarixDEL_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableFenrarixDEL_Operator_Operator.Name = "EdittableFenrarixDEL_Operator_Operator";
            this.EdittableFenrarixDEL_Operator_Operator.ReadOnly = true;
            this.EdittableFenrarixDEL_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableFenrarixDEL_Operator_Operator.TabIndex = 34;
            this.EdittableFenrarixDEL_Operator_Operator.TabStop = true;
            this.EdittableFenrarixDEL_Operator_Operator.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Operator_Operator_Enter);
            this.EdittableFenrarixDEL_Operator_Operator.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Operator_Operator_Validated);
            // 
            // EdittableFenrarixDEL_DzDel
            // 
            this.EdittableFenrarixDEL_DzDel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_DzDel.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_DzDel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_DzDel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_DzDel.Location = new System.Drawing.Point(3709, 3);
            this.EdittableFenrarixDEL_DzDel.Name = "EdittableFenrarixDEL_DzDel";
            this.EdittableFenrarixDEL_DzDel.ReadOnly = true;
            this.EdittableFenrarixDEL_DzDel.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarixDEL_DzDel.TabIndex = 35;
            this.EdittableFenrarixDEL_DzDel.TabStop = true;
            this.EdittableFenrarixDEL_DzDel.Enter += new System.EventHandler(this.EdittableFenrarixDEL_DzDel_Enter);
            this.EdittableFenrarixDEL_DzDel.Validated += new System.EventHandler(this.EdittableFenrarixDEL_DzDel_Validated);
            // 
            // EdittableFenrarixDEL_Alpha_36
            // 
            this.EdittableFenrarixDEL_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Alpha_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Alpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Alpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Alpha_36.Location = new System.Drawing.Point(3796, 3);
            this.EdittableFenrarixDEL_Alpha_36.Mask = "X";
            this.EdittableFenrarixDEL_Alpha_36.Name = "EdittableFenrarixDEL_Alpha_36";
            this.EdittableFenrarixDEL_Alpha_36.ReadOnly = true;
            this.EdittableFenrarixDEL_Alpha_36.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenrarixDEL_Alpha_36.TabIndex = 36;
            this.EdittableFenrarixDEL_Alpha_36.TabStop = true;
            this.EdittableFenrarixDEL_Alpha_36.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_36_Enter);
            this.EdittableFenrarixDEL_Alpha_36.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_36_Validated);
            // 
            // EdittableFenrarixDEL_Alpha_37
            // 
            this.EdittableFenrarixDEL_Alpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Alpha_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Alpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Alpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Alpha_37.Location = new System.Drawing.Point(3824, 3);
            this.EdittableFenrarixDEL_Alpha_37.Mask = "X";
            this.EdittableFenrarixDEL_Alpha_37.Name = "EdittableFenrarixDEL_Alpha_37";
            this.EdittableFenrarixDEL_Alpha_37.ReadOnly = true;
            this.EdittableFenrarixDEL_Alpha_37.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenrarixDEL_Alpha_37.TabIndex = 37;
            this.EdittableFenrarixDEL_Alpha_37.TabStop = true;
            this.EdittableFenrarixDEL_Alpha_37.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_37_Enter);
            this.EdittableFenrarixDEL_Alpha_37.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_37_Validated);
            // 
            // EdittableFenrarixDEL_Alpha_38
            // 
            this.EdittableFenrarixDEL_Alpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Alpha_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Alpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Alpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Alpha_38.Location = new System.Drawing.Point(3851, 3);
            this.EdittableFenrarixDEL_Alpha_38.Mask = "X";
            this.EdittableFenrarixDEL_Alpha_38.Name = "EdittableFenrarixDEL_Alpha_38";
            this.EdittableFenrarixDEL_Alpha_38.ReadOnly = true;
            this.EdittableFenrarixDEL_Alpha_38.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenrarixDEL_Alpha_38.TabIndex = 38;
            this.EdittableFenrarixDEL_Alpha_38.TabStop = true;
            this.EdittableFenrarixDEL_Alpha_38.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_38_Enter);
            this.EdittableFenrarixDEL_Alpha_38.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_38_Validated);
            // 
            // EdittableFenrarixDEL_Alpha_39
            // 
            this.EdittableFenrarixDEL_Alpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Alpha_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Alpha_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Alpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Alpha_39.Location = new System.Drawing.Point(3879, 3);
            this.EdittableFenrarixDEL_Alpha_39.Mask = "X";
            this.EdittableFenrarixDEL_Alpha_39.Name = "EdittableFenrarixDEL_Alpha_39";
            this.EdittableFenrarixDEL_Alpha_39.ReadOnly = true;
            this.EdittableFenrarixDEL_Alpha_39.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenrarixDEL_Alpha_39.TabIndex = 39;
            this.EdittableFenrarixDEL_Alpha_39.TabStop = true;
            this.EdittableFenrarixDEL_Alpha_39.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_39_Enter);
            this.EdittableFenrarixDEL_Alpha_39.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_39_Validated);
            // 
            // EdittableFenrarixDEL_Alpha_40
            // 
            this.EdittableFenrarixDEL_Alpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Alpha_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Alpha_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Alpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Alpha_40.Location = new System.Drawing.Point(3906, 3);
            this.EdittableFenrarixDEL_Alpha_40.Mask = "X";
            this.EdittableFenrarixDEL_Alpha_40.Name = "EdittableFenrarixDEL_Alpha_40";
            this.EdittableFenrarixDEL_Alpha_40.ReadOnly = true;
            this.EdittableFenrarixDEL_Alpha_40.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenrarixDEL_Alpha_40.TabIndex = 40;
            this.EdittableFenrarixDEL_Alpha_40.TabStop = true;
            this.EdittableFenrarixDEL_Alpha_40.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_40_Enter);
            this.EdittableFenrarixDEL_Alpha_40.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_40_Validated);
            // 
            // EdittableFenrarixDEL_Alpha_41
            // 
            this.EdittableFenrarixDEL_Alpha_41.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Alpha_41.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Alpha_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Alpha_41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Alpha_41.Location = new System.Drawing.Point(3934, 3);
            this.EdittableFenrarixDEL_Alpha_41.Mask = "X";
            this.EdittableFenrarixDEL_Alpha_41.Name = "EdittableFenrarixDEL_Alpha_41";
            this.EdittableFenrarixDEL_Alpha_41.ReadOnly = true;
            this.EdittableFenrarixDEL_Alpha_41.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenrarixDEL_Alpha_41.TabIndex = 41;
            this.EdittableFenrarixDEL_Alpha_41.TabStop = true;
            this.EdittableFenrarixDEL_Alpha_41.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_41_Enter);
            this.EdittableFenrarixDEL_Alpha_41.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_41_Validated);
            // 
            // EdittableFenrarixDEL_Alpha_42
            // 
            this.EdittableFenrarixDEL_Alpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Alpha_42.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Alpha_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Alpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Alpha_42.Location = new System.Drawing.Point(3961, 3);
            this.EdittableFenrarixDEL_Alpha_42.Mask = "X";
            this.EdittableFenrarixDEL_Alpha_42.Name = "EdittableFenrarixDEL_Alpha_42";
            this.EdittableFenrarixDEL_Alpha_42.ReadOnly = true;
            this.EdittableFenrarixDEL_Alpha_42.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenrarixDEL_Alpha_42.TabIndex = 42;
            this.EdittableFenrarixDEL_Alpha_42.TabStop = true;
            this.EdittableFenrarixDEL_Alpha_42.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_42_Enter);
            this.EdittableFenrarixDEL_Alpha_42.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_42_Validated);
            // 
            // EdittableFenrarixDEL_Alpha_43
            // 
            this.EdittableFenrarixDEL_Alpha_43.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Alpha_43.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Alpha_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Alpha_43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Alpha_43.Location = new System.Drawing.Point(3989, 3);
            this.EdittableFenrarixDEL_Alpha_43.Mask = "XXXXX";
            this.EdittableFenrarixDEL_Alpha_43.Name = "EdittableFenrarixDEL_Alpha_43";
            this.EdittableFenrarixDEL_Alpha_43.ReadOnly = true;
            this.EdittableFenrarixDEL_Alpha_43.Size = new System.Drawing.Size(40, 13);
            this.EdittableFenrarixDEL_Alpha_43.TabIndex = 43;
            this.EdittableFenrarixDEL_Alpha_43.TabStop = true;
            this.EdittableFenrarixDEL_Alpha_43.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_43_Enter);
            this.EdittableFenrarixDEL_Alpha_43.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_43_Validated);
            // 
            // EdittableFenrarixDEL_Alpha_44
            // 
            this.EdittableFenrarixDEL_Alpha_44.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Alpha_44.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Alpha_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Alpha_44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Alpha_44.Location = new System.Drawing.Point(4039, 3);
            this.EdittableFenrarixDEL_Alpha_44.Mask = "XXXXX";
            this.EdittableFenrarixDEL_Alpha_44.Name = "EdittableFenrarixDEL_Alpha_44";
            this.EdittableFenrarixDEL_Alpha_44.ReadOnly = true;
            this.EdittableFenrarixDEL_Alpha_44.Size = new System.Drawing.Size(40, 13);
            this.EdittableFenrarixDEL_Alpha_44.TabIndex = 44;
            this.EdittableFenrarixDEL_Alpha_44.TabStop = true;
            this.EdittableFenrarixDEL_Alpha_44.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_44_Enter);
            this.EdittableFenrarixDEL_Alpha_44.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_44_Validated);
            // 
            // EdittableFenrarixDEL_Alpha_45
            // 
            this.EdittableFenrarixDEL_Alpha_45.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Alpha_45.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Alpha_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Alpha_45.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Alpha_45.Location = new System.Drawing.Point(4089, 3);
            this.EdittableFenrarixDEL_Alpha_45.Mask = "XXXXXXXXXX";
            this.EdittableFenrarixDEL_Alpha_45.Name = "EdittableFenrarixDEL_Alpha_45";
            this.EdittableFenrarixDEL_Alpha_45.ReadOnly = true;
            this.EdittableFenrarixDEL_Alpha_45.Size = new System.Drawing.Size(75, 13);
            this.EdittableFenrarixDEL_Alpha_45.TabIndex = 45;
            this.EdittableFenrarixDEL_Alpha_45.TabStop = true;
            this.EdittableFenrarixDEL_Alpha_45.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_45_Enter);
            this.EdittableFenrarixDEL_Alpha_45.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_45_Validated);
            // 
            // EdittableFenrarixDEL_Alpha_46
            // 
            this.EdittableFenrarixDEL_Alpha_46.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Alpha_46.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Alpha_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Alpha_46.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Alpha_46.Location = new System.Drawing.Point(4174, 3);
            this.EdittableFenrarixDEL_Alpha_46.Mask = "XXXXXXXXXX";
            this.EdittableFenrarixDEL_Alpha_46.Name = "EdittableFenrarixDEL_Alpha_46";
            this.EdittableFenrarixDEL_Alpha_46.ReadOnly = true;
            this.EdittableFenrarixDEL_Alpha_46.Size = new System.Drawing.Size(75, 13);
            this.EdittableFenrarixDEL_Alpha_46.TabIndex = 46;
            this.EdittableFenrarixDEL_Alpha_46.TabStop = true;
            this.EdittableFenrarixDEL_Alpha_46.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_46_Enter);
            this.EdittableFenrarixDEL_Alpha_46.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_46_Validated);
            // 
            // EdittableFenrarixDEL_Alpha_47
            // 
            this.EdittableFenrarixDEL_Alpha_47.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Alpha_47.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Alpha_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Alpha_47.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Alpha_47.Location = new System.Drawing.Point(4259, 3);
            this.EdittableFenrarixDEL_Alpha_47.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableFenrarixDEL_Alpha_47.Name = "EdittableFenrarixDEL_Alpha_47";
            this.EdittableFenrarixDEL_Alpha_47.ReadOnly = true;
            this.EdittableFenrarixDEL_Alpha_47.Size = new System.Drawing.Size(145, 13);
            this.EdittableFenrarixDEL_Alpha_47.TabIndex = 47;
            this.EdittableFenrarixDEL_Alpha_47.TabStop = true;
            this.EdittableFenrarixDEL_Alpha_47.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_47_Enter);
            this.EdittableFenrarixDEL_Alpha_47.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_47_Validated);
            // 
            // EdittableFenrarixDEL_Alpha_48
            // 
            this.EdittableFenrarixDEL_Alpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixDEL_Alpha_48.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixDEL_Alpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixDEL_Alpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixDEL_Alpha_48.Location = new System.Drawing.Point(4414, 3);
            this.EdittableFenrarixDEL_Alpha_48.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableFenrarixDEL_Alpha_48.Name = "EdittableFenrarixDEL_Alpha_48";
            this.EdittableFenrarixDEL_Alpha_48.ReadOnly = true;
            this.EdittableFenrarixDEL_Alpha_48.Size = new System.Drawing.Size(145, 13);
            this.EdittableFenrarixDEL_Alpha_48.TabIndex = 48;
            this.EdittableFenrarixDEL_Alpha_48.TabStop = true;
            this.EdittableFenrarixDEL_Alpha_48.Enter += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_48_Enter);
            this.EdittableFenrarixDEL_Alpha_48.Validated += new System.EventHandler(this.EdittableFenrarixDEL_Alpha_48_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(4585, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(4585, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(0, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(42, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(128, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(174, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(221, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(396, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel102);
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(449, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(511, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(846, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel105);
            // 
            // borderLabel106
            // 
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(981, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 20);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel106);
            // 
            // borderLabel107
            // 
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(1082, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 20);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel107);
            // 
            // borderLabel108
            // 
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(1184, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 20);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel108);
            // 
            // borderLabel109
            // 
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(1285, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 20);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel109);
            // 
            // borderLabel110
            // 
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(1372, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 20);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel110);
            // 
            // borderLabel111
            // 
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(1460, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 20);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel111);
            // 
            // borderLabel112
            // 
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(1548, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 20);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel112);
            // 
            // borderLabel113
            // 
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(1635, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 20);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel113);
            // 
            // borderLabel114
            // 
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(1756, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 20);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel114);
            // 
            // borderLabel115
            // 
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(1884, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 20);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel115);
            // 
            // borderLabel116
            // 
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(2005, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 20);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel116);
            // 
            // borderLabel117
            // 
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(2126, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(2248, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(2304, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(2348, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(2395, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 20);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(2558, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 20);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(2720, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 20);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(2882, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 20);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(3318, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 20);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(3356, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 20);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(3395, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 20);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(3434, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 20);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(3521, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 20);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(3609, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 20);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(3704, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 20);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(3791, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 20);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel132);
            // 
            // borderLabel133
            // 
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(3819, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 20);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel133);
            // 
            // borderLabel134
            // 
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(3846, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 20);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel134);
            // 
            // borderLabel135
            // 
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(3874, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 20);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel135);
            // 
            // borderLabel136
            // 
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(3901, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 20);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel136);
            // 
            // borderLabel137
            // 
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(3929, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 20);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel137);
            // 
            // borderLabel138
            // 
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(3956, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 20);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel138);
            // 
            // borderLabel139
            // 
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(3984, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 20);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel139);
            // 
            // borderLabel140
            // 
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(4034, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 20);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel140);
            // 
            // borderLabel141
            // 
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(4084, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 20);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel141);
            // 
            // borderLabel142
            // 
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(4169, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 20);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel142);
            // 
            // borderLabel143
            // 
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(4254, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 20);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel143);
            // 
            // borderLabel144
            // 
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(4409, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 20);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel144);
            // 
            // Browse_FenrarixDELTableRow
            // 
            this.Controls.Add(this.EdittableFenrarixDEL_Rok_Rok);
            this.Controls.Add(this.EdittableFenrarixDEL_NrKolejny);
            this.Controls.Add(this.EdittableFenrarixDEL_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableFenrarixDEL_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add(this.EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EdittableFenrarixDEL_NaMat_NZ_asortymentu);
            this.Controls.Add(this.EdittableFenrarixDEL_Sklad_NR_katalog_asortym);
            this.Controls.Add(this.EdittableFenrarixDEL_CenaEw_Cena);
            this.Controls.Add(this.EdittableFenrarixDEL_CenaUm_Cena);
            this.Controls.Add(this.EdittableFenrarixDEL_CenaMx_Cena);
            this.Controls.Add(this.EdittableFenrarixDEL_DzOtw);
            this.Controls.Add(this.EdittableFenrarixDEL_DzPrz);
            this.Controls.Add(this.EdittableFenrarixDEL_DzRoz);
            this.Controls.Add(this.EdittableFenrarixDEL_DzZak);
            this.Controls.Add(this.EdittableFenrarixDEL_IBORRUB_ilosc);
            this.Controls.Add(this.EdittableFenrarixDEL_WBORRUB_wartosc);
            this.Controls.Add(this.EdittableFenrarixDEL_Rezerwa_ilosc);
            this.Controls.Add(this.EdittableFenrarixDEL_Stan_minimalny_ilosc);
            this.Controls.Add(this.EdittableFenrarixDEL_Stan_maksymalny_ilosc);
            this.Controls.Add(this.EdittableFenrarixDEL_Bylaoper_Tak_Nie_P);
            this.Controls.Add(this.EdittableFenrarixDEL_KRST);
            this.Controls.Add(this.EdittableFenrarixDEL_DSP);
            this.Controls.Add(this.EdittableFenrarixDEL_Numeric_25_Obroty);
            this.Controls.Add(this.EdittableFenrarixDEL_Numeric_26_Obroty);
            this.Controls.Add(this.EdittableFenrarixDEL_Numeric_27_Obroty);
            this.Controls.Add(this.EdittableFenrarixDEL_Opis);
            this.Controls.Add(this.EdittableFenrarixDEL_Log1_Tak_Nie_P);
            this.Controls.Add(this.EdittableFenrarixDEL_Log2_Tak_Nie_P);
            this.Controls.Add(this.EdittableFenrarixDEL_Log3_Tak_Nie_P);
            this.Controls.Add(this.EdittableFenrarixDEL_Date_32);
            this.Controls.Add(this.EdittableFenrarixDEL_Date_33);
            this.Controls.Add(this.EdittableFenrarixDEL_Operator_Operator);
            this.Controls.Add(this.EdittableFenrarixDEL_DzDel);
            this.Controls.Add(this.EdittableFenrarixDEL_Alpha_36);
            this.Controls.Add(this.EdittableFenrarixDEL_Alpha_37);
            this.Controls.Add(this.EdittableFenrarixDEL_Alpha_38);
            this.Controls.Add(this.EdittableFenrarixDEL_Alpha_39);
            this.Controls.Add(this.EdittableFenrarixDEL_Alpha_40);
            this.Controls.Add(this.EdittableFenrarixDEL_Alpha_41);
            this.Controls.Add(this.EdittableFenrarixDEL_Alpha_42);
            this.Controls.Add(this.EdittableFenrarixDEL_Alpha_43);
            this.Controls.Add(this.EdittableFenrarixDEL_Alpha_44);
            this.Controls.Add(this.EdittableFenrarixDEL_Alpha_45);
            this.Controls.Add(this.EdittableFenrarixDEL_Alpha_46);
            this.Controls.Add(this.EdittableFenrarixDEL_Alpha_47);
            this.Controls.Add(this.EdittableFenrarixDEL_Alpha_48);
            this.Size = new System.Drawing.Size(4585, 20);
            this.Enter += new System.EventHandler(this.Browse_FenrarixDELTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
