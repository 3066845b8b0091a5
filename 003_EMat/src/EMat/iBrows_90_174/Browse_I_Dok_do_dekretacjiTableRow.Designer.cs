namespace EMat.iBrows_90_174
{
	partial class Browse_I_Dok_do_dekretacjiTableRow
	{
		# region Windows Form Designer generated code
		
		/// <summary>
		/// InitializeComponent (Designer).
		/// </summary>
			
		///  
		///  Auto-generated code, NOT to be modified by the user!
		///  
		
		private void InitializeComponent()
		{
			
			// NOTE: The following procedure is required by the Windows Form Designer.
			// Do not modify it using the code editor.
			
			this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow = new KMPRuntime.UI.TextEditor();
			this.EdittableI_Dok_do_dekretacji_Nr_systemu = new KMPRuntime.UI.TextEditor();
			this.EdittableI_Dok_do_dekretacji_Info_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableI_Dok_do_dekretacji_Info_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableI_Dok_do_dekretacji_Info_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableI_Dok_do_dekretacji_Info_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableI_Dok_do_dekretacji_Info_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableI_Dok_do_dekretacji_Info_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableI_Dok_do_dekretacji_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Klucz_glowny = new KMPRuntime.UI.TextEditor();
			this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary = new KMPRuntime.UI.TextEditor();
			this.EdittableI_Dok_do_dekretacji_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_4 = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_5 = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_6 = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_7 = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_8 = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Vat_9 = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod = new KMPRuntime.UI.TextEditor();
			this.EdittableI_Dok_do_dekretacji_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableI_Dok_do_dekretacji_Czas = new KMPRuntime.UI.TimeEditor();
			this.EdittableI_Dok_do_dekretacji_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK = new KMPRuntime.UI.NumberEditor();
			this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow
			// 
			this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.Location = new System.Drawing.Point(5, 3);
			this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.Mask = "U";
			this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.Name = "EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow";
			this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.Size = new System.Drawing.Size(12, 13);
			this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.TabIndex = 1;
			this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow_Enter);
			this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Nr_systemu
			// 
			this.EdittableI_Dok_do_dekretacji_Nr_systemu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Nr_systemu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Nr_systemu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Nr_systemu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Nr_systemu.Location = new System.Drawing.Point(118, 3);
			this.EdittableI_Dok_do_dekretacji_Nr_systemu.Mask = "U";
			this.EdittableI_Dok_do_dekretacji_Nr_systemu.Name = "EdittableI_Dok_do_dekretacji_Nr_systemu";
			this.EdittableI_Dok_do_dekretacji_Nr_systemu.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Nr_systemu.Size = new System.Drawing.Size(12, 13);
			this.EdittableI_Dok_do_dekretacji_Nr_systemu.TabIndex = 2;
			this.EdittableI_Dok_do_dekretacji_Nr_systemu.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Nr_systemu.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Nr_systemu_Enter);
			this.EdittableI_Dok_do_dekretacji_Nr_systemu.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Nr_systemu_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Info_1
			// 
			this.EdittableI_Dok_do_dekretacji_Info_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Info_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Info_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Info_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Info_1.Location = new System.Drawing.Point(185, 3);
			this.EdittableI_Dok_do_dekretacji_Info_1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableI_Dok_do_dekretacji_Info_1.Name = "EdittableI_Dok_do_dekretacji_Info_1";
			this.EdittableI_Dok_do_dekretacji_Info_1.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Info_1.Size = new System.Drawing.Size(110, 13);
			this.EdittableI_Dok_do_dekretacji_Info_1.TabIndex = 3;
			this.EdittableI_Dok_do_dekretacji_Info_1.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Info_1.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Info_1_Enter);
			this.EdittableI_Dok_do_dekretacji_Info_1.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Info_1_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Info_2
			// 
			this.EdittableI_Dok_do_dekretacji_Info_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Info_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Info_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Info_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Info_2.Location = new System.Drawing.Point(305, 3);
			this.EdittableI_Dok_do_dekretacji_Info_2.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableI_Dok_do_dekretacji_Info_2.Name = "EdittableI_Dok_do_dekretacji_Info_2";
			this.EdittableI_Dok_do_dekretacji_Info_2.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Info_2.Size = new System.Drawing.Size(110, 13);
			this.EdittableI_Dok_do_dekretacji_Info_2.TabIndex = 4;
			this.EdittableI_Dok_do_dekretacji_Info_2.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Info_2.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Info_2_Enter);
			this.EdittableI_Dok_do_dekretacji_Info_2.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Info_2_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Info_3
			// 
			this.EdittableI_Dok_do_dekretacji_Info_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Info_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Info_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Info_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Info_3.Location = new System.Drawing.Point(425, 3);
			this.EdittableI_Dok_do_dekretacji_Info_3.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableI_Dok_do_dekretacji_Info_3.Name = "EdittableI_Dok_do_dekretacji_Info_3";
			this.EdittableI_Dok_do_dekretacji_Info_3.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Info_3.Size = new System.Drawing.Size(110, 13);
			this.EdittableI_Dok_do_dekretacji_Info_3.TabIndex = 5;
			this.EdittableI_Dok_do_dekretacji_Info_3.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Info_3.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Info_3_Enter);
			this.EdittableI_Dok_do_dekretacji_Info_3.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Info_3_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Info_4
			// 
			this.EdittableI_Dok_do_dekretacji_Info_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Info_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Info_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Info_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Info_4.Location = new System.Drawing.Point(545, 3);
			this.EdittableI_Dok_do_dekretacji_Info_4.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableI_Dok_do_dekretacji_Info_4.Name = "EdittableI_Dok_do_dekretacji_Info_4";
			this.EdittableI_Dok_do_dekretacji_Info_4.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Info_4.Size = new System.Drawing.Size(110, 13);
			this.EdittableI_Dok_do_dekretacji_Info_4.TabIndex = 6;
			this.EdittableI_Dok_do_dekretacji_Info_4.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Info_4.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Info_4_Enter);
			this.EdittableI_Dok_do_dekretacji_Info_4.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Info_4_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Info_5
			// 
			this.EdittableI_Dok_do_dekretacji_Info_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Info_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Info_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Info_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Info_5.Location = new System.Drawing.Point(665, 3);
			this.EdittableI_Dok_do_dekretacji_Info_5.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableI_Dok_do_dekretacji_Info_5.Name = "EdittableI_Dok_do_dekretacji_Info_5";
			this.EdittableI_Dok_do_dekretacji_Info_5.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Info_5.Size = new System.Drawing.Size(110, 13);
			this.EdittableI_Dok_do_dekretacji_Info_5.TabIndex = 7;
			this.EdittableI_Dok_do_dekretacji_Info_5.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Info_5.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Info_5_Enter);
			this.EdittableI_Dok_do_dekretacji_Info_5.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Info_5_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Info_6
			// 
			this.EdittableI_Dok_do_dekretacji_Info_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Info_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Info_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Info_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Info_6.Location = new System.Drawing.Point(785, 3);
			this.EdittableI_Dok_do_dekretacji_Info_6.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableI_Dok_do_dekretacji_Info_6.Name = "EdittableI_Dok_do_dekretacji_Info_6";
			this.EdittableI_Dok_do_dekretacji_Info_6.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Info_6.Size = new System.Drawing.Size(110, 13);
			this.EdittableI_Dok_do_dekretacji_Info_6.TabIndex = 8;
			this.EdittableI_Dok_do_dekretacji_Info_6.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Info_6.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Info_6_Enter);
			this.EdittableI_Dok_do_dekretacji_Info_6.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Info_6_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Nr_dokumentu
			// 
			this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.Location = new System.Drawing.Point(905, 3);
			this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.Name = "EdittableI_Dok_do_dekretacji_Nr_dokumentu";
			this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.TabIndex = 9;
			this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Nr_dokumentu_Enter);
			this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Nr_dokumentu_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Data_wystawienia_Data
			// 
			this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.Location = new System.Drawing.Point(1025, 3);
			this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.Name = "EdittableI_Dok_do_dekretacji_Data_wystawienia_Data";
			this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.TabIndex = 10;
			this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data_Enter);
			this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data
			// 
			this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.Location = new System.Drawing.Point(1122, 3);
			this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.Name = "EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data";
			this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.TabIndex = 11;
			this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data_Enter);
			this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data
			// 
			this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.Location = new System.Drawing.Point(1241, 3);
			this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.Name = "EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data";
			this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.TabIndex = 12;
			this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data_Enter);
			this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_
			// 
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.HasPadding = true;
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.Location = new System.Drawing.Point(1329, 3);
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.Name = "EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_";
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.TabIndex = 13;
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal__Enter);
			this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal__Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Klucz_glowny
			// 
			this.EdittableI_Dok_do_dekretacji_Klucz_glowny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Klucz_glowny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Klucz_glowny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Klucz_glowny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Klucz_glowny.Location = new System.Drawing.Point(1392, 3);
			this.EdittableI_Dok_do_dekretacji_Klucz_glowny.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableI_Dok_do_dekretacji_Klucz_glowny.Name = "EdittableI_Dok_do_dekretacji_Klucz_glowny";
			this.EdittableI_Dok_do_dekretacji_Klucz_glowny.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Klucz_glowny.Size = new System.Drawing.Size(245, 13);
			this.EdittableI_Dok_do_dekretacji_Klucz_glowny.TabIndex = 14;
			this.EdittableI_Dok_do_dekretacji_Klucz_glowny.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Klucz_glowny.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Klucz_glowny_Enter);
			this.EdittableI_Dok_do_dekretacji_Klucz_glowny.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Klucz_glowny_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary
			// 
			this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.Location = new System.Drawing.Point(1648, 3);
			this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.Name = "EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary";
			this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.Size = new System.Drawing.Size(125, 13);
			this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.TabIndex = 15;
			this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary_Enter);
			this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Tresc_Tresc
			// 
			this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.Location = new System.Drawing.Point(1782, 3);
			this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.Name = "EdittableI_Dok_do_dekretacji_Tresc_Tresc";
			this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.Size = new System.Drawing.Size(215, 13);
			this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.TabIndex = 16;
			this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Tresc_Tresc_Enter);
			this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Tresc_Tresc_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.Location = new System.Drawing.Point(2008, 3);
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.Name = "EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty";
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.TabIndex = 17;
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_NIE_UZYWANE
			// 
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.Location = new System.Drawing.Point(2170, 3);
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.Minimum = new decimal(new int[] {
			99,
			0,
			0,
			-2147483648});
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.Name = "EdittableI_Dok_do_dekretacji_NIE_UZYWANE";
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.Size = new System.Drawing.Size(22, 13);
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.TabIndex = 18;
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE_Enter);
			this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Netto_1_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.Location = new System.Drawing.Point(2261, 3);
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.Name = "EdittableI_Dok_do_dekretacji_Netto_1_Obroty";
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.TabIndex = 19;
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_1_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.Location = new System.Drawing.Point(2424, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.Name = "EdittableI_Dok_do_dekretacji_Vat_1_Obroty";
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.TabIndex = 20;
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_1
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_1.Location = new System.Drawing.Point(2586, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_1.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_Vat_1.Minimum = new decimal(new int[] {
			99,
			0,
			0,
			-2147483648});
			this.EdittableI_Dok_do_dekretacji_Vat_1.Name = "EdittableI_Dok_do_dekretacji_Vat_1";
			this.EdittableI_Dok_do_dekretacji_Vat_1.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_1.Size = new System.Drawing.Size(22, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_1.TabIndex = 21;
			this.EdittableI_Dok_do_dekretacji_Vat_1.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_1.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_1_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_1.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_1_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Netto_2_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.Location = new System.Drawing.Point(2638, 3);
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.Name = "EdittableI_Dok_do_dekretacji_Netto_2_Obroty";
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.TabIndex = 22;
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_2_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.Location = new System.Drawing.Point(2800, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.Name = "EdittableI_Dok_do_dekretacji_Vat_2_Obroty";
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.TabIndex = 23;
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_2
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_2.Location = new System.Drawing.Point(2962, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_2.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_Vat_2.Minimum = new decimal(new int[] {
			99,
			0,
			0,
			-2147483648});
			this.EdittableI_Dok_do_dekretacji_Vat_2.Name = "EdittableI_Dok_do_dekretacji_Vat_2";
			this.EdittableI_Dok_do_dekretacji_Vat_2.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_2.Size = new System.Drawing.Size(22, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_2.TabIndex = 24;
			this.EdittableI_Dok_do_dekretacji_Vat_2.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_2.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_2_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_2.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_2_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Netto_3_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.Location = new System.Drawing.Point(3014, 3);
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.Name = "EdittableI_Dok_do_dekretacji_Netto_3_Obroty";
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.TabIndex = 25;
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_3_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.Location = new System.Drawing.Point(3176, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.Name = "EdittableI_Dok_do_dekretacji_Vat_3_Obroty";
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.TabIndex = 26;
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_3
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_3.Location = new System.Drawing.Point(3339, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_3.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_Vat_3.Minimum = new decimal(new int[] {
			99,
			0,
			0,
			-2147483648});
			this.EdittableI_Dok_do_dekretacji_Vat_3.Name = "EdittableI_Dok_do_dekretacji_Vat_3";
			this.EdittableI_Dok_do_dekretacji_Vat_3.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_3.Size = new System.Drawing.Size(22, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_3.TabIndex = 27;
			this.EdittableI_Dok_do_dekretacji_Vat_3.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_3.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_3_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_3.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_3_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Netto_4_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.Location = new System.Drawing.Point(3390, 3);
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.Name = "EdittableI_Dok_do_dekretacji_Netto_4_Obroty";
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.TabIndex = 28;
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_4_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.Location = new System.Drawing.Point(3552, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.Name = "EdittableI_Dok_do_dekretacji_Vat_4_Obroty";
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.TabIndex = 29;
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_4
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_4.Location = new System.Drawing.Point(3715, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_4.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_Vat_4.Minimum = new decimal(new int[] {
			99,
			0,
			0,
			-2147483648});
			this.EdittableI_Dok_do_dekretacji_Vat_4.Name = "EdittableI_Dok_do_dekretacji_Vat_4";
			this.EdittableI_Dok_do_dekretacji_Vat_4.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_4.Size = new System.Drawing.Size(22, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_4.TabIndex = 30;
			this.EdittableI_Dok_do_dekretacji_Vat_4.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_4.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_4_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_4.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_4_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Netto_5_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.Location = new System.Drawing.Point(3766, 3);
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.Name = "EdittableI_Dok_do_dekretacji_Netto_5_Obroty";
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.TabIndex = 31;
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_5_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.Location = new System.Drawing.Point(3929, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.Name = "EdittableI_Dok_do_dekretacji_Vat_5_Obroty";
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.TabIndex = 32;
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_5
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_5.Location = new System.Drawing.Point(4091, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_5.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_Vat_5.Minimum = new decimal(new int[] {
			99,
			0,
			0,
			-2147483648});
			this.EdittableI_Dok_do_dekretacji_Vat_5.Name = "EdittableI_Dok_do_dekretacji_Vat_5";
			this.EdittableI_Dok_do_dekretacji_Vat_5.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_5.Size = new System.Drawing.Size(22, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_5.TabIndex = 33;
			this.EdittableI_Dok_do_dekretacji_Vat_5.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_5.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_5_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_5.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_5_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Netto_6_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.Location = new System.Drawing.Point(4142, 3);
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.Name = "EdittableI_Dok_do_dekretacji_Netto_6_Obroty";
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.TabIndex = 34;
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_6_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.Location = new System.Drawing.Point(4305, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.Name = "EdittableI_Dok_do_dekretacji_Vat_6_Obroty";
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.TabIndex = 35;
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_6
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_6.Location = new System.Drawing.Point(4468, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_6.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_Vat_6.Minimum = new decimal(new int[] {
			99,
			0,
			0,
			-2147483648});
			this.EdittableI_Dok_do_dekretacji_Vat_6.Name = "EdittableI_Dok_do_dekretacji_Vat_6";
			this.EdittableI_Dok_do_dekretacji_Vat_6.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_6.Size = new System.Drawing.Size(22, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_6.TabIndex = 36;
			this.EdittableI_Dok_do_dekretacji_Vat_6.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_6.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_6_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_6.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_6_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Netto_7_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.Location = new System.Drawing.Point(4519, 3);
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.Name = "EdittableI_Dok_do_dekretacji_Netto_7_Obroty";
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.TabIndex = 37;
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_7_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.Location = new System.Drawing.Point(4681, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.Name = "EdittableI_Dok_do_dekretacji_Vat_7_Obroty";
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.TabIndex = 38;
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_7
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_7.Location = new System.Drawing.Point(4844, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_7.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_Vat_7.Minimum = new decimal(new int[] {
			99,
			0,
			0,
			-2147483648});
			this.EdittableI_Dok_do_dekretacji_Vat_7.Name = "EdittableI_Dok_do_dekretacji_Vat_7";
			this.EdittableI_Dok_do_dekretacji_Vat_7.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_7.Size = new System.Drawing.Size(22, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_7.TabIndex = 39;
			this.EdittableI_Dok_do_dekretacji_Vat_7.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_7.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_7_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_7.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_7_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Netto_8_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.Location = new System.Drawing.Point(4895, 3);
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.Name = "EdittableI_Dok_do_dekretacji_Netto_8_Obroty";
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.TabIndex = 40;
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_8_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.Location = new System.Drawing.Point(5058, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.Name = "EdittableI_Dok_do_dekretacji_Vat_8_Obroty";
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.TabIndex = 41;
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_8
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_8.Location = new System.Drawing.Point(5220, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_8.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_Vat_8.Minimum = new decimal(new int[] {
			99,
			0,
			0,
			-2147483648});
			this.EdittableI_Dok_do_dekretacji_Vat_8.Name = "EdittableI_Dok_do_dekretacji_Vat_8";
			this.EdittableI_Dok_do_dekretacji_Vat_8.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_8.Size = new System.Drawing.Size(22, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_8.TabIndex = 42;
			this.EdittableI_Dok_do_dekretacji_Vat_8.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_8.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_8_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_8.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_8_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Netto_9_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.Location = new System.Drawing.Point(5271, 3);
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.Name = "EdittableI_Dok_do_dekretacji_Netto_9_Obroty";
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.TabIndex = 43;
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_9_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.Location = new System.Drawing.Point(5434, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.Name = "EdittableI_Dok_do_dekretacji_Vat_9_Obroty";
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.TabIndex = 44;
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Vat_9
			// 
			this.EdittableI_Dok_do_dekretacji_Vat_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Vat_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Vat_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Vat_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Vat_9.Location = new System.Drawing.Point(5596, 3);
			this.EdittableI_Dok_do_dekretacji_Vat_9.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_Vat_9.Minimum = new decimal(new int[] {
			99,
			0,
			0,
			-2147483648});
			this.EdittableI_Dok_do_dekretacji_Vat_9.Name = "EdittableI_Dok_do_dekretacji_Vat_9";
			this.EdittableI_Dok_do_dekretacji_Vat_9.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Vat_9.Size = new System.Drawing.Size(22, 13);
			this.EdittableI_Dok_do_dekretacji_Vat_9.TabIndex = 45;
			this.EdittableI_Dok_do_dekretacji_Vat_9.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Vat_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Vat_9.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_9_Enter);
			this.EdittableI_Dok_do_dekretacji_Vat_9.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Vat_9_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Kwota_1_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.Location = new System.Drawing.Point(5648, 3);
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.Name = "EdittableI_Dok_do_dekretacji_Kwota_1_Obroty";
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.TabIndex = 46;
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Kwota_2_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.Location = new System.Drawing.Point(5810, 3);
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.Name = "EdittableI_Dok_do_dekretacji_Kwota_2_Obroty";
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.TabIndex = 47;
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Kwota_3_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.Location = new System.Drawing.Point(5972, 3);
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.Name = "EdittableI_Dok_do_dekretacji_Kwota_3_Obroty";
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.TabIndex = 48;
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Kwota_4_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.Location = new System.Drawing.Point(6135, 3);
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.Name = "EdittableI_Dok_do_dekretacji_Kwota_4_Obroty";
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.TabIndex = 49;
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Kwota_5_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.Location = new System.Drawing.Point(6298, 3);
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.Name = "EdittableI_Dok_do_dekretacji_Kwota_5_Obroty";
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.TabIndex = 50;
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Kwota_6_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.Location = new System.Drawing.Point(6460, 3);
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.Name = "EdittableI_Dok_do_dekretacji_Kwota_6_Obroty";
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.TabIndex = 51;
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Kwota_7_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.Location = new System.Drawing.Point(6622, 3);
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.Name = "EdittableI_Dok_do_dekretacji_Kwota_7_Obroty";
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.TabIndex = 52;
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Kwota_8_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.Location = new System.Drawing.Point(6785, 3);
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.Name = "EdittableI_Dok_do_dekretacji_Kwota_8_Obroty";
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.TabIndex = 53;
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Kwota_9_Obroty
			// 
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.DecimalPlaces = 2;
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.Location = new System.Drawing.Point(6948, 3);
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.Name = "EdittableI_Dok_do_dekretacji_Kwota_9_Obroty";
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.TabIndex = 54;
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.ThousandsSeparator = true;
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty_Enter);
			this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod
			// 
			this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.Location = new System.Drawing.Point(7110, 3);
			this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.Mask = "UUUUUUUUUU";
			this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.Name = "EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod";
			this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.Size = new System.Drawing.Size(85, 13);
			this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.TabIndex = 55;
			this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod_Enter);
			this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Operator_Operator
			// 
			this.EdittableI_Dok_do_dekretacji_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Operator_Operator.Location = new System.Drawing.Point(7205, 3);
			this.EdittableI_Dok_do_dekretacji_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableI_Dok_do_dekretacji_Operator_Operator.Name = "EdittableI_Dok_do_dekretacji_Operator_Operator";
			this.EdittableI_Dok_do_dekretacji_Operator_Operator.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableI_Dok_do_dekretacji_Operator_Operator.TabIndex = 56;
			this.EdittableI_Dok_do_dekretacji_Operator_Operator.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Operator_Operator.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Operator_Operator_Enter);
			this.EdittableI_Dok_do_dekretacji_Operator_Operator.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Operator_Operator_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data
			// 
			this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.Location = new System.Drawing.Point(7300, 3);
			this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.Name = "EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data";
			this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.TabIndex = 57;
			this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data_Enter);
			this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Czas
			// 
			this.EdittableI_Dok_do_dekretacji_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Czas.Format = "HH:MM:SS";
			this.EdittableI_Dok_do_dekretacji_Czas.Location = new System.Drawing.Point(7400, 3);
			this.EdittableI_Dok_do_dekretacji_Czas.Name = "EdittableI_Dok_do_dekretacji_Czas";
			this.EdittableI_Dok_do_dekretacji_Czas.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Czas.Size = new System.Drawing.Size(59, 13);
			this.EdittableI_Dok_do_dekretacji_Czas.TabIndex = 58;
			this.EdittableI_Dok_do_dekretacji_Czas.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Czas.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Czas_Enter);
			this.EdittableI_Dok_do_dekretacji_Czas.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Czas_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Rok_Rok
			// 
			this.EdittableI_Dok_do_dekretacji_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Rok_Rok.Location = new System.Drawing.Point(7469, 3);
			this.EdittableI_Dok_do_dekretacji_Rok_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_Rok_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_Rok_Rok.Name = "EdittableI_Dok_do_dekretacji_Rok_Rok";
			this.EdittableI_Dok_do_dekretacji_Rok_Rok.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableI_Dok_do_dekretacji_Rok_Rok.TabIndex = 59;
			this.EdittableI_Dok_do_dekretacji_Rok_Rok.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Rok_Rok.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Rok_Rok_Enter);
			this.EdittableI_Dok_do_dekretacji_Rok_Rok.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Rok_Rok_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Nr_Partii_FK
			// 
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.Location = new System.Drawing.Point(7511, 3);
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.Name = "EdittableI_Dok_do_dekretacji_Nr_Partii_FK";
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.Size = new System.Drawing.Size(48, 13);
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.TabIndex = 60;
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK_Enter);
			this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK_Validated);
			// 
			// EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK
			// 
			this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.Location = new System.Drawing.Point(7579, 3);
			this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.Mask = "X";
			this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.Name = "EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK";
			this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.ReadOnly = true;
			this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.Size = new System.Drawing.Size(12, 13);
			this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.TabIndex = 61;
			this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.TabStop = true;
			this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.Enter += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK_Enter);
			this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.Validated += new System.EventHandler(this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, 0-1);
			this.borderLabelTop.Size = new System.Drawing.Size(7682, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 0+20-1);
			this.borderLabelBottom.Size = new System.Drawing.Size(7682, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(0, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 20);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			
			// 
			// borderLabel
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(0+112, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 20);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			
			// 
			// borderLabel
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(0+180, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 20);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			
			// 
			// borderLabel
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(0+300, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 20);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			
			// 
			// borderLabel
			// 
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(0+420, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 20);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			
			// 
			// borderLabel
			// 
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(0+540, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 20);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			
			// 
			// borderLabel
			// 
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(0+660, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 20);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			
			// 
			// borderLabel
			// 
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(0+780, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 20);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			
			// 
			// borderLabel
			// 
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(0+900, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 20);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			
			// 
			// borderLabel
			// 
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(0+1020, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 20);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			
			// 
			// borderLabel
			// 
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(0+1118, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 20);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			
			// 
			// borderLabel
			// 
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(0+1236, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 20);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			
			// 
			// borderLabel
			// 
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(0+1324, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 20);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			
			// 
			// borderLabel
			// 
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(0+1388, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 20);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			
			// 
			// borderLabel
			// 
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(0+1642, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 20);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			
			// 
			// borderLabel
			// 
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(0+1778, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 20);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			
			// 
			// borderLabel
			// 
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(0+2002, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 20);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel139);
			
			// 
			// borderLabel
			// 
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(0+2165, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 20);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel140);
			
			// 
			// borderLabel
			// 
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(0+2256, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 20);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel141);
			
			// 
			// borderLabel
			// 
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(0+2419, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 20);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel142);
			
			// 
			// borderLabel
			// 
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(0+2581, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 20);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel143);
			
			// 
			// borderLabel
			// 
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(0+2632, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 20);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel144);
			
			// 
			// borderLabel
			// 
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(0+2795, 0);
			this.borderLabel145.Size = new System.Drawing.Size(2, 20);
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel145);
			
			// 
			// borderLabel
			// 
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(0+2958, 0);
			this.borderLabel146.Size = new System.Drawing.Size(2, 20);
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel146);
			
			// 
			// borderLabel
			// 
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(0+3009, 0);
			this.borderLabel147.Size = new System.Drawing.Size(2, 20);
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel147);
			
			// 
			// borderLabel
			// 
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(0+3171, 0);
			this.borderLabel148.Size = new System.Drawing.Size(2, 20);
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel148);
			
			// 
			// borderLabel
			// 
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(0+3334, 0);
			this.borderLabel149.Size = new System.Drawing.Size(2, 20);
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel149);
			
			// 
			// borderLabel
			// 
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(0+3385, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 20);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel150);
			
			// 
			// borderLabel
			// 
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(0+3548, 0);
			this.borderLabel151.Size = new System.Drawing.Size(2, 20);
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel151);
			
			// 
			// borderLabel
			// 
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(0+3710, 0);
			this.borderLabel152.Size = new System.Drawing.Size(2, 20);
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel152);
			
			// 
			// borderLabel
			// 
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(0+3761, 0);
			this.borderLabel153.Size = new System.Drawing.Size(2, 20);
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel153);
			
			// 
			// borderLabel
			// 
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(0+3924, 0);
			this.borderLabel154.Size = new System.Drawing.Size(2, 20);
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel154);
			
			// 
			// borderLabel
			// 
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(0+4086, 0);
			this.borderLabel155.Size = new System.Drawing.Size(2, 20);
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel155);
			
			// 
			// borderLabel
			// 
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(0+4138, 0);
			this.borderLabel156.Size = new System.Drawing.Size(2, 20);
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel156);
			
			// 
			// borderLabel
			// 
			this.borderLabel157 = new System.Windows.Forms.Label();
			this.borderLabel157.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(0+4300, 0);
			this.borderLabel157.Size = new System.Drawing.Size(2, 20);
			this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel157);
			
			// 
			// borderLabel
			// 
			this.borderLabel158 = new System.Windows.Forms.Label();
			this.borderLabel158.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(0+4462, 0);
			this.borderLabel158.Size = new System.Drawing.Size(2, 20);
			this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel158);
			
			// 
			// borderLabel
			// 
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(0+4514, 0);
			this.borderLabel159.Size = new System.Drawing.Size(2, 20);
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel159);
			
			// 
			// borderLabel
			// 
			this.borderLabel160 = new System.Windows.Forms.Label();
			this.borderLabel160.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel160.Name = "borderLabel160";
			this.borderLabel160.AutoSize = false;
			this.borderLabel160.Text = "";
			this.borderLabel160.Location = new System.Drawing.Point(0+4676, 0);
			this.borderLabel160.Size = new System.Drawing.Size(2, 20);
			this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel160);
			
			// 
			// borderLabel
			// 
			this.borderLabel161 = new System.Windows.Forms.Label();
			this.borderLabel161.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel161.Name = "borderLabel161";
			this.borderLabel161.AutoSize = false;
			this.borderLabel161.Text = "";
			this.borderLabel161.Location = new System.Drawing.Point(0+4839, 0);
			this.borderLabel161.Size = new System.Drawing.Size(2, 20);
			this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel161);
			
			// 
			// borderLabel
			// 
			this.borderLabel162 = new System.Windows.Forms.Label();
			this.borderLabel162.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel162.Name = "borderLabel162";
			this.borderLabel162.AutoSize = false;
			this.borderLabel162.Text = "";
			this.borderLabel162.Location = new System.Drawing.Point(0+4890, 0);
			this.borderLabel162.Size = new System.Drawing.Size(2, 20);
			this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel162);
			
			// 
			// borderLabel
			// 
			this.borderLabel163 = new System.Windows.Forms.Label();
			this.borderLabel163.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel163.Name = "borderLabel163";
			this.borderLabel163.AutoSize = false;
			this.borderLabel163.Text = "";
			this.borderLabel163.Location = new System.Drawing.Point(0+5052, 0);
			this.borderLabel163.Size = new System.Drawing.Size(2, 20);
			this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel163);
			
			// 
			// borderLabel
			// 
			this.borderLabel164 = new System.Windows.Forms.Label();
			this.borderLabel164.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel164.Name = "borderLabel164";
			this.borderLabel164.AutoSize = false;
			this.borderLabel164.Text = "";
			this.borderLabel164.Location = new System.Drawing.Point(0+5215, 0);
			this.borderLabel164.Size = new System.Drawing.Size(2, 20);
			this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel164);
			
			// 
			// borderLabel
			// 
			this.borderLabel165 = new System.Windows.Forms.Label();
			this.borderLabel165.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel165.Name = "borderLabel165";
			this.borderLabel165.AutoSize = false;
			this.borderLabel165.Text = "";
			this.borderLabel165.Location = new System.Drawing.Point(0+5266, 0);
			this.borderLabel165.Size = new System.Drawing.Size(2, 20);
			this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel165);
			
			// 
			// borderLabel
			// 
			this.borderLabel166 = new System.Windows.Forms.Label();
			this.borderLabel166.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel166.Name = "borderLabel166";
			this.borderLabel166.AutoSize = false;
			this.borderLabel166.Text = "";
			this.borderLabel166.Location = new System.Drawing.Point(0+5429, 0);
			this.borderLabel166.Size = new System.Drawing.Size(2, 20);
			this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel166);
			
			// 
			// borderLabel
			// 
			this.borderLabel167 = new System.Windows.Forms.Label();
			this.borderLabel167.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel167.Name = "borderLabel167";
			this.borderLabel167.AutoSize = false;
			this.borderLabel167.Text = "";
			this.borderLabel167.Location = new System.Drawing.Point(0+5591, 0);
			this.borderLabel167.Size = new System.Drawing.Size(2, 20);
			this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel167);
			
			// 
			// borderLabel
			// 
			this.borderLabel168 = new System.Windows.Forms.Label();
			this.borderLabel168.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel168.Name = "borderLabel168";
			this.borderLabel168.AutoSize = false;
			this.borderLabel168.Text = "";
			this.borderLabel168.Location = new System.Drawing.Point(0+5642, 0);
			this.borderLabel168.Size = new System.Drawing.Size(2, 20);
			this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel168);
			
			// 
			// borderLabel
			// 
			this.borderLabel169 = new System.Windows.Forms.Label();
			this.borderLabel169.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel169.Name = "borderLabel169";
			this.borderLabel169.AutoSize = false;
			this.borderLabel169.Text = "";
			this.borderLabel169.Location = new System.Drawing.Point(0+5805, 0);
			this.borderLabel169.Size = new System.Drawing.Size(2, 20);
			this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel169);
			
			// 
			// borderLabel
			// 
			this.borderLabel170 = new System.Windows.Forms.Label();
			this.borderLabel170.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel170.Name = "borderLabel170";
			this.borderLabel170.AutoSize = false;
			this.borderLabel170.Text = "";
			this.borderLabel170.Location = new System.Drawing.Point(0+5968, 0);
			this.borderLabel170.Size = new System.Drawing.Size(2, 20);
			this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel170);
			
			// 
			// borderLabel
			// 
			this.borderLabel171 = new System.Windows.Forms.Label();
			this.borderLabel171.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel171.Name = "borderLabel171";
			this.borderLabel171.AutoSize = false;
			this.borderLabel171.Text = "";
			this.borderLabel171.Location = new System.Drawing.Point(0+6130, 0);
			this.borderLabel171.Size = new System.Drawing.Size(2, 20);
			this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel171);
			
			// 
			// borderLabel
			// 
			this.borderLabel172 = new System.Windows.Forms.Label();
			this.borderLabel172.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel172.Name = "borderLabel172";
			this.borderLabel172.AutoSize = false;
			this.borderLabel172.Text = "";
			this.borderLabel172.Location = new System.Drawing.Point(0+6292, 0);
			this.borderLabel172.Size = new System.Drawing.Size(2, 20);
			this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel172);
			
			// 
			// borderLabel
			// 
			this.borderLabel173 = new System.Windows.Forms.Label();
			this.borderLabel173.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel173.Name = "borderLabel173";
			this.borderLabel173.AutoSize = false;
			this.borderLabel173.Text = "";
			this.borderLabel173.Location = new System.Drawing.Point(0+6455, 0);
			this.borderLabel173.Size = new System.Drawing.Size(2, 20);
			this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel173);
			
			// 
			// borderLabel
			// 
			this.borderLabel174 = new System.Windows.Forms.Label();
			this.borderLabel174.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel174.Name = "borderLabel174";
			this.borderLabel174.AutoSize = false;
			this.borderLabel174.Text = "";
			this.borderLabel174.Location = new System.Drawing.Point(0+6618, 0);
			this.borderLabel174.Size = new System.Drawing.Size(2, 20);
			this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel174);
			
			// 
			// borderLabel
			// 
			this.borderLabel175 = new System.Windows.Forms.Label();
			this.borderLabel175.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel175.Name = "borderLabel175";
			this.borderLabel175.AutoSize = false;
			this.borderLabel175.Text = "";
			this.borderLabel175.Location = new System.Drawing.Point(0+6780, 0);
			this.borderLabel175.Size = new System.Drawing.Size(2, 20);
			this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel175);
			
			// 
			// borderLabel
			// 
			this.borderLabel176 = new System.Windows.Forms.Label();
			this.borderLabel176.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel176.Name = "borderLabel176";
			this.borderLabel176.AutoSize = false;
			this.borderLabel176.Text = "";
			this.borderLabel176.Location = new System.Drawing.Point(0+6942, 0);
			this.borderLabel176.Size = new System.Drawing.Size(2, 20);
			this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel176);
			
			// 
			// borderLabel
			// 
			this.borderLabel177 = new System.Windows.Forms.Label();
			this.borderLabel177.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel177.Name = "borderLabel177";
			this.borderLabel177.AutoSize = false;
			this.borderLabel177.Text = "";
			this.borderLabel177.Location = new System.Drawing.Point(0+7105, 0);
			this.borderLabel177.Size = new System.Drawing.Size(2, 20);
			this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel177);
			
			// 
			// borderLabel
			// 
			this.borderLabel178 = new System.Windows.Forms.Label();
			this.borderLabel178.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel178.Name = "borderLabel178";
			this.borderLabel178.AutoSize = false;
			this.borderLabel178.Text = "";
			this.borderLabel178.Location = new System.Drawing.Point(0+7200, 0);
			this.borderLabel178.Size = new System.Drawing.Size(2, 20);
			this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel178);
			
			// 
			// borderLabel
			// 
			this.borderLabel179 = new System.Windows.Forms.Label();
			this.borderLabel179.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel179.Name = "borderLabel179";
			this.borderLabel179.AutoSize = false;
			this.borderLabel179.Text = "";
			this.borderLabel179.Location = new System.Drawing.Point(0+7295, 0);
			this.borderLabel179.Size = new System.Drawing.Size(2, 20);
			this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel179);
			
			// 
			// borderLabel
			// 
			this.borderLabel180 = new System.Windows.Forms.Label();
			this.borderLabel180.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel180.Name = "borderLabel180";
			this.borderLabel180.AutoSize = false;
			this.borderLabel180.Text = "";
			this.borderLabel180.Location = new System.Drawing.Point(0+7395, 0);
			this.borderLabel180.Size = new System.Drawing.Size(2, 20);
			this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel180);
			
			// 
			// borderLabel
			// 
			this.borderLabel181 = new System.Windows.Forms.Label();
			this.borderLabel181.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel181.Name = "borderLabel181";
			this.borderLabel181.AutoSize = false;
			this.borderLabel181.Text = "";
			this.borderLabel181.Location = new System.Drawing.Point(0+7464, 0);
			this.borderLabel181.Size = new System.Drawing.Size(2, 20);
			this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel181);
			
			// 
			// borderLabel
			// 
			this.borderLabel182 = new System.Windows.Forms.Label();
			this.borderLabel182.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel182.Name = "borderLabel182";
			this.borderLabel182.AutoSize = false;
			this.borderLabel182.Text = "";
			this.borderLabel182.Location = new System.Drawing.Point(0+7506, 0);
			this.borderLabel182.Size = new System.Drawing.Size(2, 20);
			this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel182);
			
			// 
			// borderLabel
			// 
			this.borderLabel183 = new System.Windows.Forms.Label();
			this.borderLabel183.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel183.Name = "borderLabel183";
			this.borderLabel183.AutoSize = false;
			this.borderLabel183.Text = "";
			this.borderLabel183.Location = new System.Drawing.Point(0+7574, 0);
			this.borderLabel183.Size = new System.Drawing.Size(2, 20);
			this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel183);
			
			// 
			// Browse_I_Dok_do_dekretacjiTableRow
			// 
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Nr_systemu);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Info_1);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Info_2);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Info_3);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Info_4);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Info_5);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Info_6);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Nr_dokumentu);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Klucz_glowny);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Tresc_Tresc);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_1);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_2);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_3);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_4);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_5);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_6);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Netto_7_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_7_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_7);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Netto_8_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_8_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_8);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Netto_9_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_9_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Vat_9);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Operator_Operator);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Czas);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Rok_Rok);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK);
			this.Controls.Add(this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK);
			this.Size = new System.Drawing.Size(7682, 20);
			this.Enter += new System.EventHandler(this.Browse_I_Dok_do_dekretacjiTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		
		#endregion
	}
}
