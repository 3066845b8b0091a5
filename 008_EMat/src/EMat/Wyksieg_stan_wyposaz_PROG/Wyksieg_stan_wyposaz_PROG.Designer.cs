namespace EMat.Wyksieg_stan_wyposaz_PROG
{
    partial class Wyksieg_stan_wyposaz_PROG
    {
        void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.Editv_operator_Operator = new KMPRuntime.UI.TextEditor();
            this.LabelMiesiac_wyksiegowania_stanow_wyposazenia = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink1_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.Editv_nazwa_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.EdittableParEmatLink1_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.Labelr_ = new KMPRuntime.UI.WideLabel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.Editv_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableSZaklLink155_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelStanowisko_kosztow = new KMPRuntime.UI.WideLabel();
            this.Editv_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableStanKoszLink161_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelMaterialnie_odpow_ = new KMPRuntime.UI.WideLabel();
            this.Editv_MatOdp_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableSModLink171_NaMOd_nazwa = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelWyszczegolnienie = new KMPRuntime.UI.WideLabel();
            this.Labelod = new KMPRuntime.UI.WideLabel();
            this.Labeldo = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
            this.Editv_Asort_od = new KMPRuntime.UI.TextEditor();
            this.Editv_Asort_do = new KMPRuntime.UI.TextEditor();
            this.LabelSymbol_grupy_asort_ = new KMPRuntime.UI.WideLabel();
            this.Editv_SyGrup_od_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.Editv_SyGrup_do_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_8 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelData_dyspozycji = new KMPRuntime.UI.WideLabel();
            this.Editv_Data_Dysp_Data = new KMPRuntime.UI.DateEditor();
            this.LabelSymbol_dokumentu = new KMPRuntime.UI.WideLabel();
            this.Editv_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
            this.LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.Editv_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.LabelPartner = new KMPRuntime.UI.WideLabel();
            this.Editv_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicSlowKthLink199_NzSkr = new KMPRuntime.UI.TextEditor();
            this.LabelDokument_partnera = new KMPRuntime.UI.WideLabel();
            this.Editv_Dowod_Kth_Dowod = new KMPRuntime.UI.TextEditor();
            this.LabelTresc_operacji = new KMPRuntime.UI.WideLabel();
            this.Editv_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
            this.LabelKonto_przeciwstawne_WN_Synt_ = new KMPRuntime.UI.WideLabel();
            this.Editv_KontoP_1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPKLink205_NzKonta = new KMPRuntime.UI.TextEditor();
            this.LabelSubs_ = new KMPRuntime.UI.WideLabel();
            this.Editv_KontoP_2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPKLink210_NzKonta = new KMPRuntime.UI.TextEditor();
            this.LabelAnal_ = new KMPRuntime.UI.WideLabel();
            this.Editv_KontoP_3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPKLink216_NzKonta = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.CheckBoxv_wszyst_asort_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_8 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_9 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_10 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_11 = new KMPRuntime.UI.WideButton();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(9, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(680, 507);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 15);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(672, 158);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(40, 26);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(56, 21);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // Editv_operator_Operator
            // 
            this.Editv_operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_operator_Operator.Enabled = false;
            this.Editv_operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_operator_Operator.Location = new System.Drawing.Point(108, 26);
            this.Editv_operator_Operator.Mask = "UUUUUUUUUU";
            this.Editv_operator_Operator.Name = "Editv_operator_Operator";
            this.Editv_operator_Operator.Size = new System.Drawing.Size(94, 21);
            this.Editv_operator_Operator.TabIndex = 1;
            this.Editv_operator_Operator.TabStop = false;
            this.Editv_operator_Operator.Enter += new System.EventHandler(this.Editv_operator_Operator_Enter);
            this.Editv_operator_Operator.Validated += new System.EventHandler(this.Editv_operator_Operator_Validated);
            // 
            // LabelMiesiac_wyksiegowania_stanow_wyposazenia
            // 
            this.LabelMiesiac_wyksiegowania_stanow_wyposazenia.AllowBreak = true;
            this.LabelMiesiac_wyksiegowania_stanow_wyposazenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac_wyksiegowania_stanow_wyposazenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiesiac_wyksiegowania_stanow_wyposazenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac_wyksiegowania_stanow_wyposazenia.Location = new System.Drawing.Point(40, 49);
            this.LabelMiesiac_wyksiegowania_stanow_wyposazenia.Name = "LabelMiesiac_wyksiegowania_stanow_wyposazenia";
            this.LabelMiesiac_wyksiegowania_stanow_wyposazenia.Size = new System.Drawing.Size(266, 21);
            this.LabelMiesiac_wyksiegowania_stanow_wyposazenia.TabIndex = 0;
            this.LabelMiesiac_wyksiegowania_stanow_wyposazenia.TabStop = false;
            this.LabelMiesiac_wyksiegowania_stanow_wyposazenia.Text = "Miesiąc wyksięgowania stanów wyposażenia";
            // 
            // EdittableParEmatLink1_Miesiac
            // 
            this.EdittableParEmatLink1_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink1_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink1_Miesiac.Enabled = false;
            this.EdittableParEmatLink1_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink1_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink1_Miesiac.Location = new System.Drawing.Point(314, 49);
            this.EdittableParEmatLink1_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableParEmatLink1_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParEmatLink1_Miesiac.Name = "EdittableParEmatLink1_Miesiac";
            this.EdittableParEmatLink1_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EdittableParEmatLink1_Miesiac.TabIndex = 4;
            this.EdittableParEmatLink1_Miesiac.TabStop = false;
            this.EdittableParEmatLink1_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink1_Miesiac_Enter);
            this.EdittableParEmatLink1_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink1_Miesiac_Validated);
            // 
            // Editv_nazwa_mies_obrot_Nazwa_miesiaca
            // 
            this.Editv_nazwa_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nazwa_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nazwa_mies_obrot_Nazwa_miesiaca.Enabled = false;
            this.Editv_nazwa_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_nazwa_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nazwa_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(349, 49);
            this.Editv_nazwa_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_nazwa_mies_obrot_Nazwa_miesiaca.Name = "Editv_nazwa_mies_obrot_Nazwa_miesiaca";
            this.Editv_nazwa_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_nazwa_mies_obrot_Nazwa_miesiaca.TabIndex = 11;
            this.Editv_nazwa_mies_obrot_Nazwa_miesiaca.TabStop = false;
            this.Editv_nazwa_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_nazwa_mies_obrot_Nazwa_miesiaca_Enter);
            this.Editv_nazwa_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_nazwa_mies_obrot_Nazwa_miesiaca_Validated);
            // 
            // EdittableParEmatLink1_Rok_Rok
            // 
            this.EdittableParEmatLink1_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink1_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink1_Rok_Rok.Enabled = false;
            this.EdittableParEmatLink1_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink1_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink1_Rok_Rok.Location = new System.Drawing.Point(464, 49);
            this.EdittableParEmatLink1_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableParEmatLink1_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParEmatLink1_Rok_Rok.Name = "EdittableParEmatLink1_Rok_Rok";
            this.EdittableParEmatLink1_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableParEmatLink1_Rok_Rok.TabIndex = 3;
            this.EdittableParEmatLink1_Rok_Rok.TabStop = false;
            this.EdittableParEmatLink1_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink1_Rok_Rok_Enter);
            this.EdittableParEmatLink1_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink1_Rok_Rok_Validated);
            // 
            // Labelr_
            // 
            this.Labelr_.AllowBreak = true;
            this.Labelr_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelr_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelr_.Location = new System.Drawing.Point(508, 49);
            this.Labelr_.Name = "Labelr_";
            this.Labelr_.Size = new System.Drawing.Size(14, 21);
            this.Labelr_.TabIndex = 0;
            this.Labelr_.TabStop = false;
            this.Labelr_.Text = "r.";
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(40, 72);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // Editv_SyZak_SY_zakladu_Z
            // 
            this.Editv_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_SyZak_SY_zakladu_Z.HasPadding = true;
            this.Editv_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(245, 72);
            this.Editv_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editv_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_SyZak_SY_zakladu_Z.Name = "Editv_SyZak_SY_zakladu_Z";
            this.Editv_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
            this.Editv_SyZak_SY_zakladu_Z.TabIndex = 15;
            this.Editv_SyZak_SY_zakladu_Z.TabStop = true;
            this.Editv_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_SyZak_SY_zakladu_Z_Enter);
            this.Editv_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableSZaklLink155_NaZak_nazwa
            // 
            this.EdittableSZaklLink155_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink155_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink155_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink155_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink155_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink155_NaZak_nazwa.Location = new System.Drawing.Point(314, 72);
            this.EdittableSZaklLink155_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink155_NaZak_nazwa.Name = "EdittableSZaklLink155_NaZak_nazwa";
            this.EdittableSZaklLink155_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZaklLink155_NaZak_nazwa.TabIndex = 158;
            this.EdittableSZaklLink155_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink155_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink155_NaZak_nazwa_Enter);
            this.EdittableSZaklLink155_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink155_NaZak_nazwa_Validated);
            // 
            // LabelStanowisko_kosztow
            // 
            this.LabelStanowisko_kosztow.AllowBreak = true;
            this.LabelStanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko_kosztow.Location = new System.Drawing.Point(40, 94);
            this.LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
            this.LabelStanowisko_kosztow.Size = new System.Drawing.Size(125, 21);
            this.LabelStanowisko_kosztow.TabIndex = 0;
            this.LabelStanowisko_kosztow.TabStop = false;
            this.LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
            // 
            // Editv_SyStan_Konto_anal_
            // 
            this.Editv_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_SyStan_Konto_anal_.HasPadding = true;
            this.Editv_SyStan_Konto_anal_.Location = new System.Drawing.Point(210, 94);
            this.Editv_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editv_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_SyStan_Konto_anal_.Name = "Editv_SyStan_Konto_anal_";
            this.Editv_SyStan_Konto_anal_.Size = new System.Drawing.Size(69, 21);
            this.Editv_SyStan_Konto_anal_.TabIndex = 22;
            this.Editv_SyStan_Konto_anal_.TabStop = true;
            this.Editv_SyStan_Konto_anal_.Enter += new System.EventHandler(this.Editv_SyStan_Konto_anal__Enter);
            this.Editv_SyStan_Konto_anal_.Validated += new System.EventHandler(this.Editv_SyStan_Konto_anal__Validated);
            // 
            // EdittableStanKoszLink161_NaStan_nazwa
            // 
            this.EdittableStanKoszLink161_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszLink161_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszLink161_NaStan_nazwa.Enabled = false;
            this.EdittableStanKoszLink161_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszLink161_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszLink161_NaStan_nazwa.Location = new System.Drawing.Point(314, 94);
            this.EdittableStanKoszLink161_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszLink161_NaStan_nazwa.Name = "EdittableStanKoszLink161_NaStan_nazwa";
            this.EdittableStanKoszLink161_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableStanKoszLink161_NaStan_nazwa.TabIndex = 165;
            this.EdittableStanKoszLink161_NaStan_nazwa.TabStop = false;
            this.EdittableStanKoszLink161_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink161_NaStan_nazwa_Enter);
            this.EdittableStanKoszLink161_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink161_NaStan_nazwa_Validated);
            // 
            // LabelMaterialnie_odpow_
            // 
            this.LabelMaterialnie_odpow_.AllowBreak = true;
            this.LabelMaterialnie_odpow_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMaterialnie_odpow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMaterialnie_odpow_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMaterialnie_odpow_.Location = new System.Drawing.Point(40, 117);
            this.LabelMaterialnie_odpow_.Name = "LabelMaterialnie_odpow_";
            this.LabelMaterialnie_odpow_.Size = new System.Drawing.Size(114, 21);
            this.LabelMaterialnie_odpow_.TabIndex = 0;
            this.LabelMaterialnie_odpow_.TabStop = false;
            this.LabelMaterialnie_odpow_.Text = "Materialnie odpow.";
            // 
            // Editv_MatOdp_Konto_anal_
            // 
            this.Editv_MatOdp_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_MatOdp_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_MatOdp_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_MatOdp_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_MatOdp_Konto_anal_.HasPadding = true;
            this.Editv_MatOdp_Konto_anal_.Location = new System.Drawing.Point(210, 117);
            this.Editv_MatOdp_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editv_MatOdp_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_MatOdp_Konto_anal_.Name = "Editv_MatOdp_Konto_anal_";
            this.Editv_MatOdp_Konto_anal_.Size = new System.Drawing.Size(69, 21);
            this.Editv_MatOdp_Konto_anal_.TabIndex = 29;
            this.Editv_MatOdp_Konto_anal_.TabStop = true;
            this.Editv_MatOdp_Konto_anal_.Enter += new System.EventHandler(this.Editv_MatOdp_Konto_anal__Enter);
            this.Editv_MatOdp_Konto_anal_.Validated += new System.EventHandler(this.Editv_MatOdp_Konto_anal__Validated);
            // 
            // EdittableSModLink171_NaMOd_nazwa
            // 
            this.EdittableSModLink171_NaMOd_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSModLink171_NaMOd_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSModLink171_NaMOd_nazwa.Enabled = false;
            this.EdittableSModLink171_NaMOd_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSModLink171_NaMOd_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSModLink171_NaMOd_nazwa.Location = new System.Drawing.Point(314, 117);
            this.EdittableSModLink171_NaMOd_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSModLink171_NaMOd_nazwa.Name = "EdittableSModLink171_NaMOd_nazwa";
            this.EdittableSModLink171_NaMOd_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSModLink171_NaMOd_nazwa.TabIndex = 176;
            this.EdittableSModLink171_NaMOd_nazwa.TabStop = false;
            this.EdittableSModLink171_NaMOd_nazwa.Enter += new System.EventHandler(this.EdittableSModLink171_NaMOd_nazwa_Enter);
            this.EdittableSModLink171_NaMOd_nazwa.Validated += new System.EventHandler(this.EdittableSModLink171_NaMOd_nazwa_Validated);
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(12, 174);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(182, 44);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(196, 174);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(244, 44);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(441, 174);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(244, 44);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // LabelWyszczegolnienie
            // 
            this.LabelWyszczegolnienie.AllowBreak = true;
            this.LabelWyszczegolnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWyszczegolnienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWyszczegolnienie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWyszczegolnienie.Location = new System.Drawing.Point(25, 185);
            this.LabelWyszczegolnienie.Name = "LabelWyszczegolnienie";
            this.LabelWyszczegolnienie.Size = new System.Drawing.Size(112, 21);
            this.LabelWyszczegolnienie.TabIndex = 0;
            this.LabelWyszczegolnienie.TabStop = false;
            this.LabelWyszczegolnienie.Text = "Wyszczególnienie";
            // 
            // Labelod
            // 
            this.Labelod.AllowBreak = true;
            this.Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelod.Location = new System.Drawing.Point(296, 185);
            this.Labelod.Name = "Labelod";
            this.Labelod.Size = new System.Drawing.Size(20, 21);
            this.Labelod.TabIndex = 0;
            this.Labelod.TabStop = false;
            this.Labelod.Text = "od";
            // 
            // Labeldo
            // 
            this.Labeldo.AllowBreak = true;
            this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldo.Location = new System.Drawing.Point(550, 185);
            this.Labeldo.Name = "Labeldo";
            this.Labeldo.Size = new System.Drawing.Size(20, 21);
            this.Labeldo.TabIndex = 0;
            this.Labeldo.TabStop = false;
            this.Labeldo.Text = "do";
            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(12, 219);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(182, 67);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // 
            // PanelEmpty_Name_6
            // 
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(196, 219);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(244, 67);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            // 
            // PanelEmpty_Name_7
            // 
            this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_7.Location = new System.Drawing.Point(441, 219);
            this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            this.PanelEmpty_Name_7.Size = new System.Drawing.Size(244, 67);
            this.PanelEmpty_Name_7.TabIndex = 0;
            this.PanelEmpty_Name_7.TabStop = false;
            // 
            // LabelSymbol_asortymentu
            // 
            this.LabelSymbol_asortymentu.AllowBreak = true;
            this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(25, 231);
            this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
            this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
            this.LabelSymbol_asortymentu.TabIndex = 0;
            this.LabelSymbol_asortymentu.TabStop = false;
            this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
            // 
            // Editv_Asort_od
            // 
            this.Editv_Asort_od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Asort_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Asort_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Asort_od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Asort_od.Location = new System.Drawing.Point(209, 231);
            this.Editv_Asort_od.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Asort_od.Name = "Editv_Asort_od";
            this.Editv_Asort_od.Size = new System.Drawing.Size(209, 21);
            this.Editv_Asort_od.TabIndex = 48;
            this.Editv_Asort_od.TabStop = true;
            this.Editv_Asort_od.Enter += new System.EventHandler(this.Editv_Asort_od_Enter);
            this.Editv_Asort_od.Validated += new System.EventHandler(this.Editv_Asort_od_Validated);
            // 
            // Editv_Asort_do
            // 
            this.Editv_Asort_do.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Asort_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Asort_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Asort_do.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Asort_do.Location = new System.Drawing.Point(454, 231);
            this.Editv_Asort_do.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Asort_do.Name = "Editv_Asort_do";
            this.Editv_Asort_do.Size = new System.Drawing.Size(209, 21);
            this.Editv_Asort_do.TabIndex = 51;
            this.Editv_Asort_do.TabStop = true;
            this.Editv_Asort_do.Enter += new System.EventHandler(this.Editv_Asort_do_Enter);
            this.Editv_Asort_do.Validated += new System.EventHandler(this.Editv_Asort_do_Validated);
            // 
            // LabelSymbol_grupy_asort_
            // 
            this.LabelSymbol_grupy_asort_.AllowBreak = true;
            this.LabelSymbol_grupy_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_grupy_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_grupy_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_grupy_asort_.Location = new System.Drawing.Point(25, 254);
            this.LabelSymbol_grupy_asort_.Name = "LabelSymbol_grupy_asort_";
            this.LabelSymbol_grupy_asort_.Size = new System.Drawing.Size(122, 21);
            this.LabelSymbol_grupy_asort_.TabIndex = 0;
            this.LabelSymbol_grupy_asort_.TabStop = false;
            this.LabelSymbol_grupy_asort_.Text = "Symbol grupy asort.";
            // 
            // Editv_SyGrup_od_SY_GR_asortymentu_Z
            // 
            this.Editv_SyGrup_od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_SyGrup_od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_SyGrup_od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_SyGrup_od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_SyGrup_od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(279, 254);
            this.Editv_SyGrup_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editv_SyGrup_od_SY_GR_asortymentu_Z.Name = "Editv_SyGrup_od_SY_GR_asortymentu_Z";
            this.Editv_SyGrup_od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
            this.Editv_SyGrup_od_SY_GR_asortymentu_Z.TabIndex = 57;
            this.Editv_SyGrup_od_SY_GR_asortymentu_Z.TabStop = true;
            this.Editv_SyGrup_od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editv_SyGrup_od_SY_GR_asortymentu_Z_Enter);
            this.Editv_SyGrup_od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editv_SyGrup_od_SY_GR_asortymentu_Z_Validated);
            // 
            // Editv_SyGrup_do_SY_GR_asortymentu_Z
            // 
            this.Editv_SyGrup_do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_SyGrup_do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_SyGrup_do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_SyGrup_do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_SyGrup_do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(532, 254);
            this.Editv_SyGrup_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editv_SyGrup_do_SY_GR_asortymentu_Z.Name = "Editv_SyGrup_do_SY_GR_asortymentu_Z";
            this.Editv_SyGrup_do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
            this.Editv_SyGrup_do_SY_GR_asortymentu_Z.TabIndex = 60;
            this.Editv_SyGrup_do_SY_GR_asortymentu_Z.TabStop = true;
            this.Editv_SyGrup_do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editv_SyGrup_do_SY_GR_asortymentu_Z_Enter);
            this.Editv_SyGrup_do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editv_SyGrup_do_SY_GR_asortymentu_Z_Validated);
            // 
            // PanelEmpty_Name_8
            // 
            this.PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_8.Location = new System.Drawing.Point(12, 288);
            this.PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
            this.PanelEmpty_Name_8.Size = new System.Drawing.Size(672, 226);
            this.PanelEmpty_Name_8.TabIndex = 0;
            this.PanelEmpty_Name_8.TabStop = false;
            // 
            // LabelData_dyspozycji
            // 
            this.LabelData_dyspozycji.AllowBreak = true;
            this.LabelData_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_dyspozycji.Location = new System.Drawing.Point(156, 299);
            this.LabelData_dyspozycji.Name = "LabelData_dyspozycji";
            this.LabelData_dyspozycji.Size = new System.Drawing.Size(99, 21);
            this.LabelData_dyspozycji.TabIndex = 0;
            this.LabelData_dyspozycji.TabStop = false;
            this.LabelData_dyspozycji.Text = "Data dyspozycji";
            // 
            // Editv_Data_Dysp_Data
            // 
            this.Editv_Data_Dysp_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Data_Dysp_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Data_Dysp_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Data_Dysp_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Data_Dysp_Data.Location = new System.Drawing.Point(306, 299);
            this.Editv_Data_Dysp_Data.Name = "Editv_Data_Dysp_Data";
            this.Editv_Data_Dysp_Data.Size = new System.Drawing.Size(101, 21);
            this.Editv_Data_Dysp_Data.TabIndex = 73;
            this.Editv_Data_Dysp_Data.TabStop = true;
            this.Editv_Data_Dysp_Data.Enter += new System.EventHandler(this.Editv_Data_Dysp_Data_Enter);
            this.Editv_Data_Dysp_Data.Validated += new System.EventHandler(this.Editv_Data_Dysp_Data_Validated);
            // 
            // LabelSymbol_dokumentu
            // 
            this.LabelSymbol_dokumentu.AllowBreak = true;
            this.LabelSymbol_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_dokumentu.Location = new System.Drawing.Point(156, 322);
            this.LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
            this.LabelSymbol_dokumentu.Size = new System.Drawing.Size(118, 21);
            this.LabelSymbol_dokumentu.TabIndex = 0;
            this.LabelSymbol_dokumentu.TabStop = false;
            this.LabelSymbol_dokumentu.Text = "Symbol dokumentu";
            // 
            // Editv_SyDok_SY_dokumentu_Z
            // 
            this.Editv_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(306, 322);
            this.Editv_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.Editv_SyDok_SY_dokumentu_Z.Name = "Editv_SyDok_SY_dokumentu_Z";
            this.Editv_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(34, 21);
            this.Editv_SyDok_SY_dokumentu_Z.TabIndex = 79;
            this.Editv_SyDok_SY_dokumentu_Z.TabStop = true;
            this.Editv_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editv_SyDok_SY_dokumentu_Z_Enter);
            this.Editv_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editv_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableSDokWLink144_NaDok_Nazwa_dokumentu
            // 
            this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu.Enabled = false;
            this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(358, 322);
            this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu.Name = "EdittableSDokWLink144_NaDok_Nazwa_dokumentu";
            this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(181, 21);
            this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu.TabIndex = 147;
            this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu.TabStop = false;
            this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu_Enter);
            this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu_Validated);
            // 
            // LabelNr_dokumentu
            // 
            this.LabelNr_dokumentu.AllowBreak = true;
            this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dokumentu.Location = new System.Drawing.Point(156, 344);
            this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
            this.LabelNr_dokumentu.Size = new System.Drawing.Size(88, 21);
            this.LabelNr_dokumentu.TabIndex = 0;
            this.LabelNr_dokumentu.TabStop = false;
            this.LabelNr_dokumentu.Text = "Nr dokumentu";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(305, 344);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Editv_NrDok_NR_dokumentu
            // 
            this.Editv_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NrDok_NR_dokumentu.Location = new System.Drawing.Point(384, 344);
            this.Editv_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.Editv_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_NrDok_NR_dokumentu.Name = "Editv_NrDok_NR_dokumentu";
            this.Editv_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.Editv_NrDok_NR_dokumentu.TabIndex = 98;
            this.Editv_NrDok_NR_dokumentu.TabStop = true;
            this.Editv_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.Editv_NrDok_NR_dokumentu_Enter);
            this.Editv_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.Editv_NrDok_NR_dokumentu_Validated);
            // 
            // LabelPartner
            // 
            this.LabelPartner.AllowBreak = true;
            this.LabelPartner.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPartner.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPartner.Location = new System.Drawing.Point(156, 367);
            this.LabelPartner.Name = "LabelPartner";
            this.LabelPartner.Size = new System.Drawing.Size(48, 21);
            this.LabelPartner.TabIndex = 0;
            this.LabelPartner.TabStop = false;
            this.LabelPartner.Text = "Partner";
            // 
            // Editv_Partner_Konto_anal_
            // 
            this.Editv_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Partner_Konto_anal_.HasPadding = true;
            this.Editv_Partner_Konto_anal_.Location = new System.Drawing.Point(306, 367);
            this.Editv_Partner_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editv_Partner_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Partner_Konto_anal_.Name = "Editv_Partner_Konto_anal_";
            this.Editv_Partner_Konto_anal_.Size = new System.Drawing.Size(69, 21);
            this.Editv_Partner_Konto_anal_.TabIndex = 109;
            this.Editv_Partner_Konto_anal_.TabStop = true;
            this.Editv_Partner_Konto_anal_.Enter += new System.EventHandler(this.Editv_Partner_Konto_anal__Enter);
            this.Editv_Partner_Konto_anal_.Validated += new System.EventHandler(this.Editv_Partner_Konto_anal__Validated);
            // 
            // EditviewMagicSlowKthLink199_NzSkr
            // 
            this.EditviewMagicSlowKthLink199_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink199_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicSlowKthLink199_NzSkr.Enabled = false;
            this.EditviewMagicSlowKthLink199_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditviewMagicSlowKthLink199_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKthLink199_NzSkr.Location = new System.Drawing.Point(392, 367);
            this.EditviewMagicSlowKthLink199_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKthLink199_NzSkr.Name = "EditviewMagicSlowKthLink199_NzSkr";
            this.EditviewMagicSlowKthLink199_NzSkr.Size = new System.Drawing.Size(269, 21);
            this.EditviewMagicSlowKthLink199_NzSkr.TabIndex = 203;
            this.EditviewMagicSlowKthLink199_NzSkr.TabStop = false;
            this.EditviewMagicSlowKthLink199_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink199_NzSkr_Enter);
            this.EditviewMagicSlowKthLink199_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink199_NzSkr_Validated);
            // 
            // LabelDokument_partnera
            // 
            this.LabelDokument_partnera.AllowBreak = true;
            this.LabelDokument_partnera.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokument_partnera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDokument_partnera.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokument_partnera.Location = new System.Drawing.Point(156, 390);
            this.LabelDokument_partnera.Name = "LabelDokument_partnera";
            this.LabelDokument_partnera.Size = new System.Drawing.Size(116, 21);
            this.LabelDokument_partnera.TabIndex = 0;
            this.LabelDokument_partnera.TabStop = false;
            this.LabelDokument_partnera.Text = "Dokument partnera";
            // 
            // Editv_Dowod_Kth_Dowod
            // 
            this.Editv_Dowod_Kth_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Dowod_Kth_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Dowod_Kth_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Dowod_Kth_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Dowod_Kth_Dowod.Location = new System.Drawing.Point(306, 390);
            this.Editv_Dowod_Kth_Dowod.Mask = "UUUUUUUUUU";
            this.Editv_Dowod_Kth_Dowod.Name = "Editv_Dowod_Kth_Dowod";
            this.Editv_Dowod_Kth_Dowod.Size = new System.Drawing.Size(101, 21);
            this.Editv_Dowod_Kth_Dowod.TabIndex = 114;
            this.Editv_Dowod_Kth_Dowod.TabStop = true;
            this.Editv_Dowod_Kth_Dowod.Enter += new System.EventHandler(this.Editv_Dowod_Kth_Dowod_Enter);
            this.Editv_Dowod_Kth_Dowod.Validated += new System.EventHandler(this.Editv_Dowod_Kth_Dowod_Validated);
            // 
            // LabelTresc_operacji
            // 
            this.LabelTresc_operacji.AllowBreak = true;
            this.LabelTresc_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTresc_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelTresc_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTresc_operacji.Location = new System.Drawing.Point(156, 413);
            this.LabelTresc_operacji.Name = "LabelTresc_operacji";
            this.LabelTresc_operacji.Size = new System.Drawing.Size(88, 21);
            this.LabelTresc_operacji.TabIndex = 0;
            this.LabelTresc_operacji.TabStop = false;
            this.LabelTresc_operacji.Text = "Treść operacji";
            // 
            // Editv_Tresc_Tresc
            // 
            this.Editv_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Tresc_Tresc.Location = new System.Drawing.Point(306, 413);
            this.Editv_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Tresc_Tresc.Name = "Editv_Tresc_Tresc";
            this.Editv_Tresc_Tresc.Size = new System.Drawing.Size(276, 21);
            this.Editv_Tresc_Tresc.TabIndex = 116;
            this.Editv_Tresc_Tresc.TabStop = true;
            this.Editv_Tresc_Tresc.Enter += new System.EventHandler(this.Editv_Tresc_Tresc_Enter);
            this.Editv_Tresc_Tresc.Validated += new System.EventHandler(this.Editv_Tresc_Tresc_Validated);
            // 
            // LabelKonto_przeciwstawne_WN_Synt_
            // 
            this.LabelKonto_przeciwstawne_WN_Synt_.AllowBreak = true;
            this.LabelKonto_przeciwstawne_WN_Synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto_przeciwstawne_WN_Synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelKonto_przeciwstawne_WN_Synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto_przeciwstawne_WN_Synt_.Location = new System.Drawing.Point(91, 436);
            this.LabelKonto_przeciwstawne_WN_Synt_.Name = "LabelKonto_przeciwstawne_WN_Synt_";
            this.LabelKonto_przeciwstawne_WN_Synt_.Size = new System.Drawing.Size(190, 21);
            this.LabelKonto_przeciwstawne_WN_Synt_.TabIndex = 0;
            this.LabelKonto_przeciwstawne_WN_Synt_.TabStop = false;
            this.LabelKonto_przeciwstawne_WN_Synt_.Text = "Konto przeciwstawne WN.Synt.";
            // 
            // Editv_KontoP_1_Konto_synt_
            // 
            this.Editv_KontoP_1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_KontoP_1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_KontoP_1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_KontoP_1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_KontoP_1_Konto_synt_.HasPadding = true;
            this.Editv_KontoP_1_Konto_synt_.Location = new System.Drawing.Point(282, 436);
            this.Editv_KontoP_1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editv_KontoP_1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_KontoP_1_Konto_synt_.Name = "Editv_KontoP_1_Konto_synt_";
            this.Editv_KontoP_1_Konto_synt_.Size = new System.Drawing.Size(31, 21);
            this.Editv_KontoP_1_Konto_synt_.TabIndex = 120;
            this.Editv_KontoP_1_Konto_synt_.TabStop = true;
            this.Editv_KontoP_1_Konto_synt_.Enter += new System.EventHandler(this.Editv_KontoP_1_Konto_synt__Enter);
            this.Editv_KontoP_1_Konto_synt_.Validated += new System.EventHandler(this.Editv_KontoP_1_Konto_synt__Validated);
            // 
            // EditviewMagicTPKLink205_NzKonta
            // 
            this.EditviewMagicTPKLink205_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPKLink205_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicTPKLink205_NzKonta.Enabled = false;
            this.EditviewMagicTPKLink205_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditviewMagicTPKLink205_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPKLink205_NzKonta.Location = new System.Drawing.Point(366, 436);
            this.EditviewMagicTPKLink205_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicTPKLink205_NzKonta.Name = "EditviewMagicTPKLink205_NzKonta";
            this.EditviewMagicTPKLink205_NzKonta.Size = new System.Drawing.Size(269, 21);
            this.EditviewMagicTPKLink205_NzKonta.TabIndex = 208;
            this.EditviewMagicTPKLink205_NzKonta.TabStop = false;
            this.EditviewMagicTPKLink205_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink205_NzKonta_Enter);
            this.EditviewMagicTPKLink205_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink205_NzKonta_Validated);
            // 
            // LabelSubs_
            // 
            this.LabelSubs_.AllowBreak = true;
            this.LabelSubs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSubs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSubs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSubs_.Location = new System.Drawing.Point(244, 458);
            this.LabelSubs_.Name = "LabelSubs_";
            this.LabelSubs_.Size = new System.Drawing.Size(40, 21);
            this.LabelSubs_.TabIndex = 0;
            this.LabelSubs_.TabStop = false;
            this.LabelSubs_.Text = "Subs.";
            // 
            // Editv_KontoP_2_Konto_subs_
            // 
            this.Editv_KontoP_2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_KontoP_2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_KontoP_2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_KontoP_2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_KontoP_2_Konto_subs_.HasPadding = true;
            this.Editv_KontoP_2_Konto_subs_.Location = new System.Drawing.Point(282, 458);
            this.Editv_KontoP_2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editv_KontoP_2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_KontoP_2_Konto_subs_.Name = "Editv_KontoP_2_Konto_subs_";
            this.Editv_KontoP_2_Konto_subs_.Size = new System.Drawing.Size(40, 21);
            this.Editv_KontoP_2_Konto_subs_.TabIndex = 122;
            this.Editv_KontoP_2_Konto_subs_.TabStop = true;
            this.Editv_KontoP_2_Konto_subs_.Enter += new System.EventHandler(this.Editv_KontoP_2_Konto_subs__Enter);
            this.Editv_KontoP_2_Konto_subs_.Validated += new System.EventHandler(this.Editv_KontoP_2_Konto_subs__Validated);
            // 
            // EditviewMagicTPKLink210_NzKonta
            // 
            this.EditviewMagicTPKLink210_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPKLink210_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicTPKLink210_NzKonta.Enabled = false;
            this.EditviewMagicTPKLink210_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditviewMagicTPKLink210_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPKLink210_NzKonta.Location = new System.Drawing.Point(366, 458);
            this.EditviewMagicTPKLink210_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicTPKLink210_NzKonta.Name = "EditviewMagicTPKLink210_NzKonta";
            this.EditviewMagicTPKLink210_NzKonta.Size = new System.Drawing.Size(269, 21);
            this.EditviewMagicTPKLink210_NzKonta.TabIndex = 214;
            this.EditviewMagicTPKLink210_NzKonta.TabStop = false;
            this.EditviewMagicTPKLink210_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink210_NzKonta_Enter);
            this.EditviewMagicTPKLink210_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink210_NzKonta_Validated);
            // 
            // LabelAnal_
            // 
            this.LabelAnal_.AllowBreak = true;
            this.LabelAnal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAnal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAnal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAnal_.Location = new System.Drawing.Point(244, 481);
            this.LabelAnal_.Name = "LabelAnal_";
            this.LabelAnal_.Size = new System.Drawing.Size(36, 21);
            this.LabelAnal_.TabIndex = 0;
            this.LabelAnal_.TabStop = false;
            this.LabelAnal_.Text = "Anal.";
            // 
            // Editv_KontoP_3_Konto_anal_
            // 
            this.Editv_KontoP_3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_KontoP_3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_KontoP_3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_KontoP_3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_KontoP_3_Konto_anal_.HasPadding = true;
            this.Editv_KontoP_3_Konto_anal_.Location = new System.Drawing.Point(282, 481);
            this.Editv_KontoP_3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editv_KontoP_3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_KontoP_3_Konto_anal_.Name = "Editv_KontoP_3_Konto_anal_";
            this.Editv_KontoP_3_Konto_anal_.Size = new System.Drawing.Size(66, 21);
            this.Editv_KontoP_3_Konto_anal_.TabIndex = 124;
            this.Editv_KontoP_3_Konto_anal_.TabStop = true;
            this.Editv_KontoP_3_Konto_anal_.Enter += new System.EventHandler(this.Editv_KontoP_3_Konto_anal__Enter);
            this.Editv_KontoP_3_Konto_anal_.Validated += new System.EventHandler(this.Editv_KontoP_3_Konto_anal__Validated);
            // 
            // EditviewMagicTPKLink216_NzKonta
            // 
            this.EditviewMagicTPKLink216_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPKLink216_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicTPKLink216_NzKonta.Enabled = false;
            this.EditviewMagicTPKLink216_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditviewMagicTPKLink216_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPKLink216_NzKonta.Location = new System.Drawing.Point(366, 481);
            this.EditviewMagicTPKLink216_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicTPKLink216_NzKonta.Name = "EditviewMagicTPKLink216_NzKonta";
            this.EditviewMagicTPKLink216_NzKonta.Size = new System.Drawing.Size(269, 21);
            this.EditviewMagicTPKLink216_NzKonta.TabIndex = 221;
            this.EditviewMagicTPKLink216_NzKonta.TabStop = false;
            this.EditviewMagicTPKLink216_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink216_NzKonta_Enter);
            this.EditviewMagicTPKLink216_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink216_NzKonta_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(279, 72);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(279, 94);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            // 
            // ButtonEmpty_Name_2
            // 
            this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(279, 117);
            this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_2.TabIndex = 0;
            this.ButtonEmpty_Name_2.TabStop = false;
            this.ButtonEmpty_Name_2.Text = "*";
            this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
            // 
            // CheckBoxv_wszyst_asort_Tak_Nie_P
            // 
            this.CheckBoxv_wszyst_asort_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_wszyst_asort_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxv_wszyst_asort_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_wszyst_asort_Tak_Nie_P.Location = new System.Drawing.Point(252, 143);
            this.CheckBoxv_wszyst_asort_Tak_Nie_P.Name = "CheckBoxv_wszyst_asort_Tak_Nie_P";
            this.CheckBoxv_wszyst_asort_Tak_Nie_P.Size = new System.Drawing.Size(216, 24);
            this.CheckBoxv_wszyst_asort_Tak_Nie_P.TabIndex = 43;
            this.CheckBoxv_wszyst_asort_Tak_Nie_P.Text = "Wszystkie asortymenty";
            this.CheckBoxv_wszyst_asort_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_wszyst_asort_Tak_Nie_P_CheckedChanged);
            this.CheckBoxv_wszyst_asort_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_wszyst_asort_Tak_Nie_P_Enter);
            this.CheckBoxv_wszyst_asort_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_wszyst_asort_Tak_Nie_P_Validated);
            // 
            // ButtonEmpty_Name_3
            // 
            this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(419, 231);
            this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_3.TabIndex = 0;
            this.ButtonEmpty_Name_3.TabStop = false;
            this.ButtonEmpty_Name_3.Text = "*";
            this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
            // 
            // ButtonEmpty_Name_4
            // 
            this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(664, 231);
            this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
            this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_4.TabIndex = 0;
            this.ButtonEmpty_Name_4.TabStop = false;
            this.ButtonEmpty_Name_4.Text = "*";
            this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
            // 
            // ButtonEmpty_Name_5
            // 
            this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(332, 254);
            this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_5.TabIndex = 0;
            this.ButtonEmpty_Name_5.TabStop = false;
            this.ButtonEmpty_Name_5.Text = "*";
            this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
            // 
            // ButtonEmpty_Name_6
            // 
            this.ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(586, 254);
            this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
            this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_6.TabIndex = 0;
            this.ButtonEmpty_Name_6.TabStop = false;
            this.ButtonEmpty_Name_6.Text = "*";
            this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);
            // 
            // ButtonEmpty_Name_7
            // 
            this.ButtonEmpty_Name_7.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(341, 322);
            this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
            this.ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_7.TabIndex = 0;
            this.ButtonEmpty_Name_7.TabStop = false;
            this.ButtonEmpty_Name_7.Text = "*";
            this.ButtonEmpty_Name_7.Click += new System.EventHandler(this.ButtonEmpty_Name_7_Click);
            // 
            // ButtonEmpty_Name_8
            // 
            this.ButtonEmpty_Name_8.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_8.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_8.Location = new System.Drawing.Point(375, 367);
            this.ButtonEmpty_Name_8.Name = "ButtonEmpty_Name_8";
            this.ButtonEmpty_Name_8.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_8.TabIndex = 0;
            this.ButtonEmpty_Name_8.TabStop = false;
            this.ButtonEmpty_Name_8.Text = "*";
            this.ButtonEmpty_Name_8.Click += new System.EventHandler(this.ButtonEmpty_Name_8_Click);
            // 
            // ButtonEmpty_Name_9
            // 
            this.ButtonEmpty_Name_9.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_9.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_9.Location = new System.Drawing.Point(314, 436);
            this.ButtonEmpty_Name_9.Name = "ButtonEmpty_Name_9";
            this.ButtonEmpty_Name_9.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_9.TabIndex = 0;
            this.ButtonEmpty_Name_9.TabStop = false;
            this.ButtonEmpty_Name_9.Text = "*";
            this.ButtonEmpty_Name_9.Click += new System.EventHandler(this.ButtonEmpty_Name_9_Click);
            // 
            // ButtonEmpty_Name_10
            // 
            this.ButtonEmpty_Name_10.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_10.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_10.Location = new System.Drawing.Point(322, 458);
            this.ButtonEmpty_Name_10.Name = "ButtonEmpty_Name_10";
            this.ButtonEmpty_Name_10.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_10.TabIndex = 0;
            this.ButtonEmpty_Name_10.TabStop = false;
            this.ButtonEmpty_Name_10.Text = "*";
            this.ButtonEmpty_Name_10.Click += new System.EventHandler(this.ButtonEmpty_Name_10_Click);
            // 
            // ButtonEmpty_Name_11
            // 
            this.ButtonEmpty_Name_11.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_11.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_11.Location = new System.Drawing.Point(349, 481);
            this.ButtonEmpty_Name_11.Name = "ButtonEmpty_Name_11";
            this.ButtonEmpty_Name_11.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_11.TabIndex = 0;
            this.ButtonEmpty_Name_11.TabStop = false;
            this.ButtonEmpty_Name_11.Text = "*";
            this.ButtonEmpty_Name_11.Click += new System.EventHandler(this.ButtonEmpty_Name_11_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(515, 526);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 229;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(610, 526);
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
            this.recordFinalizeControl.TabIndex = 234;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wyksieg_stan_wyposaz_PROG
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(698, 566);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_11);
            this.Controls.Add(this.ButtonEmpty_Name_10);
            this.Controls.Add(this.ButtonEmpty_Name_9);
            this.Controls.Add(this.ButtonEmpty_Name_8);
            this.Controls.Add(this.ButtonEmpty_Name_7);
            this.Controls.Add(this.ButtonEmpty_Name_6);
            this.Controls.Add(this.ButtonEmpty_Name_5);
            this.Controls.Add(this.ButtonEmpty_Name_4);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.CheckBoxv_wszyst_asort_Tak_Nie_P);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.EditviewMagicTPKLink216_NzKonta);
            this.Controls.Add(this.Editv_KontoP_3_Konto_anal_);
            this.Controls.Add(this.LabelAnal_);
            this.Controls.Add(this.EditviewMagicTPKLink210_NzKonta);
            this.Controls.Add(this.Editv_KontoP_2_Konto_subs_);
            this.Controls.Add(this.LabelSubs_);
            this.Controls.Add(this.EditviewMagicTPKLink205_NzKonta);
            this.Controls.Add(this.Editv_KontoP_1_Konto_synt_);
            this.Controls.Add(this.LabelKonto_przeciwstawne_WN_Synt_);
            this.Controls.Add(this.Editv_Tresc_Tresc);
            this.Controls.Add(this.LabelTresc_operacji);
            this.Controls.Add(this.Editv_Dowod_Kth_Dowod);
            this.Controls.Add(this.LabelDokument_partnera);
            this.Controls.Add(this.EditviewMagicSlowKthLink199_NzSkr);
            this.Controls.Add(this.Editv_Partner_Konto_anal_);
            this.Controls.Add(this.LabelPartner);
            this.Controls.Add(this.Editv_NrDok_NR_dokumentu);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelNr_dokumentu);
            this.Controls.Add(this.EdittableSDokWLink144_NaDok_Nazwa_dokumentu);
            this.Controls.Add(this.Editv_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.LabelSymbol_dokumentu);
            this.Controls.Add(this.Editv_Data_Dysp_Data);
            this.Controls.Add(this.LabelData_dyspozycji);
            this.Controls.Add(this.PanelEmpty_Name_8);
            this.Controls.Add(this.Editv_SyGrup_do_SY_GR_asortymentu_Z);
            this.Controls.Add(this.Editv_SyGrup_od_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelSymbol_grupy_asort_);
            this.Controls.Add(this.Editv_Asort_do);
            this.Controls.Add(this.Editv_Asort_od);
            this.Controls.Add(this.LabelSymbol_asortymentu);
            this.Controls.Add(this.PanelEmpty_Name_7);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.Labeldo);
            this.Controls.Add(this.Labelod);
            this.Controls.Add(this.LabelWyszczegolnienie);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.EdittableSModLink171_NaMOd_nazwa);
            this.Controls.Add(this.Editv_MatOdp_Konto_anal_);
            this.Controls.Add(this.LabelMaterialnie_odpow_);
            this.Controls.Add(this.EdittableStanKoszLink161_NaStan_nazwa);
            this.Controls.Add(this.Editv_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelStanowisko_kosztow);
            this.Controls.Add(this.EdittableSZaklLink155_NaZak_nazwa);
            this.Controls.Add(this.Editv_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.Labelr_);
            this.Controls.Add(this.EdittableParEmatLink1_Rok_Rok);
            this.Controls.Add(this.Editv_nazwa_mies_obrot_Nazwa_miesiaca);
            this.Controls.Add(this.EdittableParEmatLink1_Miesiac);
            this.Controls.Add(this.LabelMiesiac_wyksiegowania_stanow_wyposazenia);
            this.Controls.Add(this.Editv_operator_Operator);
            this.Controls.Add(this.LabelOperator);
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
            this.Name = "Wyksieg_stan_wyposaz_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Dysponowanie wyksięgowania sta";
            this.Click += new System.EventHandler(this.Wyksieg_stan_wyposaz_PROG_Click);
            this.Shown += new System.EventHandler(this.Wyksieg_stan_wyposaz_PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
