namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public partial class Zestaw_obr_i_stan_SQL_PR : System.Windows.Forms.Form, EMat.AllPrograms.IZestaw_obr_i_stan_SQL_PR
    {
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelN_Aktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink124_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink124_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.Labelrok = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.Editve_Zak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelWybrany_rok_jalbetowy = new KMPRuntime.UI.WideLabel();
            this.Editve_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
            this.Editve_Mag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.LabelPrzedzial_miesiecy = new KMPRuntime.UI.WideLabel();
            this.Editve_McOd_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.Label_ = new KMPRuntime.UI.WideLabel();
            this.Editve_McDo_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            this.Editve_cena_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.Editve_cena_2 = new KMPRuntime.UI.TextEditor();
            this.Labelcena_2 = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
            this.EditVE_Klucz = new KMPRuntime.UI.TextEditor();
            this.Label__1 = new KMPRuntime.UI.WideLabel();
            this.LabelA = new KMPRuntime.UI.WideLabel();
            this.Labelsortymenty_symobolami = new KMPRuntime.UI.WideLabel();
            this.LabelS = new KMPRuntime.UI.WideLabel();
            this.Labelymbol_asort_maska = new KMPRuntime.UI.WideLabel();
            this.Editve_Dokum = new KMPRuntime.UI.TextEditor();
            this.Label__2 = new KMPRuntime.UI.WideLabel();
            this.LabelW = new KMPRuntime.UI.WideLabel();
            this.Labelszystkie_dokumenty = new KMPRuntime.UI.WideLabel();
            this.LabelG = new KMPRuntime.UI.WideLabel();
            this.Labelrupami_asortymentow = new KMPRuntime.UI.WideLabel();
            this.LabelM = new KMPRuntime.UI.WideLabel();
            this.Labelaska_nazwy_asort_ = new KMPRuntime.UI.WideLabel();
            this.LabelZ = new KMPRuntime.UI.WideLabel();
            this.Labelaksiegowane_na_kartoteki = new KMPRuntime.UI.WideLabel();
            this.LabelN = new KMPRuntime.UI.WideLabel();
            this.Labelazwami_asortymentu = new KMPRuntime.UI.WideLabel();
            this.LabelR = new KMPRuntime.UI.WideLabel();
            this.Labelodzaj_asortymentu = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_8 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_9 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_10 = new KMPRuntime.UI.ExtendedPanel();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.Labelasortymentu = new KMPRuntime.UI.WideLabel();
            this.Editve_GrpOd_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.Editve_RdAsortOD_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.Editve_GrpDo_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
            this.Editve_RdAsortDO_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
            this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
            this.EditVE_MatOd = new KMPRuntime.UI.TextEditor();
            this.EditVE_MatDo = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
            this.Editve_NazOd_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.Editve_NazDo_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_11 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_12 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelMaska_symb_asortymentu = new KMPRuntime.UI.WideLabel();
            this.Editve_MatMaska = new KMPRuntime.UI.TextEditor();
            this.LabelMaska_nazwy_asortymentu = new KMPRuntime.UI.WideLabel();
            this.Editve_NazMaska_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.CheckBoxve_ILO = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_bezOBR = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_SumC1 = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_SumILO = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_Zbior = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_SumC2 = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_WAR = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_bezSTA = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_analitycznie = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_przel2 = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_SumC3 = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_bezWYR = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_bezOBRSTA = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(21, 16);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(695, 504);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelN_Aktualny_okres_jalbetowy
            // 
            this.LabelN_Aktualny_okres_jalbetowy.AllowBreak = true;
            this.LabelN_Aktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN_Aktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelN_Aktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN_Aktualny_okres_jalbetowy.Location = new System.Drawing.Point(65, 29);
            this.LabelN_Aktualny_okres_jalbetowy.Name = "LabelN_Aktualny_okres_jalbetowy";
            this.LabelN_Aktualny_okres_jalbetowy.Size = new System.Drawing.Size(224, 21);
            this.LabelN_Aktualny_okres_jalbetowy.TabIndex = 0;
            this.LabelN_Aktualny_okres_jalbetowy.TabStop = false;
            this.LabelN_Aktualny_okres_jalbetowy.Text = "(N)                       Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink124_Miesiac
            // 
            this.EdittableParEmatLink124_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink124_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink124_Miesiac.Enabled = false;
            this.EdittableParEmatLink124_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink124_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink124_Miesiac.Location = new System.Drawing.Point(299, 29);
            this.EdittableParEmatLink124_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableParEmatLink124_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParEmatLink124_Miesiac.Name = "EdittableParEmatLink124_Miesiac";
            this.EdittableParEmatLink124_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EdittableParEmatLink124_Miesiac.TabIndex = 127;
            this.EdittableParEmatLink124_Miesiac.TabStop = false;
            this.EdittableParEmatLink124_Miesiac.Enter += new System.EventHandler(EdittableParEmatLink124_Miesiac_Enter);
            this.EdittableParEmatLink124_Miesiac.Validated += new System.EventHandler(EdittableParEmatLink124_Miesiac_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(379, 29);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "(";
            // 
            // Editv_Naz_mies_obrot_Nazwa_miesiaca
            // 
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(386, 29);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 144;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(484, 29);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = ")";
            // 
            // EdittableParEmatLink124_Rok_Rok
            // 
            this.EdittableParEmatLink124_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink124_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink124_Rok_Rok.Enabled = false;
            this.EdittableParEmatLink124_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink124_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink124_Rok_Rok.Location = new System.Drawing.Point(501, 29);
            this.EdittableParEmatLink124_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableParEmatLink124_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParEmatLink124_Rok_Rok.Name = "EdittableParEmatLink124_Rok_Rok";
            this.EdittableParEmatLink124_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableParEmatLink124_Rok_Rok.TabIndex = 126;
            this.EdittableParEmatLink124_Rok_Rok.TabStop = false;
            this.EdittableParEmatLink124_Rok_Rok.Enter += new System.EventHandler(EdittableParEmatLink124_Rok_Rok_Enter);
            this.EdittableParEmatLink124_Rok_Rok.Validated += new System.EventHandler(EdittableParEmatLink124_Rok_Rok_Validated);
            // 
            // Labelrok
            // 
            this.Labelrok.AllowBreak = true;
            this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrok.Location = new System.Drawing.Point(545, 29);
            this.Labelrok.Name = "Labelrok";
            this.Labelrok.Size = new System.Drawing.Size(24, 21);
            this.Labelrok.TabIndex = 0;
            this.Labelrok.TabStop = false;
            this.Labelrok.Text = "rok";
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 67);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(28, 75);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // Editve_Zak_SY_zakladu_Z
            // 
            this.Editve_Zak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Zak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Zak_SY_zakladu_Z.HasPadding = true;
            this.Editve_Zak_SY_zakladu_Z.Location = new System.Drawing.Point(91, 75);
            this.Editve_Zak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editve_Zak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_Zak_SY_zakladu_Z.Name = "Editve_Zak_SY_zakladu_Z";
            this.Editve_Zak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editve_Zak_SY_zakladu_Z.TabIndex = 6;
            this.Editve_Zak_SY_zakladu_Z.TabStop = true;
            this.Editve_Zak_SY_zakladu_Z.Enter += new System.EventHandler(Editve_Zak_SY_zakladu_Z_Enter);
            this.Editve_Zak_SY_zakladu_Z.Validated += new System.EventHandler(Editve_Zak_SY_zakladu_Z_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(139, 75);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // 
            // LabelWybrany_rok_jalbetowy
            // 
            this.LabelWybrany_rok_jalbetowy.AllowBreak = true;
            this.LabelWybrany_rok_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWybrany_rok_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWybrany_rok_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWybrany_rok_jalbetowy.Location = new System.Drawing.Point(448, 75);
            this.LabelWybrany_rok_jalbetowy.Name = "LabelWybrany_rok_jalbetowy";
            this.LabelWybrany_rok_jalbetowy.Size = new System.Drawing.Size(140, 21);
            this.LabelWybrany_rok_jalbetowy.TabIndex = 0;
            this.LabelWybrany_rok_jalbetowy.TabStop = false;
            this.LabelWybrany_rok_jalbetowy.Text = "Wybrany rok jalbetowy";
            // 
            // Editve_Rok_Rok
            // 
            this.Editve_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Rok_Rok.Location = new System.Drawing.Point(595, 75);
            this.Editve_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editve_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_Rok_Rok.Name = "Editve_Rok_Rok";
            this.Editve_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.Editve_Rok_Rok.TabIndex = 19;
            this.Editve_Rok_Rok.TabStop = true;
            this.Editve_Rok_Rok.Enter += new System.EventHandler(Editve_Rok_Rok_Enter);
            this.Editve_Rok_Rok.Validated += new System.EventHandler(Editve_Rok_Rok_Validated);
            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(28, 98);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            // 
            // Editve_Mag_SY_magazynu_Z
            // 
            this.Editve_Mag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Mag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Mag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Mag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Mag_SY_magazynu_Z.HasPadding = true;
            this.Editve_Mag_SY_magazynu_Z.Location = new System.Drawing.Point(91, 98);
            this.Editve_Mag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editve_Mag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_Mag_SY_magazynu_Z.Name = "Editve_Mag_SY_magazynu_Z";
            this.Editve_Mag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            this.Editve_Mag_SY_magazynu_Z.TabIndex = 13;
            this.Editve_Mag_SY_magazynu_Z.TabStop = true;
            this.Editve_Mag_SY_magazynu_Z.Enter += new System.EventHandler(Editve_Mag_SY_magazynu_Z_Enter);
            this.Editve_Mag_SY_magazynu_Z.Validated += new System.EventHandler(Editve_Mag_SY_magazynu_Z_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(139, 98);
            this.EditEmpty_Name_1.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
            // 
            // LabelPrzedzial_miesiecy
            // 
            this.LabelPrzedzial_miesiecy.AllowBreak = true;
            this.LabelPrzedzial_miesiecy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzedzial_miesiecy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPrzedzial_miesiecy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzedzial_miesiecy.Location = new System.Drawing.Point(448, 98);
            this.LabelPrzedzial_miesiecy.Name = "LabelPrzedzial_miesiecy";
            this.LabelPrzedzial_miesiecy.Size = new System.Drawing.Size(116, 21);
            this.LabelPrzedzial_miesiecy.TabIndex = 0;
            this.LabelPrzedzial_miesiecy.TabStop = false;
            this.LabelPrzedzial_miesiecy.Text = "Przedział miesięcy";
            // 
            // Editve_McOd_Miesiac
            // 
            this.Editve_McOd_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_McOd_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_McOd_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_McOd_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_McOd_Miesiac.Location = new System.Drawing.Point(595, 98);
            this.Editve_McOd_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editve_McOd_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_McOd_Miesiac.Name = "Editve_McOd_Miesiac";
            this.Editve_McOd_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.Editve_McOd_Miesiac.TabIndex = 21;
            this.Editve_McOd_Miesiac.TabStop = true;
            this.Editve_McOd_Miesiac.Enter += new System.EventHandler(Editve_McOd_Miesiac_Enter);
            this.Editve_McOd_Miesiac.Validated += new System.EventHandler(Editve_McOd_Miesiac_Validated);
            // 
            // Label_
            // 
            this.Label_.AllowBreak = true;
            this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_.Location = new System.Drawing.Point(622, 98);
            this.Label_.Name = "Label_";
            this.Label_.Size = new System.Drawing.Size(10, 21);
            this.Label_.TabIndex = 0;
            this.Label_.TabStop = false;
            this.Label_.Text = "-";
            // 
            // Editve_McDo_Miesiac
            // 
            this.Editve_McDo_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_McDo_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_McDo_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_McDo_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_McDo_Miesiac.Location = new System.Drawing.Point(640, 98);
            this.Editve_McDo_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editve_McDo_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_McDo_Miesiac.Name = "Editve_McDo_Miesiac";
            this.Editve_McDo_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.Editve_McDo_Miesiac.TabIndex = 24;
            this.Editve_McDo_Miesiac.TabStop = true;
            this.Editve_McDo_Miesiac.Enter += new System.EventHandler(Editve_McDo_Miesiac_Enter);
            this.Editve_McDo_Miesiac.Validated += new System.EventHandler(Editve_McDo_Miesiac_Validated);
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 132);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(314, 112);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(592, 132);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(121, 44);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(488, 177);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(226, 67);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // 
            // Editve_cena_1
            // 
            this.Editve_cena_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_cena_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_cena_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_cena_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_cena_1.Location = new System.Drawing.Point(491, 211);
            this.Editve_cena_1.Mask = "UXX";
            this.Editve_cena_1.Name = "Editve_cena_1";
            this.Editve_cena_1.Size = new System.Drawing.Size(32, 21);
            this.Editve_cena_1.TabIndex = 59;
            this.Editve_cena_1.TabStop = true;
            this.Editve_cena_1.Visible = false;
            this.Editve_cena_1.Enter += new System.EventHandler(Editve_cena_1_Enter);
            this.Editve_cena_1.Validated += new System.EventHandler(Editve_cena_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(526, 211);
            this.EditEmpty_Name_2.Mask = "XXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(59, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Visible = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
            // 
            // Editve_cena_2
            // 
            this.Editve_cena_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_cena_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_cena_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_cena_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_cena_2.Location = new System.Drawing.Point(614, 211);
            this.Editve_cena_2.Mask = "UXX";
            this.Editve_cena_2.Name = "Editve_cena_2";
            this.Editve_cena_2.Size = new System.Drawing.Size(32, 21);
            this.Editve_cena_2.TabIndex = 61;
            this.Editve_cena_2.TabStop = true;
            this.Editve_cena_2.Enter += new System.EventHandler(Editve_cena_2_Enter);
            this.Editve_cena_2.Validated += new System.EventHandler(Editve_cena_2_Validated);
            // 
            // Labelcena_2
            // 
            this.Labelcena_2.AllowBreak = true;
            this.Labelcena_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelcena_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelcena_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelcena_2.Location = new System.Drawing.Point(649, 211);
            this.Labelcena_2.Name = "Labelcena_2";
            this.Labelcena_2.Size = new System.Drawing.Size(45, 21);
            this.Labelcena_2.TabIndex = 0;
            this.Labelcena_2.TabStop = false;
            this.Labelcena_2.Text = "cena 2";
            // 
            // PanelEmpty_Name_6
            // 
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(24, 245);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(399, 89);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            // 
            // PanelEmpty_Name_7
            // 
            this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_7.Location = new System.Drawing.Point(425, 245);
            this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            this.PanelEmpty_Name_7.Size = new System.Drawing.Size(289, 89);
            this.PanelEmpty_Name_7.TabIndex = 0;
            this.PanelEmpty_Name_7.TabStop = false;
            // 
            // EditVE_Klucz
            // 
            this.EditVE_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Klucz.Location = new System.Drawing.Point(41, 257);
            this.EditVE_Klucz.Mask = "U";
            this.EditVE_Klucz.Name = "EditVE_Klucz";
            this.EditVE_Klucz.Size = new System.Drawing.Size(20, 21);
            this.EditVE_Klucz.TabIndex = 63;
            this.EditVE_Klucz.TabStop = true;
            this.EditVE_Klucz.Enter += new System.EventHandler(EditVE_Klucz_Enter);
            this.EditVE_Klucz.Validated += new System.EventHandler(EditVE_Klucz_Validated);
            // 
            // Label__1
            // 
            this.Label__1.AllowBreak = true;
            this.Label__1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label__1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__1.Location = new System.Drawing.Point(61, 257);
            this.Label__1.Name = "Label__1";
            this.Label__1.Size = new System.Drawing.Size(18, 21);
            this.Label__1.TabIndex = 0;
            this.Label__1.TabStop = false;
            this.Label__1.Text = "->";
            // 
            // LabelA
            // 
            this.LabelA.AllowBreak = true;
            this.LabelA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelA.Location = new System.Drawing.Point(76, 257);
            this.LabelA.Name = "LabelA";
            this.LabelA.Size = new System.Drawing.Size(15, 21);
            this.LabelA.TabIndex = 0;
            this.LabelA.TabStop = false;
            this.LabelA.Text = "A";
            // 
            // Labelsortymenty_symobolami
            // 
            this.Labelsortymenty_symobolami.AllowBreak = true;
            this.Labelsortymenty_symobolami.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelsortymenty_symobolami.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelsortymenty_symobolami.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelsortymenty_symobolami.Location = new System.Drawing.Point(85, 257);
            this.Labelsortymenty_symobolami.Name = "Labelsortymenty_symobolami";
            this.Labelsortymenty_symobolami.Size = new System.Drawing.Size(145, 21);
            this.Labelsortymenty_symobolami.TabIndex = 0;
            this.Labelsortymenty_symobolami.TabStop = false;
            this.Labelsortymenty_symobolami.Text = "sortymenty symobolami";
            // 
            // LabelS
            // 
            this.LabelS.AllowBreak = true;
            this.LabelS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelS.Location = new System.Drawing.Point(270, 257);
            this.LabelS.Name = "LabelS";
            this.LabelS.Size = new System.Drawing.Size(15, 21);
            this.LabelS.TabIndex = 0;
            this.LabelS.TabStop = false;
            this.LabelS.Text = "S";
            // 
            // Labelymbol_asort_maska
            // 
            this.Labelymbol_asort_maska.AllowBreak = true;
            this.Labelymbol_asort_maska.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelymbol_asort_maska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelymbol_asort_maska.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelymbol_asort_maska.Location = new System.Drawing.Point(279, 257);
            this.Labelymbol_asort_maska.Name = "Labelymbol_asort_maska";
            this.Labelymbol_asort_maska.Size = new System.Drawing.Size(121, 21);
            this.Labelymbol_asort_maska.TabIndex = 0;
            this.Labelymbol_asort_maska.TabStop = false;
            this.Labelymbol_asort_maska.Text = "ymbol asort. maska";
            // 
            // Editve_Dokum
            // 
            this.Editve_Dokum.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Dokum.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Dokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Dokum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Dokum.Location = new System.Drawing.Point(460, 257);
            this.Editve_Dokum.Mask = "U";
            this.Editve_Dokum.Name = "Editve_Dokum";
            this.Editve_Dokum.Size = new System.Drawing.Size(19, 21);
            this.Editve_Dokum.TabIndex = 64;
            this.Editve_Dokum.TabStop = true;
            this.Editve_Dokum.Enter += new System.EventHandler(Editve_Dokum_Enter);
            this.Editve_Dokum.Validated += new System.EventHandler(Editve_Dokum_Validated);
            // 
            // Label__2
            // 
            this.Label__2.AllowBreak = true;
            this.Label__2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label__2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__2.Location = new System.Drawing.Point(481, 257);
            this.Label__2.Name = "Label__2";
            this.Label__2.Size = new System.Drawing.Size(18, 21);
            this.Label__2.TabIndex = 0;
            this.Label__2.TabStop = false;
            this.Label__2.Text = "->";
            // 
            // LabelW
            // 
            this.LabelW.AllowBreak = true;
            this.LabelW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelW.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelW.Location = new System.Drawing.Point(492, 257);
            this.LabelW.Name = "LabelW";
            this.LabelW.Size = new System.Drawing.Size(19, 21);
            this.LabelW.TabIndex = 0;
            this.LabelW.TabStop = false;
            this.LabelW.Text = "W";
            // 
            // Labelszystkie_dokumenty
            // 
            this.Labelszystkie_dokumenty.AllowBreak = true;
            this.Labelszystkie_dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelszystkie_dokumenty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelszystkie_dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelszystkie_dokumenty.Location = new System.Drawing.Point(506, 257);
            this.Labelszystkie_dokumenty.Name = "Labelszystkie_dokumenty";
            this.Labelszystkie_dokumenty.Size = new System.Drawing.Size(122, 21);
            this.Labelszystkie_dokumenty.TabIndex = 0;
            this.Labelszystkie_dokumenty.TabStop = false;
            this.Labelszystkie_dokumenty.Text = "szystkie dokumenty";
            // 
            // LabelG
            // 
            this.LabelG.AllowBreak = true;
            this.LabelG.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelG.Location = new System.Drawing.Point(76, 280);
            this.LabelG.Name = "LabelG";
            this.LabelG.Size = new System.Drawing.Size(16, 21);
            this.LabelG.TabIndex = 0;
            this.LabelG.TabStop = false;
            this.LabelG.Text = "G";
            // 
            // Labelrupami_asortymentow
            // 
            this.Labelrupami_asortymentow.AllowBreak = true;
            this.Labelrupami_asortymentow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrupami_asortymentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelrupami_asortymentow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrupami_asortymentow.Location = new System.Drawing.Point(85, 280);
            this.Labelrupami_asortymentow.Name = "Labelrupami_asortymentow";
            this.Labelrupami_asortymentow.Size = new System.Drawing.Size(130, 21);
            this.Labelrupami_asortymentow.TabIndex = 0;
            this.Labelrupami_asortymentow.TabStop = false;
            this.Labelrupami_asortymentow.Text = "rupami asortymentów";
            // 
            // LabelM
            // 
            this.LabelM.AllowBreak = true;
            this.LabelM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelM.Location = new System.Drawing.Point(270, 280);
            this.LabelM.Name = "LabelM";
            this.LabelM.Size = new System.Drawing.Size(18, 21);
            this.LabelM.TabIndex = 0;
            this.LabelM.TabStop = false;
            this.LabelM.Text = "M";
            // 
            // Labelaska_nazwy_asort_
            // 
            this.Labelaska_nazwy_asort_.AllowBreak = true;
            this.Labelaska_nazwy_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelaska_nazwy_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelaska_nazwy_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelaska_nazwy_asort_.Location = new System.Drawing.Point(281, 280);
            this.Labelaska_nazwy_asort_.Name = "Labelaska_nazwy_asort_";
            this.Labelaska_nazwy_asort_.Size = new System.Drawing.Size(112, 21);
            this.Labelaska_nazwy_asort_.TabIndex = 0;
            this.Labelaska_nazwy_asort_.TabStop = false;
            this.Labelaska_nazwy_asort_.Text = "aska nazwy asort.";
            // 
            // LabelZ
            // 
            this.LabelZ.AllowBreak = true;
            this.LabelZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelZ.Location = new System.Drawing.Point(492, 280);
            this.LabelZ.Name = "LabelZ";
            this.LabelZ.Size = new System.Drawing.Size(12, 21);
            this.LabelZ.TabIndex = 0;
            this.LabelZ.TabStop = false;
            this.LabelZ.Text = "Z";
            // 
            // Labelaksiegowane_na_kartoteki
            // 
            this.Labelaksiegowane_na_kartoteki.AllowBreak = true;
            this.Labelaksiegowane_na_kartoteki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelaksiegowane_na_kartoteki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelaksiegowane_na_kartoteki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelaksiegowane_na_kartoteki.Location = new System.Drawing.Point(502, 280);
            this.Labelaksiegowane_na_kartoteki.Name = "Labelaksiegowane_na_kartoteki";
            this.Labelaksiegowane_na_kartoteki.Size = new System.Drawing.Size(152, 21);
            this.Labelaksiegowane_na_kartoteki.TabIndex = 0;
            this.Labelaksiegowane_na_kartoteki.TabStop = false;
            this.Labelaksiegowane_na_kartoteki.Text = "aksięgowane na kartoteki";
            // 
            // LabelN
            // 
            this.LabelN.AllowBreak = true;
            this.LabelN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelN.Location = new System.Drawing.Point(76, 302);
            this.LabelN.Name = "LabelN";
            this.LabelN.Size = new System.Drawing.Size(15, 21);
            this.LabelN.TabIndex = 0;
            this.LabelN.TabStop = false;
            this.LabelN.Text = "N";
            // 
            // Labelazwami_asortymentu
            // 
            this.Labelazwami_asortymentu.AllowBreak = true;
            this.Labelazwami_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelazwami_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelazwami_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelazwami_asortymentu.Location = new System.Drawing.Point(85, 302);
            this.Labelazwami_asortymentu.Name = "Labelazwami_asortymentu";
            this.Labelazwami_asortymentu.Size = new System.Drawing.Size(126, 21);
            this.Labelazwami_asortymentu.TabIndex = 0;
            this.Labelazwami_asortymentu.TabStop = false;
            this.Labelazwami_asortymentu.Text = "azwami asortymentu";
            // 
            // LabelR
            // 
            this.LabelR.AllowBreak = true;
            this.LabelR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelR.Location = new System.Drawing.Point(270, 302);
            this.LabelR.Name = "LabelR";
            this.LabelR.Size = new System.Drawing.Size(15, 21);
            this.LabelR.TabIndex = 0;
            this.LabelR.TabStop = false;
            this.LabelR.Text = "R";
            // 
            // Labelodzaj_asortymentu
            // 
            this.Labelodzaj_asortymentu.AllowBreak = true;
            this.Labelodzaj_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelodzaj_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelodzaj_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelodzaj_asortymentu.Location = new System.Drawing.Point(279, 302);
            this.Labelodzaj_asortymentu.Name = "Labelodzaj_asortymentu";
            this.Labelodzaj_asortymentu.Size = new System.Drawing.Size(112, 21);
            this.Labelodzaj_asortymentu.TabIndex = 0;
            this.Labelodzaj_asortymentu.TabStop = false;
            this.Labelodzaj_asortymentu.Text = "odzaj asortymentu";
            // 
            // PanelEmpty_Name_8
            // 
            this.PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_8.Location = new System.Drawing.Point(24, 336);
            this.PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
            this.PanelEmpty_Name_8.Size = new System.Drawing.Size(218, 112);
            this.PanelEmpty_Name_8.TabIndex = 0;
            this.PanelEmpty_Name_8.TabStop = false;
            // 
            // PanelEmpty_Name_9
            // 
            this.PanelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_9.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_9.Location = new System.Drawing.Point(242, 336);
            this.PanelEmpty_Name_9.Name = "PanelEmpty_Name_9";
            this.PanelEmpty_Name_9.Size = new System.Drawing.Size(235, 112);
            this.PanelEmpty_Name_9.TabIndex = 0;
            this.PanelEmpty_Name_9.TabStop = false;
            // 
            // PanelEmpty_Name_10
            // 
            this.PanelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_10.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_10.Location = new System.Drawing.Point(479, 336);
            this.PanelEmpty_Name_10.Name = "PanelEmpty_Name_10";
            this.PanelEmpty_Name_10.Size = new System.Drawing.Size(235, 112);
            this.PanelEmpty_Name_10.TabIndex = 0;
            this.PanelEmpty_Name_10.TabStop = false;
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(36, 348);
            this.EditEmpty_Name_3.Mask = "XXXXXX";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(59, 21);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(EditEmpty_Name_3_Validated);
            // 
            // Labelasortymentu
            // 
            this.Labelasortymentu.AllowBreak = true;
            this.Labelasortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelasortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelasortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelasortymentu.Location = new System.Drawing.Point(98, 348);
            this.Labelasortymentu.Name = "Labelasortymentu";
            this.Labelasortymentu.Size = new System.Drawing.Size(78, 21);
            this.Labelasortymentu.TabIndex = 0;
            this.Labelasortymentu.TabStop = false;
            this.Labelasortymentu.Text = "asortymentu";
            // 
            // Editve_GrpOd_SY_GR_asortymentu_Z
            // 
            this.Editve_GrpOd_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_GrpOd_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_GrpOd_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_GrpOd_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_GrpOd_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(262, 348);
            this.Editve_GrpOd_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editve_GrpOd_SY_GR_asortymentu_Z.Name = "Editve_GrpOd_SY_GR_asortymentu_Z";
            this.Editve_GrpOd_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
            this.Editve_GrpOd_SY_GR_asortymentu_Z.TabIndex = 67;
            this.Editve_GrpOd_SY_GR_asortymentu_Z.TabStop = true;
            this.Editve_GrpOd_SY_GR_asortymentu_Z.Visible = false;
            this.Editve_GrpOd_SY_GR_asortymentu_Z.Enter += new System.EventHandler(Editve_GrpOd_SY_GR_asortymentu_Z_Enter);
            this.Editve_GrpOd_SY_GR_asortymentu_Z.Validated += new System.EventHandler(Editve_GrpOd_SY_GR_asortymentu_Z_Validated);
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(315, 348);
            this.EditEmpty_Name_4.Mask = "X";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(15, 21);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.Visible = false;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(EditEmpty_Name_4_Validated);
            // 
            // Editve_RdAsortOD_SY_RD_asortymentu_Z
            // 
            this.Editve_RdAsortOD_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_RdAsortOD_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_RdAsortOD_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_RdAsortOD_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_RdAsortOD_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(420, 348);
            this.Editve_RdAsortOD_SY_RD_asortymentu_Z.Mask = "UUU";
            this.Editve_RdAsortOD_SY_RD_asortymentu_Z.Name = "Editve_RdAsortOD_SY_RD_asortymentu_Z";
            this.Editve_RdAsortOD_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(39, 21);
            this.Editve_RdAsortOD_SY_RD_asortymentu_Z.TabIndex = 78;
            this.Editve_RdAsortOD_SY_RD_asortymentu_Z.TabStop = true;
            this.Editve_RdAsortOD_SY_RD_asortymentu_Z.Visible = false;
            this.Editve_RdAsortOD_SY_RD_asortymentu_Z.Enter += new System.EventHandler(Editve_RdAsortOD_SY_RD_asortymentu_Z_Enter);
            this.Editve_RdAsortOD_SY_RD_asortymentu_Z.Validated += new System.EventHandler(Editve_RdAsortOD_SY_RD_asortymentu_Z_Validated);
            // 
            // EditEmpty_Name_5
            // 
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(459, 348);
            this.EditEmpty_Name_5.Mask = "X";
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(9, 21);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.Visible = false;
            this.EditEmpty_Name_5.Enter += new System.EventHandler(EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new System.EventHandler(EditEmpty_Name_5_Validated);
            // 
            // Editve_GrpDo_SY_GR_asortymentu_Z
            // 
            this.Editve_GrpDo_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_GrpDo_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_GrpDo_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_GrpDo_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_GrpDo_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(499, 348);
            this.Editve_GrpDo_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editve_GrpDo_SY_GR_asortymentu_Z.Name = "Editve_GrpDo_SY_GR_asortymentu_Z";
            this.Editve_GrpDo_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
            this.Editve_GrpDo_SY_GR_asortymentu_Z.TabIndex = 71;
            this.Editve_GrpDo_SY_GR_asortymentu_Z.TabStop = true;
            this.Editve_GrpDo_SY_GR_asortymentu_Z.Visible = false;
            this.Editve_GrpDo_SY_GR_asortymentu_Z.Enter += new System.EventHandler(Editve_GrpDo_SY_GR_asortymentu_Z_Enter);
            this.Editve_GrpDo_SY_GR_asortymentu_Z.Validated += new System.EventHandler(Editve_GrpDo_SY_GR_asortymentu_Z_Validated);
            // 
            // EditEmpty_Name_6
            // 
            this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_6.Enabled = false;
            this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_6.Location = new System.Drawing.Point(551, 348);
            this.EditEmpty_Name_6.Mask = "X";
            this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            this.EditEmpty_Name_6.ReadOnly = true;
            this.EditEmpty_Name_6.Size = new System.Drawing.Size(15, 21);
            this.EditEmpty_Name_6.TabStop = false;
            this.EditEmpty_Name_6.Visible = false;
            this.EditEmpty_Name_6.Enter += new System.EventHandler(EditEmpty_Name_6_Enter);
            this.EditEmpty_Name_6.Validated += new System.EventHandler(EditEmpty_Name_6_Validated);
            // 
            // Editve_RdAsortDO_SY_RD_asortymentu_Z
            // 
            this.Editve_RdAsortDO_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_RdAsortDO_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_RdAsortDO_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_RdAsortDO_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_RdAsortDO_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(656, 348);
            this.Editve_RdAsortDO_SY_RD_asortymentu_Z.Mask = "UUU";
            this.Editve_RdAsortDO_SY_RD_asortymentu_Z.Name = "Editve_RdAsortDO_SY_RD_asortymentu_Z";
            this.Editve_RdAsortDO_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(39, 21);
            this.Editve_RdAsortDO_SY_RD_asortymentu_Z.TabIndex = 82;
            this.Editve_RdAsortDO_SY_RD_asortymentu_Z.TabStop = true;
            this.Editve_RdAsortDO_SY_RD_asortymentu_Z.Visible = false;
            this.Editve_RdAsortDO_SY_RD_asortymentu_Z.Enter += new System.EventHandler(Editve_RdAsortDO_SY_RD_asortymentu_Z_Enter);
            this.Editve_RdAsortDO_SY_RD_asortymentu_Z.Validated += new System.EventHandler(Editve_RdAsortDO_SY_RD_asortymentu_Z_Validated);
            // 
            // EditEmpty_Name_7
            // 
            this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_7.Enabled = false;
            this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_7.Location = new System.Drawing.Point(695, 348);
            this.EditEmpty_Name_7.Mask = "X";
            this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
            this.EditEmpty_Name_7.ReadOnly = true;
            this.EditEmpty_Name_7.Size = new System.Drawing.Size(8, 21);
            this.EditEmpty_Name_7.TabStop = false;
            this.EditEmpty_Name_7.Visible = false;
            this.EditEmpty_Name_7.Enter += new System.EventHandler(EditEmpty_Name_7_Enter);
            this.EditEmpty_Name_7.Validated += new System.EventHandler(EditEmpty_Name_7_Validated);
            // 
            // LabelSymbol_asortymentu
            // 
            this.LabelSymbol_asortymentu.AllowBreak = true;
            this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(36, 370);
            this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
            this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
            this.LabelSymbol_asortymentu.TabIndex = 0;
            this.LabelSymbol_asortymentu.TabStop = false;
            this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
            // 
            // EditVE_MatOd
            // 
            this.EditVE_MatOd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_MatOd.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_MatOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_MatOd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_MatOd.Location = new System.Drawing.Point(262, 370);
            this.EditVE_MatOd.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EditVE_MatOd.Name = "EditVE_MatOd";
            this.EditVE_MatOd.Size = new System.Drawing.Size(191, 21);
            this.EditVE_MatOd.TabIndex = 89;
            this.EditVE_MatOd.TabStop = true;
            this.EditVE_MatOd.Enter += new System.EventHandler(EditVE_MatOd_Enter);
            this.EditVE_MatOd.Validated += new System.EventHandler(EditVE_MatOd_Validated);
            // 
            // EditVE_MatDo
            // 
            this.EditVE_MatDo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_MatDo.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_MatDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_MatDo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_MatDo.Location = new System.Drawing.Point(499, 370);
            this.EditVE_MatDo.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EditVE_MatDo.Name = "EditVE_MatDo";
            this.EditVE_MatDo.Size = new System.Drawing.Size(191, 21);
            this.EditVE_MatDo.TabIndex = 93;
            this.EditVE_MatDo.TabStop = true;
            this.EditVE_MatDo.Enter += new System.EventHandler(EditVE_MatDo_Enter);
            this.EditVE_MatDo.Validated += new System.EventHandler(EditVE_MatDo_Validated);
            // 
            // LabelNazwa_asortymentu
            // 
            this.LabelNazwa_asortymentu.AllowBreak = true;
            this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(36, 393);
            this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
            this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(121, 21);
            this.LabelNazwa_asortymentu.TabIndex = 0;
            this.LabelNazwa_asortymentu.TabStop = false;
            this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
            // 
            // Editve_NazOd_NZ_asortymentu
            // 
            this.Editve_NazOd_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_NazOd_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NazOd_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_NazOd_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_NazOd_NZ_asortymentu.Location = new System.Drawing.Point(262, 393);
            this.Editve_NazOd_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_NazOd_NZ_asortymentu.Name = "Editve_NazOd_NZ_asortymentu";
            this.Editve_NazOd_NZ_asortymentu.Size = new System.Drawing.Size(200, 21);
            this.Editve_NazOd_NZ_asortymentu.TabIndex = 100;
            this.Editve_NazOd_NZ_asortymentu.TabStop = true;
            this.Editve_NazOd_NZ_asortymentu.Enter += new System.EventHandler(Editve_NazOd_NZ_asortymentu_Enter);
            this.Editve_NazOd_NZ_asortymentu.Validated += new System.EventHandler(Editve_NazOd_NZ_asortymentu_Validated);
            // 
            // Editve_NazDo_NZ_asortymentu
            // 
            this.Editve_NazDo_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_NazDo_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NazDo_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_NazDo_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_NazDo_NZ_asortymentu.Location = new System.Drawing.Point(499, 393);
            this.Editve_NazDo_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_NazDo_NZ_asortymentu.Name = "Editve_NazDo_NZ_asortymentu";
            this.Editve_NazDo_NZ_asortymentu.Size = new System.Drawing.Size(200, 21);
            this.Editve_NazDo_NZ_asortymentu.TabIndex = 104;
            this.Editve_NazDo_NZ_asortymentu.TabStop = true;
            this.Editve_NazDo_NZ_asortymentu.Enter += new System.EventHandler(Editve_NazDo_NZ_asortymentu_Enter);
            this.Editve_NazDo_NZ_asortymentu.Validated += new System.EventHandler(Editve_NazDo_NZ_asortymentu_Validated);
            // 
            // PanelEmpty_Name_11
            // 
            this.PanelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_11.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_11.Location = new System.Drawing.Point(24, 450);
            this.PanelEmpty_Name_11.Name = "PanelEmpty_Name_11";
            this.PanelEmpty_Name_11.Size = new System.Drawing.Size(218, 67);
            this.PanelEmpty_Name_11.TabIndex = 0;
            this.PanelEmpty_Name_11.TabStop = false;
            // 
            // PanelEmpty_Name_12
            // 
            this.PanelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_12.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_12.Location = new System.Drawing.Point(242, 450);
            this.PanelEmpty_Name_12.Name = "PanelEmpty_Name_12";
            this.PanelEmpty_Name_12.Size = new System.Drawing.Size(471, 67);
            this.PanelEmpty_Name_12.TabIndex = 0;
            this.PanelEmpty_Name_12.TabStop = false;
            // 
            // LabelMaska_symb_asortymentu
            // 
            this.LabelMaska_symb_asortymentu.AllowBreak = true;
            this.LabelMaska_symb_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMaska_symb_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMaska_symb_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMaska_symb_asortymentu.Location = new System.Drawing.Point(36, 462);
            this.LabelMaska_symb_asortymentu.Name = "LabelMaska_symb_asortymentu";
            this.LabelMaska_symb_asortymentu.Size = new System.Drawing.Size(161, 21);
            this.LabelMaska_symb_asortymentu.TabIndex = 0;
            this.LabelMaska_symb_asortymentu.TabStop = false;
            this.LabelMaska_symb_asortymentu.Text = "Maska symb. asortymentu";
            // 
            // Editve_MatMaska
            // 
            this.Editve_MatMaska.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_MatMaska.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_MatMaska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_MatMaska.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_MatMaska.Location = new System.Drawing.Point(395, 462);
            this.Editve_MatMaska.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editve_MatMaska.Name = "Editve_MatMaska";
            this.Editve_MatMaska.Size = new System.Drawing.Size(181, 21);
            this.Editve_MatMaska.TabIndex = 110;
            this.Editve_MatMaska.TabStop = true;
            this.Editve_MatMaska.Enter += new System.EventHandler(Editve_MatMaska_Enter);
            this.Editve_MatMaska.Validated += new System.EventHandler(Editve_MatMaska_Validated);
            // 
            // LabelMaska_nazwy_asortymentu
            // 
            this.LabelMaska_nazwy_asortymentu.AllowBreak = true;
            this.LabelMaska_nazwy_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMaska_nazwy_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMaska_nazwy_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMaska_nazwy_asortymentu.Location = new System.Drawing.Point(36, 484);
            this.LabelMaska_nazwy_asortymentu.Name = "LabelMaska_nazwy_asortymentu";
            this.LabelMaska_nazwy_asortymentu.Size = new System.Drawing.Size(162, 21);
            this.LabelMaska_nazwy_asortymentu.TabIndex = 0;
            this.LabelMaska_nazwy_asortymentu.TabStop = false;
            this.LabelMaska_nazwy_asortymentu.Text = "Maska nazwy asortymentu";
            // 
            // Editve_NazMaska_NZ_asortymentu
            // 
            this.Editve_NazMaska_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_NazMaska_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NazMaska_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_NazMaska_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_NazMaska_NZ_asortymentu.Location = new System.Drawing.Point(308, 484);
            this.Editve_NazMaska_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_NazMaska_NZ_asortymentu.Name = "Editve_NazMaska_NZ_asortymentu";
            this.Editve_NazMaska_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
            this.Editve_NazMaska_NZ_asortymentu.TabIndex = 111;
            this.Editve_NazMaska_NZ_asortymentu.TabStop = true;
            this.Editve_NazMaska_NZ_asortymentu.Enter += new System.EventHandler(Editve_NazMaska_NZ_asortymentu_Enter);
            this.Editve_NazMaska_NZ_asortymentu.Validated += new System.EventHandler(Editve_NazMaska_NZ_asortymentu_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(124, 75);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(115, 98);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
            // 
            // CheckBoxve_ILO
            // 
            this.CheckBoxve_ILO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_ILO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_ILO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_ILO.Location = new System.Drawing.Point(28, 143);
            this.CheckBoxve_ILO.Name = "CheckBoxve_ILO";
            this.CheckBoxve_ILO.Size = new System.Drawing.Size(52, 24);
            this.CheckBoxve_ILO.TabIndex = 31;
            this.CheckBoxve_ILO.Text = "ilości";
            this.CheckBoxve_ILO.CheckedChanged += new System.EventHandler(CheckBoxve_ILO_CheckedChanged);
            this.CheckBoxve_ILO.Enter += new System.EventHandler(CheckBoxve_ILO_Enter);
            this.CheckBoxve_ILO.Validated += new System.EventHandler(CheckBoxve_ILO_Validated);
            // 
            // CheckBoxve_bezOBR
            // 
            this.CheckBoxve_bezOBR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_bezOBR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_bezOBR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_bezOBR.Location = new System.Drawing.Point(168, 143);
            this.CheckBoxve_bezOBR.Name = "CheckBoxve_bezOBR";
            this.CheckBoxve_bezOBR.Size = new System.Drawing.Size(92, 24);
            this.CheckBoxve_bezOBR.TabIndex = 37;
            this.CheckBoxve_bezOBR.Text = "bez obrotów";
            this.CheckBoxve_bezOBR.CheckedChanged += new System.EventHandler(CheckBoxve_bezOBR_CheckedChanged);
            this.CheckBoxve_bezOBR.Enter += new System.EventHandler(CheckBoxve_bezOBR_Enter);
            this.CheckBoxve_bezOBR.Validated += new System.EventHandler(CheckBoxve_bezOBR_Validated);
            // 
            // CheckBoxve_SumC1
            // 
            this.CheckBoxve_SumC1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_SumC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_SumC1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_SumC1.Location = new System.Drawing.Point(351, 143);
            this.CheckBoxve_SumC1.Name = "CheckBoxve_SumC1";
            this.CheckBoxve_SumC1.Size = new System.Drawing.Size(89, 24);
            this.CheckBoxve_SumC1.TabIndex = 44;
            this.CheckBoxve_SumC1.Text = "człon 1-szy";
            this.CheckBoxve_SumC1.CheckedChanged += new System.EventHandler(CheckBoxve_SumC1_CheckedChanged);
            this.CheckBoxve_SumC1.Enter += new System.EventHandler(CheckBoxve_SumC1_Enter);
            this.CheckBoxve_SumC1.Validated += new System.EventHandler(CheckBoxve_SumC1_Validated);
            // 
            // CheckBoxve_SumILO
            // 
            this.CheckBoxve_SumILO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_SumILO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_SumILO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_SumILO.Location = new System.Drawing.Point(500, 143);
            this.CheckBoxve_SumILO.Name = "CheckBoxve_SumILO";
            this.CheckBoxve_SumILO.Size = new System.Drawing.Size(52, 24);
            this.CheckBoxve_SumILO.TabIndex = 53;
            this.CheckBoxve_SumILO.Text = "ilości";
            this.CheckBoxve_SumILO.CheckedChanged += new System.EventHandler(CheckBoxve_SumILO_CheckedChanged);
            this.CheckBoxve_SumILO.Enter += new System.EventHandler(CheckBoxve_SumILO_Enter);
            this.CheckBoxve_SumILO.Validated += new System.EventHandler(CheckBoxve_SumILO_Validated);
            // 
            // CheckBoxve_Zbior
            // 
            this.CheckBoxve_Zbior.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Zbior.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_Zbior.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Zbior.Location = new System.Drawing.Point(596, 143);
            this.CheckBoxve_Zbior.Name = "CheckBoxve_Zbior";
            this.CheckBoxve_Zbior.Size = new System.Drawing.Size(80, 24);
            this.CheckBoxve_Zbior.TabIndex = 54;
            this.CheckBoxve_Zbior.Text = "zbiorówka";
            this.CheckBoxve_Zbior.CheckedChanged += new System.EventHandler(CheckBoxve_Zbior_CheckedChanged);
            this.CheckBoxve_Zbior.Enter += new System.EventHandler(CheckBoxve_Zbior_Enter);
            this.CheckBoxve_Zbior.Validated += new System.EventHandler(CheckBoxve_Zbior_Validated);
            // 
            // CheckBoxve_SumC2
            // 
            this.CheckBoxve_SumC2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_SumC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_SumC2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_SumC2.Location = new System.Drawing.Point(351, 166);
            this.CheckBoxve_SumC2.Name = "CheckBoxve_SumC2";
            this.CheckBoxve_SumC2.Size = new System.Drawing.Size(104, 24);
            this.CheckBoxve_SumC2.TabIndex = 48;
            this.CheckBoxve_SumC2.Text = "człon 2-gi";
            this.CheckBoxve_SumC2.Visible = false;
            this.CheckBoxve_SumC2.CheckedChanged += new System.EventHandler(CheckBoxve_SumC2_CheckedChanged);
            this.CheckBoxve_SumC2.Enter += new System.EventHandler(CheckBoxve_SumC2_Enter);
            this.CheckBoxve_SumC2.Validated += new System.EventHandler(CheckBoxve_SumC2_Validated);
            // 
            // CheckBoxve_WAR
            // 
            this.CheckBoxve_WAR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_WAR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_WAR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_WAR.Location = new System.Drawing.Point(28, 172);
            this.CheckBoxve_WAR.Name = "CheckBoxve_WAR";
            this.CheckBoxve_WAR.Size = new System.Drawing.Size(70, 24);
            this.CheckBoxve_WAR.TabIndex = 32;
            this.CheckBoxve_WAR.Text = "wartości";
            this.CheckBoxve_WAR.CheckedChanged += new System.EventHandler(CheckBoxve_WAR_CheckedChanged);
            this.CheckBoxve_WAR.Enter += new System.EventHandler(CheckBoxve_WAR_Enter);
            this.CheckBoxve_WAR.Validated += new System.EventHandler(CheckBoxve_WAR_Validated);
            // 
            // CheckBoxve_bezSTA
            // 
            this.CheckBoxve_bezSTA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_bezSTA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_bezSTA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_bezSTA.Location = new System.Drawing.Point(168, 172);
            this.CheckBoxve_bezSTA.Name = "CheckBoxve_bezSTA";
            this.CheckBoxve_bezSTA.Size = new System.Drawing.Size(88, 24);
            this.CheckBoxve_bezSTA.TabIndex = 38;
            this.CheckBoxve_bezSTA.Text = "bez stanów";
            this.CheckBoxve_bezSTA.CheckedChanged += new System.EventHandler(CheckBoxve_bezSTA_CheckedChanged);
            this.CheckBoxve_bezSTA.Enter += new System.EventHandler(CheckBoxve_bezSTA_Enter);
            this.CheckBoxve_bezSTA.Validated += new System.EventHandler(CheckBoxve_bezSTA_Validated);
            // 
            // CheckBoxve_analitycznie
            // 
            this.CheckBoxve_analitycznie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_analitycznie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_analitycznie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_analitycznie.Location = new System.Drawing.Point(491, 185);
            this.CheckBoxve_analitycznie.Name = "CheckBoxve_analitycznie";
            this.CheckBoxve_analitycznie.Size = new System.Drawing.Size(74, 24);
            this.CheckBoxve_analitycznie.TabIndex = 56;
            this.CheckBoxve_analitycznie.Text = "analitycz";
            this.CheckBoxve_analitycznie.CheckedChanged += new System.EventHandler(CheckBoxve_analitycznie_CheckedChanged);
            this.CheckBoxve_analitycznie.Enter += new System.EventHandler(CheckBoxve_analitycznie_Enter);
            this.CheckBoxve_analitycznie.Validated += new System.EventHandler(CheckBoxve_analitycznie_Validated);
            // 
            // CheckBoxve_przel2
            // 
            this.CheckBoxve_przel2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_przel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_przel2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_przel2.Location = new System.Drawing.Point(614, 185);
            this.CheckBoxve_przel2.Name = "CheckBoxve_przel2";
            this.CheckBoxve_przel2.Size = new System.Drawing.Size(58, 24);
            this.CheckBoxve_przel2.TabIndex = 57;
            this.CheckBoxve_przel2.Text = "przel2";
            this.CheckBoxve_przel2.CheckedChanged += new System.EventHandler(CheckBoxve_przel2_CheckedChanged);
            this.CheckBoxve_przel2.Enter += new System.EventHandler(CheckBoxve_przel2_Enter);
            this.CheckBoxve_przel2.Validated += new System.EventHandler(CheckBoxve_przel2_Validated);
            // 
            // CheckBoxve_SumC3
            // 
            this.CheckBoxve_SumC3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_SumC3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_SumC3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_SumC3.Location = new System.Drawing.Point(351, 188);
            this.CheckBoxve_SumC3.Name = "CheckBoxve_SumC3";
            this.CheckBoxve_SumC3.Size = new System.Drawing.Size(82, 24);
            this.CheckBoxve_SumC3.TabIndex = 51;
            this.CheckBoxve_SumC3.Text = "człon 3-ci";
            this.CheckBoxve_SumC3.Visible = false;
            this.CheckBoxve_SumC3.CheckedChanged += new System.EventHandler(CheckBoxve_SumC3_CheckedChanged);
            this.CheckBoxve_SumC3.Enter += new System.EventHandler(CheckBoxve_SumC3_Enter);
            this.CheckBoxve_SumC3.Validated += new System.EventHandler(CheckBoxve_SumC3_Validated);
            // 
            // CheckBoxve_bezWYR
            // 
            this.CheckBoxve_bezWYR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_bezWYR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_bezWYR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_bezWYR.Location = new System.Drawing.Point(28, 202);
            this.CheckBoxve_bezWYR.Name = "CheckBoxve_bezWYR";
            this.CheckBoxve_bezWYR.Size = new System.Drawing.Size(92, 24);
            this.CheckBoxve_bezWYR.TabIndex = 34;
            this.CheckBoxve_bezWYR.Text = "bez wyróżn.";
            this.CheckBoxve_bezWYR.CheckedChanged += new System.EventHandler(CheckBoxve_bezWYR_CheckedChanged);
            this.CheckBoxve_bezWYR.Enter += new System.EventHandler(CheckBoxve_bezWYR_Enter);
            this.CheckBoxve_bezWYR.Validated += new System.EventHandler(CheckBoxve_bezWYR_Validated);
            // 
            // CheckBoxve_bezOBRSTA
            // 
            this.CheckBoxve_bezOBRSTA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_bezOBRSTA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_bezOBRSTA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_bezOBRSTA.Location = new System.Drawing.Point(168, 202);
            this.CheckBoxve_bezOBRSTA.Name = "CheckBoxve_bezOBRSTA";
            this.CheckBoxve_bezOBRSTA.Size = new System.Drawing.Size(105, 24);
            this.CheckBoxve_bezOBRSTA.TabIndex = 39;
            this.CheckBoxve_bezOBRSTA.Text = "bez obr.i stan.";
            this.CheckBoxve_bezOBRSTA.CheckedChanged += new System.EventHandler(CheckBoxve_bezOBRSTA_CheckedChanged);
            this.CheckBoxve_bezOBRSTA.Enter += new System.EventHandler(CheckBoxve_bezOBRSTA_Enter);
            this.CheckBoxve_bezOBRSTA.Validated += new System.EventHandler(CheckBoxve_bezOBRSTA_Validated);
            // 
            // ButtonEmpty_Name_2
            // 
            this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(459, 370);
            this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_2.TabIndex = 0;
            this.ButtonEmpty_Name_2.TabStop = false;
            this.ButtonEmpty_Name_2.Text = "*";
            this.ButtonEmpty_Name_2.Click += new System.EventHandler(ButtonEmpty_Name_2_Click);
            // 
            // ButtonEmpty_Name_3
            // 
            this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(695, 370);
            this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_3.TabIndex = 0;
            this.ButtonEmpty_Name_3.TabStop = false;
            this.ButtonEmpty_Name_3.Text = "*";
            this.ButtonEmpty_Name_3.Click += new System.EventHandler(ButtonEmpty_Name_3_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(545, 526);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 181;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(640, 526);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 184;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Zestaw_obr_i_stan_SQL_PR
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(739, 570);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.CheckBoxve_bezOBRSTA);
            this.Controls.Add(this.CheckBoxve_bezWYR);
            this.Controls.Add(this.CheckBoxve_SumC3);
            this.Controls.Add(this.CheckBoxve_przel2);
            this.Controls.Add(this.CheckBoxve_analitycznie);
            this.Controls.Add(this.CheckBoxve_bezSTA);
            this.Controls.Add(this.CheckBoxve_WAR);
            this.Controls.Add(this.CheckBoxve_SumC2);
            this.Controls.Add(this.CheckBoxve_Zbior);
            this.Controls.Add(this.CheckBoxve_SumILO);
            this.Controls.Add(this.CheckBoxve_SumC1);
            this.Controls.Add(this.CheckBoxve_bezOBR);
            this.Controls.Add(this.CheckBoxve_ILO);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.Editve_NazMaska_NZ_asortymentu);
            this.Controls.Add(this.LabelMaska_nazwy_asortymentu);
            this.Controls.Add(this.Editve_MatMaska);
            this.Controls.Add(this.LabelMaska_symb_asortymentu);
            this.Controls.Add(this.PanelEmpty_Name_12);
            this.Controls.Add(this.PanelEmpty_Name_11);
            this.Controls.Add(this.Editve_NazDo_NZ_asortymentu);
            this.Controls.Add(this.Editve_NazOd_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa_asortymentu);
            this.Controls.Add(this.EditVE_MatDo);
            this.Controls.Add(this.EditVE_MatOd);
            this.Controls.Add(this.LabelSymbol_asortymentu);
            this.Controls.Add(this.EditEmpty_Name_7);
            this.Controls.Add(this.Editve_RdAsortDO_SY_RD_asortymentu_Z);
            this.Controls.Add(this.EditEmpty_Name_6);
            this.Controls.Add(this.Editve_GrpDo_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.Editve_RdAsortOD_SY_RD_asortymentu_Z);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.Editve_GrpOd_SY_GR_asortymentu_Z);
            this.Controls.Add(this.Labelasortymentu);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.PanelEmpty_Name_10);
            this.Controls.Add(this.PanelEmpty_Name_9);
            this.Controls.Add(this.PanelEmpty_Name_8);
            this.Controls.Add(this.Labelodzaj_asortymentu);
            this.Controls.Add(this.LabelR);
            this.Controls.Add(this.Labelazwami_asortymentu);
            this.Controls.Add(this.LabelN);
            this.Controls.Add(this.Labelaksiegowane_na_kartoteki);
            this.Controls.Add(this.LabelZ);
            this.Controls.Add(this.Labelaska_nazwy_asort_);
            this.Controls.Add(this.LabelM);
            this.Controls.Add(this.Labelrupami_asortymentow);
            this.Controls.Add(this.LabelG);
            this.Controls.Add(this.Labelszystkie_dokumenty);
            this.Controls.Add(this.LabelW);
            this.Controls.Add(this.Label__2);
            this.Controls.Add(this.Editve_Dokum);
            this.Controls.Add(this.Labelymbol_asort_maska);
            this.Controls.Add(this.LabelS);
            this.Controls.Add(this.Labelsortymenty_symobolami);
            this.Controls.Add(this.LabelA);
            this.Controls.Add(this.Label__1);
            this.Controls.Add(this.EditVE_Klucz);
            this.Controls.Add(this.PanelEmpty_Name_7);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.Labelcena_2);
            this.Controls.Add(this.Editve_cena_2);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.Editve_cena_1);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.Editve_McDo_Miesiac);
            this.Controls.Add(this.Label_);
            this.Controls.Add(this.Editve_McOd_Miesiac);
            this.Controls.Add(this.LabelPrzedzial_miesiecy);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.Editve_Mag_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.Editve_Rok_Rok);
            this.Controls.Add(this.LabelWybrany_rok_jalbetowy);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editve_Zak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.Labelrok);
            this.Controls.Add(this.EdittableParEmatLink124_Rok_Rok);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableParEmatLink124_Miesiac);
            this.Controls.Add(this.LabelN_Aktualny_okres_jalbetowy);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zestaw_obr_i_stan_SQL_PR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ZESTAWIENIE OBROTÓW I STA";
            this.Click += new System.EventHandler(Zestaw_obr_i_stan_SQL_PR_Click);
            this.Shown += new System.EventHandler(Zestaw_obr_i_stan_SQL_PR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
