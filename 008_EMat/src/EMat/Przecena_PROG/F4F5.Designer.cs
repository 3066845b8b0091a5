namespace EMat.Przecena_PROG
{
    partial class F4F5
    {
        /// <summary>
        /// Required method for Designer support, do not change the content of this method with the
        /// code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.Editv_Asort_ = new KMPRuntime.UI.TextEditor();
            this.EdittableFenterenLink31_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.Editv_cena_stara_Cena = new KMPRuntime.UI.NumberEditor();
            this.Editv_cena_nowa_Cena = new KMPRuntime.UI.NumberEditor();
            this.Editv_wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.Editv_nazwa_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.Editv_grupa_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelRodzaj_asortymen_ = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelJm2 = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenterenLink31_Jemi2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixLink47_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelJm3 = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenterenLink31_Jemi3_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_6 = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixLink47_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelJednostka_wyceny = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_8 = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_9 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixLink47_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelCena_ksiegowa_stara = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_10 = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_11 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_12 = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonF9_Zakres = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 16);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(709, 231);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(285, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(304, 18);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(121, 44);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(426, 18);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(121, 44);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(549, 18);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(172, 44);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // Editv_Asort_
            // 
            this.Editv_Asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Asort_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Asort_.Location = new System.Drawing.Point(28, 29);
            this.Editv_Asort_.Mask = format_v_Asort_;
            this.Editv_Asort_.Name = "Editv_Asort_";
            this.Editv_Asort_.Size = new System.Drawing.Size(219, 21);
            this.Editv_Asort_.TabIndex = 4;
            this.Editv_Asort_.TabStop = true;
            this.Editv_Asort_.Enter += new System.EventHandler(this.Editv_Asort__Enter);
            this.Editv_Asort_.Validated += new System.EventHandler(this.Editv_Asort__Validated);
            // 
            // EdittableFenterenLink31_Jemi1_Jednostka_miary
            // 
            this.EdittableFenterenLink31_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink31_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink31_Jemi1_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink31_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink31_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink31_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(255, 29);
            this.EdittableFenterenLink31_Jemi1_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink31_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink31_Jemi1_Jednostka_miary";
            this.EdittableFenterenLink31_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(44, 21);
            this.EdittableFenterenLink31_Jemi1_Jednostka_miary.TabIndex = 39;
            this.EdittableFenterenLink31_Jemi1_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink31_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink31_Jemi1_Jednostka_miary_Enter);
            this.EdittableFenterenLink31_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink31_Jemi1_Jednostka_miary_Validated);
            // 
            // Editv_cena_stara_Cena
            // 
            this.Editv_cena_stara_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_cena_stara_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_cena_stara_Cena.DecimalPlaces = 2;
            this.Editv_cena_stara_Cena.Enabled = false;
            this.Editv_cena_stara_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_cena_stara_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_cena_stara_Cena.Location = new System.Drawing.Point(308, 29);
            this.Editv_cena_stara_Cena.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.Editv_cena_stara_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_cena_stara_Cena.Name = "Editv_cena_stara_Cena";
            this.Editv_cena_stara_Cena.Size = new System.Drawing.Size(114, 21);
            this.Editv_cena_stara_Cena.TabIndex = 15;
            this.Editv_cena_stara_Cena.TabStop = false;
            this.Editv_cena_stara_Cena.ThousandsSeparator = true;
            this.Editv_cena_stara_Cena.Enter += new System.EventHandler(this.Editv_cena_stara_Cena_Enter);
            this.Editv_cena_stara_Cena.Validated += new System.EventHandler(this.Editv_cena_stara_Cena_Validated);
            // 
            // Editv_cena_nowa_Cena
            // 
            this.Editv_cena_nowa_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_cena_nowa_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_cena_nowa_Cena.DecimalPlaces = 2;
            this.Editv_cena_nowa_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_cena_nowa_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_cena_nowa_Cena.Location = new System.Drawing.Point(430, 29);
            this.Editv_cena_nowa_Cena.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.Editv_cena_nowa_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_cena_nowa_Cena.Name = "Editv_cena_nowa_Cena";
            this.Editv_cena_nowa_Cena.Size = new System.Drawing.Size(114, 21);
            this.Editv_cena_nowa_Cena.TabIndex = 17;
            this.Editv_cena_nowa_Cena.TabStop = true;
            this.Editv_cena_nowa_Cena.ThousandsSeparator = true;
            this.Editv_cena_nowa_Cena.Enter += new System.EventHandler(this.Editv_cena_nowa_Cena_Enter);
            this.Editv_cena_nowa_Cena.Validated += new System.EventHandler(this.Editv_cena_nowa_Cena_Validated);
            // 
            // Editv_wartosc_wartosc
            // 
            this.Editv_wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_wartosc_wartosc.DecimalPlaces = 2;
            this.Editv_wartosc_wartosc.Enabled = false;
            this.Editv_wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_wartosc_wartosc.Location = new System.Drawing.Point(552, 29);
            this.Editv_wartosc_wartosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            131072});
            this.Editv_wartosc_wartosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147352576});
            this.Editv_wartosc_wartosc.Name = "Editv_wartosc_wartosc";
            this.Editv_wartosc_wartosc.Size = new System.Drawing.Size(158, 21);
            this.Editv_wartosc_wartosc.TabIndex = 28;
            this.Editv_wartosc_wartosc.TabStop = false;
            this.Editv_wartosc_wartosc.ThousandsSeparator = true;
            this.Editv_wartosc_wartosc.Enter += new System.EventHandler(this.Editv_wartosc_wartosc_Enter);
            this.Editv_wartosc_wartosc.Validated += new System.EventHandler(this.Editv_wartosc_wartosc_Validated);
            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(18, 63);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(704, 135);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(26, 75);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // Editv_nazwa_NZ_asortymentu
            // 
            this.Editv_nazwa_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nazwa_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nazwa_NZ_asortymentu.Enabled = false;
            this.Editv_nazwa_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_nazwa_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nazwa_NZ_asortymentu.Location = new System.Drawing.Point(80, 75);
            this.Editv_nazwa_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_nazwa_NZ_asortymentu.Name = "Editv_nazwa_NZ_asortymentu";
            this.Editv_nazwa_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
            this.Editv_nazwa_NZ_asortymentu.TabIndex = 70;
            this.Editv_nazwa_NZ_asortymentu.TabStop = false;
            this.Editv_nazwa_NZ_asortymentu.Enter += new System.EventHandler(this.Editv_nazwa_NZ_asortymentu_Enter);
            this.Editv_nazwa_NZ_asortymentu.Validated += new System.EventHandler(this.Editv_nazwa_NZ_asortymentu_Validated);
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(439, 75);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // Editv_grupa_SY_GR_asortymentu_Z
            // 
            this.Editv_grupa_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_grupa_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_grupa_SY_GR_asortymentu_Z.Enabled = false;
            this.Editv_grupa_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_grupa_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_grupa_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(488, 75);
            this.Editv_grupa_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editv_grupa_SY_GR_asortymentu_Z.Name = "Editv_grupa_SY_GR_asortymentu_Z";
            this.Editv_grupa_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
            this.Editv_grupa_SY_GR_asortymentu_Z.TabIndex = 71;
            this.Editv_grupa_SY_GR_asortymentu_Z.TabStop = false;
            this.Editv_grupa_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editv_grupa_SY_GR_asortymentu_Z_Enter);
            this.Editv_grupa_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editv_grupa_SY_GR_asortymentu_Z_Validated);
            // 
            // LabelRodzaj_asortymen_
            // 
            this.LabelRodzaj_asortymen_.AllowBreak = true;
            this.LabelRodzaj_asortymen_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_asortymen_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRodzaj_asortymen_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_asortymen_.Location = new System.Drawing.Point(551, 75);
            this.LabelRodzaj_asortymen_.Name = "LabelRodzaj_asortymen_";
            this.LabelRodzaj_asortymen_.Size = new System.Drawing.Size(115, 21);
            this.LabelRodzaj_asortymen_.TabIndex = 0;
            this.LabelRodzaj_asortymen_.TabStop = false;
            this.LabelRodzaj_asortymen_.Text = "Rodzaj asortymen.";
            // 
            // EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z
            // 
            this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(672, 75);
            this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z";
            this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(36, 21);
            this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.TabIndex = 38;
            this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z_Validated);
            // 
            // LabelJm2
            // 
            this.LabelJm2.AllowBreak = true;
            this.LabelJm2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJm2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJm2.Location = new System.Drawing.Point(26, 98);
            this.LabelJm2.Name = "LabelJm2";
            this.LabelJm2.Size = new System.Drawing.Size(30, 21);
            this.LabelJm2.TabIndex = 0;
            this.LabelJm2.TabStop = false;
            this.LabelJm2.Text = "Jm2";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(61, 98);
            this.EditEmpty_Name.Mask = "XXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(44, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(106, 98);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(14, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "=";
            // 
            // EdittableFenterenLink31_Przel2_Przel_jedn_miary
            // 
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary.Location = new System.Drawing.Point(114, 98);
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary.Name = "EdittableFenterenLink31_Przel2_Przel_jedn_miary";
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary.TabIndex = 42;
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink31_Przel2_Przel_jedn_miary_Enter);
            this.EdittableFenterenLink31_Przel2_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink31_Przel2_Przel_jedn_miary_Validated);
            // 
            // EdittableFenterenLink31_Jemi2_Jednostka_miary
            // 
            this.EdittableFenterenLink31_Jemi2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink31_Jemi2_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink31_Jemi2_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink31_Jemi2_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink31_Jemi2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink31_Jemi2_Jednostka_miary.Location = new System.Drawing.Point(192, 98);
            this.EdittableFenterenLink31_Jemi2_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink31_Jemi2_Jednostka_miary.Name = "EdittableFenterenLink31_Jemi2_Jednostka_miary";
            this.EdittableFenterenLink31_Jemi2_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
            this.EdittableFenterenLink31_Jemi2_Jednostka_miary.TabIndex = 40;
            this.EdittableFenterenLink31_Jemi2_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink31_Jemi2_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink31_Jemi2_Jednostka_miary_Enter);
            this.EdittableFenterenLink31_Jemi2_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink31_Jemi2_Jednostka_miary_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(245, 98);
            this.EditEmpty_Name_1.Mask = "X";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(15, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.DecimalPlaces = 3;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(262, 98);
            this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
            this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(129, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_2.ThousandsSeparator = true;
            this.EditEmpty_Name_2.Visible = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(402, 98);
            this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(190, 21);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // EdittableFenrarixLink47_IBZOO_ilosc
            // 
            this.EdittableFenrarixLink47_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixLink47_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarixLink47_IBZOO_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixLink47_IBZOO_ilosc.Enabled = false;
            this.EdittableFenrarixLink47_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarixLink47_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixLink47_IBZOO_ilosc.Location = new System.Drawing.Point(579, 98);
            this.EdittableFenrarixLink47_IBZOO_ilosc.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
            this.EdittableFenrarixLink47_IBZOO_ilosc.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
            this.EdittableFenrarixLink47_IBZOO_ilosc.Name = "EdittableFenrarixLink47_IBZOO_ilosc";
            this.EdittableFenrarixLink47_IBZOO_ilosc.Size = new System.Drawing.Size(130, 21);
            this.EdittableFenrarixLink47_IBZOO_ilosc.TabIndex = 56;
            this.EdittableFenrarixLink47_IBZOO_ilosc.TabStop = false;
            this.EdittableFenrarixLink47_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixLink47_IBZOO_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixLink47_IBZOO_ilosc.Visible = false;
            this.EdittableFenrarixLink47_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink47_IBZOO_ilosc_Enter);
            this.EdittableFenrarixLink47_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink47_IBZOO_ilosc_Validated);
            // 
            // LabelJm3
            // 
            this.LabelJm3.AllowBreak = true;
            this.LabelJm3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJm3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJm3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJm3.Location = new System.Drawing.Point(26, 120);
            this.LabelJm3.Name = "LabelJm3";
            this.LabelJm3.Size = new System.Drawing.Size(30, 21);
            this.LabelJm3.TabIndex = 0;
            this.LabelJm3.TabStop = false;
            this.LabelJm3.Text = "Jm3";
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(61, 120);
            this.EditEmpty_Name_4.Mask = "XXXXX";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(44, 21);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(106, 120);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(14, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "=";
            // 
            // EdittableFenterenLink31_Przel3_Przel_jedn_miary
            // 
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary.Location = new System.Drawing.Point(114, 120);
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary.Name = "EdittableFenterenLink31_Przel3_Przel_jedn_miary";
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary.TabIndex = 43;
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink31_Przel3_Przel_jedn_miary_Enter);
            this.EdittableFenterenLink31_Przel3_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink31_Przel3_Przel_jedn_miary_Validated);
            // 
            // EdittableFenterenLink31_Jemi3_Jednostka_miary
            // 
            this.EdittableFenterenLink31_Jemi3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink31_Jemi3_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink31_Jemi3_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink31_Jemi3_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink31_Jemi3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink31_Jemi3_Jednostka_miary.Location = new System.Drawing.Point(192, 120);
            this.EdittableFenterenLink31_Jemi3_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink31_Jemi3_Jednostka_miary.Name = "EdittableFenterenLink31_Jemi3_Jednostka_miary";
            this.EdittableFenterenLink31_Jemi3_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
            this.EdittableFenterenLink31_Jemi3_Jednostka_miary.TabIndex = 41;
            this.EdittableFenterenLink31_Jemi3_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink31_Jemi3_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink31_Jemi3_Jednostka_miary_Enter);
            this.EdittableFenterenLink31_Jemi3_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink31_Jemi3_Jednostka_miary_Validated);
            // 
            // EditEmpty_Name_5
            // 
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(245, 120);
            this.EditEmpty_Name_5.Mask = "X";
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(15, 21);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
            // 
            // EditEmpty_Name_6
            // 
            this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_6.DecimalPlaces = 3;
            this.EditEmpty_Name_6.Enabled = false;
            this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_6.Location = new System.Drawing.Point(262, 120);
            this.EditEmpty_Name_6.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
            this.EditEmpty_Name_6.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            this.EditEmpty_Name_6.ReadOnly = true;
            this.EditEmpty_Name_6.Size = new System.Drawing.Size(129, 21);
            this.EditEmpty_Name_6.TabStop = false;
            this.EditEmpty_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_6.ThousandsSeparator = true;
            this.EditEmpty_Name_6.Visible = false;
            this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
            this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
            // 
            // EditEmpty_Name_7
            // 
            this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_7.Enabled = false;
            this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_7.Location = new System.Drawing.Point(402, 120);
            this.EditEmpty_Name_7.Mask = "XXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
            this.EditEmpty_Name_7.ReadOnly = true;
            this.EditEmpty_Name_7.Size = new System.Drawing.Size(190, 21);
            this.EditEmpty_Name_7.TabStop = false;
            this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
            this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
            // 
            // EdittableFenrarixLink47_IxvaRaP_ilosc
            // 
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.Enabled = false;
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.Location = new System.Drawing.Point(579, 120);
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.Name = "EdittableFenrarixLink47_IxvaRaP_ilosc";
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.Size = new System.Drawing.Size(130, 21);
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.TabIndex = 58;
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.TabStop = false;
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.Visible = false;
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink47_IxvaRaP_ilosc_Enter);
            this.EdittableFenrarixLink47_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink47_IxvaRaP_ilosc_Validated);
            // 
            // LabelJednostka_wyceny
            // 
            this.LabelJednostka_wyceny.AllowBreak = true;
            this.LabelJednostka_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJednostka_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJednostka_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJednostka_wyceny.Location = new System.Drawing.Point(26, 143);
            this.LabelJednostka_wyceny.Name = "LabelJednostka_wyceny";
            this.LabelJednostka_wyceny.Size = new System.Drawing.Size(112, 21);
            this.LabelJednostka_wyceny.TabIndex = 0;
            this.LabelJednostka_wyceny.TabStop = false;
            this.LabelJednostka_wyceny.Text = "Jednostka wyceny";
            // 
            // EditEmpty_Name_8
            // 
            this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_8.Enabled = false;
            this.EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_8.Location = new System.Drawing.Point(192, 143);
            this.EditEmpty_Name_8.Mask = "XXXXX";
            this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
            this.EditEmpty_Name_8.ReadOnly = true;
            this.EditEmpty_Name_8.Size = new System.Drawing.Size(50, 21);
            this.EditEmpty_Name_8.TabStop = false;
            this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
            this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(245, 143);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(14, 21);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "=";
            // 
            // EdittableFenterenLink31_JeMiW_Przel_jedn_miary
            // 
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(315, 143);
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink31_JeMiW_Przel_jedn_miary";
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.TabIndex = 44;
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary_Enter);
            this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary_Validated);
            // 
            // EditEmpty_Name_9
            // 
            this.EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_9.Enabled = false;
            this.EditEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_9.Location = new System.Drawing.Point(402, 143);
            this.EditEmpty_Name_9.Mask = "XXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_9.Name = "EditEmpty_Name_9";
            this.EditEmpty_Name_9.ReadOnly = true;
            this.EditEmpty_Name_9.Size = new System.Drawing.Size(190, 21);
            this.EditEmpty_Name_9.TabStop = false;
            this.EditEmpty_Name_9.Enter += new System.EventHandler(this.EditEmpty_Name_9_Enter);
            this.EditEmpty_Name_9.Validated += new System.EventHandler(this.EditEmpty_Name_9_Validated);
            // 
            // EdittableFenrarixLink47_IxvaRaR_ilosc
            // 
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.Enabled = false;
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.Location = new System.Drawing.Point(579, 143);
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.Name = "EdittableFenrarixLink47_IxvaRaR_ilosc";
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.Size = new System.Drawing.Size(130, 21);
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.TabIndex = 59;
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.TabStop = false;
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.Visible = false;
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink47_IxvaRaR_ilosc_Enter);
            this.EdittableFenrarixLink47_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink47_IxvaRaR_ilosc_Validated);
            // 
            // LabelCena_ksiegowa_stara
            // 
            this.LabelCena_ksiegowa_stara.AllowBreak = true;
            this.LabelCena_ksiegowa_stara.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_ksiegowa_stara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCena_ksiegowa_stara.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_ksiegowa_stara.Location = new System.Drawing.Point(26, 166);
            this.LabelCena_ksiegowa_stara.Name = "LabelCena_ksiegowa_stara";
            this.LabelCena_ksiegowa_stara.Size = new System.Drawing.Size(128, 21);
            this.LabelCena_ksiegowa_stara.TabIndex = 0;
            this.LabelCena_ksiegowa_stara.TabStop = false;
            this.LabelCena_ksiegowa_stara.Text = "Cena księgowa stara";
            // 
            // LabelEmpty_Name_3
            // 
            this.LabelEmpty_Name_3.AllowBreak = true;
            this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(245, 166);
            this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            this.LabelEmpty_Name_3.Size = new System.Drawing.Size(14, 21);
            this.LabelEmpty_Name_3.TabIndex = 0;
            this.LabelEmpty_Name_3.TabStop = false;
            this.LabelEmpty_Name_3.Text = "=";
            // 
            // EditEmpty_Name_10
            // 
            this.EditEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_10.DecimalPlaces = 2;
            this.EditEmpty_Name_10.Enabled = false;
            this.EditEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_10.Location = new System.Drawing.Point(268, 166);
            this.EditEmpty_Name_10.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EditEmpty_Name_10.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name_10.Name = "EditEmpty_Name_10";
            this.EditEmpty_Name_10.ReadOnly = true;
            this.EditEmpty_Name_10.Size = new System.Drawing.Size(129, 21);
            this.EditEmpty_Name_10.TabStop = false;
            this.EditEmpty_Name_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_10.ThousandsSeparator = true;
            this.EditEmpty_Name_10.Enter += new System.EventHandler(this.EditEmpty_Name_10_Enter);
            this.EditEmpty_Name_10.Validated += new System.EventHandler(this.EditEmpty_Name_10_Validated);
            // 
            // EditEmpty_Name_11
            // 
            this.EditEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_11.Enabled = false;
            this.EditEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_11.Location = new System.Drawing.Point(402, 166);
            this.EditEmpty_Name_11.Mask = "XXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_11.Name = "EditEmpty_Name_11";
            this.EditEmpty_Name_11.ReadOnly = true;
            this.EditEmpty_Name_11.Size = new System.Drawing.Size(190, 21);
            this.EditEmpty_Name_11.TabStop = false;
            this.EditEmpty_Name_11.Enter += new System.EventHandler(this.EditEmpty_Name_11_Enter);
            this.EditEmpty_Name_11.Validated += new System.EventHandler(this.EditEmpty_Name_11_Validated);
            // 
            // EditEmpty_Name_12
            // 
            this.EditEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_12.DecimalPlaces = 3;
            this.EditEmpty_Name_12.Enabled = false;
            this.EditEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_12.Location = new System.Drawing.Point(579, 166);
            this.EditEmpty_Name_12.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
            this.EditEmpty_Name_12.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
            this.EditEmpty_Name_12.Name = "EditEmpty_Name_12";
            this.EditEmpty_Name_12.ReadOnly = true;
            this.EditEmpty_Name_12.Size = new System.Drawing.Size(130, 21);
            this.EditEmpty_Name_12.TabStop = false;
            this.EditEmpty_Name_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_12.ThousandsSeparator = true;
            this.EditEmpty_Name_12.Visible = false;
            this.EditEmpty_Name_12.Enter += new System.EventHandler(this.EditEmpty_Name_12_Enter);
            this.EditEmpty_Name_12.Validated += new System.EventHandler(this.EditEmpty_Name_12_Validated);
            // 
            // PanelEmpty_Name_6
            // 
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(18, 200);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(704, 46);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(248, 29);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            // 
            // ButtonF9_Zakres
            // 
            this.ButtonF9_Zakres.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF9_Zakres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF9_Zakres.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF9_Zakres.Location = new System.Drawing.Point(68, 211);
            this.ButtonF9_Zakres.Name = "ButtonF9_Zakres";
            this.ButtonF9_Zakres.Size = new System.Drawing.Size(85, 23);
            this.ButtonF9_Zakres.TabIndex = 0;
            this.ButtonF9_Zakres.TabStop = false;
            this.ButtonF9_Zakres.Text = "F9 &Zakres";
            this.ButtonF9_Zakres.Click += new System.EventHandler(this.ButtonF9_Zakres_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(545, 211);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 75;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(632, 211);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 78;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // F4F5
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(740, 265);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonF9_Zakres);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.EditEmpty_Name_12);
            this.Controls.Add(this.EditEmpty_Name_11);
            this.Controls.Add(this.EditEmpty_Name_10);
            this.Controls.Add(this.LabelEmpty_Name_3);
            this.Controls.Add(this.LabelCena_ksiegowa_stara);
            this.Controls.Add(this.EdittableFenrarixLink47_IxvaRaR_ilosc);
            this.Controls.Add(this.EditEmpty_Name_9);
            this.Controls.Add(this.EdittableFenterenLink31_JeMiW_Przel_jedn_miary);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_8);
            this.Controls.Add(this.LabelJednostka_wyceny);
            this.Controls.Add(this.EdittableFenrarixLink47_IxvaRaP_ilosc);
            this.Controls.Add(this.EditEmpty_Name_7);
            this.Controls.Add(this.EditEmpty_Name_6);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.EdittableFenterenLink31_Jemi3_Jednostka_miary);
            this.Controls.Add(this.EdittableFenterenLink31_Przel3_Przel_jedn_miary);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.LabelJm3);
            this.Controls.Add(this.EdittableFenrarixLink47_IBZOO_ilosc);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EdittableFenterenLink31_Jemi2_Jednostka_miary);
            this.Controls.Add(this.EdittableFenterenLink31_Przel2_Przel_jedn_miary);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelJm2);
            this.Controls.Add(this.EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.LabelRodzaj_asortymen_);
            this.Controls.Add(this.Editv_grupa_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.Editv_nazwa_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.Editv_wartosc_wartosc);
            this.Controls.Add(this.Editv_cena_nowa_Cena);
            this.Controls.Add(this.Editv_cena_stara_Cena);
            this.Controls.Add(this.EdittableFenterenLink31_Jemi1_Jednostka_miary);
            this.Controls.Add(this.Editv_Asort_);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(12, 299);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "F4F5";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "F4/F5";
            this.Click += new System.EventHandler(this.F4F5_Click);
            this.Shown += new System.EventHandler(this.F4F5_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
