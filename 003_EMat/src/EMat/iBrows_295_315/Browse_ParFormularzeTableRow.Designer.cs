namespace EMat.iBrows_295_315
{
    public partial class Browse_ParFormularzeTableRow : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            EdittableParFormularze_Symbol = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Nazwa_2 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Nazwa_3 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Regon = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Kraj = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Wojewodztwo = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Powiat = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Gmina = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Kod_pocztowy = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Poczta = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Miejscowosc = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Ulica = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Nr_domu = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_NrLokalu = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Nip_podatnika = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Deklaracja_MK = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_UrzadSkarbowy = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Rodzaj_podatnika = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Sciezka_Pelny_plik = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Standard_PL_w_bazach = new KMPRuntime.UI.NumberEditor();
            EdittableParFormularze_Zaokraglenie = new KMPRuntime.UI.NumberEditor();
            EdittableParFormularze_Sekcja_C = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Sekcja_D = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Sekcja_E = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_Vat7ZopiN100 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_L1 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_L2 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_L3 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_L4 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_L5 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_L6 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A1 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A2 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A3 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A4 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A5 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A6 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A7 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A5_1 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A5_2 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A5_3 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A5_4 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A5_5 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A20_1 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A20_2 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A30_1 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A30_2 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A30_3 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A30_4 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A30_5 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A30_6 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A30_7 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A30_8 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A50 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_A100 = new KMPRuntime.UI.TextEditor();
            EdittableParFormularze_N1 = new KMPRuntime.UI.NumberEditor();
            EdittableParFormularze_N2 = new KMPRuntime.UI.NumberEditor();
            EdittableParFormularze_N3 = new KMPRuntime.UI.NumberEditor();
            EdittableParFormularze_N4 = new KMPRuntime.UI.NumberEditor();
            EdittableParFormularze_D1_Data = new KMPRuntime.UI.DateEditor();
            EdittableParFormularze_D2_Data = new KMPRuntime.UI.DateEditor();
            EdittableParFormularze_D3_Data = new KMPRuntime.UI.DateEditor();
            EdittableParFormularze_D4_Data = new KMPRuntime.UI.DateEditor();
            EdittableParFormularze_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableParFormularze_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableParFormularze_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableParFormularze_Symbol (Text)
            // 
            EdittableParFormularze_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Symbol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Symbol.Location = new System.Drawing.Point(5, 3);
            EdittableParFormularze_Symbol.Mask = "UUUUUUUUUUUUUUUUUUUU";
            EdittableParFormularze_Symbol.Name = "EdittableParFormularze_Symbol";
            EdittableParFormularze_Symbol.ReadOnly = true;
            EdittableParFormularze_Symbol.Size = new System.Drawing.Size(165, 13);
            EdittableParFormularze_Symbol.TabIndex = 1;
            EdittableParFormularze_Symbol.TabStop = true;
            EdittableParFormularze_Symbol.Enter += new System.EventHandler(EdittableParFormularze_Symbol_Enter);
            EdittableParFormularze_Symbol.Validated += new System.EventHandler(EdittableParFormularze_Symbol_Validated);
            // 
            // EdittableParFormularze_Nazwa_1 (Text)
            // 
            EdittableParFormularze_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Nazwa_1.Location = new System.Drawing.Point(180, 3);
            EdittableParFormularze_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_Nazwa_1.Name = "EdittableParFormularze_Nazwa_1";
            EdittableParFormularze_Nazwa_1.ReadOnly = true;
            EdittableParFormularze_Nazwa_1.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_Nazwa_1.TabIndex = 2;
            EdittableParFormularze_Nazwa_1.TabStop = true;
            EdittableParFormularze_Nazwa_1.Enter += new System.EventHandler(EdittableParFormularze_Nazwa_1_Enter);
            EdittableParFormularze_Nazwa_1.Validated += new System.EventHandler(EdittableParFormularze_Nazwa_1_Validated);
            // 
            // EdittableParFormularze_Nazwa_2 (Text)
            // 
            EdittableParFormularze_Nazwa_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Nazwa_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Nazwa_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Nazwa_2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Nazwa_2.Location = new System.Drawing.Point(405, 3);
            EdittableParFormularze_Nazwa_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_Nazwa_2.Name = "EdittableParFormularze_Nazwa_2";
            EdittableParFormularze_Nazwa_2.ReadOnly = true;
            EdittableParFormularze_Nazwa_2.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_Nazwa_2.TabIndex = 3;
            EdittableParFormularze_Nazwa_2.TabStop = true;
            EdittableParFormularze_Nazwa_2.Enter += new System.EventHandler(EdittableParFormularze_Nazwa_2_Enter);
            EdittableParFormularze_Nazwa_2.Validated += new System.EventHandler(EdittableParFormularze_Nazwa_2_Validated);
            // 
            // EdittableParFormularze_Nazwa_3 (Text)
            // 
            EdittableParFormularze_Nazwa_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Nazwa_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Nazwa_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Nazwa_3.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Nazwa_3.Location = new System.Drawing.Point(630, 3);
            EdittableParFormularze_Nazwa_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_Nazwa_3.Name = "EdittableParFormularze_Nazwa_3";
            EdittableParFormularze_Nazwa_3.ReadOnly = true;
            EdittableParFormularze_Nazwa_3.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_Nazwa_3.TabIndex = 4;
            EdittableParFormularze_Nazwa_3.TabStop = true;
            EdittableParFormularze_Nazwa_3.Enter += new System.EventHandler(EdittableParFormularze_Nazwa_3_Enter);
            EdittableParFormularze_Nazwa_3.Validated += new System.EventHandler(EdittableParFormularze_Nazwa_3_Validated);
            // 
            // EdittableParFormularze_Regon (Text)
            // 
            EdittableParFormularze_Regon.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Regon.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Regon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Regon.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Regon.Location = new System.Drawing.Point(855, 3);
            EdittableParFormularze_Regon.Mask = "XXXXXXXXXXXXXXX";
            EdittableParFormularze_Regon.Name = "EdittableParFormularze_Regon";
            EdittableParFormularze_Regon.ReadOnly = true;
            EdittableParFormularze_Regon.Size = new System.Drawing.Size(110, 13);
            EdittableParFormularze_Regon.TabIndex = 5;
            EdittableParFormularze_Regon.TabStop = true;
            EdittableParFormularze_Regon.Enter += new System.EventHandler(EdittableParFormularze_Regon_Enter);
            EdittableParFormularze_Regon.Validated += new System.EventHandler(EdittableParFormularze_Regon_Validated);
            // 
            // EdittableParFormularze_Kraj (Text)
            // 
            EdittableParFormularze_Kraj.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Kraj.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Kraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Kraj.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Kraj.Location = new System.Drawing.Point(975, 3);
            EdittableParFormularze_Kraj.Mask = "XX";
            EdittableParFormularze_Kraj.Name = "EdittableParFormularze_Kraj";
            EdittableParFormularze_Kraj.ReadOnly = true;
            EdittableParFormularze_Kraj.Size = new System.Drawing.Size(19, 13);
            EdittableParFormularze_Kraj.TabIndex = 6;
            EdittableParFormularze_Kraj.TabStop = true;
            EdittableParFormularze_Kraj.Enter += new System.EventHandler(EdittableParFormularze_Kraj_Enter);
            EdittableParFormularze_Kraj.Validated += new System.EventHandler(EdittableParFormularze_Kraj_Validated);
            // 
            // EdittableParFormularze_Wojewodztwo (Text)
            // 
            EdittableParFormularze_Wojewodztwo.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Wojewodztwo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Wojewodztwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Wojewodztwo.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Wojewodztwo.Location = new System.Drawing.Point(1008, 3);
            EdittableParFormularze_Wojewodztwo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_Wojewodztwo.Name = "EdittableParFormularze_Wojewodztwo";
            EdittableParFormularze_Wojewodztwo.ReadOnly = true;
            EdittableParFormularze_Wojewodztwo.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_Wojewodztwo.TabIndex = 7;
            EdittableParFormularze_Wojewodztwo.TabStop = true;
            EdittableParFormularze_Wojewodztwo.Enter += new System.EventHandler(EdittableParFormularze_Wojewodztwo_Enter);
            EdittableParFormularze_Wojewodztwo.Validated += new System.EventHandler(EdittableParFormularze_Wojewodztwo_Validated);
            // 
            // EdittableParFormularze_Powiat (Text)
            // 
            EdittableParFormularze_Powiat.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Powiat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Powiat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Powiat.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Powiat.Location = new System.Drawing.Point(1232, 3);
            EdittableParFormularze_Powiat.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_Powiat.Name = "EdittableParFormularze_Powiat";
            EdittableParFormularze_Powiat.ReadOnly = true;
            EdittableParFormularze_Powiat.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_Powiat.TabIndex = 8;
            EdittableParFormularze_Powiat.TabStop = true;
            EdittableParFormularze_Powiat.Enter += new System.EventHandler(EdittableParFormularze_Powiat_Enter);
            EdittableParFormularze_Powiat.Validated += new System.EventHandler(EdittableParFormularze_Powiat_Validated);
            // 
            // EdittableParFormularze_Gmina (Text)
            // 
            EdittableParFormularze_Gmina.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Gmina.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Gmina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Gmina.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Gmina.Location = new System.Drawing.Point(1458, 3);
            EdittableParFormularze_Gmina.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_Gmina.Name = "EdittableParFormularze_Gmina";
            EdittableParFormularze_Gmina.ReadOnly = true;
            EdittableParFormularze_Gmina.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_Gmina.TabIndex = 9;
            EdittableParFormularze_Gmina.TabStop = true;
            EdittableParFormularze_Gmina.Enter += new System.EventHandler(EdittableParFormularze_Gmina_Enter);
            EdittableParFormularze_Gmina.Validated += new System.EventHandler(EdittableParFormularze_Gmina_Validated);
            // 
            // EdittableParFormularze_Kod_pocztowy (Text)
            // 
            EdittableParFormularze_Kod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Kod_pocztowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Kod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Kod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Kod_pocztowy.Location = new System.Drawing.Point(1682, 3);
            EdittableParFormularze_Kod_pocztowy.Mask = "##-###";
            EdittableParFormularze_Kod_pocztowy.Name = "EdittableParFormularze_Kod_pocztowy";
            EdittableParFormularze_Kod_pocztowy.ReadOnly = true;
            EdittableParFormularze_Kod_pocztowy.Size = new System.Drawing.Size(42, 13);
            EdittableParFormularze_Kod_pocztowy.TabIndex = 10;
            EdittableParFormularze_Kod_pocztowy.TabStop = true;
            EdittableParFormularze_Kod_pocztowy.Enter += new System.EventHandler(EdittableParFormularze_Kod_pocztowy_Enter);
            EdittableParFormularze_Kod_pocztowy.Validated += new System.EventHandler(EdittableParFormularze_Kod_pocztowy_Validated);
            // 
            // EdittableParFormularze_Poczta (Text)
            // 
            EdittableParFormularze_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Poczta.Location = new System.Drawing.Point(1765, 3);
            EdittableParFormularze_Poczta.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_Poczta.Name = "EdittableParFormularze_Poczta";
            EdittableParFormularze_Poczta.ReadOnly = true;
            EdittableParFormularze_Poczta.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_Poczta.TabIndex = 11;
            EdittableParFormularze_Poczta.TabStop = true;
            EdittableParFormularze_Poczta.Enter += new System.EventHandler(EdittableParFormularze_Poczta_Enter);
            EdittableParFormularze_Poczta.Validated += new System.EventHandler(EdittableParFormularze_Poczta_Validated);
            // 
            // EdittableParFormularze_Miejscowosc (Text)
            // 
            EdittableParFormularze_Miejscowosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Miejscowosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Miejscowosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Miejscowosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Miejscowosc.Location = new System.Drawing.Point(1990, 3);
            EdittableParFormularze_Miejscowosc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_Miejscowosc.Name = "EdittableParFormularze_Miejscowosc";
            EdittableParFormularze_Miejscowosc.ReadOnly = true;
            EdittableParFormularze_Miejscowosc.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_Miejscowosc.TabIndex = 12;
            EdittableParFormularze_Miejscowosc.TabStop = true;
            EdittableParFormularze_Miejscowosc.Enter += new System.EventHandler(EdittableParFormularze_Miejscowosc_Enter);
            EdittableParFormularze_Miejscowosc.Validated += new System.EventHandler(EdittableParFormularze_Miejscowosc_Validated);
            // 
            // EdittableParFormularze_Ulica (Text)
            // 
            EdittableParFormularze_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Ulica.Location = new System.Drawing.Point(2215, 3);
            EdittableParFormularze_Ulica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_Ulica.Name = "EdittableParFormularze_Ulica";
            EdittableParFormularze_Ulica.ReadOnly = true;
            EdittableParFormularze_Ulica.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_Ulica.TabIndex = 13;
            EdittableParFormularze_Ulica.TabStop = true;
            EdittableParFormularze_Ulica.Enter += new System.EventHandler(EdittableParFormularze_Ulica_Enter);
            EdittableParFormularze_Ulica.Validated += new System.EventHandler(EdittableParFormularze_Ulica_Validated);
            // 
            // EdittableParFormularze_Nr_domu (Text)
            // 
            EdittableParFormularze_Nr_domu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Nr_domu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Nr_domu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Nr_domu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Nr_domu.Location = new System.Drawing.Point(2440, 3);
            EdittableParFormularze_Nr_domu.Mask = "XXXXXXXXXX";
            EdittableParFormularze_Nr_domu.Name = "EdittableParFormularze_Nr_domu";
            EdittableParFormularze_Nr_domu.ReadOnly = true;
            EdittableParFormularze_Nr_domu.Size = new System.Drawing.Size(75, 13);
            EdittableParFormularze_Nr_domu.TabIndex = 14;
            EdittableParFormularze_Nr_domu.TabStop = true;
            EdittableParFormularze_Nr_domu.Enter += new System.EventHandler(EdittableParFormularze_Nr_domu_Enter);
            EdittableParFormularze_Nr_domu.Validated += new System.EventHandler(EdittableParFormularze_Nr_domu_Validated);
            // 
            // EdittableParFormularze_NrLokalu (Text)
            // 
            EdittableParFormularze_NrLokalu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_NrLokalu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_NrLokalu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_NrLokalu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_NrLokalu.Location = new System.Drawing.Point(2525, 3);
            EdittableParFormularze_NrLokalu.Mask = "XXXXXXXXXX";
            EdittableParFormularze_NrLokalu.Name = "EdittableParFormularze_NrLokalu";
            EdittableParFormularze_NrLokalu.ReadOnly = true;
            EdittableParFormularze_NrLokalu.Size = new System.Drawing.Size(75, 13);
            EdittableParFormularze_NrLokalu.TabIndex = 15;
            EdittableParFormularze_NrLokalu.TabStop = true;
            EdittableParFormularze_NrLokalu.Enter += new System.EventHandler(EdittableParFormularze_NrLokalu_Enter);
            EdittableParFormularze_NrLokalu.Validated += new System.EventHandler(EdittableParFormularze_NrLokalu_Validated);
            // 
            // EdittableParFormularze_Nip_podatnika (Text)
            // 
            EdittableParFormularze_Nip_podatnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Nip_podatnika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Nip_podatnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Nip_podatnika.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Nip_podatnika.Location = new System.Drawing.Point(2610, 3);
            EdittableParFormularze_Nip_podatnika.Mask = "XXXXXXXXXXXXXXX";
            EdittableParFormularze_Nip_podatnika.Name = "EdittableParFormularze_Nip_podatnika";
            EdittableParFormularze_Nip_podatnika.ReadOnly = true;
            EdittableParFormularze_Nip_podatnika.Size = new System.Drawing.Size(110, 13);
            EdittableParFormularze_Nip_podatnika.TabIndex = 16;
            EdittableParFormularze_Nip_podatnika.TabStop = true;
            EdittableParFormularze_Nip_podatnika.Enter += new System.EventHandler(EdittableParFormularze_Nip_podatnika_Enter);
            EdittableParFormularze_Nip_podatnika.Validated += new System.EventHandler(EdittableParFormularze_Nip_podatnika_Validated);
            // 
            // EdittableParFormularze_Deklaracja_MK (Text)
            // 
            EdittableParFormularze_Deklaracja_MK.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Deklaracja_MK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Deklaracja_MK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Deklaracja_MK.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Deklaracja_MK.Location = new System.Drawing.Point(2730, 3);
            EdittableParFormularze_Deklaracja_MK.Mask = "U";
            EdittableParFormularze_Deklaracja_MK.Name = "EdittableParFormularze_Deklaracja_MK";
            EdittableParFormularze_Deklaracja_MK.ReadOnly = true;
            EdittableParFormularze_Deklaracja_MK.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_Deklaracja_MK.TabIndex = 17;
            EdittableParFormularze_Deklaracja_MK.TabStop = true;
            EdittableParFormularze_Deklaracja_MK.Enter += new System.EventHandler(EdittableParFormularze_Deklaracja_MK_Enter);
            EdittableParFormularze_Deklaracja_MK.Validated += new System.EventHandler(EdittableParFormularze_Deklaracja_MK_Validated);
            // 
            // EdittableParFormularze_UrzadSkarbowy (Text)
            // 
            EdittableParFormularze_UrzadSkarbowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_UrzadSkarbowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_UrzadSkarbowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_UrzadSkarbowy.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_UrzadSkarbowy.Location = new System.Drawing.Point(2820, 3);
            EdittableParFormularze_UrzadSkarbowy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_UrzadSkarbowy.Name = "EdittableParFormularze_UrzadSkarbowy";
            EdittableParFormularze_UrzadSkarbowy.ReadOnly = true;
            EdittableParFormularze_UrzadSkarbowy.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_UrzadSkarbowy.TabIndex = 18;
            EdittableParFormularze_UrzadSkarbowy.TabStop = true;
            EdittableParFormularze_UrzadSkarbowy.Enter += new System.EventHandler(EdittableParFormularze_UrzadSkarbowy_Enter);
            EdittableParFormularze_UrzadSkarbowy.Validated += new System.EventHandler(EdittableParFormularze_UrzadSkarbowy_Validated);
            // 
            // EdittableParFormularze_Rodzaj_podatnika (Text)
            // 
            EdittableParFormularze_Rodzaj_podatnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Rodzaj_podatnika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Rodzaj_podatnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Rodzaj_podatnika.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Rodzaj_podatnika.Location = new System.Drawing.Point(3045, 3);
            EdittableParFormularze_Rodzaj_podatnika.Mask = "U";
            EdittableParFormularze_Rodzaj_podatnika.Name = "EdittableParFormularze_Rodzaj_podatnika";
            EdittableParFormularze_Rodzaj_podatnika.ReadOnly = true;
            EdittableParFormularze_Rodzaj_podatnika.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_Rodzaj_podatnika.TabIndex = 19;
            EdittableParFormularze_Rodzaj_podatnika.TabStop = true;
            EdittableParFormularze_Rodzaj_podatnika.Enter += new System.EventHandler(EdittableParFormularze_Rodzaj_podatnika_Enter);
            EdittableParFormularze_Rodzaj_podatnika.Validated += new System.EventHandler(EdittableParFormularze_Rodzaj_podatnika_Validated);
            // 
            // EdittableParFormularze_Sciezka_Pelny_plik (Text)
            // 
            EdittableParFormularze_Sciezka_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Sciezka_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Sciezka_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Sciezka_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Sciezka_Pelny_plik.Location = new System.Drawing.Point(3142, 3);
            EdittableParFormularze_Sciezka_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_Sciezka_Pelny_plik.Name = "EdittableParFormularze_Sciezka_Pelny_plik";
            EdittableParFormularze_Sciezka_Pelny_plik.ReadOnly = true;
            EdittableParFormularze_Sciezka_Pelny_plik.Size = new System.Drawing.Size(705, 13);
            EdittableParFormularze_Sciezka_Pelny_plik.TabIndex = 20;
            EdittableParFormularze_Sciezka_Pelny_plik.TabStop = true;
            EdittableParFormularze_Sciezka_Pelny_plik.Enter += new System.EventHandler(EdittableParFormularze_Sciezka_Pelny_plik_Enter);
            EdittableParFormularze_Sciezka_Pelny_plik.Validated += new System.EventHandler(EdittableParFormularze_Sciezka_Pelny_plik_Validated);
            // 
            // EdittableParFormularze_Standard_PL_w_bazach (Number)
            // 
            EdittableParFormularze_Standard_PL_w_bazach.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Standard_PL_w_bazach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Standard_PL_w_bazach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Standard_PL_w_bazach.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Standard_PL_w_bazach.Location = new System.Drawing.Point(3858, 3);
            EdittableParFormularze_Standard_PL_w_bazach.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            EdittableParFormularze_Standard_PL_w_bazach.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableParFormularze_Standard_PL_w_bazach.Name = "EdittableParFormularze_Standard_PL_w_bazach";
            EdittableParFormularze_Standard_PL_w_bazach.ReadOnly = true;
            EdittableParFormularze_Standard_PL_w_bazach.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_Standard_PL_w_bazach.TabIndex = 21;
            EdittableParFormularze_Standard_PL_w_bazach.TabStop = true;
            EdittableParFormularze_Standard_PL_w_bazach.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableParFormularze_Standard_PL_w_bazach.Enter += new System.EventHandler(EdittableParFormularze_Standard_PL_w_bazach_Enter);
            EdittableParFormularze_Standard_PL_w_bazach.Validated += new System.EventHandler(EdittableParFormularze_Standard_PL_w_bazach_Validated);
            // 
            // EdittableParFormularze_Zaokraglenie (Number)
            // 
            EdittableParFormularze_Zaokraglenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Zaokraglenie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Zaokraglenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Zaokraglenie.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Zaokraglenie.Location = new System.Drawing.Point(3980, 3);
            EdittableParFormularze_Zaokraglenie.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            EdittableParFormularze_Zaokraglenie.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableParFormularze_Zaokraglenie.Name = "EdittableParFormularze_Zaokraglenie";
            EdittableParFormularze_Zaokraglenie.ReadOnly = true;
            EdittableParFormularze_Zaokraglenie.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_Zaokraglenie.TabIndex = 22;
            EdittableParFormularze_Zaokraglenie.TabStop = true;
            EdittableParFormularze_Zaokraglenie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableParFormularze_Zaokraglenie.Enter += new System.EventHandler(EdittableParFormularze_Zaokraglenie_Enter);
            EdittableParFormularze_Zaokraglenie.Validated += new System.EventHandler(EdittableParFormularze_Zaokraglenie_Validated);
            // 
            // EdittableParFormularze_Sekcja_C (Text)
            // 
            EdittableParFormularze_Sekcja_C.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Sekcja_C.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Sekcja_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Sekcja_C.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Sekcja_C.Location = new System.Drawing.Point(4058, 3);
            EdittableParFormularze_Sekcja_C.Mask = "X";
            EdittableParFormularze_Sekcja_C.Name = "EdittableParFormularze_Sekcja_C";
            EdittableParFormularze_Sekcja_C.ReadOnly = true;
            EdittableParFormularze_Sekcja_C.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_Sekcja_C.TabIndex = 23;
            EdittableParFormularze_Sekcja_C.TabStop = true;
            EdittableParFormularze_Sekcja_C.Enter += new System.EventHandler(EdittableParFormularze_Sekcja_C_Enter);
            EdittableParFormularze_Sekcja_C.Validated += new System.EventHandler(EdittableParFormularze_Sekcja_C_Validated);
            // 
            // EdittableParFormularze_Sekcja_D (Text)
            // 
            EdittableParFormularze_Sekcja_D.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Sekcja_D.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Sekcja_D.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Sekcja_D.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Sekcja_D.Location = new System.Drawing.Point(4115, 3);
            EdittableParFormularze_Sekcja_D.Mask = "X";
            EdittableParFormularze_Sekcja_D.Name = "EdittableParFormularze_Sekcja_D";
            EdittableParFormularze_Sekcja_D.ReadOnly = true;
            EdittableParFormularze_Sekcja_D.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_Sekcja_D.TabIndex = 24;
            EdittableParFormularze_Sekcja_D.TabStop = true;
            EdittableParFormularze_Sekcja_D.Enter += new System.EventHandler(EdittableParFormularze_Sekcja_D_Enter);
            EdittableParFormularze_Sekcja_D.Validated += new System.EventHandler(EdittableParFormularze_Sekcja_D_Validated);
            // 
            // EdittableParFormularze_Sekcja_E (Text)
            // 
            EdittableParFormularze_Sekcja_E.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Sekcja_E.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Sekcja_E.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Sekcja_E.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Sekcja_E.Location = new System.Drawing.Point(4174, 3);
            EdittableParFormularze_Sekcja_E.Mask = "X";
            EdittableParFormularze_Sekcja_E.Name = "EdittableParFormularze_Sekcja_E";
            EdittableParFormularze_Sekcja_E.ReadOnly = true;
            EdittableParFormularze_Sekcja_E.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_Sekcja_E.TabIndex = 25;
            EdittableParFormularze_Sekcja_E.TabStop = true;
            EdittableParFormularze_Sekcja_E.Enter += new System.EventHandler(EdittableParFormularze_Sekcja_E_Enter);
            EdittableParFormularze_Sekcja_E.Validated += new System.EventHandler(EdittableParFormularze_Sekcja_E_Validated);
            // 
            // EdittableParFormularze_Vat7ZopiN100 (Text)
            // 
            EdittableParFormularze_Vat7ZopiN100.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Vat7ZopiN100.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Vat7ZopiN100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Vat7ZopiN100.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Vat7ZopiN100.Location = new System.Drawing.Point(4231, 3);
            EdittableParFormularze_Vat7ZopiN100.Mask = "X";
            EdittableParFormularze_Vat7ZopiN100.Name = "EdittableParFormularze_Vat7ZopiN100";
            EdittableParFormularze_Vat7ZopiN100.ReadOnly = true;
            EdittableParFormularze_Vat7ZopiN100.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_Vat7ZopiN100.TabIndex = 26;
            EdittableParFormularze_Vat7ZopiN100.TabStop = true;
            EdittableParFormularze_Vat7ZopiN100.Enter += new System.EventHandler(EdittableParFormularze_Vat7ZopiN100_Enter);
            EdittableParFormularze_Vat7ZopiN100.Validated += new System.EventHandler(EdittableParFormularze_Vat7ZopiN100_Validated);
            // 
            // EdittableParFormularze_L1 (Text)
            // 
            EdittableParFormularze_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_L1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_L1.Location = new System.Drawing.Point(4315, 3);
            EdittableParFormularze_L1.Mask = "X";
            EdittableParFormularze_L1.Name = "EdittableParFormularze_L1";
            EdittableParFormularze_L1.ReadOnly = true;
            EdittableParFormularze_L1.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_L1.TabIndex = 27;
            EdittableParFormularze_L1.TabStop = true;
            EdittableParFormularze_L1.Enter += new System.EventHandler(EdittableParFormularze_L1_Enter);
            EdittableParFormularze_L1.Validated += new System.EventHandler(EdittableParFormularze_L1_Validated);
            // 
            // EdittableParFormularze_L2 (Text)
            // 
            EdittableParFormularze_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_L2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_L2.Location = new System.Drawing.Point(4342, 3);
            EdittableParFormularze_L2.Mask = "X";
            EdittableParFormularze_L2.Name = "EdittableParFormularze_L2";
            EdittableParFormularze_L2.ReadOnly = true;
            EdittableParFormularze_L2.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_L2.TabIndex = 28;
            EdittableParFormularze_L2.TabStop = true;
            EdittableParFormularze_L2.Enter += new System.EventHandler(EdittableParFormularze_L2_Enter);
            EdittableParFormularze_L2.Validated += new System.EventHandler(EdittableParFormularze_L2_Validated);
            // 
            // EdittableParFormularze_L3 (Text)
            // 
            EdittableParFormularze_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_L3.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_L3.Location = new System.Drawing.Point(4370, 3);
            EdittableParFormularze_L3.Mask = "X";
            EdittableParFormularze_L3.Name = "EdittableParFormularze_L3";
            EdittableParFormularze_L3.ReadOnly = true;
            EdittableParFormularze_L3.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_L3.TabIndex = 29;
            EdittableParFormularze_L3.TabStop = true;
            EdittableParFormularze_L3.Enter += new System.EventHandler(EdittableParFormularze_L3_Enter);
            EdittableParFormularze_L3.Validated += new System.EventHandler(EdittableParFormularze_L3_Validated);
            // 
            // EdittableParFormularze_L4 (Text)
            // 
            EdittableParFormularze_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_L4.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_L4.Location = new System.Drawing.Point(4398, 3);
            EdittableParFormularze_L4.Mask = "X";
            EdittableParFormularze_L4.Name = "EdittableParFormularze_L4";
            EdittableParFormularze_L4.ReadOnly = true;
            EdittableParFormularze_L4.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_L4.TabIndex = 30;
            EdittableParFormularze_L4.TabStop = true;
            EdittableParFormularze_L4.Enter += new System.EventHandler(EdittableParFormularze_L4_Enter);
            EdittableParFormularze_L4.Validated += new System.EventHandler(EdittableParFormularze_L4_Validated);
            // 
            // EdittableParFormularze_L5 (Text)
            // 
            EdittableParFormularze_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_L5.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_L5.Location = new System.Drawing.Point(4425, 3);
            EdittableParFormularze_L5.Mask = "X";
            EdittableParFormularze_L5.Name = "EdittableParFormularze_L5";
            EdittableParFormularze_L5.ReadOnly = true;
            EdittableParFormularze_L5.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_L5.TabIndex = 31;
            EdittableParFormularze_L5.TabStop = true;
            EdittableParFormularze_L5.Enter += new System.EventHandler(EdittableParFormularze_L5_Enter);
            EdittableParFormularze_L5.Validated += new System.EventHandler(EdittableParFormularze_L5_Validated);
            // 
            // EdittableParFormularze_L6 (Text)
            // 
            EdittableParFormularze_L6.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_L6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_L6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_L6.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_L6.Location = new System.Drawing.Point(4452, 3);
            EdittableParFormularze_L6.Mask = "X";
            EdittableParFormularze_L6.Name = "EdittableParFormularze_L6";
            EdittableParFormularze_L6.ReadOnly = true;
            EdittableParFormularze_L6.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_L6.TabIndex = 32;
            EdittableParFormularze_L6.TabStop = true;
            EdittableParFormularze_L6.Enter += new System.EventHandler(EdittableParFormularze_L6_Enter);
            EdittableParFormularze_L6.Validated += new System.EventHandler(EdittableParFormularze_L6_Validated);
            // 
            // EdittableParFormularze_A1 (Text)
            // 
            EdittableParFormularze_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A1.Location = new System.Drawing.Point(4480, 3);
            EdittableParFormularze_A1.Mask = "X";
            EdittableParFormularze_A1.Name = "EdittableParFormularze_A1";
            EdittableParFormularze_A1.ReadOnly = true;
            EdittableParFormularze_A1.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_A1.TabIndex = 33;
            EdittableParFormularze_A1.TabStop = true;
            EdittableParFormularze_A1.Enter += new System.EventHandler(EdittableParFormularze_A1_Enter);
            EdittableParFormularze_A1.Validated += new System.EventHandler(EdittableParFormularze_A1_Validated);
            // 
            // EdittableParFormularze_A2 (Text)
            // 
            EdittableParFormularze_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A2.Location = new System.Drawing.Point(4508, 3);
            EdittableParFormularze_A2.Mask = "X";
            EdittableParFormularze_A2.Name = "EdittableParFormularze_A2";
            EdittableParFormularze_A2.ReadOnly = true;
            EdittableParFormularze_A2.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_A2.TabIndex = 34;
            EdittableParFormularze_A2.TabStop = true;
            EdittableParFormularze_A2.Enter += new System.EventHandler(EdittableParFormularze_A2_Enter);
            EdittableParFormularze_A2.Validated += new System.EventHandler(EdittableParFormularze_A2_Validated);
            // 
            // EdittableParFormularze_A3 (Text)
            // 
            EdittableParFormularze_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A3.Location = new System.Drawing.Point(4535, 3);
            EdittableParFormularze_A3.Mask = "X";
            EdittableParFormularze_A3.Name = "EdittableParFormularze_A3";
            EdittableParFormularze_A3.ReadOnly = true;
            EdittableParFormularze_A3.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_A3.TabIndex = 35;
            EdittableParFormularze_A3.TabStop = true;
            EdittableParFormularze_A3.Enter += new System.EventHandler(EdittableParFormularze_A3_Enter);
            EdittableParFormularze_A3.Validated += new System.EventHandler(EdittableParFormularze_A3_Validated);
            // 
            // EdittableParFormularze_A4 (Text)
            // 
            EdittableParFormularze_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A4.Location = new System.Drawing.Point(4562, 3);
            EdittableParFormularze_A4.Mask = "X";
            EdittableParFormularze_A4.Name = "EdittableParFormularze_A4";
            EdittableParFormularze_A4.ReadOnly = true;
            EdittableParFormularze_A4.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_A4.TabIndex = 36;
            EdittableParFormularze_A4.TabStop = true;
            EdittableParFormularze_A4.Enter += new System.EventHandler(EdittableParFormularze_A4_Enter);
            EdittableParFormularze_A4.Validated += new System.EventHandler(EdittableParFormularze_A4_Validated);
            // 
            // EdittableParFormularze_A5 (Text)
            // 
            EdittableParFormularze_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A5.Location = new System.Drawing.Point(4590, 3);
            EdittableParFormularze_A5.Mask = "X";
            EdittableParFormularze_A5.Name = "EdittableParFormularze_A5";
            EdittableParFormularze_A5.ReadOnly = true;
            EdittableParFormularze_A5.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_A5.TabIndex = 37;
            EdittableParFormularze_A5.TabStop = true;
            EdittableParFormularze_A5.Enter += new System.EventHandler(EdittableParFormularze_A5_Enter);
            EdittableParFormularze_A5.Validated += new System.EventHandler(EdittableParFormularze_A5_Validated);
            // 
            // EdittableParFormularze_A6 (Text)
            // 
            EdittableParFormularze_A6.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A6.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A6.Location = new System.Drawing.Point(4618, 3);
            EdittableParFormularze_A6.Mask = "X";
            EdittableParFormularze_A6.Name = "EdittableParFormularze_A6";
            EdittableParFormularze_A6.ReadOnly = true;
            EdittableParFormularze_A6.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_A6.TabIndex = 38;
            EdittableParFormularze_A6.TabStop = true;
            EdittableParFormularze_A6.Enter += new System.EventHandler(EdittableParFormularze_A6_Enter);
            EdittableParFormularze_A6.Validated += new System.EventHandler(EdittableParFormularze_A6_Validated);
            // 
            // EdittableParFormularze_A7 (Text)
            // 
            EdittableParFormularze_A7.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A7.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A7.Location = new System.Drawing.Point(4645, 3);
            EdittableParFormularze_A7.Mask = "X";
            EdittableParFormularze_A7.Name = "EdittableParFormularze_A7";
            EdittableParFormularze_A7.ReadOnly = true;
            EdittableParFormularze_A7.Size = new System.Drawing.Size(12, 13);
            EdittableParFormularze_A7.TabIndex = 39;
            EdittableParFormularze_A7.TabStop = true;
            EdittableParFormularze_A7.Enter += new System.EventHandler(EdittableParFormularze_A7_Enter);
            EdittableParFormularze_A7.Validated += new System.EventHandler(EdittableParFormularze_A7_Validated);
            // 
            // EdittableParFormularze_A5_1 (Text)
            // 
            EdittableParFormularze_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A5_1.Location = new System.Drawing.Point(4672, 3);
            EdittableParFormularze_A5_1.Mask = "XXXXX";
            EdittableParFormularze_A5_1.Name = "EdittableParFormularze_A5_1";
            EdittableParFormularze_A5_1.ReadOnly = true;
            EdittableParFormularze_A5_1.Size = new System.Drawing.Size(40, 13);
            EdittableParFormularze_A5_1.TabIndex = 40;
            EdittableParFormularze_A5_1.TabStop = true;
            EdittableParFormularze_A5_1.Enter += new System.EventHandler(EdittableParFormularze_A5_1_Enter);
            EdittableParFormularze_A5_1.Validated += new System.EventHandler(EdittableParFormularze_A5_1_Validated);
            // 
            // EdittableParFormularze_A5_2 (Text)
            // 
            EdittableParFormularze_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A5_2.Location = new System.Drawing.Point(4722, 3);
            EdittableParFormularze_A5_2.Mask = "XXXXX";
            EdittableParFormularze_A5_2.Name = "EdittableParFormularze_A5_2";
            EdittableParFormularze_A5_2.ReadOnly = true;
            EdittableParFormularze_A5_2.Size = new System.Drawing.Size(40, 13);
            EdittableParFormularze_A5_2.TabIndex = 41;
            EdittableParFormularze_A5_2.TabStop = true;
            EdittableParFormularze_A5_2.Enter += new System.EventHandler(EdittableParFormularze_A5_2_Enter);
            EdittableParFormularze_A5_2.Validated += new System.EventHandler(EdittableParFormularze_A5_2_Validated);
            // 
            // EdittableParFormularze_A5_3 (Text)
            // 
            EdittableParFormularze_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A5_3.Location = new System.Drawing.Point(4772, 3);
            EdittableParFormularze_A5_3.Mask = "XXXXX";
            EdittableParFormularze_A5_3.Name = "EdittableParFormularze_A5_3";
            EdittableParFormularze_A5_3.ReadOnly = true;
            EdittableParFormularze_A5_3.Size = new System.Drawing.Size(40, 13);
            EdittableParFormularze_A5_3.TabIndex = 42;
            EdittableParFormularze_A5_3.TabStop = true;
            EdittableParFormularze_A5_3.Enter += new System.EventHandler(EdittableParFormularze_A5_3_Enter);
            EdittableParFormularze_A5_3.Validated += new System.EventHandler(EdittableParFormularze_A5_3_Validated);
            // 
            // EdittableParFormularze_A5_4 (Text)
            // 
            EdittableParFormularze_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A5_4.Location = new System.Drawing.Point(4822, 3);
            EdittableParFormularze_A5_4.Mask = "XXXXX";
            EdittableParFormularze_A5_4.Name = "EdittableParFormularze_A5_4";
            EdittableParFormularze_A5_4.ReadOnly = true;
            EdittableParFormularze_A5_4.Size = new System.Drawing.Size(40, 13);
            EdittableParFormularze_A5_4.TabIndex = 43;
            EdittableParFormularze_A5_4.TabStop = true;
            EdittableParFormularze_A5_4.Enter += new System.EventHandler(EdittableParFormularze_A5_4_Enter);
            EdittableParFormularze_A5_4.Validated += new System.EventHandler(EdittableParFormularze_A5_4_Validated);
            // 
            // EdittableParFormularze_A5_5 (Text)
            // 
            EdittableParFormularze_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A5_5.Location = new System.Drawing.Point(4872, 3);
            EdittableParFormularze_A5_5.Mask = "XXXXX";
            EdittableParFormularze_A5_5.Name = "EdittableParFormularze_A5_5";
            EdittableParFormularze_A5_5.ReadOnly = true;
            EdittableParFormularze_A5_5.Size = new System.Drawing.Size(40, 13);
            EdittableParFormularze_A5_5.TabIndex = 44;
            EdittableParFormularze_A5_5.TabStop = true;
            EdittableParFormularze_A5_5.Enter += new System.EventHandler(EdittableParFormularze_A5_5_Enter);
            EdittableParFormularze_A5_5.Validated += new System.EventHandler(EdittableParFormularze_A5_5_Validated);
            // 
            // EdittableParFormularze_A20_1 (Text)
            // 
            EdittableParFormularze_A20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A20_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A20_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A20_1.Location = new System.Drawing.Point(4922, 3);
            EdittableParFormularze_A20_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_A20_1.Name = "EdittableParFormularze_A20_1";
            EdittableParFormularze_A20_1.ReadOnly = true;
            EdittableParFormularze_A20_1.Size = new System.Drawing.Size(145, 13);
            EdittableParFormularze_A20_1.TabIndex = 45;
            EdittableParFormularze_A20_1.TabStop = true;
            EdittableParFormularze_A20_1.Enter += new System.EventHandler(EdittableParFormularze_A20_1_Enter);
            EdittableParFormularze_A20_1.Validated += new System.EventHandler(EdittableParFormularze_A20_1_Validated);
            // 
            // EdittableParFormularze_A20_2 (Text)
            // 
            EdittableParFormularze_A20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A20_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A20_2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A20_2.Location = new System.Drawing.Point(5078, 3);
            EdittableParFormularze_A20_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_A20_2.Name = "EdittableParFormularze_A20_2";
            EdittableParFormularze_A20_2.ReadOnly = true;
            EdittableParFormularze_A20_2.Size = new System.Drawing.Size(145, 13);
            EdittableParFormularze_A20_2.TabIndex = 46;
            EdittableParFormularze_A20_2.TabStop = true;
            EdittableParFormularze_A20_2.Enter += new System.EventHandler(EdittableParFormularze_A20_2_Enter);
            EdittableParFormularze_A20_2.Validated += new System.EventHandler(EdittableParFormularze_A20_2_Validated);
            // 
            // EdittableParFormularze_A30_1 (Text)
            // 
            EdittableParFormularze_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A30_1.Location = new System.Drawing.Point(5232, 3);
            EdittableParFormularze_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_A30_1.Name = "EdittableParFormularze_A30_1";
            EdittableParFormularze_A30_1.ReadOnly = true;
            EdittableParFormularze_A30_1.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_A30_1.TabIndex = 47;
            EdittableParFormularze_A30_1.TabStop = true;
            EdittableParFormularze_A30_1.Enter += new System.EventHandler(EdittableParFormularze_A30_1_Enter);
            EdittableParFormularze_A30_1.Validated += new System.EventHandler(EdittableParFormularze_A30_1_Validated);
            // 
            // EdittableParFormularze_A30_2 (Text)
            // 
            EdittableParFormularze_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A30_2.Location = new System.Drawing.Point(5458, 3);
            EdittableParFormularze_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_A30_2.Name = "EdittableParFormularze_A30_2";
            EdittableParFormularze_A30_2.ReadOnly = true;
            EdittableParFormularze_A30_2.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_A30_2.TabIndex = 48;
            EdittableParFormularze_A30_2.TabStop = true;
            EdittableParFormularze_A30_2.Enter += new System.EventHandler(EdittableParFormularze_A30_2_Enter);
            EdittableParFormularze_A30_2.Validated += new System.EventHandler(EdittableParFormularze_A30_2_Validated);
            // 
            // EdittableParFormularze_A30_3 (Text)
            // 
            EdittableParFormularze_A30_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A30_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A30_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A30_3.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A30_3.Location = new System.Drawing.Point(5682, 3);
            EdittableParFormularze_A30_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_A30_3.Name = "EdittableParFormularze_A30_3";
            EdittableParFormularze_A30_3.ReadOnly = true;
            EdittableParFormularze_A30_3.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_A30_3.TabIndex = 49;
            EdittableParFormularze_A30_3.TabStop = true;
            EdittableParFormularze_A30_3.Enter += new System.EventHandler(EdittableParFormularze_A30_3_Enter);
            EdittableParFormularze_A30_3.Validated += new System.EventHandler(EdittableParFormularze_A30_3_Validated);
            // 
            // EdittableParFormularze_A30_4 (Text)
            // 
            EdittableParFormularze_A30_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A30_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A30_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A30_4.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A30_4.Location = new System.Drawing.Point(5908, 3);
            EdittableParFormularze_A30_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_A30_4.Name = "EdittableParFormularze_A30_4";
            EdittableParFormularze_A30_4.ReadOnly = true;
            EdittableParFormularze_A30_4.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_A30_4.TabIndex = 50;
            EdittableParFormularze_A30_4.TabStop = true;
            EdittableParFormularze_A30_4.Enter += new System.EventHandler(EdittableParFormularze_A30_4_Enter);
            EdittableParFormularze_A30_4.Validated += new System.EventHandler(EdittableParFormularze_A30_4_Validated);
            // 
            // EdittableParFormularze_A30_5 (Text)
            // 
            EdittableParFormularze_A30_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A30_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A30_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A30_5.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A30_5.Location = new System.Drawing.Point(6132, 3);
            EdittableParFormularze_A30_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_A30_5.Name = "EdittableParFormularze_A30_5";
            EdittableParFormularze_A30_5.ReadOnly = true;
            EdittableParFormularze_A30_5.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_A30_5.TabIndex = 51;
            EdittableParFormularze_A30_5.TabStop = true;
            EdittableParFormularze_A30_5.Enter += new System.EventHandler(EdittableParFormularze_A30_5_Enter);
            EdittableParFormularze_A30_5.Validated += new System.EventHandler(EdittableParFormularze_A30_5_Validated);
            // 
            // EdittableParFormularze_A30_6 (Text)
            // 
            EdittableParFormularze_A30_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A30_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A30_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A30_6.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A30_6.Location = new System.Drawing.Point(6358, 3);
            EdittableParFormularze_A30_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_A30_6.Name = "EdittableParFormularze_A30_6";
            EdittableParFormularze_A30_6.ReadOnly = true;
            EdittableParFormularze_A30_6.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_A30_6.TabIndex = 52;
            EdittableParFormularze_A30_6.TabStop = true;
            EdittableParFormularze_A30_6.Enter += new System.EventHandler(EdittableParFormularze_A30_6_Enter);
            EdittableParFormularze_A30_6.Validated += new System.EventHandler(EdittableParFormularze_A30_6_Validated);
            // 
            // EdittableParFormularze_A30_7 (Text)
            // 
            EdittableParFormularze_A30_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A30_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A30_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A30_7.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A30_7.Location = new System.Drawing.Point(6582, 3);
            EdittableParFormularze_A30_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_A30_7.Name = "EdittableParFormularze_A30_7";
            EdittableParFormularze_A30_7.ReadOnly = true;
            EdittableParFormularze_A30_7.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_A30_7.TabIndex = 53;
            EdittableParFormularze_A30_7.TabStop = true;
            EdittableParFormularze_A30_7.Enter += new System.EventHandler(EdittableParFormularze_A30_7_Enter);
            EdittableParFormularze_A30_7.Validated += new System.EventHandler(EdittableParFormularze_A30_7_Validated);
            // 
            // EdittableParFormularze_A30_8 (Text)
            // 
            EdittableParFormularze_A30_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A30_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A30_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A30_8.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A30_8.Location = new System.Drawing.Point(6808, 3);
            EdittableParFormularze_A30_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_A30_8.Name = "EdittableParFormularze_A30_8";
            EdittableParFormularze_A30_8.ReadOnly = true;
            EdittableParFormularze_A30_8.Size = new System.Drawing.Size(215, 13);
            EdittableParFormularze_A30_8.TabIndex = 54;
            EdittableParFormularze_A30_8.TabStop = true;
            EdittableParFormularze_A30_8.Enter += new System.EventHandler(EdittableParFormularze_A30_8_Enter);
            EdittableParFormularze_A30_8.Validated += new System.EventHandler(EdittableParFormularze_A30_8_Validated);
            // 
            // EdittableParFormularze_A50 (Text)
            // 
            EdittableParFormularze_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A50.Location = new System.Drawing.Point(7032, 3);
            EdittableParFormularze_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_A50.Name = "EdittableParFormularze_A50";
            EdittableParFormularze_A50.ReadOnly = true;
            EdittableParFormularze_A50.Size = new System.Drawing.Size(355, 13);
            EdittableParFormularze_A50.TabIndex = 55;
            EdittableParFormularze_A50.TabStop = true;
            EdittableParFormularze_A50.Enter += new System.EventHandler(EdittableParFormularze_A50_Enter);
            EdittableParFormularze_A50.Validated += new System.EventHandler(EdittableParFormularze_A50_Validated);
            // 
            // EdittableParFormularze_A100 (Text)
            // 
            EdittableParFormularze_A100.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_A100.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_A100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_A100.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_A100.Location = new System.Drawing.Point(7398, 3);
            EdittableParFormularze_A100.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableParFormularze_A100.Name = "EdittableParFormularze_A100";
            EdittableParFormularze_A100.ReadOnly = true;
            EdittableParFormularze_A100.Size = new System.Drawing.Size(705, 13);
            EdittableParFormularze_A100.TabIndex = 56;
            EdittableParFormularze_A100.TabStop = true;
            EdittableParFormularze_A100.Enter += new System.EventHandler(EdittableParFormularze_A100_Enter);
            EdittableParFormularze_A100.Validated += new System.EventHandler(EdittableParFormularze_A100_Validated);
            // 
            // EdittableParFormularze_N1 (Number)
            // 
            EdittableParFormularze_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_N1.DecimalPlaces = 2;
            EdittableParFormularze_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_N1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_N1.Location = new System.Drawing.Point(8112, 3);
            EdittableParFormularze_N1.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            EdittableParFormularze_N1.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            EdittableParFormularze_N1.Name = "EdittableParFormularze_N1";
            EdittableParFormularze_N1.ReadOnly = true;
            EdittableParFormularze_N1.Size = new System.Drawing.Size(152, 13);
            EdittableParFormularze_N1.TabIndex = 57;
            EdittableParFormularze_N1.TabStop = true;
            EdittableParFormularze_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableParFormularze_N1.ThousandsSeparator = true;
            EdittableParFormularze_N1.Enter += new System.EventHandler(EdittableParFormularze_N1_Enter);
            EdittableParFormularze_N1.Validated += new System.EventHandler(EdittableParFormularze_N1_Validated);
            // 
            // EdittableParFormularze_N2 (Number)
            // 
            EdittableParFormularze_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_N2.DecimalPlaces = 2;
            EdittableParFormularze_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_N2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_N2.Location = new System.Drawing.Point(8275, 3);
            EdittableParFormularze_N2.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            EdittableParFormularze_N2.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            EdittableParFormularze_N2.Name = "EdittableParFormularze_N2";
            EdittableParFormularze_N2.ReadOnly = true;
            EdittableParFormularze_N2.Size = new System.Drawing.Size(152, 13);
            EdittableParFormularze_N2.TabIndex = 58;
            EdittableParFormularze_N2.TabStop = true;
            EdittableParFormularze_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableParFormularze_N2.ThousandsSeparator = true;
            EdittableParFormularze_N2.Enter += new System.EventHandler(EdittableParFormularze_N2_Enter);
            EdittableParFormularze_N2.Validated += new System.EventHandler(EdittableParFormularze_N2_Validated);
            // 
            // EdittableParFormularze_N3 (Number)
            // 
            EdittableParFormularze_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_N3.DecimalPlaces = 2;
            EdittableParFormularze_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_N3.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_N3.Location = new System.Drawing.Point(8438, 3);
            EdittableParFormularze_N3.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            EdittableParFormularze_N3.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            EdittableParFormularze_N3.Name = "EdittableParFormularze_N3";
            EdittableParFormularze_N3.ReadOnly = true;
            EdittableParFormularze_N3.Size = new System.Drawing.Size(152, 13);
            EdittableParFormularze_N3.TabIndex = 59;
            EdittableParFormularze_N3.TabStop = true;
            EdittableParFormularze_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableParFormularze_N3.ThousandsSeparator = true;
            EdittableParFormularze_N3.Enter += new System.EventHandler(EdittableParFormularze_N3_Enter);
            EdittableParFormularze_N3.Validated += new System.EventHandler(EdittableParFormularze_N3_Validated);
            // 
            // EdittableParFormularze_N4 (Number)
            // 
            EdittableParFormularze_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_N4.DecimalPlaces = 2;
            EdittableParFormularze_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_N4.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_N4.Location = new System.Drawing.Point(8600, 3);
            EdittableParFormularze_N4.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            EdittableParFormularze_N4.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            EdittableParFormularze_N4.Name = "EdittableParFormularze_N4";
            EdittableParFormularze_N4.ReadOnly = true;
            EdittableParFormularze_N4.Size = new System.Drawing.Size(152, 13);
            EdittableParFormularze_N4.TabIndex = 60;
            EdittableParFormularze_N4.TabStop = true;
            EdittableParFormularze_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableParFormularze_N4.ThousandsSeparator = true;
            EdittableParFormularze_N4.Enter += new System.EventHandler(EdittableParFormularze_N4_Enter);
            EdittableParFormularze_N4.Validated += new System.EventHandler(EdittableParFormularze_N4_Validated);
            // 
            // EdittableParFormularze_D1_Data (Date)
            // 
            EdittableParFormularze_D1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_D1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_D1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_D1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_D1_Data.Location = new System.Drawing.Point(8762, 3);
            EdittableParFormularze_D1_Data.Name = "EdittableParFormularze_D1_Data";
            EdittableParFormularze_D1_Data.ReadOnly = true;
            EdittableParFormularze_D1_Data.Size = new System.Drawing.Size(78, 13);
            EdittableParFormularze_D1_Data.TabIndex = 61;
            EdittableParFormularze_D1_Data.TabStop = true;
            EdittableParFormularze_D1_Data.Enter += new System.EventHandler(EdittableParFormularze_D1_Data_Enter);
            EdittableParFormularze_D1_Data.Validated += new System.EventHandler(EdittableParFormularze_D1_Data_Validated);
            // 
            // EdittableParFormularze_D2_Data (Date)
            // 
            EdittableParFormularze_D2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_D2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_D2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_D2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_D2_Data.Location = new System.Drawing.Point(8850, 3);
            EdittableParFormularze_D2_Data.Name = "EdittableParFormularze_D2_Data";
            EdittableParFormularze_D2_Data.ReadOnly = true;
            EdittableParFormularze_D2_Data.Size = new System.Drawing.Size(78, 13);
            EdittableParFormularze_D2_Data.TabIndex = 62;
            EdittableParFormularze_D2_Data.TabStop = true;
            EdittableParFormularze_D2_Data.Enter += new System.EventHandler(EdittableParFormularze_D2_Data_Enter);
            EdittableParFormularze_D2_Data.Validated += new System.EventHandler(EdittableParFormularze_D2_Data_Validated);
            // 
            // EdittableParFormularze_D3_Data (Date)
            // 
            EdittableParFormularze_D3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_D3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_D3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_D3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_D3_Data.Location = new System.Drawing.Point(8938, 3);
            EdittableParFormularze_D3_Data.Name = "EdittableParFormularze_D3_Data";
            EdittableParFormularze_D3_Data.ReadOnly = true;
            EdittableParFormularze_D3_Data.Size = new System.Drawing.Size(78, 13);
            EdittableParFormularze_D3_Data.TabIndex = 63;
            EdittableParFormularze_D3_Data.TabStop = true;
            EdittableParFormularze_D3_Data.Enter += new System.EventHandler(EdittableParFormularze_D3_Data_Enter);
            EdittableParFormularze_D3_Data.Validated += new System.EventHandler(EdittableParFormularze_D3_Data_Validated);
            // 
            // EdittableParFormularze_D4_Data (Date)
            // 
            EdittableParFormularze_D4_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_D4_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_D4_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_D4_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_D4_Data.Location = new System.Drawing.Point(9025, 3);
            EdittableParFormularze_D4_Data.Name = "EdittableParFormularze_D4_Data";
            EdittableParFormularze_D4_Data.ReadOnly = true;
            EdittableParFormularze_D4_Data.Size = new System.Drawing.Size(78, 13);
            EdittableParFormularze_D4_Data.TabIndex = 64;
            EdittableParFormularze_D4_Data.TabStop = true;
            EdittableParFormularze_D4_Data.Enter += new System.EventHandler(EdittableParFormularze_D4_Data_Enter);
            EdittableParFormularze_D4_Data.Validated += new System.EventHandler(EdittableParFormularze_D4_Data_Validated);
            // 
            // EdittableParFormularze_Synt_Konto_synt_ (Number)
            // 
            EdittableParFormularze_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Synt_Konto_synt_.HasPadding = true;
            EdittableParFormularze_Synt_Konto_synt_.Location = new System.Drawing.Point(9112, 3);
            EdittableParFormularze_Synt_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            EdittableParFormularze_Synt_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableParFormularze_Synt_Konto_synt_.Name = "EdittableParFormularze_Synt_Konto_synt_";
            EdittableParFormularze_Synt_Konto_synt_.ReadOnly = true;
            EdittableParFormularze_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            EdittableParFormularze_Synt_Konto_synt_.TabIndex = 65;
            EdittableParFormularze_Synt_Konto_synt_.TabStop = true;
            EdittableParFormularze_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableParFormularze_Synt_Konto_synt_.Enter += new System.EventHandler(EdittableParFormularze_Synt_Konto_synt__Enter);
            EdittableParFormularze_Synt_Konto_synt_.Validated += new System.EventHandler(EdittableParFormularze_Synt_Konto_synt__Validated);
            // 
            // EdittableParFormularze_Subs_Konto_subs_ (Number)
            // 
            EdittableParFormularze_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Subs_Konto_subs_.HasPadding = true;
            EdittableParFormularze_Subs_Konto_subs_.Location = new System.Drawing.Point(9149, 3);
            EdittableParFormularze_Subs_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            EdittableParFormularze_Subs_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableParFormularze_Subs_Konto_subs_.Name = "EdittableParFormularze_Subs_Konto_subs_";
            EdittableParFormularze_Subs_Konto_subs_.ReadOnly = true;
            EdittableParFormularze_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            EdittableParFormularze_Subs_Konto_subs_.TabIndex = 66;
            EdittableParFormularze_Subs_Konto_subs_.TabStop = true;
            EdittableParFormularze_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableParFormularze_Subs_Konto_subs_.Enter += new System.EventHandler(EdittableParFormularze_Subs_Konto_subs__Enter);
            EdittableParFormularze_Subs_Konto_subs_.Validated += new System.EventHandler(EdittableParFormularze_Subs_Konto_subs__Validated);
            // 
            // EdittableParFormularze_Anal_Konto_anal_ (Number)
            // 
            EdittableParFormularze_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParFormularze_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableParFormularze_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableParFormularze_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParFormularze_Anal_Konto_anal_.HasPadding = true;
            EdittableParFormularze_Anal_Konto_anal_.Location = new System.Drawing.Point(9191, 3);
            EdittableParFormularze_Anal_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            EdittableParFormularze_Anal_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableParFormularze_Anal_Konto_anal_.Name = "EdittableParFormularze_Anal_Konto_anal_";
            EdittableParFormularze_Anal_Konto_anal_.ReadOnly = true;
            EdittableParFormularze_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            EdittableParFormularze_Anal_Konto_anal_.TabIndex = 67;
            EdittableParFormularze_Anal_Konto_anal_.TabStop = true;
            EdittableParFormularze_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableParFormularze_Anal_Konto_anal_.Enter += new System.EventHandler(EdittableParFormularze_Anal_Konto_anal__Enter);
            EdittableParFormularze_Anal_Konto_anal_.Validated += new System.EventHandler(EdittableParFormularze_Anal_Konto_anal__Validated);
            // 
            // borderLabelTop
            // 
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(9272, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(9272, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel135
            // 
            borderLabel135 = new System.Windows.Forms.Label();
            borderLabel135.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel135.Name = "borderLabel135";
            borderLabel135.AutoSize = false;
            borderLabel135.Text = "";
            borderLabel135.Location = new System.Drawing.Point(0, 0);
            borderLabel135.Size = new System.Drawing.Size(2, 20);
            borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel135);
            // 
            // borderLabel136
            // 
            borderLabel136 = new System.Windows.Forms.Label();
            borderLabel136.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel136.Name = "borderLabel136";
            borderLabel136.AutoSize = false;
            borderLabel136.Text = "";
            borderLabel136.Location = new System.Drawing.Point(175, 0);
            borderLabel136.Size = new System.Drawing.Size(2, 20);
            borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel136);
            // 
            // borderLabel137
            // 
            borderLabel137 = new System.Windows.Forms.Label();
            borderLabel137.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel137.Name = "borderLabel137";
            borderLabel137.AutoSize = false;
            borderLabel137.Text = "";
            borderLabel137.Location = new System.Drawing.Point(400, 0);
            borderLabel137.Size = new System.Drawing.Size(2, 20);
            borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel137);
            // 
            // borderLabel138
            // 
            borderLabel138 = new System.Windows.Forms.Label();
            borderLabel138.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel138.Name = "borderLabel138";
            borderLabel138.AutoSize = false;
            borderLabel138.Text = "";
            borderLabel138.Location = new System.Drawing.Point(625, 0);
            borderLabel138.Size = new System.Drawing.Size(2, 20);
            borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel138);
            // 
            // borderLabel139
            // 
            borderLabel139 = new System.Windows.Forms.Label();
            borderLabel139.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel139.Name = "borderLabel139";
            borderLabel139.AutoSize = false;
            borderLabel139.Text = "";
            borderLabel139.Location = new System.Drawing.Point(850, 0);
            borderLabel139.Size = new System.Drawing.Size(2, 20);
            borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel139);
            // 
            // borderLabel140
            // 
            borderLabel140 = new System.Windows.Forms.Label();
            borderLabel140.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel140.Name = "borderLabel140";
            borderLabel140.AutoSize = false;
            borderLabel140.Text = "";
            borderLabel140.Location = new System.Drawing.Point(970, 0);
            borderLabel140.Size = new System.Drawing.Size(2, 20);
            borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel140);
            // 
            // borderLabel141
            // 
            borderLabel141 = new System.Windows.Forms.Label();
            borderLabel141.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel141.Name = "borderLabel141";
            borderLabel141.AutoSize = false;
            borderLabel141.Text = "";
            borderLabel141.Location = new System.Drawing.Point(1002, 0);
            borderLabel141.Size = new System.Drawing.Size(2, 20);
            borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel141);
            // 
            // borderLabel142
            // 
            borderLabel142 = new System.Windows.Forms.Label();
            borderLabel142.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel142.Name = "borderLabel142";
            borderLabel142.AutoSize = false;
            borderLabel142.Text = "";
            borderLabel142.Location = new System.Drawing.Point(1228, 0);
            borderLabel142.Size = new System.Drawing.Size(2, 20);
            borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel142);
            // 
            // borderLabel143
            // 
            borderLabel143 = new System.Windows.Forms.Label();
            borderLabel143.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel143.Name = "borderLabel143";
            borderLabel143.AutoSize = false;
            borderLabel143.Text = "";
            borderLabel143.Location = new System.Drawing.Point(1452, 0);
            borderLabel143.Size = new System.Drawing.Size(2, 20);
            borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel143);
            // 
            // borderLabel144
            // 
            borderLabel144 = new System.Windows.Forms.Label();
            borderLabel144.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel144.Name = "borderLabel144";
            borderLabel144.AutoSize = false;
            borderLabel144.Text = "";
            borderLabel144.Location = new System.Drawing.Point(1678, 0);
            borderLabel144.Size = new System.Drawing.Size(2, 20);
            borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel144);
            // 
            // borderLabel145
            // 
            borderLabel145 = new System.Windows.Forms.Label();
            borderLabel145.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel145.Name = "borderLabel145";
            borderLabel145.AutoSize = false;
            borderLabel145.Text = "";
            borderLabel145.Location = new System.Drawing.Point(1760, 0);
            borderLabel145.Size = new System.Drawing.Size(2, 20);
            borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel145);
            // 
            // borderLabel146
            // 
            borderLabel146 = new System.Windows.Forms.Label();
            borderLabel146.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel146.Name = "borderLabel146";
            borderLabel146.AutoSize = false;
            borderLabel146.Text = "";
            borderLabel146.Location = new System.Drawing.Point(1985, 0);
            borderLabel146.Size = new System.Drawing.Size(2, 20);
            borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel146);
            // 
            // borderLabel147
            // 
            borderLabel147 = new System.Windows.Forms.Label();
            borderLabel147.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel147.Name = "borderLabel147";
            borderLabel147.AutoSize = false;
            borderLabel147.Text = "";
            borderLabel147.Location = new System.Drawing.Point(2210, 0);
            borderLabel147.Size = new System.Drawing.Size(2, 20);
            borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel147);
            // 
            // borderLabel148
            // 
            borderLabel148 = new System.Windows.Forms.Label();
            borderLabel148.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel148.Name = "borderLabel148";
            borderLabel148.AutoSize = false;
            borderLabel148.Text = "";
            borderLabel148.Location = new System.Drawing.Point(2435, 0);
            borderLabel148.Size = new System.Drawing.Size(2, 20);
            borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel148);
            // 
            // borderLabel149
            // 
            borderLabel149 = new System.Windows.Forms.Label();
            borderLabel149.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel149.Name = "borderLabel149";
            borderLabel149.AutoSize = false;
            borderLabel149.Text = "";
            borderLabel149.Location = new System.Drawing.Point(2520, 0);
            borderLabel149.Size = new System.Drawing.Size(2, 20);
            borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel149);
            // 
            // borderLabel150
            // 
            borderLabel150 = new System.Windows.Forms.Label();
            borderLabel150.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel150.Name = "borderLabel150";
            borderLabel150.AutoSize = false;
            borderLabel150.Text = "";
            borderLabel150.Location = new System.Drawing.Point(2605, 0);
            borderLabel150.Size = new System.Drawing.Size(2, 20);
            borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel150);
            // 
            // borderLabel151
            // 
            borderLabel151 = new System.Windows.Forms.Label();
            borderLabel151.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel151.Name = "borderLabel151";
            borderLabel151.AutoSize = false;
            borderLabel151.Text = "";
            borderLabel151.Location = new System.Drawing.Point(2725, 0);
            borderLabel151.Size = new System.Drawing.Size(2, 20);
            borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel151);
            // 
            // borderLabel152
            // 
            borderLabel152 = new System.Windows.Forms.Label();
            borderLabel152.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel152.Name = "borderLabel152";
            borderLabel152.AutoSize = false;
            borderLabel152.Text = "";
            borderLabel152.Location = new System.Drawing.Point(2815, 0);
            borderLabel152.Size = new System.Drawing.Size(2, 20);
            borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel152);
            // 
            // borderLabel153
            // 
            borderLabel153 = new System.Windows.Forms.Label();
            borderLabel153.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel153.Name = "borderLabel153";
            borderLabel153.AutoSize = false;
            borderLabel153.Text = "";
            borderLabel153.Location = new System.Drawing.Point(3040, 0);
            borderLabel153.Size = new System.Drawing.Size(2, 20);
            borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel153);
            // 
            // borderLabel154
            // 
            borderLabel154 = new System.Windows.Forms.Label();
            borderLabel154.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel154.Name = "borderLabel154";
            borderLabel154.AutoSize = false;
            borderLabel154.Text = "";
            borderLabel154.Location = new System.Drawing.Point(3138, 0);
            borderLabel154.Size = new System.Drawing.Size(2, 20);
            borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel154);
            // 
            // borderLabel155
            // 
            borderLabel155 = new System.Windows.Forms.Label();
            borderLabel155.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel155.Name = "borderLabel155";
            borderLabel155.AutoSize = false;
            borderLabel155.Text = "";
            borderLabel155.Location = new System.Drawing.Point(3852, 0);
            borderLabel155.Size = new System.Drawing.Size(2, 20);
            borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel155);
            // 
            // borderLabel156
            // 
            borderLabel156 = new System.Windows.Forms.Label();
            borderLabel156.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel156.Name = "borderLabel156";
            borderLabel156.AutoSize = false;
            borderLabel156.Text = "";
            borderLabel156.Location = new System.Drawing.Point(3975, 0);
            borderLabel156.Size = new System.Drawing.Size(2, 20);
            borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel156);
            // 
            // borderLabel157
            // 
            borderLabel157 = new System.Windows.Forms.Label();
            borderLabel157.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel157.Name = "borderLabel157";
            borderLabel157.AutoSize = false;
            borderLabel157.Text = "";
            borderLabel157.Location = new System.Drawing.Point(4052, 0);
            borderLabel157.Size = new System.Drawing.Size(2, 20);
            borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel157);
            // 
            // borderLabel158
            // 
            borderLabel158 = new System.Windows.Forms.Label();
            borderLabel158.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel158.Name = "borderLabel158";
            borderLabel158.AutoSize = false;
            borderLabel158.Text = "";
            borderLabel158.Location = new System.Drawing.Point(4110, 0);
            borderLabel158.Size = new System.Drawing.Size(2, 20);
            borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel158);
            // 
            // borderLabel159
            // 
            borderLabel159 = new System.Windows.Forms.Label();
            borderLabel159.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel159.Name = "borderLabel159";
            borderLabel159.AutoSize = false;
            borderLabel159.Text = "";
            borderLabel159.Location = new System.Drawing.Point(4169, 0);
            borderLabel159.Size = new System.Drawing.Size(2, 20);
            borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel159);
            // 
            // borderLabel160
            // 
            borderLabel160 = new System.Windows.Forms.Label();
            borderLabel160.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel160.Name = "borderLabel160";
            borderLabel160.AutoSize = false;
            borderLabel160.Text = "";
            borderLabel160.Location = new System.Drawing.Point(4226, 0);
            borderLabel160.Size = new System.Drawing.Size(2, 20);
            borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel160);
            // 
            // borderLabel161
            // 
            borderLabel161 = new System.Windows.Forms.Label();
            borderLabel161.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel161.Name = "borderLabel161";
            borderLabel161.AutoSize = false;
            borderLabel161.Text = "";
            borderLabel161.Location = new System.Drawing.Point(4310, 0);
            borderLabel161.Size = new System.Drawing.Size(2, 20);
            borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel161);
            // 
            // borderLabel162
            // 
            borderLabel162 = new System.Windows.Forms.Label();
            borderLabel162.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel162.Name = "borderLabel162";
            borderLabel162.AutoSize = false;
            borderLabel162.Text = "";
            borderLabel162.Location = new System.Drawing.Point(4338, 0);
            borderLabel162.Size = new System.Drawing.Size(2, 20);
            borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel162);
            // 
            // borderLabel163
            // 
            borderLabel163 = new System.Windows.Forms.Label();
            borderLabel163.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel163.Name = "borderLabel163";
            borderLabel163.AutoSize = false;
            borderLabel163.Text = "";
            borderLabel163.Location = new System.Drawing.Point(4365, 0);
            borderLabel163.Size = new System.Drawing.Size(2, 20);
            borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel163);
            // 
            // borderLabel164
            // 
            borderLabel164 = new System.Windows.Forms.Label();
            borderLabel164.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel164.Name = "borderLabel164";
            borderLabel164.AutoSize = false;
            borderLabel164.Text = "";
            borderLabel164.Location = new System.Drawing.Point(4392, 0);
            borderLabel164.Size = new System.Drawing.Size(2, 20);
            borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel164);
            // 
            // borderLabel165
            // 
            borderLabel165 = new System.Windows.Forms.Label();
            borderLabel165.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel165.Name = "borderLabel165";
            borderLabel165.AutoSize = false;
            borderLabel165.Text = "";
            borderLabel165.Location = new System.Drawing.Point(4420, 0);
            borderLabel165.Size = new System.Drawing.Size(2, 20);
            borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel165);
            // 
            // borderLabel166
            // 
            borderLabel166 = new System.Windows.Forms.Label();
            borderLabel166.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel166.Name = "borderLabel166";
            borderLabel166.AutoSize = false;
            borderLabel166.Text = "";
            borderLabel166.Location = new System.Drawing.Point(4448, 0);
            borderLabel166.Size = new System.Drawing.Size(2, 20);
            borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel166);
            // 
            // borderLabel167
            // 
            borderLabel167 = new System.Windows.Forms.Label();
            borderLabel167.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel167.Name = "borderLabel167";
            borderLabel167.AutoSize = false;
            borderLabel167.Text = "";
            borderLabel167.Location = new System.Drawing.Point(4475, 0);
            borderLabel167.Size = new System.Drawing.Size(2, 20);
            borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel167);
            // 
            // borderLabel168
            // 
            borderLabel168 = new System.Windows.Forms.Label();
            borderLabel168.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel168.Name = "borderLabel168";
            borderLabel168.AutoSize = false;
            borderLabel168.Text = "";
            borderLabel168.Location = new System.Drawing.Point(4502, 0);
            borderLabel168.Size = new System.Drawing.Size(2, 20);
            borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel168);
            // 
            // borderLabel169
            // 
            borderLabel169 = new System.Windows.Forms.Label();
            borderLabel169.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel169.Name = "borderLabel169";
            borderLabel169.AutoSize = false;
            borderLabel169.Text = "";
            borderLabel169.Location = new System.Drawing.Point(4530, 0);
            borderLabel169.Size = new System.Drawing.Size(2, 20);
            borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel169);
            // 
            // borderLabel170
            // 
            borderLabel170 = new System.Windows.Forms.Label();
            borderLabel170.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel170.Name = "borderLabel170";
            borderLabel170.AutoSize = false;
            borderLabel170.Text = "";
            borderLabel170.Location = new System.Drawing.Point(4558, 0);
            borderLabel170.Size = new System.Drawing.Size(2, 20);
            borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel170);
            // 
            // borderLabel171
            // 
            borderLabel171 = new System.Windows.Forms.Label();
            borderLabel171.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel171.Name = "borderLabel171";
            borderLabel171.AutoSize = false;
            borderLabel171.Text = "";
            borderLabel171.Location = new System.Drawing.Point(4585, 0);
            borderLabel171.Size = new System.Drawing.Size(2, 20);
            borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel171);
            // 
            // borderLabel172
            // 
            borderLabel172 = new System.Windows.Forms.Label();
            borderLabel172.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel172.Name = "borderLabel172";
            borderLabel172.AutoSize = false;
            borderLabel172.Text = "";
            borderLabel172.Location = new System.Drawing.Point(4612, 0);
            borderLabel172.Size = new System.Drawing.Size(2, 20);
            borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel172);
            // 
            // borderLabel173
            // 
            borderLabel173 = new System.Windows.Forms.Label();
            borderLabel173.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel173.Name = "borderLabel173";
            borderLabel173.AutoSize = false;
            borderLabel173.Text = "";
            borderLabel173.Location = new System.Drawing.Point(4640, 0);
            borderLabel173.Size = new System.Drawing.Size(2, 20);
            borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel173);
            // 
            // borderLabel174
            // 
            borderLabel174 = new System.Windows.Forms.Label();
            borderLabel174.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel174.Name = "borderLabel174";
            borderLabel174.AutoSize = false;
            borderLabel174.Text = "";
            borderLabel174.Location = new System.Drawing.Point(4668, 0);
            borderLabel174.Size = new System.Drawing.Size(2, 20);
            borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel174);
            // 
            // borderLabel175
            // 
            borderLabel175 = new System.Windows.Forms.Label();
            borderLabel175.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel175.Name = "borderLabel175";
            borderLabel175.AutoSize = false;
            borderLabel175.Text = "";
            borderLabel175.Location = new System.Drawing.Point(4718, 0);
            borderLabel175.Size = new System.Drawing.Size(2, 20);
            borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel175);
            // 
            // borderLabel176
            // 
            borderLabel176 = new System.Windows.Forms.Label();
            borderLabel176.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel176.Name = "borderLabel176";
            borderLabel176.AutoSize = false;
            borderLabel176.Text = "";
            borderLabel176.Location = new System.Drawing.Point(4768, 0);
            borderLabel176.Size = new System.Drawing.Size(2, 20);
            borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel176);
            // 
            // borderLabel177
            // 
            borderLabel177 = new System.Windows.Forms.Label();
            borderLabel177.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel177.Name = "borderLabel177";
            borderLabel177.AutoSize = false;
            borderLabel177.Text = "";
            borderLabel177.Location = new System.Drawing.Point(4818, 0);
            borderLabel177.Size = new System.Drawing.Size(2, 20);
            borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel177);
            // 
            // borderLabel178
            // 
            borderLabel178 = new System.Windows.Forms.Label();
            borderLabel178.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel178.Name = "borderLabel178";
            borderLabel178.AutoSize = false;
            borderLabel178.Text = "";
            borderLabel178.Location = new System.Drawing.Point(4868, 0);
            borderLabel178.Size = new System.Drawing.Size(2, 20);
            borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel178);
            // 
            // borderLabel179
            // 
            borderLabel179 = new System.Windows.Forms.Label();
            borderLabel179.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel179.Name = "borderLabel179";
            borderLabel179.AutoSize = false;
            borderLabel179.Text = "";
            borderLabel179.Location = new System.Drawing.Point(4918, 0);
            borderLabel179.Size = new System.Drawing.Size(2, 20);
            borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel179);
            // 
            // borderLabel180
            // 
            borderLabel180 = new System.Windows.Forms.Label();
            borderLabel180.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel180.Name = "borderLabel180";
            borderLabel180.AutoSize = false;
            borderLabel180.Text = "";
            borderLabel180.Location = new System.Drawing.Point(5072, 0);
            borderLabel180.Size = new System.Drawing.Size(2, 20);
            borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel180);
            // 
            // borderLabel181
            // 
            borderLabel181 = new System.Windows.Forms.Label();
            borderLabel181.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel181.Name = "borderLabel181";
            borderLabel181.AutoSize = false;
            borderLabel181.Text = "";
            borderLabel181.Location = new System.Drawing.Point(5228, 0);
            borderLabel181.Size = new System.Drawing.Size(2, 20);
            borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel181);
            // 
            // borderLabel182
            // 
            borderLabel182 = new System.Windows.Forms.Label();
            borderLabel182.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel182.Name = "borderLabel182";
            borderLabel182.AutoSize = false;
            borderLabel182.Text = "";
            borderLabel182.Location = new System.Drawing.Point(5452, 0);
            borderLabel182.Size = new System.Drawing.Size(2, 20);
            borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel182);
            // 
            // borderLabel183
            // 
            borderLabel183 = new System.Windows.Forms.Label();
            borderLabel183.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel183.Name = "borderLabel183";
            borderLabel183.AutoSize = false;
            borderLabel183.Text = "";
            borderLabel183.Location = new System.Drawing.Point(5678, 0);
            borderLabel183.Size = new System.Drawing.Size(2, 20);
            borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel183);
            // 
            // borderLabel184
            // 
            borderLabel184 = new System.Windows.Forms.Label();
            borderLabel184.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel184.Name = "borderLabel184";
            borderLabel184.AutoSize = false;
            borderLabel184.Text = "";
            borderLabel184.Location = new System.Drawing.Point(5902, 0);
            borderLabel184.Size = new System.Drawing.Size(2, 20);
            borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel184);
            // 
            // borderLabel185
            // 
            borderLabel185 = new System.Windows.Forms.Label();
            borderLabel185.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel185.Name = "borderLabel185";
            borderLabel185.AutoSize = false;
            borderLabel185.Text = "";
            borderLabel185.Location = new System.Drawing.Point(6128, 0);
            borderLabel185.Size = new System.Drawing.Size(2, 20);
            borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel185);
            // 
            // borderLabel186
            // 
            borderLabel186 = new System.Windows.Forms.Label();
            borderLabel186.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel186.Name = "borderLabel186";
            borderLabel186.AutoSize = false;
            borderLabel186.Text = "";
            borderLabel186.Location = new System.Drawing.Point(6352, 0);
            borderLabel186.Size = new System.Drawing.Size(2, 20);
            borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel186);
            // 
            // borderLabel187
            // 
            borderLabel187 = new System.Windows.Forms.Label();
            borderLabel187.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel187.Name = "borderLabel187";
            borderLabel187.AutoSize = false;
            borderLabel187.Text = "";
            borderLabel187.Location = new System.Drawing.Point(6578, 0);
            borderLabel187.Size = new System.Drawing.Size(2, 20);
            borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel187);
            // 
            // borderLabel188
            // 
            borderLabel188 = new System.Windows.Forms.Label();
            borderLabel188.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel188.Name = "borderLabel188";
            borderLabel188.AutoSize = false;
            borderLabel188.Text = "";
            borderLabel188.Location = new System.Drawing.Point(6802, 0);
            borderLabel188.Size = new System.Drawing.Size(2, 20);
            borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel188);
            // 
            // borderLabel189
            // 
            borderLabel189 = new System.Windows.Forms.Label();
            borderLabel189.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel189.Name = "borderLabel189";
            borderLabel189.AutoSize = false;
            borderLabel189.Text = "";
            borderLabel189.Location = new System.Drawing.Point(7028, 0);
            borderLabel189.Size = new System.Drawing.Size(2, 20);
            borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel189);
            // 
            // borderLabel190
            // 
            borderLabel190 = new System.Windows.Forms.Label();
            borderLabel190.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel190.Name = "borderLabel190";
            borderLabel190.AutoSize = false;
            borderLabel190.Text = "";
            borderLabel190.Location = new System.Drawing.Point(7392, 0);
            borderLabel190.Size = new System.Drawing.Size(2, 20);
            borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel190);
            // 
            // borderLabel191
            // 
            borderLabel191 = new System.Windows.Forms.Label();
            borderLabel191.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel191.Name = "borderLabel191";
            borderLabel191.AutoSize = false;
            borderLabel191.Text = "";
            borderLabel191.Location = new System.Drawing.Point(8108, 0);
            borderLabel191.Size = new System.Drawing.Size(2, 20);
            borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel191);
            // 
            // borderLabel192
            // 
            borderLabel192 = new System.Windows.Forms.Label();
            borderLabel192.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel192.Name = "borderLabel192";
            borderLabel192.AutoSize = false;
            borderLabel192.Text = "";
            borderLabel192.Location = new System.Drawing.Point(8270, 0);
            borderLabel192.Size = new System.Drawing.Size(2, 20);
            borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel192);
            // 
            // borderLabel193
            // 
            borderLabel193 = new System.Windows.Forms.Label();
            borderLabel193.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel193.Name = "borderLabel193";
            borderLabel193.AutoSize = false;
            borderLabel193.Text = "";
            borderLabel193.Location = new System.Drawing.Point(8432, 0);
            borderLabel193.Size = new System.Drawing.Size(2, 20);
            borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel193);
            // 
            // borderLabel194
            // 
            borderLabel194 = new System.Windows.Forms.Label();
            borderLabel194.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel194.Name = "borderLabel194";
            borderLabel194.AutoSize = false;
            borderLabel194.Text = "";
            borderLabel194.Location = new System.Drawing.Point(8595, 0);
            borderLabel194.Size = new System.Drawing.Size(2, 20);
            borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel194);
            // 
            // borderLabel195
            // 
            borderLabel195 = new System.Windows.Forms.Label();
            borderLabel195.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel195.Name = "borderLabel195";
            borderLabel195.AutoSize = false;
            borderLabel195.Text = "";
            borderLabel195.Location = new System.Drawing.Point(8758, 0);
            borderLabel195.Size = new System.Drawing.Size(2, 20);
            borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel195);
            // 
            // borderLabel196
            // 
            borderLabel196 = new System.Windows.Forms.Label();
            borderLabel196.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel196.Name = "borderLabel196";
            borderLabel196.AutoSize = false;
            borderLabel196.Text = "";
            borderLabel196.Location = new System.Drawing.Point(8845, 0);
            borderLabel196.Size = new System.Drawing.Size(2, 20);
            borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel196);
            // 
            // borderLabel197
            // 
            borderLabel197 = new System.Windows.Forms.Label();
            borderLabel197.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel197.Name = "borderLabel197";
            borderLabel197.AutoSize = false;
            borderLabel197.Text = "";
            borderLabel197.Location = new System.Drawing.Point(8932, 0);
            borderLabel197.Size = new System.Drawing.Size(2, 20);
            borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel197);
            // 
            // borderLabel198
            // 
            borderLabel198 = new System.Windows.Forms.Label();
            borderLabel198.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel198.Name = "borderLabel198";
            borderLabel198.AutoSize = false;
            borderLabel198.Text = "";
            borderLabel198.Location = new System.Drawing.Point(9020, 0);
            borderLabel198.Size = new System.Drawing.Size(2, 20);
            borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel198);
            // 
            // borderLabel199
            // 
            borderLabel199 = new System.Windows.Forms.Label();
            borderLabel199.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel199.Name = "borderLabel199";
            borderLabel199.AutoSize = false;
            borderLabel199.Text = "";
            borderLabel199.Location = new System.Drawing.Point(9108, 0);
            borderLabel199.Size = new System.Drawing.Size(2, 20);
            borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel199);
            // 
            // borderLabel200
            // 
            borderLabel200 = new System.Windows.Forms.Label();
            borderLabel200.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel200.Name = "borderLabel200";
            borderLabel200.AutoSize = false;
            borderLabel200.Text = "";
            borderLabel200.Location = new System.Drawing.Point(9144, 0);
            borderLabel200.Size = new System.Drawing.Size(2, 20);
            borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel200);
            // 
            // borderLabel201
            // 
            borderLabel201 = new System.Windows.Forms.Label();
            borderLabel201.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel201.Name = "borderLabel201";
            borderLabel201.AutoSize = false;
            borderLabel201.Text = "";
            borderLabel201.Location = new System.Drawing.Point(9186, 0);
            borderLabel201.Size = new System.Drawing.Size(2, 20);
            borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel201);
            // 
            // Browse_ParFormularzeTableRow
            // 
            this.Controls.Add(EdittableParFormularze_Symbol);
            this.Controls.Add(EdittableParFormularze_Nazwa_1);
            this.Controls.Add(EdittableParFormularze_Nazwa_2);
            this.Controls.Add(EdittableParFormularze_Nazwa_3);
            this.Controls.Add(EdittableParFormularze_Regon);
            this.Controls.Add(EdittableParFormularze_Kraj);
            this.Controls.Add(EdittableParFormularze_Wojewodztwo);
            this.Controls.Add(EdittableParFormularze_Powiat);
            this.Controls.Add(EdittableParFormularze_Gmina);
            this.Controls.Add(EdittableParFormularze_Kod_pocztowy);
            this.Controls.Add(EdittableParFormularze_Poczta);
            this.Controls.Add(EdittableParFormularze_Miejscowosc);
            this.Controls.Add(EdittableParFormularze_Ulica);
            this.Controls.Add(EdittableParFormularze_Nr_domu);
            this.Controls.Add(EdittableParFormularze_NrLokalu);
            this.Controls.Add(EdittableParFormularze_Nip_podatnika);
            this.Controls.Add(EdittableParFormularze_Deklaracja_MK);
            this.Controls.Add(EdittableParFormularze_UrzadSkarbowy);
            this.Controls.Add(EdittableParFormularze_Rodzaj_podatnika);
            this.Controls.Add(EdittableParFormularze_Sciezka_Pelny_plik);
            this.Controls.Add(EdittableParFormularze_Standard_PL_w_bazach);
            this.Controls.Add(EdittableParFormularze_Zaokraglenie);
            this.Controls.Add(EdittableParFormularze_Sekcja_C);
            this.Controls.Add(EdittableParFormularze_Sekcja_D);
            this.Controls.Add(EdittableParFormularze_Sekcja_E);
            this.Controls.Add(EdittableParFormularze_Vat7ZopiN100);
            this.Controls.Add(EdittableParFormularze_L1);
            this.Controls.Add(EdittableParFormularze_L2);
            this.Controls.Add(EdittableParFormularze_L3);
            this.Controls.Add(EdittableParFormularze_L4);
            this.Controls.Add(EdittableParFormularze_L5);
            this.Controls.Add(EdittableParFormularze_L6);
            this.Controls.Add(EdittableParFormularze_A1);
            this.Controls.Add(EdittableParFormularze_A2);
            this.Controls.Add(EdittableParFormularze_A3);
            this.Controls.Add(EdittableParFormularze_A4);
            this.Controls.Add(EdittableParFormularze_A5);
            this.Controls.Add(EdittableParFormularze_A6);
            this.Controls.Add(EdittableParFormularze_A7);
            this.Controls.Add(EdittableParFormularze_A5_1);
            this.Controls.Add(EdittableParFormularze_A5_2);
            this.Controls.Add(EdittableParFormularze_A5_3);
            this.Controls.Add(EdittableParFormularze_A5_4);
            this.Controls.Add(EdittableParFormularze_A5_5);
            this.Controls.Add(EdittableParFormularze_A20_1);
            this.Controls.Add(EdittableParFormularze_A20_2);
            this.Controls.Add(EdittableParFormularze_A30_1);
            this.Controls.Add(EdittableParFormularze_A30_2);
            this.Controls.Add(EdittableParFormularze_A30_3);
            this.Controls.Add(EdittableParFormularze_A30_4);
            this.Controls.Add(EdittableParFormularze_A30_5);
            this.Controls.Add(EdittableParFormularze_A30_6);
            this.Controls.Add(EdittableParFormularze_A30_7);
            this.Controls.Add(EdittableParFormularze_A30_8);
            this.Controls.Add(EdittableParFormularze_A50);
            this.Controls.Add(EdittableParFormularze_A100);
            this.Controls.Add(EdittableParFormularze_N1);
            this.Controls.Add(EdittableParFormularze_N2);
            this.Controls.Add(EdittableParFormularze_N3);
            this.Controls.Add(EdittableParFormularze_N4);
            this.Controls.Add(EdittableParFormularze_D1_Data);
            this.Controls.Add(EdittableParFormularze_D2_Data);
            this.Controls.Add(EdittableParFormularze_D3_Data);
            this.Controls.Add(EdittableParFormularze_D4_Data);
            this.Controls.Add(EdittableParFormularze_Synt_Konto_synt_);
            this.Controls.Add(EdittableParFormularze_Subs_Konto_subs_);
            this.Controls.Add(EdittableParFormularze_Anal_Konto_anal_);
            this.Size = new System.Drawing.Size(9272, 20);
            this.Enter += new System.EventHandler(Browse_ParFormularzeTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
