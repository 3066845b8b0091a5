using System;
using System.Windows.Forms;

namespace EMat.iBrows_90_174 {
	public partial class Browse_K_O_P_TableRow : System.Windows.Forms.UserControl {
		//-----------------------------------------------------------------------
		// Initialization of the windows objects
		//-----------------------------------------------------------------------
		private void InitializeComponent() {
			EdittableK_O_P_Nr_ewidencyjny_prac_ = new KMPRuntime.UI.NumberEditor();
			EdittableK_O_P_Nazwisko_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Imie_pierwsze = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Imie_drugie = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Imie_ojca = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Imie_matki = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Nazwisko_rodowe_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Data_urodzenia_Data = new KMPRuntime.UI.DateEditor();
			EdittableK_O_P_Miejsce_urodzenia_Miasto = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Plec = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_staly_data_Data = new KMPRuntime.UI.DateEditor();
			EdittableK_O_P_Adres_staly_kraj_Tytul = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_staly_wojew_Miasto = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_staly_poczta_Poczta = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_staly_miasto_Miasto = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_staly_ulica_Ulica = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_staly_nr_domu = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_staly_nr_miesz = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_staly_gmina_Miasto = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_staly_powiat_Miasto = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_tymcz_data_Data = new KMPRuntime.UI.DateEditor();
			EdittableK_O_P_Adres_tymcz_kraj_Tytul = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_tymcz_wojew_Miasto = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_tymcz_poczta_Poczta = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_tymcz_miasto_Miasto = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_tymcz_ulica_Ulica = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_tymcz_nr_domu = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_tymcz_nr_miesz = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_tymcz_gmina_Miasto = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Adres_tymcz_powiat_Miasto = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Telefon = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_NIP_Nip = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_PESEL = new KMPRuntime.UI.NumberEditor();
			EdittableK_O_P_Urzad_Skarbowy = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Nr_dowodu_osobistego = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Organ_wydajacy_DO_DO_Organ = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Data_wydania_DO_Data = new KMPRuntime.UI.DateEditor();
			EdittableK_O_P_Miejsce_wydania_Miasto = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Paszport_Nip = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Narodowosc_Tytul = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Obywatelstwo_Tytul = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Stan_cywilny_Tytul = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Poziom_wyksztalcenia = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Tytul_naukowy = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Zawod_wyuczony = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Zawod_wykonywany = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Nazwa_szkoly_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Rok_ukonczenia_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableK_O_P_Nr_swiadectwa = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_EmerytRencista = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Konto_osob_BANK_Bank = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Konto_osob_RACH = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Grupa_inwalidzka = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Grupa_ubezp_w_ZUS = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Czlonek_spoldzielni_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Numer_akt = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Numer_archiwalny = new KMPRuntime.UI.NumberEditor();
			EdittableK_O_P_STATUS_kartoteki = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Data_zawiesz_OD_Data = new KMPRuntime.UI.DateEditor();
			EdittableK_O_P_Data_zawiesz_DO_Data = new KMPRuntime.UI.DateEditor();
			EdittableK_O_P_Data_deklaracji_ZUS_Data = new KMPRuntime.UI.DateEditor();
			EdittableK_O_P_BlokadaZusNrDow_Data = new KMPRuntime.UI.DateEditor();
			EdittableK_O_P_Kadrowiec_Operator = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Rachmistrz_Operator = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Karta_pobytu_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Kasa_chorych = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Kod_zawieszenia = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Data_um_z_kasa_chor_Data = new KMPRuntime.UI.DateEditor();
			EdittableK_O_P_Data_wydania_PASZP_Data = new KMPRuntime.UI.DateEditor();
			EdittableK_O_P_Data_waznosci_PASZP_Data = new KMPRuntime.UI.DateEditor();
			EdittableK_O_P_Data_uprawn_emerre_Data = new KMPRuntime.UI.DateEditor();
			EdittableK_O_P_Data_zaloz_KOP_Data = new KMPRuntime.UI.DateEditor();
			EdittableK_O_P_Obroty_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableK_O_P_Obroty_1_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableK_O_P_Obroty_2_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableK_O_P_Obroty_3_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableK_O_P_Obroty_4_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableK_O_P_Stan_ostatniej_umowy = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Operator_zaloz_KOP = new KMPRuntime.UI.TextEditor();
			EdittableK_O_P_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableK_O_P_Nr_ewidencyjny_prac_
			// 
			EdittableK_O_P_Nr_ewidencyjny_prac_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Nr_ewidencyjny_prac_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Nr_ewidencyjny_prac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Nr_ewidencyjny_prac_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Nr_ewidencyjny_prac_.HasPadding = true;
			EdittableK_O_P_Nr_ewidencyjny_prac_.Location = new System.Drawing.Point(5, 3);
			EdittableK_O_P_Nr_ewidencyjny_prac_.Maximum = new System.Decimal(new int[] {
				9999999,
				0,
				0,
				0});
			EdittableK_O_P_Nr_ewidencyjny_prac_.Minimum = new System.Decimal(new int[] {
				0,
				0,
				0,
				0});
			EdittableK_O_P_Nr_ewidencyjny_prac_.Name = "EdittableK_O_P_Nr_ewidencyjny_prac_";
			EdittableK_O_P_Nr_ewidencyjny_prac_.ReadOnly = true;
			EdittableK_O_P_Nr_ewidencyjny_prac_.Size = new System.Drawing.Size(54, 13);
			EdittableK_O_P_Nr_ewidencyjny_prac_.TabIndex = 1;
			EdittableK_O_P_Nr_ewidencyjny_prac_.TabStop = true;
			EdittableK_O_P_Nr_ewidencyjny_prac_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_O_P_Nr_ewidencyjny_prac_.Enter += new System.EventHandler(EdittableK_O_P_Nr_ewidencyjny_prac__Enter);
			EdittableK_O_P_Nr_ewidencyjny_prac_.Validated += new System.EventHandler(EdittableK_O_P_Nr_ewidencyjny_prac__Validated);
			// 
			// EdittableK_O_P_Nazwisko_Nazwa_1
			// 
			EdittableK_O_P_Nazwisko_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Nazwisko_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Nazwisko_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Nazwisko_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Nazwisko_Nazwa_1.Location = new System.Drawing.Point(119, 3);
			EdittableK_O_P_Nazwisko_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableK_O_P_Nazwisko_Nazwa_1.Name = "EdittableK_O_P_Nazwisko_Nazwa_1";
			EdittableK_O_P_Nazwisko_Nazwa_1.ReadOnly = true;
			EdittableK_O_P_Nazwisko_Nazwa_1.Size = new System.Drawing.Size(215, 13);
			EdittableK_O_P_Nazwisko_Nazwa_1.TabIndex = 2;
			EdittableK_O_P_Nazwisko_Nazwa_1.TabStop = true;
			EdittableK_O_P_Nazwisko_Nazwa_1.Enter += new System.EventHandler(EdittableK_O_P_Nazwisko_Nazwa_1_Enter);
			EdittableK_O_P_Nazwisko_Nazwa_1.Validated += new System.EventHandler(EdittableK_O_P_Nazwisko_Nazwa_1_Validated);
			// 
			// EdittableK_O_P_Imie_pierwsze
			// 
			EdittableK_O_P_Imie_pierwsze.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Imie_pierwsze.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Imie_pierwsze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Imie_pierwsze.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Imie_pierwsze.Location = new System.Drawing.Point(344, 3);
			EdittableK_O_P_Imie_pierwsze.Mask = "UXXXXXXXXXXX";
			EdittableK_O_P_Imie_pierwsze.Name = "EdittableK_O_P_Imie_pierwsze";
			EdittableK_O_P_Imie_pierwsze.ReadOnly = true;
			EdittableK_O_P_Imie_pierwsze.Size = new System.Drawing.Size(90, 13);
			EdittableK_O_P_Imie_pierwsze.TabIndex = 3;
			EdittableK_O_P_Imie_pierwsze.TabStop = true;
			EdittableK_O_P_Imie_pierwsze.Enter += new System.EventHandler(EdittableK_O_P_Imie_pierwsze_Enter);
			EdittableK_O_P_Imie_pierwsze.Validated += new System.EventHandler(EdittableK_O_P_Imie_pierwsze_Validated);
			// 
			// EdittableK_O_P_Imie_drugie
			// 
			EdittableK_O_P_Imie_drugie.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Imie_drugie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Imie_drugie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Imie_drugie.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Imie_drugie.Location = new System.Drawing.Point(444, 3);
			EdittableK_O_P_Imie_drugie.Mask = "UXXXXXXXXXXX";
			EdittableK_O_P_Imie_drugie.Name = "EdittableK_O_P_Imie_drugie";
			EdittableK_O_P_Imie_drugie.ReadOnly = true;
			EdittableK_O_P_Imie_drugie.Size = new System.Drawing.Size(90, 13);
			EdittableK_O_P_Imie_drugie.TabIndex = 4;
			EdittableK_O_P_Imie_drugie.TabStop = true;
			EdittableK_O_P_Imie_drugie.Enter += new System.EventHandler(EdittableK_O_P_Imie_drugie_Enter);
			EdittableK_O_P_Imie_drugie.Validated += new System.EventHandler(EdittableK_O_P_Imie_drugie_Validated);
			// 
			// EdittableK_O_P_Imie_ojca
			// 
			EdittableK_O_P_Imie_ojca.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Imie_ojca.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Imie_ojca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Imie_ojca.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Imie_ojca.Location = new System.Drawing.Point(544, 3);
			EdittableK_O_P_Imie_ojca.Mask = "UXXXXXXXXXXX";
			EdittableK_O_P_Imie_ojca.Name = "EdittableK_O_P_Imie_ojca";
			EdittableK_O_P_Imie_ojca.ReadOnly = true;
			EdittableK_O_P_Imie_ojca.Size = new System.Drawing.Size(90, 13);
			EdittableK_O_P_Imie_ojca.TabIndex = 5;
			EdittableK_O_P_Imie_ojca.TabStop = true;
			EdittableK_O_P_Imie_ojca.Enter += new System.EventHandler(EdittableK_O_P_Imie_ojca_Enter);
			EdittableK_O_P_Imie_ojca.Validated += new System.EventHandler(EdittableK_O_P_Imie_ojca_Validated);
			// 
			// EdittableK_O_P_Imie_matki
			// 
			EdittableK_O_P_Imie_matki.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Imie_matki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Imie_matki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Imie_matki.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Imie_matki.Location = new System.Drawing.Point(644, 3);
			EdittableK_O_P_Imie_matki.Mask = "UXXXXXXXXXXX";
			EdittableK_O_P_Imie_matki.Name = "EdittableK_O_P_Imie_matki";
			EdittableK_O_P_Imie_matki.ReadOnly = true;
			EdittableK_O_P_Imie_matki.Size = new System.Drawing.Size(90, 13);
			EdittableK_O_P_Imie_matki.TabIndex = 6;
			EdittableK_O_P_Imie_matki.TabStop = true;
			EdittableK_O_P_Imie_matki.Enter += new System.EventHandler(EdittableK_O_P_Imie_matki_Enter);
			EdittableK_O_P_Imie_matki.Validated += new System.EventHandler(EdittableK_O_P_Imie_matki_Validated);
			// 
			// EdittableK_O_P_Nazwisko_rodowe_Nazwa_1
			// 
			EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.Location = new System.Drawing.Point(744, 3);
			EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.Name = "EdittableK_O_P_Nazwisko_rodowe_Nazwa_1";
			EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.ReadOnly = true;
			EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.Size = new System.Drawing.Size(215, 13);
			EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.TabIndex = 7;
			EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.TabStop = true;
			EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.Enter += new System.EventHandler(EdittableK_O_P_Nazwisko_rodowe_Nazwa_1_Enter);
			EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.Validated += new System.EventHandler(EdittableK_O_P_Nazwisko_rodowe_Nazwa_1_Validated);
			// 
			// EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1
			// 
			EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.Location = new System.Drawing.Point(969, 3);
			EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.Name = "EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1";
			EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.ReadOnly = true;
			EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.Size = new System.Drawing.Size(215, 13);
			EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.TabIndex = 8;
			EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.TabStop = true;
			EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.Enter += new System.EventHandler(EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1_Enter);
			EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.Validated += new System.EventHandler(EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1_Validated);
			// 
			// EdittableK_O_P_Data_urodzenia_Data
			// 
			EdittableK_O_P_Data_urodzenia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Data_urodzenia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Data_urodzenia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Data_urodzenia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Data_urodzenia_Data.Location = new System.Drawing.Point(1194, 3);
			EdittableK_O_P_Data_urodzenia_Data.Name = "EdittableK_O_P_Data_urodzenia_Data";
			EdittableK_O_P_Data_urodzenia_Data.ReadOnly = true;
			EdittableK_O_P_Data_urodzenia_Data.Size = new System.Drawing.Size(78, 13);
			EdittableK_O_P_Data_urodzenia_Data.TabIndex = 9;
			EdittableK_O_P_Data_urodzenia_Data.TabStop = true;
			EdittableK_O_P_Data_urodzenia_Data.Enter += new System.EventHandler(EdittableK_O_P_Data_urodzenia_Data_Enter);
			EdittableK_O_P_Data_urodzenia_Data.Validated += new System.EventHandler(EdittableK_O_P_Data_urodzenia_Data_Validated);
			// 
			// EdittableK_O_P_Miejsce_urodzenia_Miasto
			// 
			EdittableK_O_P_Miejsce_urodzenia_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Miejsce_urodzenia_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Miejsce_urodzenia_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Miejsce_urodzenia_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Miejsce_urodzenia_Miasto.Location = new System.Drawing.Point(1281, 3);
			EdittableK_O_P_Miejsce_urodzenia_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableK_O_P_Miejsce_urodzenia_Miasto.Name = "EdittableK_O_P_Miejsce_urodzenia_Miasto";
			EdittableK_O_P_Miejsce_urodzenia_Miasto.ReadOnly = true;
			EdittableK_O_P_Miejsce_urodzenia_Miasto.Size = new System.Drawing.Size(165, 13);
			EdittableK_O_P_Miejsce_urodzenia_Miasto.TabIndex = 10;
			EdittableK_O_P_Miejsce_urodzenia_Miasto.TabStop = true;
			EdittableK_O_P_Miejsce_urodzenia_Miasto.Enter += new System.EventHandler(EdittableK_O_P_Miejsce_urodzenia_Miasto_Enter);
			EdittableK_O_P_Miejsce_urodzenia_Miasto.Validated += new System.EventHandler(EdittableK_O_P_Miejsce_urodzenia_Miasto_Validated);
			// 
			// EdittableK_O_P_Plec
			// 
			EdittableK_O_P_Plec.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Plec.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Plec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Plec.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Plec.Location = new System.Drawing.Point(1456, 3);
			EdittableK_O_P_Plec.Mask = "U";
			EdittableK_O_P_Plec.Name = "EdittableK_O_P_Plec";
			EdittableK_O_P_Plec.ReadOnly = true;
			EdittableK_O_P_Plec.Size = new System.Drawing.Size(12, 13);
			EdittableK_O_P_Plec.TabIndex = 11;
			EdittableK_O_P_Plec.TabStop = true;
			EdittableK_O_P_Plec.Enter += new System.EventHandler(EdittableK_O_P_Plec_Enter);
			EdittableK_O_P_Plec.Validated += new System.EventHandler(EdittableK_O_P_Plec_Validated);
			// 
			// EdittableK_O_P_Adres_staly_data_Data
			// 
			EdittableK_O_P_Adres_staly_data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_staly_data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_staly_data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_staly_data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_staly_data_Data.Location = new System.Drawing.Point(1492, 3);
			EdittableK_O_P_Adres_staly_data_Data.Name = "EdittableK_O_P_Adres_staly_data_Data";
			EdittableK_O_P_Adres_staly_data_Data.ReadOnly = true;
			EdittableK_O_P_Adres_staly_data_Data.Size = new System.Drawing.Size(78, 13);
			EdittableK_O_P_Adres_staly_data_Data.TabIndex = 12;
			EdittableK_O_P_Adres_staly_data_Data.TabStop = true;
			EdittableK_O_P_Adres_staly_data_Data.Enter += new System.EventHandler(EdittableK_O_P_Adres_staly_data_Data_Enter);
			EdittableK_O_P_Adres_staly_data_Data.Validated += new System.EventHandler(EdittableK_O_P_Adres_staly_data_Data_Validated);
			// 
			// EdittableK_O_P_Adres_staly_kraj_Tytul
			// 
			EdittableK_O_P_Adres_staly_kraj_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_staly_kraj_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_staly_kraj_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_staly_kraj_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_staly_kraj_Tytul.Location = new System.Drawing.Point(1582, 3);
			EdittableK_O_P_Adres_staly_kraj_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableK_O_P_Adres_staly_kraj_Tytul.Name = "EdittableK_O_P_Adres_staly_kraj_Tytul";
			EdittableK_O_P_Adres_staly_kraj_Tytul.ReadOnly = true;
			EdittableK_O_P_Adres_staly_kraj_Tytul.Size = new System.Drawing.Size(145, 13);
			EdittableK_O_P_Adres_staly_kraj_Tytul.TabIndex = 13;
			EdittableK_O_P_Adres_staly_kraj_Tytul.TabStop = true;
			EdittableK_O_P_Adres_staly_kraj_Tytul.Enter += new System.EventHandler(EdittableK_O_P_Adres_staly_kraj_Tytul_Enter);
			EdittableK_O_P_Adres_staly_kraj_Tytul.Validated += new System.EventHandler(EdittableK_O_P_Adres_staly_kraj_Tytul_Validated);
			// 
			// EdittableK_O_P_Adres_staly_wojew_Miasto
			// 
			EdittableK_O_P_Adres_staly_wojew_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_staly_wojew_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_staly_wojew_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_staly_wojew_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_staly_wojew_Miasto.Location = new System.Drawing.Point(1738, 3);
			EdittableK_O_P_Adres_staly_wojew_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableK_O_P_Adres_staly_wojew_Miasto.Name = "EdittableK_O_P_Adres_staly_wojew_Miasto";
			EdittableK_O_P_Adres_staly_wojew_Miasto.ReadOnly = true;
			EdittableK_O_P_Adres_staly_wojew_Miasto.Size = new System.Drawing.Size(165, 13);
			EdittableK_O_P_Adres_staly_wojew_Miasto.TabIndex = 14;
			EdittableK_O_P_Adres_staly_wojew_Miasto.TabStop = true;
			EdittableK_O_P_Adres_staly_wojew_Miasto.Enter += new System.EventHandler(EdittableK_O_P_Adres_staly_wojew_Miasto_Enter);
			EdittableK_O_P_Adres_staly_wojew_Miasto.Validated += new System.EventHandler(EdittableK_O_P_Adres_staly_wojew_Miasto_Validated);
			// 
			// EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy
			// 
			EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.Location = new System.Drawing.Point(1912, 3);
			EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.Mask = "##-###";
			EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.Name = "EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy";
			EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.ReadOnly = true;
			EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.Size = new System.Drawing.Size(42, 13);
			EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.TabIndex = 15;
			EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.TabStop = true;
			EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.Enter += new System.EventHandler(EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy_Enter);
			EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.Validated += new System.EventHandler(EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy_Validated);
			// 
			// EdittableK_O_P_Adres_staly_poczta_Poczta
			// 
			EdittableK_O_P_Adres_staly_poczta_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_staly_poczta_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_staly_poczta_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_staly_poczta_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_staly_poczta_Poczta.Location = new System.Drawing.Point(2025, 3);
			EdittableK_O_P_Adres_staly_poczta_Poczta.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableK_O_P_Adres_staly_poczta_Poczta.Name = "EdittableK_O_P_Adres_staly_poczta_Poczta";
			EdittableK_O_P_Adres_staly_poczta_Poczta.ReadOnly = true;
			EdittableK_O_P_Adres_staly_poczta_Poczta.Size = new System.Drawing.Size(165, 13);
			EdittableK_O_P_Adres_staly_poczta_Poczta.TabIndex = 16;
			EdittableK_O_P_Adres_staly_poczta_Poczta.TabStop = true;
			EdittableK_O_P_Adres_staly_poczta_Poczta.Enter += new System.EventHandler(EdittableK_O_P_Adres_staly_poczta_Poczta_Enter);
			EdittableK_O_P_Adres_staly_poczta_Poczta.Validated += new System.EventHandler(EdittableK_O_P_Adres_staly_poczta_Poczta_Validated);
			// 
			// EdittableK_O_P_Adres_staly_miasto_Miasto
			// 
			EdittableK_O_P_Adres_staly_miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_staly_miasto_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_staly_miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_staly_miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_staly_miasto_Miasto.Location = new System.Drawing.Point(2200, 3);
			EdittableK_O_P_Adres_staly_miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableK_O_P_Adres_staly_miasto_Miasto.Name = "EdittableK_O_P_Adres_staly_miasto_Miasto";
			EdittableK_O_P_Adres_staly_miasto_Miasto.ReadOnly = true;
			EdittableK_O_P_Adres_staly_miasto_Miasto.Size = new System.Drawing.Size(165, 13);
			EdittableK_O_P_Adres_staly_miasto_Miasto.TabIndex = 17;
			EdittableK_O_P_Adres_staly_miasto_Miasto.TabStop = true;
			EdittableK_O_P_Adres_staly_miasto_Miasto.Enter += new System.EventHandler(EdittableK_O_P_Adres_staly_miasto_Miasto_Enter);
			EdittableK_O_P_Adres_staly_miasto_Miasto.Validated += new System.EventHandler(EdittableK_O_P_Adres_staly_miasto_Miasto_Validated);
			// 
			// EdittableK_O_P_Adres_staly_ulica_Ulica
			// 
			EdittableK_O_P_Adres_staly_ulica_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_staly_ulica_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_staly_ulica_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_staly_ulica_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_staly_ulica_Ulica.Location = new System.Drawing.Point(2375, 3);
			EdittableK_O_P_Adres_staly_ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableK_O_P_Adres_staly_ulica_Ulica.Name = "EdittableK_O_P_Adres_staly_ulica_Ulica";
			EdittableK_O_P_Adres_staly_ulica_Ulica.ReadOnly = true;
			EdittableK_O_P_Adres_staly_ulica_Ulica.Size = new System.Drawing.Size(245, 13);
			EdittableK_O_P_Adres_staly_ulica_Ulica.TabIndex = 18;
			EdittableK_O_P_Adres_staly_ulica_Ulica.TabStop = true;
			EdittableK_O_P_Adres_staly_ulica_Ulica.Enter += new System.EventHandler(EdittableK_O_P_Adres_staly_ulica_Ulica_Enter);
			EdittableK_O_P_Adres_staly_ulica_Ulica.Validated += new System.EventHandler(EdittableK_O_P_Adres_staly_ulica_Ulica_Validated);
			// 
			// EdittableK_O_P_Adres_staly_nr_domu
			// 
			EdittableK_O_P_Adres_staly_nr_domu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_staly_nr_domu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_staly_nr_domu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_staly_nr_domu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_staly_nr_domu.Location = new System.Drawing.Point(2630, 3);
			EdittableK_O_P_Adres_staly_nr_domu.Mask = "XXXXX";
			EdittableK_O_P_Adres_staly_nr_domu.Name = "EdittableK_O_P_Adres_staly_nr_domu";
			EdittableK_O_P_Adres_staly_nr_domu.ReadOnly = true;
			EdittableK_O_P_Adres_staly_nr_domu.Size = new System.Drawing.Size(40, 13);
			EdittableK_O_P_Adres_staly_nr_domu.TabIndex = 19;
			EdittableK_O_P_Adres_staly_nr_domu.TabStop = true;
			EdittableK_O_P_Adres_staly_nr_domu.Enter += new System.EventHandler(EdittableK_O_P_Adres_staly_nr_domu_Enter);
			EdittableK_O_P_Adres_staly_nr_domu.Validated += new System.EventHandler(EdittableK_O_P_Adres_staly_nr_domu_Validated);
			// 
			// EdittableK_O_P_Adres_staly_nr_miesz
			// 
			EdittableK_O_P_Adres_staly_nr_miesz.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_staly_nr_miesz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_staly_nr_miesz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_staly_nr_miesz.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_staly_nr_miesz.Location = new System.Drawing.Point(2738, 3);
			EdittableK_O_P_Adres_staly_nr_miesz.Mask = "XXXXX";
			EdittableK_O_P_Adres_staly_nr_miesz.Name = "EdittableK_O_P_Adres_staly_nr_miesz";
			EdittableK_O_P_Adres_staly_nr_miesz.ReadOnly = true;
			EdittableK_O_P_Adres_staly_nr_miesz.Size = new System.Drawing.Size(40, 13);
			EdittableK_O_P_Adres_staly_nr_miesz.TabIndex = 20;
			EdittableK_O_P_Adres_staly_nr_miesz.TabStop = true;
			EdittableK_O_P_Adres_staly_nr_miesz.Enter += new System.EventHandler(EdittableK_O_P_Adres_staly_nr_miesz_Enter);
			EdittableK_O_P_Adres_staly_nr_miesz.Validated += new System.EventHandler(EdittableK_O_P_Adres_staly_nr_miesz_Validated);
			// 
			// EdittableK_O_P_Adres_staly_gmina_Miasto
			// 
			EdittableK_O_P_Adres_staly_gmina_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_staly_gmina_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_staly_gmina_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_staly_gmina_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_staly_gmina_Miasto.Location = new System.Drawing.Point(2845, 3);
			EdittableK_O_P_Adres_staly_gmina_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableK_O_P_Adres_staly_gmina_Miasto.Name = "EdittableK_O_P_Adres_staly_gmina_Miasto";
			EdittableK_O_P_Adres_staly_gmina_Miasto.ReadOnly = true;
			EdittableK_O_P_Adres_staly_gmina_Miasto.Size = new System.Drawing.Size(165, 13);
			EdittableK_O_P_Adres_staly_gmina_Miasto.TabIndex = 21;
			EdittableK_O_P_Adres_staly_gmina_Miasto.TabStop = true;
			EdittableK_O_P_Adres_staly_gmina_Miasto.Enter += new System.EventHandler(EdittableK_O_P_Adres_staly_gmina_Miasto_Enter);
			EdittableK_O_P_Adres_staly_gmina_Miasto.Validated += new System.EventHandler(EdittableK_O_P_Adres_staly_gmina_Miasto_Validated);
			// 
			// EdittableK_O_P_Adres_staly_powiat_Miasto
			// 
			EdittableK_O_P_Adres_staly_powiat_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_staly_powiat_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_staly_powiat_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_staly_powiat_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_staly_powiat_Miasto.Location = new System.Drawing.Point(3020, 3);
			EdittableK_O_P_Adres_staly_powiat_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableK_O_P_Adres_staly_powiat_Miasto.Name = "EdittableK_O_P_Adres_staly_powiat_Miasto";
			EdittableK_O_P_Adres_staly_powiat_Miasto.ReadOnly = true;
			EdittableK_O_P_Adres_staly_powiat_Miasto.Size = new System.Drawing.Size(165, 13);
			EdittableK_O_P_Adres_staly_powiat_Miasto.TabIndex = 22;
			EdittableK_O_P_Adres_staly_powiat_Miasto.TabStop = true;
			EdittableK_O_P_Adres_staly_powiat_Miasto.Enter += new System.EventHandler(EdittableK_O_P_Adres_staly_powiat_Miasto_Enter);
			EdittableK_O_P_Adres_staly_powiat_Miasto.Validated += new System.EventHandler(EdittableK_O_P_Adres_staly_powiat_Miasto_Validated);
			// 
			// EdittableK_O_P_Adres_tymcz_data_Data
			// 
			EdittableK_O_P_Adres_tymcz_data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_tymcz_data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_tymcz_data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_tymcz_data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_tymcz_data_Data.Location = new System.Drawing.Point(3195, 3);
			EdittableK_O_P_Adres_tymcz_data_Data.Name = "EdittableK_O_P_Adres_tymcz_data_Data";
			EdittableK_O_P_Adres_tymcz_data_Data.ReadOnly = true;
			EdittableK_O_P_Adres_tymcz_data_Data.Size = new System.Drawing.Size(78, 13);
			EdittableK_O_P_Adres_tymcz_data_Data.TabIndex = 23;
			EdittableK_O_P_Adres_tymcz_data_Data.TabStop = true;
			EdittableK_O_P_Adres_tymcz_data_Data.Enter += new System.EventHandler(EdittableK_O_P_Adres_tymcz_data_Data_Enter);
			EdittableK_O_P_Adres_tymcz_data_Data.Validated += new System.EventHandler(EdittableK_O_P_Adres_tymcz_data_Data_Validated);
			// 
			// EdittableK_O_P_Adres_tymcz_kraj_Tytul
			// 
			EdittableK_O_P_Adres_tymcz_kraj_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_tymcz_kraj_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_tymcz_kraj_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_tymcz_kraj_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_tymcz_kraj_Tytul.Location = new System.Drawing.Point(3291, 3);
			EdittableK_O_P_Adres_tymcz_kraj_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableK_O_P_Adres_tymcz_kraj_Tytul.Name = "EdittableK_O_P_Adres_tymcz_kraj_Tytul";
			EdittableK_O_P_Adres_tymcz_kraj_Tytul.ReadOnly = true;
			EdittableK_O_P_Adres_tymcz_kraj_Tytul.Size = new System.Drawing.Size(145, 13);
			EdittableK_O_P_Adres_tymcz_kraj_Tytul.TabIndex = 24;
			EdittableK_O_P_Adres_tymcz_kraj_Tytul.TabStop = true;
			EdittableK_O_P_Adres_tymcz_kraj_Tytul.Enter += new System.EventHandler(EdittableK_O_P_Adres_tymcz_kraj_Tytul_Enter);
			EdittableK_O_P_Adres_tymcz_kraj_Tytul.Validated += new System.EventHandler(EdittableK_O_P_Adres_tymcz_kraj_Tytul_Validated);
			// 
			// EdittableK_O_P_Adres_tymcz_wojew_Miasto
			// 
			EdittableK_O_P_Adres_tymcz_wojew_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_tymcz_wojew_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_tymcz_wojew_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_tymcz_wojew_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_tymcz_wojew_Miasto.Location = new System.Drawing.Point(3446, 3);
			EdittableK_O_P_Adres_tymcz_wojew_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableK_O_P_Adres_tymcz_wojew_Miasto.Name = "EdittableK_O_P_Adres_tymcz_wojew_Miasto";
			EdittableK_O_P_Adres_tymcz_wojew_Miasto.ReadOnly = true;
			EdittableK_O_P_Adres_tymcz_wojew_Miasto.Size = new System.Drawing.Size(165, 13);
			EdittableK_O_P_Adres_tymcz_wojew_Miasto.TabIndex = 25;
			EdittableK_O_P_Adres_tymcz_wojew_Miasto.TabStop = true;
			EdittableK_O_P_Adres_tymcz_wojew_Miasto.Enter += new System.EventHandler(EdittableK_O_P_Adres_tymcz_wojew_Miasto_Enter);
			EdittableK_O_P_Adres_tymcz_wojew_Miasto.Validated += new System.EventHandler(EdittableK_O_P_Adres_tymcz_wojew_Miasto_Validated);
			// 
			// EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy
			// 
			EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.Location = new System.Drawing.Point(3621, 3);
			EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.Mask = "##-###";
			EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.Name = "EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy";
			EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.ReadOnly = true;
			EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.Size = new System.Drawing.Size(42, 13);
			EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.TabIndex = 26;
			EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.TabStop = true;
			EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.Enter += new System.EventHandler(EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy_Enter);
			EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.Validated += new System.EventHandler(EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy_Validated);
			// 
			// EdittableK_O_P_Adres_tymcz_poczta_Poczta
			// 
			EdittableK_O_P_Adres_tymcz_poczta_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_tymcz_poczta_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_tymcz_poczta_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_tymcz_poczta_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_tymcz_poczta_Poczta.Location = new System.Drawing.Point(3740, 3);
			EdittableK_O_P_Adres_tymcz_poczta_Poczta.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableK_O_P_Adres_tymcz_poczta_Poczta.Name = "EdittableK_O_P_Adres_tymcz_poczta_Poczta";
			EdittableK_O_P_Adres_tymcz_poczta_Poczta.ReadOnly = true;
			EdittableK_O_P_Adres_tymcz_poczta_Poczta.Size = new System.Drawing.Size(165, 13);
			EdittableK_O_P_Adres_tymcz_poczta_Poczta.TabIndex = 27;
			EdittableK_O_P_Adres_tymcz_poczta_Poczta.TabStop = true;
			EdittableK_O_P_Adres_tymcz_poczta_Poczta.Enter += new System.EventHandler(EdittableK_O_P_Adres_tymcz_poczta_Poczta_Enter);
			EdittableK_O_P_Adres_tymcz_poczta_Poczta.Validated += new System.EventHandler(EdittableK_O_P_Adres_tymcz_poczta_Poczta_Validated);
			// 
			// EdittableK_O_P_Adres_tymcz_miasto_Miasto
			// 
			EdittableK_O_P_Adres_tymcz_miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_tymcz_miasto_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_tymcz_miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_tymcz_miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_tymcz_miasto_Miasto.Location = new System.Drawing.Point(3915, 3);
			EdittableK_O_P_Adres_tymcz_miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableK_O_P_Adres_tymcz_miasto_Miasto.Name = "EdittableK_O_P_Adres_tymcz_miasto_Miasto";
			EdittableK_O_P_Adres_tymcz_miasto_Miasto.ReadOnly = true;
			EdittableK_O_P_Adres_tymcz_miasto_Miasto.Size = new System.Drawing.Size(165, 13);
			EdittableK_O_P_Adres_tymcz_miasto_Miasto.TabIndex = 28;
			EdittableK_O_P_Adres_tymcz_miasto_Miasto.TabStop = true;
			EdittableK_O_P_Adres_tymcz_miasto_Miasto.Enter += new System.EventHandler(EdittableK_O_P_Adres_tymcz_miasto_Miasto_Enter);
			EdittableK_O_P_Adres_tymcz_miasto_Miasto.Validated += new System.EventHandler(EdittableK_O_P_Adres_tymcz_miasto_Miasto_Validated);
			// 
			// EdittableK_O_P_Adres_tymcz_ulica_Ulica
			// 
			EdittableK_O_P_Adres_tymcz_ulica_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_tymcz_ulica_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_tymcz_ulica_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_tymcz_ulica_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_tymcz_ulica_Ulica.Location = new System.Drawing.Point(4090, 3);
			EdittableK_O_P_Adres_tymcz_ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableK_O_P_Adres_tymcz_ulica_Ulica.Name = "EdittableK_O_P_Adres_tymcz_ulica_Ulica";
			EdittableK_O_P_Adres_tymcz_ulica_Ulica.ReadOnly = true;
			EdittableK_O_P_Adres_tymcz_ulica_Ulica.Size = new System.Drawing.Size(245, 13);
			EdittableK_O_P_Adres_tymcz_ulica_Ulica.TabIndex = 29;
			EdittableK_O_P_Adres_tymcz_ulica_Ulica.TabStop = true;
			EdittableK_O_P_Adres_tymcz_ulica_Ulica.Enter += new System.EventHandler(EdittableK_O_P_Adres_tymcz_ulica_Ulica_Enter);
			EdittableK_O_P_Adres_tymcz_ulica_Ulica.Validated += new System.EventHandler(EdittableK_O_P_Adres_tymcz_ulica_Ulica_Validated);
			// 
			// EdittableK_O_P_Adres_tymcz_nr_domu
			// 
			EdittableK_O_P_Adres_tymcz_nr_domu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_tymcz_nr_domu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_tymcz_nr_domu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_tymcz_nr_domu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_tymcz_nr_domu.Location = new System.Drawing.Point(4345, 3);
			EdittableK_O_P_Adres_tymcz_nr_domu.Mask = "XXXXX";
			EdittableK_O_P_Adres_tymcz_nr_domu.Name = "EdittableK_O_P_Adres_tymcz_nr_domu";
			EdittableK_O_P_Adres_tymcz_nr_domu.ReadOnly = true;
			EdittableK_O_P_Adres_tymcz_nr_domu.Size = new System.Drawing.Size(40, 13);
			EdittableK_O_P_Adres_tymcz_nr_domu.TabIndex = 30;
			EdittableK_O_P_Adres_tymcz_nr_domu.TabStop = true;
			EdittableK_O_P_Adres_tymcz_nr_domu.Enter += new System.EventHandler(EdittableK_O_P_Adres_tymcz_nr_domu_Enter);
			EdittableK_O_P_Adres_tymcz_nr_domu.Validated += new System.EventHandler(EdittableK_O_P_Adres_tymcz_nr_domu_Validated);
			// 
			// EdittableK_O_P_Adres_tymcz_nr_miesz
			// 
			EdittableK_O_P_Adres_tymcz_nr_miesz.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_tymcz_nr_miesz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_tymcz_nr_miesz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_tymcz_nr_miesz.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_tymcz_nr_miesz.Location = new System.Drawing.Point(4458, 3);
			EdittableK_O_P_Adres_tymcz_nr_miesz.Mask = "XXXXX";
			EdittableK_O_P_Adres_tymcz_nr_miesz.Name = "EdittableK_O_P_Adres_tymcz_nr_miesz";
			EdittableK_O_P_Adres_tymcz_nr_miesz.ReadOnly = true;
			EdittableK_O_P_Adres_tymcz_nr_miesz.Size = new System.Drawing.Size(40, 13);
			EdittableK_O_P_Adres_tymcz_nr_miesz.TabIndex = 31;
			EdittableK_O_P_Adres_tymcz_nr_miesz.TabStop = true;
			EdittableK_O_P_Adres_tymcz_nr_miesz.Enter += new System.EventHandler(EdittableK_O_P_Adres_tymcz_nr_miesz_Enter);
			EdittableK_O_P_Adres_tymcz_nr_miesz.Validated += new System.EventHandler(EdittableK_O_P_Adres_tymcz_nr_miesz_Validated);
			// 
			// EdittableK_O_P_Adres_tymcz_gmina_Miasto
			// 
			EdittableK_O_P_Adres_tymcz_gmina_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Adres_tymcz_gmina_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Adres_tymcz_gmina_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 177 )));
			EdittableK_O_P_Adres_tymcz_gmina_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_O_P_Adres_tymcz_gmina_Miasto.Location = new System.Drawing.Point(4570, 3);
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
		} //InitializeComponent
	} //Browse_K_O_P_TableRow
} //EMat.iBrows_90_174
