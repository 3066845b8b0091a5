/*
 * Builds one read-only row of editors, separated by 3D border lines.
 */
using KMPRuntime.UI;
using KMPRuntime;
using System;
using System.Windows.Forms;

namespace EMat.iBrows_1_89_OK
{
	public partial class Browse_5_DekVatTableRow : System.Windows.Forms.UserControl
	{		
		/// <summary>
		/// Layout stays suspended until every control is added.
		/// </summary>
		private void InitializeComponent()
		{
			this.Edittable_5_DekVat_Nr_dowodu = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Data_wystawienia = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_DekVat_Data_sprzeddostawy = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_DekVat_Data_wplywu = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_DekVat_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_Rok = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_Rejestr_Rejestr = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Rejestr_VAT_Rejestr = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Operator = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_NZ_Kontrahenta = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Nip = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Zaokraglenie_Obroty = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_Brutto_Obroty = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_POLE_Dodatkowe = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_Tresc = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Termin_zaplaty = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_DekVat_Czy_przekazane_ = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Nr_Pary = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Licznik_zmian = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_Miesiac_podatkowy = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_Rok_podatkowy = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Automat_kwal_VAT = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Atrybut = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Decyzyjna_kwal_VAT = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Zmiana_decyzji_1 = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Zmiana_decyzji_2 = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_MC_Vat_dla_atr_N = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_1 = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_2 = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Dowod_zaplaty = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Data_zaplaty = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Komentarz = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_AUTO_atrybut = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_AUTO_MC_podatkowy = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_DEC_MC_podatkowy = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_DEC_Operator = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_DEC_Data_Data = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_DekVat_DEC_Czas = new KMPRuntime.UI.TimeEditor();
			this.Edittable_5_DekVat_DEC_Atrybut = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_MC_MODYFIKACJA = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Panstwo = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_DekVat_Mc_kor = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_Rok_kor_Rok = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_DekVat_Kw_kor = new KMPRuntime.UI.TextEditor();

         this.SuspendLayout();

			//
			// Edittable_5_DekVat_Nr_dowodu
			//
			this.Edittable_5_DekVat_Nr_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Nr_dowodu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Nr_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Nr_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Nr_dowodu.Location = new System.Drawing.Point( 5, 3);
			this.Edittable_5_DekVat_Nr_dowodu.Mask = "UUUUUUUUUU";
			this.Edittable_5_DekVat_Nr_dowodu.Name = "Edittable_5_DekVat_Nr_dowodu";
			this.Edittable_5_DekVat_Nr_dowodu.ReadOnly = true;
			this.Edittable_5_DekVat_Nr_dowodu.Size = new System.Drawing.Size( 85, 13);
			this.Edittable_5_DekVat_Nr_dowodu.TabIndex = 1;
			this.Edittable_5_DekVat_Nr_dowodu.TabStop = true;
			this.Edittable_5_DekVat_Nr_dowodu.Enter += new System.EventHandler(this.Edittable_5_DekVat_Nr_dowodu_Enter);
			this.Edittable_5_DekVat_Nr_dowodu.Validated += new System.EventHandler(this.Edittable_5_DekVat_Nr_dowodu_Validated);
			//
			// Edittable_5_DekVat_Data_wystawienia
			//
			this.Edittable_5_DekVat_Data_wystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Data_wystawienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Data_wystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Data_wystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Data_wystawienia.Location = new System.Drawing.Point( 100, 3);
			this.Edittable_5_DekVat_Data_wystawienia.Name = "Edittable_5_DekVat_Data_wystawienia";
			this.Edittable_5_DekVat_Data_wystawienia.ReadOnly = true;
			this.Edittable_5_DekVat_Data_wystawienia.Size = new System.Drawing.Size( 78, 13);
			this.Edittable_5_DekVat_Data_wystawienia.TabIndex = 2;
			this.Edittable_5_DekVat_Data_wystawienia.TabStop = true;
			this.Edittable_5_DekVat_Data_wystawienia.Enter += new System.EventHandler(this.Edittable_5_DekVat_Data_wystawienia_Enter);
			this.Edittable_5_DekVat_Data_wystawienia.Validated += new System.EventHandler(this.Edittable_5_DekVat_Data_wystawienia_Validated);
			//
			// Edittable_5_DekVat_Data_sprzeddostawy
			//
			this.Edittable_5_DekVat_Data_sprzeddostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Data_sprzeddostawy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Data_sprzeddostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Data_sprzeddostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Data_sprzeddostawy.Location = new System.Drawing.Point( 198, 3);
			this.Edittable_5_DekVat_Data_sprzeddostawy.Name = "Edittable_5_DekVat_Data_sprzeddostawy";
			this.Edittable_5_DekVat_Data_sprzeddostawy.ReadOnly = true;
			this.Edittable_5_DekVat_Data_sprzeddostawy.Size = new System.Drawing.Size( 78, 13);
			this.Edittable_5_DekVat_Data_sprzeddostawy.TabIndex = 3;
			this.Edittable_5_DekVat_Data_sprzeddostawy.TabStop = true;
			this.Edittable_5_DekVat_Data_sprzeddostawy.Enter += new System.EventHandler(this.Edittable_5_DekVat_Data_sprzeddostawy_Enter);
			this.Edittable_5_DekVat_Data_sprzeddostawy.Validated += new System.EventHandler(this.Edittable_5_DekVat_Data_sprzeddostawy_Validated);
			//
			// Edittable_5_DekVat_Data_wplywu
			//
			this.Edittable_5_DekVat_Data_wplywu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Data_wplywu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Data_wplywu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Data_wplywu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Data_wplywu.Location = new System.Drawing.Point( 314, 3);
			this.Edittable_5_DekVat_Data_wplywu.Name = "Edittable_5_DekVat_Data_wplywu";
			this.Edittable_5_DekVat_Data_wplywu.ReadOnly = true;
			this.Edittable_5_DekVat_Data_wplywu.Size = new System.Drawing.Size( 78, 13);
			this.Edittable_5_DekVat_Data_wplywu.TabIndex = 4;
			this.Edittable_5_DekVat_Data_wplywu.TabStop = true;
			this.Edittable_5_DekVat_Data_wplywu.Enter += new System.EventHandler(this.Edittable_5_DekVat_Data_wplywu_Enter);
			this.Edittable_5_DekVat_Data_wplywu.Validated += new System.EventHandler(this.Edittable_5_DekVat_Data_wplywu_Validated);
			//
			// Edittable_5_DekVat_Miesiac
			//
			this.Edittable_5_DekVat_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Miesiac.Location = new System.Drawing.Point( 401, 3);
			this.Edittable_5_DekVat_Miesiac.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Miesiac.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Miesiac.Name = "Edittable_5_DekVat_Miesiac";
			this.Edittable_5_DekVat_Miesiac.ReadOnly = true;
			this.Edittable_5_DekVat_Miesiac.Size = new System.Drawing.Size( 19, 13);
			this.Edittable_5_DekVat_Miesiac.TabIndex = 5;
			this.Edittable_5_DekVat_Miesiac.TabStop = true;
			this.Edittable_5_DekVat_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_Miesiac.Enter += new System.EventHandler(this.Edittable_5_DekVat_Miesiac_Enter);
			this.Edittable_5_DekVat_Miesiac.Validated += new System.EventHandler(this.Edittable_5_DekVat_Miesiac_Validated);
			//
			// Edittable_5_DekVat_Rok
			//
			this.Edittable_5_DekVat_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Rok.Location = new System.Drawing.Point( 452, 3);
			this.Edittable_5_DekVat_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Rok.Name = "Edittable_5_DekVat_Rok";
			this.Edittable_5_DekVat_Rok.ReadOnly = true;
			this.Edittable_5_DekVat_Rok.Size = new System.Drawing.Size( 32, 13);
			this.Edittable_5_DekVat_Rok.TabIndex = 6;
			this.Edittable_5_DekVat_Rok.TabStop = true;
			this.Edittable_5_DekVat_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_Rok.Enter += new System.EventHandler(this.Edittable_5_DekVat_Rok_Enter);
			this.Edittable_5_DekVat_Rok.Validated += new System.EventHandler(this.Edittable_5_DekVat_Rok_Validated);
			//
			// Edittable_5_DekVat_Rejestr_Rejestr
			//
			this.Edittable_5_DekVat_Rejestr_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Rejestr_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Rejestr_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Rejestr_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Rejestr_Rejestr.Location = new System.Drawing.Point( 495, 3);
			this.Edittable_5_DekVat_Rejestr_Rejestr.Mask = "UUUU";
			this.Edittable_5_DekVat_Rejestr_Rejestr.Name = "Edittable_5_DekVat_Rejestr_Rejestr";
			this.Edittable_5_DekVat_Rejestr_Rejestr.ReadOnly = true;
			this.Edittable_5_DekVat_Rejestr_Rejestr.Size = new System.Drawing.Size( 38, 13);
			this.Edittable_5_DekVat_Rejestr_Rejestr.TabIndex = 7;
			this.Edittable_5_DekVat_Rejestr_Rejestr.TabStop = true;
			this.Edittable_5_DekVat_Rejestr_Rejestr.Enter += new System.EventHandler(this.Edittable_5_DekVat_Rejestr_Rejestr_Enter);
			this.Edittable_5_DekVat_Rejestr_Rejestr.Validated += new System.EventHandler(this.Edittable_5_DekVat_Rejestr_Rejestr_Validated);
			//
			// Edittable_5_DekVat_Rejestr_VAT_Rejestr
			//
			this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.Location = new System.Drawing.Point( 542, 3);
			this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.Mask = "UUUU";
			this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.Name = "Edittable_5_DekVat_Rejestr_VAT_Rejestr";
			this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.ReadOnly = true;
			this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.Size = new System.Drawing.Size( 38, 13);
			this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.TabIndex = 8;
			this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.TabStop = true;
			this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.Enter += new System.EventHandler(this.Edittable_5_DekVat_Rejestr_VAT_Rejestr_Enter);
			this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.Validated += new System.EventHandler(this.Edittable_5_DekVat_Rejestr_VAT_Rejestr_Validated);
			//
			// Edittable_5_DekVat_Operator
			//
			this.Edittable_5_DekVat_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Operator.Location = new System.Drawing.Point( 615, 3);
			this.Edittable_5_DekVat_Operator.Mask = "UUUUUUUUUU";
			this.Edittable_5_DekVat_Operator.Name = "Edittable_5_DekVat_Operator";
			this.Edittable_5_DekVat_Operator.ReadOnly = true;
			this.Edittable_5_DekVat_Operator.Size = new System.Drawing.Size( 85, 13);
			this.Edittable_5_DekVat_Operator.TabIndex = 9;
			this.Edittable_5_DekVat_Operator.TabStop = true;
			this.Edittable_5_DekVat_Operator.Enter += new System.EventHandler(this.Edittable_5_DekVat_Operator_Enter);
			this.Edittable_5_DekVat_Operator.Validated += new System.EventHandler(this.Edittable_5_DekVat_Operator_Validated);
			//
			// Edittable_5_DekVat_RD_Analityk_RD_analityk_P
			//
			this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.Location = new System.Drawing.Point( 710, 3);
			this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.Mask = "U";
			this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.Name = "Edittable_5_DekVat_RD_Analityk_RD_analityk_P";
			this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.ReadOnly = true;
			this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.TabIndex = 10;
			this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.TabStop = true;
			this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.Enter += new System.EventHandler(this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P_Enter);
			this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.Validated += new System.EventHandler(this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P_Validated);
			//
			// Edittable_5_DekVat_Anal_Konto_anal_
			//
			this.Edittable_5_DekVat_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Anal_Konto_anal_.HasPadding = true;
			this.Edittable_5_DekVat_Anal_Konto_anal_.Location = new System.Drawing.Point( 781, 3);
			this.Edittable_5_DekVat_Anal_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Anal_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Anal_Konto_anal_.Name = "Edittable_5_DekVat_Anal_Konto_anal_";
			this.Edittable_5_DekVat_Anal_Konto_anal_.ReadOnly = true;
			this.Edittable_5_DekVat_Anal_Konto_anal_.Size = new System.Drawing.Size( 54, 13);
			this.Edittable_5_DekVat_Anal_Konto_anal_.TabIndex = 11;
			this.Edittable_5_DekVat_Anal_Konto_anal_.TabStop = true;
			this.Edittable_5_DekVat_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_Anal_Konto_anal_.Enter += new System.EventHandler(this.Edittable_5_DekVat_Anal_Konto_anal__Enter);
			this.Edittable_5_DekVat_Anal_Konto_anal_.Validated += new System.EventHandler(this.Edittable_5_DekVat_Anal_Konto_anal__Validated);
			//
			// Edittable_5_DekVat_NZ_Kontrahenta
			//
			this.Edittable_5_DekVat_NZ_Kontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_NZ_Kontrahenta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_NZ_Kontrahenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_NZ_Kontrahenta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_NZ_Kontrahenta.Location = new System.Drawing.Point( 845, 3);
			this.Edittable_5_DekVat_NZ_Kontrahenta.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Edittable_5_DekVat_NZ_Kontrahenta.Name = "Edittable_5_DekVat_NZ_Kontrahenta";
			this.Edittable_5_DekVat_NZ_Kontrahenta.ReadOnly = true;
			this.Edittable_5_DekVat_NZ_Kontrahenta.Size = new System.Drawing.Size( 215, 13);
			this.Edittable_5_DekVat_NZ_Kontrahenta.TabIndex = 12;
			this.Edittable_5_DekVat_NZ_Kontrahenta.TabStop = true;
			this.Edittable_5_DekVat_NZ_Kontrahenta.Enter += new System.EventHandler(this.Edittable_5_DekVat_NZ_Kontrahenta_Enter);
			this.Edittable_5_DekVat_NZ_Kontrahenta.Validated += new System.EventHandler(this.Edittable_5_DekVat_NZ_Kontrahenta_Validated);
			//
			// Edittable_5_DekVat_Nip
			//
			this.Edittable_5_DekVat_Nip.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Nip.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Nip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Nip.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Nip.Location = new System.Drawing.Point( 1070, 3);
			this.Edittable_5_DekVat_Nip.Mask = "XXXXXXXXXXXXX";
			this.Edittable_5_DekVat_Nip.Name = "Edittable_5_DekVat_Nip";
			this.Edittable_5_DekVat_Nip.ReadOnly = true;
			this.Edittable_5_DekVat_Nip.Size = new System.Drawing.Size( 96, 13);
			this.Edittable_5_DekVat_Nip.TabIndex = 13;
			this.Edittable_5_DekVat_Nip.TabStop = true;
			this.Edittable_5_DekVat_Nip.Enter += new System.EventHandler(this.Edittable_5_DekVat_Nip_Enter);
			this.Edittable_5_DekVat_Nip.Validated += new System.EventHandler(this.Edittable_5_DekVat_Nip_Validated);
			//
			// Edittable_5_DekVat_Nr_dokumentu
			//
			this.Edittable_5_DekVat_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Nr_dokumentu.Location = new System.Drawing.Point( 1176, 3);
			this.Edittable_5_DekVat_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.Edittable_5_DekVat_Nr_dokumentu.Name = "Edittable_5_DekVat_Nr_dokumentu";
			this.Edittable_5_DekVat_Nr_dokumentu.ReadOnly = true;
			this.Edittable_5_DekVat_Nr_dokumentu.Size = new System.Drawing.Size( 110, 13);
			this.Edittable_5_DekVat_Nr_dokumentu.TabIndex = 14;
			this.Edittable_5_DekVat_Nr_dokumentu.TabStop = true;
			this.Edittable_5_DekVat_Nr_dokumentu.Enter += new System.EventHandler(this.Edittable_5_DekVat_Nr_dokumentu_Enter);
			this.Edittable_5_DekVat_Nr_dokumentu.Validated += new System.EventHandler(this.Edittable_5_DekVat_Nr_dokumentu_Validated);
			//
			// Edittable_5_DekVat_Zaokraglenie_Obroty
			//
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.DecimalPlaces = 2;
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.Location = new System.Drawing.Point( 1296, 3);
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.Name = "Edittable_5_DekVat_Zaokraglenie_Obroty";
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.ReadOnly = true;
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.Size = new System.Drawing.Size( 152, 13);
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.TabIndex = 15;
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.TabStop = true;
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.ThousandsSeparator = true;
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.Enter += new System.EventHandler(this.Edittable_5_DekVat_Zaokraglenie_Obroty_Enter);
			this.Edittable_5_DekVat_Zaokraglenie_Obroty.Validated += new System.EventHandler(this.Edittable_5_DekVat_Zaokraglenie_Obroty_Validated);
			//
			// Edittable_5_DekVat_Brutto_Obroty
			//
			this.Edittable_5_DekVat_Brutto_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Brutto_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Brutto_Obroty.DecimalPlaces = 2;
			this.Edittable_5_DekVat_Brutto_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Brutto_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Brutto_Obroty.Location = new System.Drawing.Point( 1459, 3);
			this.Edittable_5_DekVat_Brutto_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.Edittable_5_DekVat_Brutto_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.Edittable_5_DekVat_Brutto_Obroty.Name = "Edittable_5_DekVat_Brutto_Obroty";
			this.Edittable_5_DekVat_Brutto_Obroty.ReadOnly = true;
			this.Edittable_5_DekVat_Brutto_Obroty.Size = new System.Drawing.Size( 152, 13);
			this.Edittable_5_DekVat_Brutto_Obroty.TabIndex = 16;
			this.Edittable_5_DekVat_Brutto_Obroty.TabStop = true;
			this.Edittable_5_DekVat_Brutto_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_Brutto_Obroty.ThousandsSeparator = true;
			this.Edittable_5_DekVat_Brutto_Obroty.Enter += new System.EventHandler(this.Edittable_5_DekVat_Brutto_Obroty_Enter);
			this.Edittable_5_DekVat_Brutto_Obroty.Validated += new System.EventHandler(this.Edittable_5_DekVat_Brutto_Obroty_Validated);
			//
			// Edittable_5_DekVat_POLE_Dodatkowe
			//
			this.Edittable_5_DekVat_POLE_Dodatkowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_POLE_Dodatkowe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_POLE_Dodatkowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_POLE_Dodatkowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_POLE_Dodatkowe.Location = new System.Drawing.Point( 1621, 3);
			this.Edittable_5_DekVat_POLE_Dodatkowe.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.Edittable_5_DekVat_POLE_Dodatkowe.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittable_5_DekVat_POLE_Dodatkowe.Name = "Edittable_5_DekVat_POLE_Dodatkowe";
			this.Edittable_5_DekVat_POLE_Dodatkowe.ReadOnly = true;
			this.Edittable_5_DekVat_POLE_Dodatkowe.Size = new System.Drawing.Size( 48, 13);
			this.Edittable_5_DekVat_POLE_Dodatkowe.TabIndex = 17;
			this.Edittable_5_DekVat_POLE_Dodatkowe.TabStop = true;
			this.Edittable_5_DekVat_POLE_Dodatkowe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_POLE_Dodatkowe.Enter += new System.EventHandler(this.Edittable_5_DekVat_POLE_Dodatkowe_Enter);
			this.Edittable_5_DekVat_POLE_Dodatkowe.Validated += new System.EventHandler(this.Edittable_5_DekVat_POLE_Dodatkowe_Validated);
			//
			// Edittable_5_DekVat_Tresc
			//
			this.Edittable_5_DekVat_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Tresc.Location = new System.Drawing.Point( 1722, 3);
			this.Edittable_5_DekVat_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Edittable_5_DekVat_Tresc.Name = "Edittable_5_DekVat_Tresc";
			this.Edittable_5_DekVat_Tresc.ReadOnly = true;
			this.Edittable_5_DekVat_Tresc.Size = new System.Drawing.Size( 215, 13);
			this.Edittable_5_DekVat_Tresc.TabIndex = 18;
			this.Edittable_5_DekVat_Tresc.TabStop = true;
			this.Edittable_5_DekVat_Tresc.Enter += new System.EventHandler(this.Edittable_5_DekVat_Tresc_Enter);
			this.Edittable_5_DekVat_Tresc.Validated += new System.EventHandler(this.Edittable_5_DekVat_Tresc_Validated);
			//
			// Edittable_5_DekVat_Termin_zaplaty
			//
			this.Edittable_5_DekVat_Termin_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Termin_zaplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Termin_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Termin_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Termin_zaplaty.Location = new System.Drawing.Point( 1948, 3);
			this.Edittable_5_DekVat_Termin_zaplaty.Name = "Edittable_5_DekVat_Termin_zaplaty";
			this.Edittable_5_DekVat_Termin_zaplaty.ReadOnly = true;
			this.Edittable_5_DekVat_Termin_zaplaty.Size = new System.Drawing.Size( 78, 13);
			this.Edittable_5_DekVat_Termin_zaplaty.TabIndex = 19;
			this.Edittable_5_DekVat_Termin_zaplaty.TabStop = true;
			this.Edittable_5_DekVat_Termin_zaplaty.Enter += new System.EventHandler(this.Edittable_5_DekVat_Termin_zaplaty_Enter);
			this.Edittable_5_DekVat_Termin_zaplaty.Validated += new System.EventHandler(this.Edittable_5_DekVat_Termin_zaplaty_Validated);
			//
			// Edittable_5_DekVat_Czy_przekazane_
			//
			this.Edittable_5_DekVat_Czy_przekazane_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Czy_przekazane_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Czy_przekazane_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Czy_przekazane_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Czy_przekazane_.Location = new System.Drawing.Point( 2035, 3);
			this.Edittable_5_DekVat_Czy_przekazane_.Mask = "X";
			this.Edittable_5_DekVat_Czy_przekazane_.Name = "Edittable_5_DekVat_Czy_przekazane_";
			this.Edittable_5_DekVat_Czy_przekazane_.ReadOnly = true;
			this.Edittable_5_DekVat_Czy_przekazane_.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Czy_przekazane_.TabIndex = 20;
			this.Edittable_5_DekVat_Czy_przekazane_.TabStop = true;
			this.Edittable_5_DekVat_Czy_przekazane_.Enter += new System.EventHandler(this.Edittable_5_DekVat_Czy_przekazane__Enter);
			this.Edittable_5_DekVat_Czy_przekazane_.Validated += new System.EventHandler(this.Edittable_5_DekVat_Czy_przekazane__Validated);
			//
			// Edittable_5_DekVat_Nr_Pary
			//
			this.Edittable_5_DekVat_Nr_Pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Nr_Pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Nr_Pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Nr_Pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Nr_Pary.Location = new System.Drawing.Point( 2134, 3);
			this.Edittable_5_DekVat_Nr_Pary.Mask = "UUUUUUUUUUUUUUU";
			this.Edittable_5_DekVat_Nr_Pary.Name = "Edittable_5_DekVat_Nr_Pary";
			this.Edittable_5_DekVat_Nr_Pary.ReadOnly = true;
			this.Edittable_5_DekVat_Nr_Pary.Size = new System.Drawing.Size( 125, 13);
			this.Edittable_5_DekVat_Nr_Pary.TabIndex = 21;
			this.Edittable_5_DekVat_Nr_Pary.TabStop = true;
			this.Edittable_5_DekVat_Nr_Pary.Enter += new System.EventHandler(this.Edittable_5_DekVat_Nr_Pary_Enter);
			this.Edittable_5_DekVat_Nr_Pary.Validated += new System.EventHandler(this.Edittable_5_DekVat_Nr_Pary_Validated);
			//
			// Edittable_5_DekVat_Licznik_zmian
			//
			this.Edittable_5_DekVat_Licznik_zmian.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Licznik_zmian.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Licznik_zmian.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Licznik_zmian.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Licznik_zmian.Location = new System.Drawing.Point( 2269, 3);
			this.Edittable_5_DekVat_Licznik_zmian.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Licznik_zmian.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Licznik_zmian.Name = "Edittable_5_DekVat_Licznik_zmian";
			this.Edittable_5_DekVat_Licznik_zmian.ReadOnly = true;
			this.Edittable_5_DekVat_Licznik_zmian.Size = new System.Drawing.Size( 32, 13);
			this.Edittable_5_DekVat_Licznik_zmian.TabIndex = 22;
			this.Edittable_5_DekVat_Licznik_zmian.TabStop = true;
			this.Edittable_5_DekVat_Licznik_zmian.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_Licznik_zmian.Enter += new System.EventHandler(this.Edittable_5_DekVat_Licznik_zmian_Enter);
			this.Edittable_5_DekVat_Licznik_zmian.Validated += new System.EventHandler(this.Edittable_5_DekVat_Licznik_zmian_Validated);
			//
			// Edittable_5_DekVat_Miesiac_podatkowy
			//
			this.Edittable_5_DekVat_Miesiac_podatkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Miesiac_podatkowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Miesiac_podatkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Miesiac_podatkowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Miesiac_podatkowy.Location = new System.Drawing.Point( 2346, 3);
			this.Edittable_5_DekVat_Miesiac_podatkowy.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Miesiac_podatkowy.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Miesiac_podatkowy.Name = "Edittable_5_DekVat_Miesiac_podatkowy";
			this.Edittable_5_DekVat_Miesiac_podatkowy.ReadOnly = true;
			this.Edittable_5_DekVat_Miesiac_podatkowy.Size = new System.Drawing.Size( 19, 13);
			this.Edittable_5_DekVat_Miesiac_podatkowy.TabIndex = 23;
			this.Edittable_5_DekVat_Miesiac_podatkowy.TabStop = true;
			this.Edittable_5_DekVat_Miesiac_podatkowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_Miesiac_podatkowy.Enter += new System.EventHandler(this.Edittable_5_DekVat_Miesiac_podatkowy_Enter);
			this.Edittable_5_DekVat_Miesiac_podatkowy.Validated += new System.EventHandler(this.Edittable_5_DekVat_Miesiac_podatkowy_Validated);
			//
			// Edittable_5_DekVat_Rok_podatkowy
			//
			this.Edittable_5_DekVat_Rok_podatkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Rok_podatkowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Rok_podatkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Rok_podatkowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Rok_podatkowy.Location = new System.Drawing.Point( 2452, 3);
			this.Edittable_5_DekVat_Rok_podatkowy.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Rok_podatkowy.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Rok_podatkowy.Name = "Edittable_5_DekVat_Rok_podatkowy";
			this.Edittable_5_DekVat_Rok_podatkowy.ReadOnly = true;
			this.Edittable_5_DekVat_Rok_podatkowy.Size = new System.Drawing.Size( 32, 13);
			this.Edittable_5_DekVat_Rok_podatkowy.TabIndex = 24;
			this.Edittable_5_DekVat_Rok_podatkowy.TabStop = true;
			this.Edittable_5_DekVat_Rok_podatkowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_Rok_podatkowy.Enter += new System.EventHandler(this.Edittable_5_DekVat_Rok_podatkowy_Enter);
			this.Edittable_5_DekVat_Rok_podatkowy.Validated += new System.EventHandler(this.Edittable_5_DekVat_Rok_podatkowy_Validated);
			//
			// Edittable_5_DekVat_Empty_Name_Tak_Nie_P
			//
			this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P.Location = new System.Drawing.Point( 2542, 3);
			this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P.Mask = "X";
			this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P.Name = "Edittable_5_DekVat_Empty_Name_Tak_Nie_P";
			this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P.ReadOnly = true;
			this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P.TabIndex = 25;
			this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P.TabStop = true;
			this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P_Enter);
			this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P_Validated);
			//
			// Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P
			//
			this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.Location = new System.Drawing.Point( 2570, 3);
			this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.Mask = "X";
			this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.Name = "Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P";
			this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.ReadOnly = true;
			this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.TabIndex = 26;
			this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.TabStop = true;
			this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P_Enter);
			this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P_Validated);
			//
			// Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P
			//
			this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.Location = new System.Drawing.Point( 2598, 3);
			this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.Mask = "X";
			this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.Name = "Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P";
			this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.ReadOnly = true;
			this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.TabIndex = 27;
			this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.TabStop = true;
			this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P_Enter);
			this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P_Validated);
			//
			// Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P
			//
			this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.Location = new System.Drawing.Point( 2625, 3);
			this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.Mask = "X";
			this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.Name = "Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P";
			this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.ReadOnly = true;
			this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.TabIndex = 28;
			this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.TabStop = true;
			this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P_Enter);
			this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P_Validated);
			//
			// Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P
			//
			this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.Location = new System.Drawing.Point( 2652, 3);
			this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.Mask = "X";
			this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.Name = "Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P";
			this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.ReadOnly = true;
			this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.TabIndex = 29;
			this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.TabStop = true;
			this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P_Enter);
			this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P_Validated);
			//
			// Edittable_5_DekVat_Automat_kwal_VAT
			//
			this.Edittable_5_DekVat_Automat_kwal_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Automat_kwal_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Automat_kwal_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Automat_kwal_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Automat_kwal_VAT.Location = new System.Drawing.Point( 2680, 3);
			this.Edittable_5_DekVat_Automat_kwal_VAT.Mask = "X";
			this.Edittable_5_DekVat_Automat_kwal_VAT.Name = "Edittable_5_DekVat_Automat_kwal_VAT";
			this.Edittable_5_DekVat_Automat_kwal_VAT.ReadOnly = true;
			this.Edittable_5_DekVat_Automat_kwal_VAT.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Automat_kwal_VAT.TabIndex = 30;
			this.Edittable_5_DekVat_Automat_kwal_VAT.TabStop = true;
			this.Edittable_5_DekVat_Automat_kwal_VAT.Enter += new System.EventHandler(this.Edittable_5_DekVat_Automat_kwal_VAT_Enter);
			this.Edittable_5_DekVat_Automat_kwal_VAT.Validated += new System.EventHandler(this.Edittable_5_DekVat_Automat_kwal_VAT_Validated);
			//
			// Edittable_5_DekVat_Atrybut
			//
			this.Edittable_5_DekVat_Atrybut.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Atrybut.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Atrybut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Atrybut.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Atrybut.Location = new System.Drawing.Point( 2782, 3);
			this.Edittable_5_DekVat_Atrybut.Mask = "X";
			this.Edittable_5_DekVat_Atrybut.Name = "Edittable_5_DekVat_Atrybut";
			this.Edittable_5_DekVat_Atrybut.ReadOnly = true;
			this.Edittable_5_DekVat_Atrybut.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Atrybut.TabIndex = 31;
			this.Edittable_5_DekVat_Atrybut.TabStop = true;
			this.Edittable_5_DekVat_Atrybut.Enter += new System.EventHandler(this.Edittable_5_DekVat_Atrybut_Enter);
			this.Edittable_5_DekVat_Atrybut.Validated += new System.EventHandler(this.Edittable_5_DekVat_Atrybut_Validated);
			//
			// Edittable_5_DekVat_Decyzyjna_kwal_VAT
			//
			this.Edittable_5_DekVat_Decyzyjna_kwal_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Decyzyjna_kwal_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Decyzyjna_kwal_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Decyzyjna_kwal_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Decyzyjna_kwal_VAT.Location = new System.Drawing.Point( 2830, 3);
			this.Edittable_5_DekVat_Decyzyjna_kwal_VAT.Mask = "X";
			this.Edittable_5_DekVat_Decyzyjna_kwal_VAT.Name = "Edittable_5_DekVat_Decyzyjna_kwal_VAT";
			this.Edittable_5_DekVat_Decyzyjna_kwal_VAT.ReadOnly = true;
			this.Edittable_5_DekVat_Decyzyjna_kwal_VAT.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Decyzyjna_kwal_VAT.TabIndex = 32;
			this.Edittable_5_DekVat_Decyzyjna_kwal_VAT.TabStop = true;
			this.Edittable_5_DekVat_Decyzyjna_kwal_VAT.Enter += new System.EventHandler(this.Edittable_5_DekVat_Decyzyjna_kwal_VAT_Enter);
			this.Edittable_5_DekVat_Decyzyjna_kwal_VAT.Validated += new System.EventHandler(this.Edittable_5_DekVat_Decyzyjna_kwal_VAT_Validated);
			//
			// Edittable_5_DekVat_Zmiana_decyzji_1
			//
			this.Edittable_5_DekVat_Zmiana_decyzji_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Zmiana_decyzji_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Zmiana_decyzji_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Zmiana_decyzji_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Zmiana_decyzji_1.Location = new System.Drawing.Point( 2942, 3);
			this.Edittable_5_DekVat_Zmiana_decyzji_1.Mask = "X";
			this.Edittable_5_DekVat_Zmiana_decyzji_1.Name = "Edittable_5_DekVat_Zmiana_decyzji_1";
			this.Edittable_5_DekVat_Zmiana_decyzji_1.ReadOnly = true;
			this.Edittable_5_DekVat_Zmiana_decyzji_1.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Zmiana_decyzji_1.TabIndex = 33;
			this.Edittable_5_DekVat_Zmiana_decyzji_1.TabStop = true;
			this.Edittable_5_DekVat_Zmiana_decyzji_1.Enter += new System.EventHandler(this.Edittable_5_DekVat_Zmiana_decyzji_1_Enter);
			this.Edittable_5_DekVat_Zmiana_decyzji_1.Validated += new System.EventHandler(this.Edittable_5_DekVat_Zmiana_decyzji_1_Validated);
			//
			// Edittable_5_DekVat_Zmiana_decyzji_2
			//
			this.Edittable_5_DekVat_Zmiana_decyzji_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Zmiana_decyzji_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Zmiana_decyzji_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Zmiana_decyzji_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Zmiana_decyzji_2.Location = new System.Drawing.Point( 3036, 3);
			this.Edittable_5_DekVat_Zmiana_decyzji_2.Mask = "X";
			this.Edittable_5_DekVat_Zmiana_decyzji_2.Name = "Edittable_5_DekVat_Zmiana_decyzji_2";
			this.Edittable_5_DekVat_Zmiana_decyzji_2.ReadOnly = true;
			this.Edittable_5_DekVat_Zmiana_decyzji_2.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Zmiana_decyzji_2.TabIndex = 34;
			this.Edittable_5_DekVat_Zmiana_decyzji_2.TabStop = true;
			this.Edittable_5_DekVat_Zmiana_decyzji_2.Enter += new System.EventHandler(this.Edittable_5_DekVat_Zmiana_decyzji_2_Enter);
			this.Edittable_5_DekVat_Zmiana_decyzji_2.Validated += new System.EventHandler(this.Edittable_5_DekVat_Zmiana_decyzji_2_Validated);
			//
			// Edittable_5_DekVat_Empty_Name_5
			//
			this.Edittable_5_DekVat_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Empty_Name_5.Location = new System.Drawing.Point( 3130, 3);
			this.Edittable_5_DekVat_Empty_Name_5.Mask = "X";
			this.Edittable_5_DekVat_Empty_Name_5.Name = "Edittable_5_DekVat_Empty_Name_5";
			this.Edittable_5_DekVat_Empty_Name_5.ReadOnly = true;
			this.Edittable_5_DekVat_Empty_Name_5.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Empty_Name_5.TabIndex = 35;
			this.Edittable_5_DekVat_Empty_Name_5.TabStop = true;
			this.Edittable_5_DekVat_Empty_Name_5.Enter += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_5_Enter);
			this.Edittable_5_DekVat_Empty_Name_5.Validated += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_5_Validated);
			//
			// Edittable_5_DekVat_Empty_Name_6
			//
			this.Edittable_5_DekVat_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Empty_Name_6.Location = new System.Drawing.Point( 3158, 3);
			this.Edittable_5_DekVat_Empty_Name_6.Mask = "X";
			this.Edittable_5_DekVat_Empty_Name_6.Name = "Edittable_5_DekVat_Empty_Name_6";
			this.Edittable_5_DekVat_Empty_Name_6.ReadOnly = true;
			this.Edittable_5_DekVat_Empty_Name_6.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Empty_Name_6.TabIndex = 36;
			this.Edittable_5_DekVat_Empty_Name_6.TabStop = true;
			this.Edittable_5_DekVat_Empty_Name_6.Enter += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_6_Enter);
			this.Edittable_5_DekVat_Empty_Name_6.Validated += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_6_Validated);
			//
			// Edittable_5_DekVat_Empty_Name_7
			//
			this.Edittable_5_DekVat_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Empty_Name_7.Location = new System.Drawing.Point( 3185, 3);
			this.Edittable_5_DekVat_Empty_Name_7.Mask = "X";
			this.Edittable_5_DekVat_Empty_Name_7.Name = "Edittable_5_DekVat_Empty_Name_7";
			this.Edittable_5_DekVat_Empty_Name_7.ReadOnly = true;
			this.Edittable_5_DekVat_Empty_Name_7.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Empty_Name_7.TabIndex = 37;
			this.Edittable_5_DekVat_Empty_Name_7.TabStop = true;
			this.Edittable_5_DekVat_Empty_Name_7.Enter += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_7_Enter);
			this.Edittable_5_DekVat_Empty_Name_7.Validated += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_7_Validated);
			//
			// Edittable_5_DekVat_Empty_Name_8
			//
			this.Edittable_5_DekVat_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Empty_Name_8.Location = new System.Drawing.Point( 3212, 3);
			this.Edittable_5_DekVat_Empty_Name_8.Mask = "X";
			this.Edittable_5_DekVat_Empty_Name_8.Name = "Edittable_5_DekVat_Empty_Name_8";
			this.Edittable_5_DekVat_Empty_Name_8.ReadOnly = true;
			this.Edittable_5_DekVat_Empty_Name_8.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Empty_Name_8.TabIndex = 38;
			this.Edittable_5_DekVat_Empty_Name_8.TabStop = true;
			this.Edittable_5_DekVat_Empty_Name_8.Enter += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_8_Enter);
			this.Edittable_5_DekVat_Empty_Name_8.Validated += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_8_Validated);
			//
			// Edittable_5_DekVat_Empty_Name_9
			//
			this.Edittable_5_DekVat_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Empty_Name_9.Location = new System.Drawing.Point( 3240, 3);
			this.Edittable_5_DekVat_Empty_Name_9.Mask = "X";
			this.Edittable_5_DekVat_Empty_Name_9.Name = "Edittable_5_DekVat_Empty_Name_9";
			this.Edittable_5_DekVat_Empty_Name_9.ReadOnly = true;
			this.Edittable_5_DekVat_Empty_Name_9.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Empty_Name_9.TabIndex = 39;
			this.Edittable_5_DekVat_Empty_Name_9.TabStop = true;
			this.Edittable_5_DekVat_Empty_Name_9.Enter += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_9_Enter);
			this.Edittable_5_DekVat_Empty_Name_9.Validated += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_9_Validated);
			//
			// Edittable_5_DekVat_MC_Vat_dla_atr_N
			//
			this.Edittable_5_DekVat_MC_Vat_dla_atr_N.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_MC_Vat_dla_atr_N.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_MC_Vat_dla_atr_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_MC_Vat_dla_atr_N.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_MC_Vat_dla_atr_N.Location = new System.Drawing.Point( 3268, 3);
			this.Edittable_5_DekVat_MC_Vat_dla_atr_N.Mask = "XXXXX";
			this.Edittable_5_DekVat_MC_Vat_dla_atr_N.Name = "Edittable_5_DekVat_MC_Vat_dla_atr_N";
			this.Edittable_5_DekVat_MC_Vat_dla_atr_N.ReadOnly = true;
			this.Edittable_5_DekVat_MC_Vat_dla_atr_N.Size = new System.Drawing.Size( 40, 13);
			this.Edittable_5_DekVat_MC_Vat_dla_atr_N.TabIndex = 40;
			this.Edittable_5_DekVat_MC_Vat_dla_atr_N.TabStop = true;
			this.Edittable_5_DekVat_MC_Vat_dla_atr_N.Enter += new System.EventHandler(this.Edittable_5_DekVat_MC_Vat_dla_atr_N_Enter);
			this.Edittable_5_DekVat_MC_Vat_dla_atr_N.Validated += new System.EventHandler(this.Edittable_5_DekVat_MC_Vat_dla_atr_N_Validated);
			//
			// Edittable_5_DekVat_Mc_VATMc_zmiany_1
			//
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_1.Location = new System.Drawing.Point( 3360, 3);
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_1.Mask = "XXXXX";
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_1.Name = "Edittable_5_DekVat_Mc_VATMc_zmiany_1";
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_1.ReadOnly = true;
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_1.Size = new System.Drawing.Size( 40, 13);
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_1.TabIndex = 41;
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_1.TabStop = true;
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_1.Enter += new System.EventHandler(this.Edittable_5_DekVat_Mc_VATMc_zmiany_1_Enter);
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_1.Validated += new System.EventHandler(this.Edittable_5_DekVat_Mc_VATMc_zmiany_1_Validated);
			//
			// Edittable_5_DekVat_Mc_VATMc_zmiany_2
			//
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_2.Location = new System.Drawing.Point( 3478, 3);
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_2.Mask = "XXXXX";
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_2.Name = "Edittable_5_DekVat_Mc_VATMc_zmiany_2";
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_2.ReadOnly = true;
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_2.Size = new System.Drawing.Size( 40, 13);
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_2.TabIndex = 42;
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_2.TabStop = true;
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_2.Enter += new System.EventHandler(this.Edittable_5_DekVat_Mc_VATMc_zmiany_2_Enter);
			this.Edittable_5_DekVat_Mc_VATMc_zmiany_2.Validated += new System.EventHandler(this.Edittable_5_DekVat_Mc_VATMc_zmiany_2_Validated);
			//
			// Edittable_5_DekVat_Dowod_zaplaty
			//
			this.Edittable_5_DekVat_Dowod_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Dowod_zaplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Dowod_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Dowod_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Dowod_zaplaty.Location = new System.Drawing.Point( 3595, 3);
			this.Edittable_5_DekVat_Dowod_zaplaty.Mask = "XXXXXXXXXX";
			this.Edittable_5_DekVat_Dowod_zaplaty.Name = "Edittable_5_DekVat_Dowod_zaplaty";
			this.Edittable_5_DekVat_Dowod_zaplaty.ReadOnly = true;
			this.Edittable_5_DekVat_Dowod_zaplaty.Size = new System.Drawing.Size( 75, 13);
			this.Edittable_5_DekVat_Dowod_zaplaty.TabIndex = 43;
			this.Edittable_5_DekVat_Dowod_zaplaty.TabStop = true;
			this.Edittable_5_DekVat_Dowod_zaplaty.Enter += new System.EventHandler(this.Edittable_5_DekVat_Dowod_zaplaty_Enter);
			this.Edittable_5_DekVat_Dowod_zaplaty.Validated += new System.EventHandler(this.Edittable_5_DekVat_Dowod_zaplaty_Validated);
			//
			// Edittable_5_DekVat_Data_zaplaty
			//
			this.Edittable_5_DekVat_Data_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Data_zaplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Data_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Data_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Data_zaplaty.Location = new System.Drawing.Point( 3682, 3);
			this.Edittable_5_DekVat_Data_zaplaty.Mask = "XXXXXXXXXX";
			this.Edittable_5_DekVat_Data_zaplaty.Name = "Edittable_5_DekVat_Data_zaplaty";
			this.Edittable_5_DekVat_Data_zaplaty.ReadOnly = true;
			this.Edittable_5_DekVat_Data_zaplaty.Size = new System.Drawing.Size( 75, 13);
			this.Edittable_5_DekVat_Data_zaplaty.TabIndex = 44;
			this.Edittable_5_DekVat_Data_zaplaty.TabStop = true;
			this.Edittable_5_DekVat_Data_zaplaty.Enter += new System.EventHandler(this.Edittable_5_DekVat_Data_zaplaty_Enter);
			this.Edittable_5_DekVat_Data_zaplaty.Validated += new System.EventHandler(this.Edittable_5_DekVat_Data_zaplaty_Validated);
			//
			// Edittable_5_DekVat_Komentarz
			//
			this.Edittable_5_DekVat_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Komentarz.Location = new System.Drawing.Point( 3768, 3);
			this.Edittable_5_DekVat_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Edittable_5_DekVat_Komentarz.Name = "Edittable_5_DekVat_Komentarz";
			this.Edittable_5_DekVat_Komentarz.ReadOnly = true;
			this.Edittable_5_DekVat_Komentarz.Size = new System.Drawing.Size( 355, 13);
			this.Edittable_5_DekVat_Komentarz.TabIndex = 45;
			this.Edittable_5_DekVat_Komentarz.TabStop = true;
			this.Edittable_5_DekVat_Komentarz.Enter += new System.EventHandler(this.Edittable_5_DekVat_Komentarz_Enter);
			this.Edittable_5_DekVat_Komentarz.Validated += new System.EventHandler(this.Edittable_5_DekVat_Komentarz_Validated);
			//
			// Edittable_5_DekVat_AUTO_atrybut
			//
			this.Edittable_5_DekVat_AUTO_atrybut.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_AUTO_atrybut.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_AUTO_atrybut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_AUTO_atrybut.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_AUTO_atrybut.Location = new System.Drawing.Point( 4132, 3);
			this.Edittable_5_DekVat_AUTO_atrybut.Mask = "U";
			this.Edittable_5_DekVat_AUTO_atrybut.Name = "Edittable_5_DekVat_AUTO_atrybut";
			this.Edittable_5_DekVat_AUTO_atrybut.ReadOnly = true;
			this.Edittable_5_DekVat_AUTO_atrybut.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_AUTO_atrybut.TabIndex = 46;
			this.Edittable_5_DekVat_AUTO_atrybut.TabStop = true;
			this.Edittable_5_DekVat_AUTO_atrybut.Enter += new System.EventHandler(this.Edittable_5_DekVat_AUTO_atrybut_Enter);
			this.Edittable_5_DekVat_AUTO_atrybut.Validated += new System.EventHandler(this.Edittable_5_DekVat_AUTO_atrybut_Validated);
			//
			// Edittable_5_DekVat_AUTO_MC_podatkowy
			//
			this.Edittable_5_DekVat_AUTO_MC_podatkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_AUTO_MC_podatkowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_AUTO_MC_podatkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_AUTO_MC_podatkowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_AUTO_MC_podatkowy.Location = new System.Drawing.Point( 4212, 3);
			this.Edittable_5_DekVat_AUTO_MC_podatkowy.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Edittable_5_DekVat_AUTO_MC_podatkowy.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittable_5_DekVat_AUTO_MC_podatkowy.Name = "Edittable_5_DekVat_AUTO_MC_podatkowy";
			this.Edittable_5_DekVat_AUTO_MC_podatkowy.ReadOnly = true;
			this.Edittable_5_DekVat_AUTO_MC_podatkowy.Size = new System.Drawing.Size( 19, 13);
			this.Edittable_5_DekVat_AUTO_MC_podatkowy.TabIndex = 47;
			this.Edittable_5_DekVat_AUTO_MC_podatkowy.TabStop = true;
			this.Edittable_5_DekVat_AUTO_MC_podatkowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_AUTO_MC_podatkowy.Enter += new System.EventHandler(this.Edittable_5_DekVat_AUTO_MC_podatkowy_Enter);
			this.Edittable_5_DekVat_AUTO_MC_podatkowy.Validated += new System.EventHandler(this.Edittable_5_DekVat_AUTO_MC_podatkowy_Validated);
			//
			// Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok
			//
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.Location = new System.Drawing.Point( 4331, 3);
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.Name = "Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok";
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.ReadOnly = true;
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.Size = new System.Drawing.Size( 32, 13);
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.TabIndex = 48;
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.TabStop = true;
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.Enter += new System.EventHandler(this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok_Enter);
			this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.Validated += new System.EventHandler(this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok_Validated);
			//
			// Edittable_5_DekVat_DEC_MC_podatkowy
			//
			this.Edittable_5_DekVat_DEC_MC_podatkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_DEC_MC_podatkowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_DEC_MC_podatkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_DEC_MC_podatkowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_DEC_MC_podatkowy.Location = new System.Drawing.Point( 4458, 3);
			this.Edittable_5_DekVat_DEC_MC_podatkowy.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Edittable_5_DekVat_DEC_MC_podatkowy.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittable_5_DekVat_DEC_MC_podatkowy.Name = "Edittable_5_DekVat_DEC_MC_podatkowy";
			this.Edittable_5_DekVat_DEC_MC_podatkowy.ReadOnly = true;
			this.Edittable_5_DekVat_DEC_MC_podatkowy.Size = new System.Drawing.Size( 19, 13);
			this.Edittable_5_DekVat_DEC_MC_podatkowy.TabIndex = 49;
			this.Edittable_5_DekVat_DEC_MC_podatkowy.TabStop = true;
			this.Edittable_5_DekVat_DEC_MC_podatkowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_DEC_MC_podatkowy.Enter += new System.EventHandler(this.Edittable_5_DekVat_DEC_MC_podatkowy_Enter);
			this.Edittable_5_DekVat_DEC_MC_podatkowy.Validated += new System.EventHandler(this.Edittable_5_DekVat_DEC_MC_podatkowy_Validated);
			//
			// Edittable_5_DekVat_DEC_ROK_podatkowy_Rok
			//
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.Location = new System.Drawing.Point( 4569, 3);
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.Name = "Edittable_5_DekVat_DEC_ROK_podatkowy_Rok";
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.ReadOnly = true;
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.Size = new System.Drawing.Size( 32, 13);
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.TabIndex = 50;
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.TabStop = true;
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.Enter += new System.EventHandler(this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok_Enter);
			this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.Validated += new System.EventHandler(this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok_Validated);
			//
			// Edittable_5_DekVat_DEC_Operator
			//
			this.Edittable_5_DekVat_DEC_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_DEC_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_DEC_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_DEC_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_DEC_Operator.Location = new System.Drawing.Point( 4686, 3);
			this.Edittable_5_DekVat_DEC_Operator.Mask = "UUUUUUUUUU";
			this.Edittable_5_DekVat_DEC_Operator.Name = "Edittable_5_DekVat_DEC_Operator";
			this.Edittable_5_DekVat_DEC_Operator.ReadOnly = true;
			this.Edittable_5_DekVat_DEC_Operator.Size = new System.Drawing.Size( 85, 13);
			this.Edittable_5_DekVat_DEC_Operator.TabIndex = 51;
			this.Edittable_5_DekVat_DEC_Operator.TabStop = true;
			this.Edittable_5_DekVat_DEC_Operator.Enter += new System.EventHandler(this.Edittable_5_DekVat_DEC_Operator_Enter);
			this.Edittable_5_DekVat_DEC_Operator.Validated += new System.EventHandler(this.Edittable_5_DekVat_DEC_Operator_Validated);
			//
			// Edittable_5_DekVat_DEC_Data_Data
			//
			this.Edittable_5_DekVat_DEC_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_DEC_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_DEC_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_DEC_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_DEC_Data_Data.Location = new System.Drawing.Point( 4781, 3);
			this.Edittable_5_DekVat_DEC_Data_Data.Name = "Edittable_5_DekVat_DEC_Data_Data";
			this.Edittable_5_DekVat_DEC_Data_Data.ReadOnly = true;
			this.Edittable_5_DekVat_DEC_Data_Data.Size = new System.Drawing.Size( 78, 13);
			this.Edittable_5_DekVat_DEC_Data_Data.TabIndex = 52;
			this.Edittable_5_DekVat_DEC_Data_Data.TabStop = true;
			this.Edittable_5_DekVat_DEC_Data_Data.Enter += new System.EventHandler(this.Edittable_5_DekVat_DEC_Data_Data_Enter);
			this.Edittable_5_DekVat_DEC_Data_Data.Validated += new System.EventHandler(this.Edittable_5_DekVat_DEC_Data_Data_Validated);
			//
			// Edittable_5_DekVat_DEC_Czas
			//
			this.Edittable_5_DekVat_DEC_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_DEC_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_DEC_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_DEC_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_DEC_Czas.Format = "HH:MM:SS";
			this.Edittable_5_DekVat_DEC_Czas.Location = new System.Drawing.Point( 4869, 3);
			this.Edittable_5_DekVat_DEC_Czas.Name = "Edittable_5_DekVat_DEC_Czas";
			this.Edittable_5_DekVat_DEC_Czas.ReadOnly = true;
			this.Edittable_5_DekVat_DEC_Czas.Size = new System.Drawing.Size( 59, 13);
			this.Edittable_5_DekVat_DEC_Czas.TabIndex = 53;
			this.Edittable_5_DekVat_DEC_Czas.TabStop = true;
			this.Edittable_5_DekVat_DEC_Czas.Enter += new System.EventHandler(this.Edittable_5_DekVat_DEC_Czas_Enter);
			this.Edittable_5_DekVat_DEC_Czas.Validated += new System.EventHandler(this.Edittable_5_DekVat_DEC_Czas_Validated);
			//
			// Edittable_5_DekVat_DEC_Atrybut
			//
			this.Edittable_5_DekVat_DEC_Atrybut.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_DEC_Atrybut.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_DEC_Atrybut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_DEC_Atrybut.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_DEC_Atrybut.Location = new System.Drawing.Point( 4938, 3);
			this.Edittable_5_DekVat_DEC_Atrybut.Mask = "U";
			this.Edittable_5_DekVat_DEC_Atrybut.Name = "Edittable_5_DekVat_DEC_Atrybut";
			this.Edittable_5_DekVat_DEC_Atrybut.ReadOnly = true;
			this.Edittable_5_DekVat_DEC_Atrybut.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_DEC_Atrybut.TabIndex = 54;
			this.Edittable_5_DekVat_DEC_Atrybut.TabStop = true;
			this.Edittable_5_DekVat_DEC_Atrybut.Enter += new System.EventHandler(this.Edittable_5_DekVat_DEC_Atrybut_Enter);
			this.Edittable_5_DekVat_DEC_Atrybut.Validated += new System.EventHandler(this.Edittable_5_DekVat_DEC_Atrybut_Validated);
			//
			// Edittable_5_DekVat_MC_MODYFIKACJA
			//
			this.Edittable_5_DekVat_MC_MODYFIKACJA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_MC_MODYFIKACJA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_MC_MODYFIKACJA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_MC_MODYFIKACJA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_MC_MODYFIKACJA.Location = new System.Drawing.Point( 5010, 3);
			this.Edittable_5_DekVat_MC_MODYFIKACJA.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Edittable_5_DekVat_MC_MODYFIKACJA.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittable_5_DekVat_MC_MODYFIKACJA.Name = "Edittable_5_DekVat_MC_MODYFIKACJA";
			this.Edittable_5_DekVat_MC_MODYFIKACJA.ReadOnly = true;
			this.Edittable_5_DekVat_MC_MODYFIKACJA.Size = new System.Drawing.Size( 19, 13);
			this.Edittable_5_DekVat_MC_MODYFIKACJA.TabIndex = 55;
			this.Edittable_5_DekVat_MC_MODYFIKACJA.TabStop = true;
			this.Edittable_5_DekVat_MC_MODYFIKACJA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_MC_MODYFIKACJA.Enter += new System.EventHandler(this.Edittable_5_DekVat_MC_MODYFIKACJA_Enter);
			this.Edittable_5_DekVat_MC_MODYFIKACJA.Validated += new System.EventHandler(this.Edittable_5_DekVat_MC_MODYFIKACJA_Validated);
			//
			// Edittable_5_DekVat_ROK_MODYFIKACJA_Rok
			//
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.Location = new System.Drawing.Point( 5118, 3);
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.Name = "Edittable_5_DekVat_ROK_MODYFIKACJA_Rok";
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.ReadOnly = true;
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.Size = new System.Drawing.Size( 32, 13);
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.TabIndex = 56;
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.TabStop = true;
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.Enter += new System.EventHandler(this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok_Enter);
			this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.Validated += new System.EventHandler(this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok_Validated);
			//
			// Edittable_5_DekVat_Empty_Name_10
			//
			this.Edittable_5_DekVat_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Empty_Name_10.Location = new System.Drawing.Point( 5232, 3);
			this.Edittable_5_DekVat_Empty_Name_10.Mask = "XXXXXXXXXX";
			this.Edittable_5_DekVat_Empty_Name_10.Name = "Edittable_5_DekVat_Empty_Name_10";
			this.Edittable_5_DekVat_Empty_Name_10.ReadOnly = true;
			this.Edittable_5_DekVat_Empty_Name_10.Size = new System.Drawing.Size( 75, 13);
			this.Edittable_5_DekVat_Empty_Name_10.TabIndex = 57;
			this.Edittable_5_DekVat_Empty_Name_10.TabStop = true;
			this.Edittable_5_DekVat_Empty_Name_10.Enter += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_10_Enter);
			this.Edittable_5_DekVat_Empty_Name_10.Validated += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_10_Validated);
			//
			// Edittable_5_DekVat_Empty_Name_11
			//
			this.Edittable_5_DekVat_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Empty_Name_11.Location = new System.Drawing.Point( 5318, 3);
			this.Edittable_5_DekVat_Empty_Name_11.Mask = "XXXXXXXXXX";
			this.Edittable_5_DekVat_Empty_Name_11.Name = "Edittable_5_DekVat_Empty_Name_11";
			this.Edittable_5_DekVat_Empty_Name_11.ReadOnly = true;
			this.Edittable_5_DekVat_Empty_Name_11.Size = new System.Drawing.Size( 75, 13);
			this.Edittable_5_DekVat_Empty_Name_11.TabIndex = 58;
			this.Edittable_5_DekVat_Empty_Name_11.TabStop = true;
			this.Edittable_5_DekVat_Empty_Name_11.Enter += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_11_Enter);
			this.Edittable_5_DekVat_Empty_Name_11.Validated += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_11_Validated);
			//
			// Edittable_5_DekVat_Ilosc_dni_do_zaplaty
			//
			this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty.Location = new System.Drawing.Point( 5402, 3);
			this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty.Mask = "XXXXX";
			this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty.Name = "Edittable_5_DekVat_Ilosc_dni_do_zaplaty";
			this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty.ReadOnly = true;
			this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty.Size = new System.Drawing.Size( 40, 13);
			this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty.TabIndex = 59;
			this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty.TabStop = true;
			this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty.Enter += new System.EventHandler(this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty_Enter);
			this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty.Validated += new System.EventHandler(this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty_Validated);
			//
			// Edittable_5_DekVat_Empty_Name_12
			//
			this.Edittable_5_DekVat_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Empty_Name_12.Location = new System.Drawing.Point( 5508, 3);
			this.Edittable_5_DekVat_Empty_Name_12.Mask = "XXXXX";
			this.Edittable_5_DekVat_Empty_Name_12.Name = "Edittable_5_DekVat_Empty_Name_12";
			this.Edittable_5_DekVat_Empty_Name_12.ReadOnly = true;
			this.Edittable_5_DekVat_Empty_Name_12.Size = new System.Drawing.Size( 40, 13);
			this.Edittable_5_DekVat_Empty_Name_12.TabIndex = 60;
			this.Edittable_5_DekVat_Empty_Name_12.TabStop = true;
			this.Edittable_5_DekVat_Empty_Name_12.Enter += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_12_Enter);
			this.Edittable_5_DekVat_Empty_Name_12.Validated += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_12_Validated);
			//
			// Edittable_5_DekVat_Empty_Name_13
			//
			this.Edittable_5_DekVat_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Empty_Name_13.Location = new System.Drawing.Point( 5558, 3);
			this.Edittable_5_DekVat_Empty_Name_13.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.Edittable_5_DekVat_Empty_Name_13.Name = "Edittable_5_DekVat_Empty_Name_13";
			this.Edittable_5_DekVat_Empty_Name_13.ReadOnly = true;
			this.Edittable_5_DekVat_Empty_Name_13.Size = new System.Drawing.Size( 145, 13);
			this.Edittable_5_DekVat_Empty_Name_13.TabIndex = 61;
			this.Edittable_5_DekVat_Empty_Name_13.TabStop = true;
			this.Edittable_5_DekVat_Empty_Name_13.Enter += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_13_Enter);
			this.Edittable_5_DekVat_Empty_Name_13.Validated += new System.EventHandler(this.Edittable_5_DekVat_Empty_Name_13_Validated);
			//
			// Edittable_5_DekVat_Panstwo
			//
			this.Edittable_5_DekVat_Panstwo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Panstwo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Panstwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Panstwo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Panstwo.Location = new System.Drawing.Point( 5712, 3);
			this.Edittable_5_DekVat_Panstwo.Mask = "UUUUUU";
			this.Edittable_5_DekVat_Panstwo.Name = "Edittable_5_DekVat_Panstwo";
			this.Edittable_5_DekVat_Panstwo.ReadOnly = true;
			this.Edittable_5_DekVat_Panstwo.Size = new System.Drawing.Size( 52, 13);
			this.Edittable_5_DekVat_Panstwo.TabIndex = 62;
			this.Edittable_5_DekVat_Panstwo.TabStop = true;
			this.Edittable_5_DekVat_Panstwo.Enter += new System.EventHandler(this.Edittable_5_DekVat_Panstwo_Enter);
			this.Edittable_5_DekVat_Panstwo.Validated += new System.EventHandler(this.Edittable_5_DekVat_Panstwo_Validated);
			//
			// Edittable_5_DekVat_KorDekVat_Tak_Nie_P
			//
			this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.Location = new System.Drawing.Point( 5775, 3);
			this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.Mask = "X";
			this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.Name = "Edittable_5_DekVat_KorDekVat_Tak_Nie_P";
			this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.ReadOnly = true;
			this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.TabIndex = 63;
			this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.TabStop = true;
			this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P_Enter);
			this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P_Validated);
			//
			// Edittable_5_DekVat_Mc_kor
			//
			this.Edittable_5_DekVat_Mc_kor.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Mc_kor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Mc_kor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Mc_kor.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Mc_kor.Location = new System.Drawing.Point( 5842, 3);
			this.Edittable_5_DekVat_Mc_kor.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Mc_kor.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Mc_kor.Name = "Edittable_5_DekVat_Mc_kor";
			this.Edittable_5_DekVat_Mc_kor.ReadOnly = true;
			this.Edittable_5_DekVat_Mc_kor.Size = new System.Drawing.Size( 19, 13);
			this.Edittable_5_DekVat_Mc_kor.TabIndex = 64;
			this.Edittable_5_DekVat_Mc_kor.TabStop = true;
			this.Edittable_5_DekVat_Mc_kor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_Mc_kor.Enter += new System.EventHandler(this.Edittable_5_DekVat_Mc_kor_Enter);
			this.Edittable_5_DekVat_Mc_kor.Validated += new System.EventHandler(this.Edittable_5_DekVat_Mc_kor_Validated);
			//
			// Edittable_5_DekVat_Rok_kor_Rok
			//
			this.Edittable_5_DekVat_Rok_kor_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Rok_kor_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Rok_kor_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Rok_kor_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Rok_kor_Rok.Location = new System.Drawing.Point( 5890, 3);
			this.Edittable_5_DekVat_Rok_kor_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Rok_kor_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittable_5_DekVat_Rok_kor_Rok.Name = "Edittable_5_DekVat_Rok_kor_Rok";
			this.Edittable_5_DekVat_Rok_kor_Rok.ReadOnly = true;
			this.Edittable_5_DekVat_Rok_kor_Rok.Size = new System.Drawing.Size( 32, 13);
			this.Edittable_5_DekVat_Rok_kor_Rok.TabIndex = 65;
			this.Edittable_5_DekVat_Rok_kor_Rok.TabStop = true;
			this.Edittable_5_DekVat_Rok_kor_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_DekVat_Rok_kor_Rok.Enter += new System.EventHandler(this.Edittable_5_DekVat_Rok_kor_Rok_Enter);
			this.Edittable_5_DekVat_Rok_kor_Rok.Validated += new System.EventHandler(this.Edittable_5_DekVat_Rok_kor_Rok_Validated);
			//
			// Edittable_5_DekVat_Kw_kor
			//
			this.Edittable_5_DekVat_Kw_kor.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_DekVat_Kw_kor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_DekVat_Kw_kor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.Edittable_5_DekVat_Kw_kor.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_DekVat_Kw_kor.Location = new System.Drawing.Point( 5942, 3);
			this.Edittable_5_DekVat_Kw_kor.Mask = "U";
			this.Edittable_5_DekVat_Kw_kor.Name = "Edittable_5_DekVat_Kw_kor";
			this.Edittable_5_DekVat_Kw_kor.ReadOnly = true;
			this.Edittable_5_DekVat_Kw_kor.Size = new System.Drawing.Size( 12, 13);
			this.Edittable_5_DekVat_Kw_kor.TabIndex = 66;
			this.Edittable_5_DekVat_Kw_kor.TabStop = true;
			this.Edittable_5_DekVat_Kw_kor.Enter += new System.EventHandler(this.Edittable_5_DekVat_Kw_kor_Enter);
			this.Edittable_5_DekVat_Kw_kor.Validated += new System.EventHandler(this.Edittable_5_DekVat_Kw_kor_Validated);
		 //
		 // borderLabelTop
		 //
		 this.borderLabelTop = new System.Windows.Forms.Label();
		 this.borderLabelTop.Name = "borderLabelTop";
		 this.borderLabelTop.Text = "";
		 this.borderLabelTop.Location =new System.Drawing.Point(0, -1);
		 this.borderLabelTop.Size = new System.Drawing.Size(6006, 2);
		 this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabelTop);
		 //
		 // borderLabelBottom
		 //
		 this.borderLabelBottom = new System.Windows.Forms.Label();
		 this.borderLabelBottom.Name = "borderLabelBottom";
		 this.borderLabelBottom.Text = "";
		 this.borderLabelBottom.Location =new System.Drawing.Point(0, 19);
		 this.borderLabelBottom.Size = new System.Drawing.Size(6006, 2);
		 this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabelBottom);
		 //
		 // borderLabel133
		 //
		 this.borderLabel133 = new System.Windows.Forms.Label();
		 this.borderLabel133.Name = "borderLabel133";
		 this.borderLabel133.AutoSize = false;
		 this.borderLabel133.Text = "";
		 this.borderLabel133.Location =new System.Drawing.Point(0, 0);
		 this.borderLabel133.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel133);
		 //
		 // borderLabel134
		 //
		 this.borderLabel134 = new System.Windows.Forms.Label();
		 this.borderLabel134.Name = "borderLabel134";
		 this.borderLabel134.AutoSize = false;
		 this.borderLabel134.Text = "";
		 this.borderLabel134.Location =new System.Drawing.Point(95, 0);
		 this.borderLabel134.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel134);
		 //
		 // borderLabel135
		 //
		 this.borderLabel135 = new System.Windows.Forms.Label();
		 this.borderLabel135.Name = "borderLabel135";
		 this.borderLabel135.AutoSize = false;
		 this.borderLabel135.Text = "";
		 this.borderLabel135.Location =new System.Drawing.Point(192, 0);
		 this.borderLabel135.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel135);
		 //
		 // borderLabel136
		 //
		 this.borderLabel136 = new System.Windows.Forms.Label();
		 this.borderLabel136.Name = "borderLabel136";
		 this.borderLabel136.AutoSize = false;
		 this.borderLabel136.Text = "";
		 this.borderLabel136.Location =new System.Drawing.Point(309, 0);
		 this.borderLabel136.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel136);
		 //
		 // borderLabel137
		 //
		 this.borderLabel137 = new System.Windows.Forms.Label();
		 this.borderLabel137.Name = "borderLabel137";
		 this.borderLabel137.AutoSize = false;
		 this.borderLabel137.Text = "";
		 this.borderLabel137.Location =new System.Drawing.Point(396, 0);
		 this.borderLabel137.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel137);
		 //
		 // borderLabel138
		 //
		 this.borderLabel138 = new System.Windows.Forms.Label();
		 this.borderLabel138.Name = "borderLabel138";
		 this.borderLabel138.AutoSize = false;
		 this.borderLabel138.Text = "";
		 this.borderLabel138.Location =new System.Drawing.Point(448, 0);
		 this.borderLabel138.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel138);
		 //
		 // borderLabel139
		 //
		 this.borderLabel139 = new System.Windows.Forms.Label();
		 this.borderLabel139.Name = "borderLabel139";
		 this.borderLabel139.AutoSize = false;
		 this.borderLabel139.Text = "";
		 this.borderLabel139.Location =new System.Drawing.Point(490, 0);
		 this.borderLabel139.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel139);
		 //
		 // borderLabel140
		 //
		 this.borderLabel140 = new System.Windows.Forms.Label();
		 this.borderLabel140.Name = "borderLabel140";
		 this.borderLabel140.AutoSize = false;
		 this.borderLabel140.Text = "";
		 this.borderLabel140.Location =new System.Drawing.Point(538, 0);
		 this.borderLabel140.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel140);
		 //
		 // borderLabel141
		 //
		 this.borderLabel141 = new System.Windows.Forms.Label();
		 this.borderLabel141.Name = "borderLabel141";
		 this.borderLabel141.AutoSize = false;
		 this.borderLabel141.Text = "";
		 this.borderLabel141.Location =new System.Drawing.Point(610, 0);
		 this.borderLabel141.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel141);
		 //
		 // borderLabel142
		 //
		 this.borderLabel142 = new System.Windows.Forms.Label();
		 this.borderLabel142.Name = "borderLabel142";
		 this.borderLabel142.AutoSize = false;
		 this.borderLabel142.Text = "";
		 this.borderLabel142.Location =new System.Drawing.Point(705, 0);
		 this.borderLabel142.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel142);
		 //
		 // borderLabel143
		 //
		 this.borderLabel143 = new System.Windows.Forms.Label();
		 this.borderLabel143.Name = "borderLabel143";
		 this.borderLabel143.AutoSize = false;
		 this.borderLabel143.Text = "";
		 this.borderLabel143.Location =new System.Drawing.Point(776, 0);
		 this.borderLabel143.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel143);
		 //
		 // borderLabel144
		 //
		 this.borderLabel144 = new System.Windows.Forms.Label();
		 this.borderLabel144.Name = "borderLabel144";
		 this.borderLabel144.AutoSize = false;
		 this.borderLabel144.Text = "";
		 this.borderLabel144.Location =new System.Drawing.Point(840, 0);
		 this.borderLabel144.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel144);
		 //
		 // borderLabel145
		 //
		 this.borderLabel145 = new System.Windows.Forms.Label();
		 this.borderLabel145.Name = "borderLabel145";
		 this.borderLabel145.AutoSize = false;
		 this.borderLabel145.Text = "";
		 this.borderLabel145.Location =new System.Drawing.Point(1065, 0);
		 this.borderLabel145.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel145);
		 //
		 // borderLabel146
		 //
		 this.borderLabel146 = new System.Windows.Forms.Label();
		 this.borderLabel146.Name = "borderLabel146";
		 this.borderLabel146.AutoSize = false;
		 this.borderLabel146.Text = "";
		 this.borderLabel146.Location =new System.Drawing.Point(1171, 0);
		 this.borderLabel146.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel146);
		 //
		 // borderLabel147
		 //
		 this.borderLabel147 = new System.Windows.Forms.Label();
		 this.borderLabel147.Name = "borderLabel147";
		 this.borderLabel147.AutoSize = false;
		 this.borderLabel147.Text = "";
		 this.borderLabel147.Location =new System.Drawing.Point(1291, 0);
		 this.borderLabel147.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel147);
		 //
		 // borderLabel148
		 //
		 this.borderLabel148 = new System.Windows.Forms.Label();
		 this.borderLabel148.Name = "borderLabel148";
		 this.borderLabel148.AutoSize = false;
		 this.borderLabel148.Text = "";
		 this.borderLabel148.Location =new System.Drawing.Point(1454, 0);
		 this.borderLabel148.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel148);
		 //
		 // borderLabel149
		 //
		 this.borderLabel149 = new System.Windows.Forms.Label();
		 this.borderLabel149.Name = "borderLabel149";
		 this.borderLabel149.AutoSize = false;
		 this.borderLabel149.Text = "";
		 this.borderLabel149.Location =new System.Drawing.Point(1616, 0);
		 this.borderLabel149.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel149);
		 //
		 // borderLabel150
		 //
		 this.borderLabel150 = new System.Windows.Forms.Label();
		 this.borderLabel150.Name = "borderLabel150";
		 this.borderLabel150.AutoSize = false;
		 this.borderLabel150.Text = "";
		 this.borderLabel150.Location =new System.Drawing.Point(1718, 0);
		 this.borderLabel150.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel150);
		 //
		 // borderLabel151
		 //
		 this.borderLabel151 = new System.Windows.Forms.Label();
		 this.borderLabel151.Name = "borderLabel151";
		 this.borderLabel151.AutoSize = false;
		 this.borderLabel151.Text = "";
		 this.borderLabel151.Location =new System.Drawing.Point(1942, 0);
		 this.borderLabel151.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel151);
		 //
		 // borderLabel152
		 //
		 this.borderLabel152 = new System.Windows.Forms.Label();
		 this.borderLabel152.Name = "borderLabel152";
		 this.borderLabel152.AutoSize = false;
		 this.borderLabel152.Text = "";
		 this.borderLabel152.Location =new System.Drawing.Point(2030, 0);
		 this.borderLabel152.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel152);
		 //
		 // borderLabel153
		 //
		 this.borderLabel153 = new System.Windows.Forms.Label();
		 this.borderLabel153.Name = "borderLabel153";
		 this.borderLabel153.AutoSize = false;
		 this.borderLabel153.Text = "";
		 this.borderLabel153.Location =new System.Drawing.Point(2129, 0);
		 this.borderLabel153.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel153);
		 //
		 // borderLabel154
		 //
		 this.borderLabel154 = new System.Windows.Forms.Label();
		 this.borderLabel154.Name = "borderLabel154";
		 this.borderLabel154.AutoSize = false;
		 this.borderLabel154.Text = "";
		 this.borderLabel154.Location =new System.Drawing.Point(2264, 0);
		 this.borderLabel154.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel154);
		 //
		 // borderLabel155
		 //
		 this.borderLabel155 = new System.Windows.Forms.Label();
		 this.borderLabel155.Name = "borderLabel155";
		 this.borderLabel155.AutoSize = false;
		 this.borderLabel155.Text = "";
		 this.borderLabel155.Location =new System.Drawing.Point(2341, 0);
		 this.borderLabel155.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel155);
		 //
		 // borderLabel156
		 //
		 this.borderLabel156 = new System.Windows.Forms.Label();
		 this.borderLabel156.Name = "borderLabel156";
		 this.borderLabel156.AutoSize = false;
		 this.borderLabel156.Text = "";
		 this.borderLabel156.Location =new System.Drawing.Point(2448, 0);
		 this.borderLabel156.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel156);
		 //
		 // borderLabel157
		 //
		 this.borderLabel157 = new System.Windows.Forms.Label();
		 this.borderLabel157.Name = "borderLabel157";
		 this.borderLabel157.AutoSize = false;
		 this.borderLabel157.Text = "";
		 this.borderLabel157.Location =new System.Drawing.Point(2538, 0);
		 this.borderLabel157.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel157);
		 //
		 // borderLabel158
		 //
		 this.borderLabel158 = new System.Windows.Forms.Label();
		 this.borderLabel158.Name = "borderLabel158";
		 this.borderLabel158.AutoSize = false;
		 this.borderLabel158.Text = "";
		 this.borderLabel158.Location =new System.Drawing.Point(2565, 0);
		 this.borderLabel158.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel158);
		 //
		 // borderLabel159
		 //
		 this.borderLabel159 = new System.Windows.Forms.Label();
		 this.borderLabel159.Name = "borderLabel159";
		 this.borderLabel159.AutoSize = false;
		 this.borderLabel159.Text = "";
		 this.borderLabel159.Location =new System.Drawing.Point(2592, 0);
		 this.borderLabel159.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel159);
		 //
		 // borderLabel160
		 //
		 this.borderLabel160 = new System.Windows.Forms.Label();
		 this.borderLabel160.Name = "borderLabel160";
		 this.borderLabel160.AutoSize = false;
		 this.borderLabel160.Text = "";
		 this.borderLabel160.Location =new System.Drawing.Point(2620, 0);
		 this.borderLabel160.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel160);
		 //
		 // borderLabel161
		 //
		 this.borderLabel161 = new System.Windows.Forms.Label();
		 this.borderLabel161.Name = "borderLabel161";
		 this.borderLabel161.AutoSize = false;
		 this.borderLabel161.Text = "";
		 this.borderLabel161.Location =new System.Drawing.Point(2648, 0);
		 this.borderLabel161.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel161);
		 //
		 // borderLabel162
		 //
		 this.borderLabel162 = new System.Windows.Forms.Label();
		 this.borderLabel162.Name = "borderLabel162";
		 this.borderLabel162.AutoSize = false;
		 this.borderLabel162.Text = "";
		 this.borderLabel162.Location =new System.Drawing.Point(2675, 0);
		 this.borderLabel162.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel162);
		 //
		 // borderLabel163
		 //
		 this.borderLabel163 = new System.Windows.Forms.Label();
		 this.borderLabel163.Name = "borderLabel163";
		 this.borderLabel163.AutoSize = false;
		 this.borderLabel163.Text = "";
		 this.borderLabel163.Location =new System.Drawing.Point(2778, 0);
		 this.borderLabel163.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel163);
		 //
		 // borderLabel164
		 //
		 this.borderLabel164 = new System.Windows.Forms.Label();
		 this.borderLabel164.Name = "borderLabel164";
		 this.borderLabel164.AutoSize = false;
		 this.borderLabel164.Text = "";
		 this.borderLabel164.Location =new System.Drawing.Point(2825, 0);
		 this.borderLabel164.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel164);
		 //
		 // borderLabel165
		 //
		 this.borderLabel165 = new System.Windows.Forms.Label();
		 this.borderLabel165.Name = "borderLabel165";
		 this.borderLabel165.AutoSize = false;
		 this.borderLabel165.Text = "";
		 this.borderLabel165.Location =new System.Drawing.Point(2938, 0);
		 this.borderLabel165.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel165);
		 //
		 // borderLabel166
		 //
		 this.borderLabel166 = new System.Windows.Forms.Label();
		 this.borderLabel166.Name = "borderLabel166";
		 this.borderLabel166.AutoSize = false;
		 this.borderLabel166.Text = "";
		 this.borderLabel166.Location =new System.Drawing.Point(3031, 0);
		 this.borderLabel166.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel166);
		 //
		 // borderLabel167
		 //
		 this.borderLabel167 = new System.Windows.Forms.Label();
		 this.borderLabel167.Name = "borderLabel167";
		 this.borderLabel167.AutoSize = false;
		 this.borderLabel167.Text = "";
		 this.borderLabel167.Location =new System.Drawing.Point(3125, 0);
		 this.borderLabel167.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel167);
		 //
		 // borderLabel168
		 //
		 this.borderLabel168 = new System.Windows.Forms.Label();
		 this.borderLabel168.Name = "borderLabel168";
		 this.borderLabel168.AutoSize = false;
		 this.borderLabel168.Text = "";
		 this.borderLabel168.Location =new System.Drawing.Point(3152, 0);
		 this.borderLabel168.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel168);
		 //
		 // borderLabel169
		 //
		 this.borderLabel169 = new System.Windows.Forms.Label();
		 this.borderLabel169.Name = "borderLabel169";
		 this.borderLabel169.AutoSize = false;
		 this.borderLabel169.Text = "";
		 this.borderLabel169.Location =new System.Drawing.Point(3180, 0);
		 this.borderLabel169.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel169);
		 //
		 // borderLabel170
		 //
		 this.borderLabel170 = new System.Windows.Forms.Label();
		 this.borderLabel170.Name = "borderLabel170";
		 this.borderLabel170.AutoSize = false;
		 this.borderLabel170.Text = "";
		 this.borderLabel170.Location =new System.Drawing.Point(3208, 0);
		 this.borderLabel170.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel170);
		 //
		 // borderLabel171
		 //
		 this.borderLabel171 = new System.Windows.Forms.Label();
		 this.borderLabel171.Name = "borderLabel171";
		 this.borderLabel171.AutoSize = false;
		 this.borderLabel171.Text = "";
		 this.borderLabel171.Location =new System.Drawing.Point(3235, 0);
		 this.borderLabel171.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel171);
		 //
		 // borderLabel172
		 //
		 this.borderLabel172 = new System.Windows.Forms.Label();
		 this.borderLabel172.Name = "borderLabel172";
		 this.borderLabel172.AutoSize = false;
		 this.borderLabel172.Text = "";
		 this.borderLabel172.Location =new System.Drawing.Point(3262, 0);
		 this.borderLabel172.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel172);
		 //
		 // borderLabel173
		 //
		 this.borderLabel173 = new System.Windows.Forms.Label();
		 this.borderLabel173.Name = "borderLabel173";
		 this.borderLabel173.AutoSize = false;
		 this.borderLabel173.Text = "";
		 this.borderLabel173.Location =new System.Drawing.Point(3355, 0);
		 this.borderLabel173.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel173);
		 //
		 // borderLabel174
		 //
		 this.borderLabel174 = new System.Windows.Forms.Label();
		 this.borderLabel174.Name = "borderLabel174";
		 this.borderLabel174.AutoSize = false;
		 this.borderLabel174.Text = "";
		 this.borderLabel174.Location =new System.Drawing.Point(3472, 0);
		 this.borderLabel174.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel174);
		 //
		 // borderLabel175
		 //
		 this.borderLabel175 = new System.Windows.Forms.Label();
		 this.borderLabel175.Name = "borderLabel175";
		 this.borderLabel175.AutoSize = false;
		 this.borderLabel175.Text = "";
		 this.borderLabel175.Location =new System.Drawing.Point(3590, 0);
		 this.borderLabel175.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel175);
		 //
		 // borderLabel176
		 //
		 this.borderLabel176 = new System.Windows.Forms.Label();
		 this.borderLabel176.Name = "borderLabel176";
		 this.borderLabel176.AutoSize = false;
		 this.borderLabel176.Text = "";
		 this.borderLabel176.Location =new System.Drawing.Point(3678, 0);
		 this.borderLabel176.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel176);
		 //
		 // borderLabel177
		 //
		 this.borderLabel177 = new System.Windows.Forms.Label();
		 this.borderLabel177.Name = "borderLabel177";
		 this.borderLabel177.AutoSize = false;
		 this.borderLabel177.Text = "";
		 this.borderLabel177.Location =new System.Drawing.Point(3762, 0);
		 this.borderLabel177.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel177);
		 //
		 // borderLabel178
		 //
		 this.borderLabel178 = new System.Windows.Forms.Label();
		 this.borderLabel178.Name = "borderLabel178";
		 this.borderLabel178.AutoSize = false;
		 this.borderLabel178.Text = "";
		 this.borderLabel178.Location =new System.Drawing.Point(4128, 0);
		 this.borderLabel178.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel178);
		 //
		 // borderLabel179
		 //
		 this.borderLabel179 = new System.Windows.Forms.Label();
		 this.borderLabel179.Name = "borderLabel179";
		 this.borderLabel179.AutoSize = false;
		 this.borderLabel179.Text = "";
		 this.borderLabel179.Location =new System.Drawing.Point(4208, 0);
		 this.borderLabel179.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel179);
		 //
		 // borderLabel180
		 //
		 this.borderLabel180 = new System.Windows.Forms.Label();
		 this.borderLabel180.Name = "borderLabel180";
		 this.borderLabel180.AutoSize = false;
		 this.borderLabel180.Text = "";
		 this.borderLabel180.Location =new System.Drawing.Point(4326, 0);
		 this.borderLabel180.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel180);
		 //
		 // borderLabel181
		 //
		 this.borderLabel181 = new System.Windows.Forms.Label();
		 this.borderLabel181.Name = "borderLabel181";
		 this.borderLabel181.AutoSize = false;
		 this.borderLabel181.Text = "";
		 this.borderLabel181.Location =new System.Drawing.Point(4452, 0);
		 this.borderLabel181.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel181);
		 //
		 // borderLabel182
		 //
		 this.borderLabel182 = new System.Windows.Forms.Label();
		 this.borderLabel182.Name = "borderLabel182";
		 this.borderLabel182.AutoSize = false;
		 this.borderLabel182.Text = "";
		 this.borderLabel182.Location =new System.Drawing.Point(4564, 0);
		 this.borderLabel182.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel182);
		 //
		 // borderLabel183
		 //
		 this.borderLabel183 = new System.Windows.Forms.Label();
		 this.borderLabel183.Name = "borderLabel183";
		 this.borderLabel183.AutoSize = false;
		 this.borderLabel183.Text = "";
		 this.borderLabel183.Location =new System.Drawing.Point(4681, 0);
		 this.borderLabel183.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel183);
		 //
		 // borderLabel184
		 //
		 this.borderLabel184 = new System.Windows.Forms.Label();
		 this.borderLabel184.Name = "borderLabel184";
		 this.borderLabel184.AutoSize = false;
		 this.borderLabel184.Text = "";
		 this.borderLabel184.Location =new System.Drawing.Point(4776, 0);
		 this.borderLabel184.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel184);
		 //
		 // borderLabel185
		 //
		 this.borderLabel185 = new System.Windows.Forms.Label();
		 this.borderLabel185.Name = "borderLabel185";
		 this.borderLabel185.AutoSize = false;
		 this.borderLabel185.Text = "";
		 this.borderLabel185.Location =new System.Drawing.Point(4864, 0);
		 this.borderLabel185.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel185);
		 //
		 // borderLabel186
		 //
		 this.borderLabel186 = new System.Windows.Forms.Label();
		 this.borderLabel186.Name = "borderLabel186";
		 this.borderLabel186.AutoSize = false;
		 this.borderLabel186.Text = "";
		 this.borderLabel186.Location =new System.Drawing.Point(4932, 0);
		 this.borderLabel186.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel186);
		 //
		 // borderLabel187
		 //
		 this.borderLabel187 = new System.Windows.Forms.Label();
		 this.borderLabel187.Name = "borderLabel187";
		 this.borderLabel187.AutoSize = false;
		 this.borderLabel187.Text = "";
		 this.borderLabel187.Location =new System.Drawing.Point(5005, 0);
		 this.borderLabel187.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel187);
		 //
		 // borderLabel188
		 //
		 this.borderLabel188 = new System.Windows.Forms.Label();
		 this.borderLabel188.Name = "borderLabel188";
		 this.borderLabel188.AutoSize = false;
		 this.borderLabel188.Text = "";
		 this.borderLabel188.Location =new System.Drawing.Point(5112, 0);
		 this.borderLabel188.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel188);
		 //
		 // borderLabel189
		 //
		 this.borderLabel189 = new System.Windows.Forms.Label();
		 this.borderLabel189.Name = "borderLabel189";
		 this.borderLabel189.AutoSize = false;
		 this.borderLabel189.Text = "";
		 this.borderLabel189.Location =new System.Drawing.Point(5228, 0);
		 this.borderLabel189.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel189);
		 //
		 // borderLabel190
		 //
		 this.borderLabel190 = new System.Windows.Forms.Label();
		 this.borderLabel190.Name = "borderLabel190";
		 this.borderLabel190.AutoSize = false;
		 this.borderLabel190.Text = "";
		 this.borderLabel190.Location =new System.Drawing.Point(5312, 0);
		 this.borderLabel190.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel190);
		 //
		 // borderLabel191
		 //
		 this.borderLabel191 = new System.Windows.Forms.Label();
		 this.borderLabel191.Name = "borderLabel191";
		 this.borderLabel191.AutoSize = false;
		 this.borderLabel191.Text = "";
		 this.borderLabel191.Location =new System.Drawing.Point(5398, 0);
		 this.borderLabel191.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel191);
		 //
		 // borderLabel192
		 //
		 this.borderLabel192 = new System.Windows.Forms.Label();
		 this.borderLabel192.Name = "borderLabel192";
		 this.borderLabel192.AutoSize = false;
		 this.borderLabel192.Text = "";
		 this.borderLabel192.Location =new System.Drawing.Point(5502, 0);
		 this.borderLabel192.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel192);
		 //
		 // borderLabel193
		 //
		 this.borderLabel193 = new System.Windows.Forms.Label();
		 this.borderLabel193.Name = "borderLabel193";
		 this.borderLabel193.AutoSize = false;
		 this.borderLabel193.Text = "";
		 this.borderLabel193.Location =new System.Drawing.Point(5552, 0);
		 this.borderLabel193.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel193);
		 //
		 // borderLabel194
		 //
		 this.borderLabel194 = new System.Windows.Forms.Label();
		 this.borderLabel194.Name = "borderLabel194";
		 this.borderLabel194.AutoSize = false;
		 this.borderLabel194.Text = "";
		 this.borderLabel194.Location =new System.Drawing.Point(5708, 0);
		 this.borderLabel194.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel194);
		 //
		 // borderLabel195
		 //
		 this.borderLabel195 = new System.Windows.Forms.Label();
		 this.borderLabel195.Name = "borderLabel195";
		 this.borderLabel195.AutoSize = false;
		 this.borderLabel195.Text = "";
		 this.borderLabel195.Location =new System.Drawing.Point(5770, 0);
		 this.borderLabel195.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel195);
		 //
		 // borderLabel196
		 //
		 this.borderLabel196 = new System.Windows.Forms.Label();
		 this.borderLabel196.Name = "borderLabel196";
		 this.borderLabel196.AutoSize = false;
		 this.borderLabel196.Text = "";
		 this.borderLabel196.Location =new System.Drawing.Point(5838, 0);
		 this.borderLabel196.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel196);
		 //
		 // borderLabel197
		 //
		 this.borderLabel197 = new System.Windows.Forms.Label();
		 this.borderLabel197.Name = "borderLabel197";
		 this.borderLabel197.AutoSize = false;
		 this.borderLabel197.Text = "";
		 this.borderLabel197.Location =new System.Drawing.Point(5885, 0);
		 this.borderLabel197.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel197);
		 //
		 // borderLabel198
		 //
		 this.borderLabel198 = new System.Windows.Forms.Label();
		 this.borderLabel198.Name = "borderLabel198";
		 this.borderLabel198.AutoSize = false;
		 this.borderLabel198.Text = "";
		 this.borderLabel198.Location =new System.Drawing.Point(5938, 0);
		 this.borderLabel198.Size = new System.Drawing.Size(2, 20);
		 this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		 this.Controls.Add(this.borderLabel198);
      this.Controls.Add(this.Edittable_5_DekVat_Nr_dowodu);
      this.Controls.Add(this.Edittable_5_DekVat_Data_wystawienia);
      this.Controls.Add(this.Edittable_5_DekVat_Data_sprzeddostawy);
      this.Controls.Add(this.Edittable_5_DekVat_Data_wplywu);
      this.Controls.Add(this.Edittable_5_DekVat_Miesiac);
      this.Controls.Add(this.Edittable_5_DekVat_Rok);
      this.Controls.Add(this.Edittable_5_DekVat_Rejestr_Rejestr);
      this.Controls.Add(this.Edittable_5_DekVat_Rejestr_VAT_Rejestr);
      this.Controls.Add(this.Edittable_5_DekVat_Operator);
      this.Controls.Add(this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P);
      this.Controls.Add(this.Edittable_5_DekVat_Anal_Konto_anal_);
      this.Controls.Add(this.Edittable_5_DekVat_NZ_Kontrahenta);
      this.Controls.Add(this.Edittable_5_DekVat_Nip);
      this.Controls.Add(this.Edittable_5_DekVat_Nr_dokumentu);
      this.Controls.Add(this.Edittable_5_DekVat_Zaokraglenie_Obroty);
      this.Controls.Add(this.Edittable_5_DekVat_Brutto_Obroty);
      this.Controls.Add(this.Edittable_5_DekVat_POLE_Dodatkowe);
      this.Controls.Add(this.Edittable_5_DekVat_Tresc);
      this.Controls.Add(this.Edittable_5_DekVat_Termin_zaplaty);
      this.Controls.Add(this.Edittable_5_DekVat_Czy_przekazane_);
      this.Controls.Add(this.Edittable_5_DekVat_Nr_Pary);
      this.Controls.Add(this.Edittable_5_DekVat_Licznik_zmian);
      this.Controls.Add(this.Edittable_5_DekVat_Miesiac_podatkowy);
      this.Controls.Add(this.Edittable_5_DekVat_Rok_podatkowy);
      this.Controls.Add(this.Edittable_5_DekVat_Empty_Name_Tak_Nie_P);
      this.Controls.Add(this.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P);
      this.Controls.Add(this.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P);
      this.Controls.Add(this.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P);
      this.Controls.Add(this.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P);
      this.Controls.Add(this.Edittable_5_DekVat_Automat_kwal_VAT);
      this.Controls.Add(this.Edittable_5_DekVat_Atrybut);
      this.Controls.Add(this.Edittable_5_DekVat_Decyzyjna_kwal_VAT);
      this.Controls.Add(this.Edittable_5_DekVat_Zmiana_decyzji_1);
      this.Controls.Add(this.Edittable_5_DekVat_Zmiana_decyzji_2);
      this.Controls.Add(this.Edittable_5_DekVat_Empty_Name_5);
      this.Controls.Add(this.Edittable_5_DekVat_Empty_Name_6);
      this.Controls.Add(this.Edittable_5_DekVat_Empty_Name_7);
      this.Controls.Add(this.Edittable_5_DekVat_Empty_Name_8);
      this.Controls.Add(this.Edittable_5_DekVat_Empty_Name_9);
      this.Controls.Add(this.Edittable_5_DekVat_MC_Vat_dla_atr_N);
      this.Controls.Add(this.Edittable_5_DekVat_Mc_VATMc_zmiany_1);
      this.Controls.Add(this.Edittable_5_DekVat_Mc_VATMc_zmiany_2);
      this.Controls.Add(this.Edittable_5_DekVat_Dowod_zaplaty);
      this.Controls.Add(this.Edittable_5_DekVat_Data_zaplaty);
      this.Controls.Add(this.Edittable_5_DekVat_Komentarz);
      this.Controls.Add(this.Edittable_5_DekVat_AUTO_atrybut);
      this.Controls.Add(this.Edittable_5_DekVat_AUTO_MC_podatkowy);
      this.Controls.Add(this.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok);
      this.Controls.Add(this.Edittable_5_DekVat_DEC_MC_podatkowy);
      this.Controls.Add(this.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok);
      this.Controls.Add(this.Edittable_5_DekVat_DEC_Operator);
      this.Controls.Add(this.Edittable_5_DekVat_DEC_Data_Data);
      this.Controls.Add(this.Edittable_5_DekVat_DEC_Czas);
      this.Controls.Add(this.Edittable_5_DekVat_DEC_Atrybut);
      this.Controls.Add(this.Edittable_5_DekVat_MC_MODYFIKACJA);
      this.Controls.Add(this.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok);
      this.Controls.Add(this.Edittable_5_DekVat_Empty_Name_10);
      this.Controls.Add(this.Edittable_5_DekVat_Empty_Name_11);
      this.Controls.Add(this.Edittable_5_DekVat_Ilosc_dni_do_zaplaty);
      this.Controls.Add(this.Edittable_5_DekVat_Empty_Name_12);
      this.Controls.Add(this.Edittable_5_DekVat_Empty_Name_13);
      this.Controls.Add(this.Edittable_5_DekVat_Panstwo);
      this.Controls.Add(this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P);
      this.Controls.Add(this.Edittable_5_DekVat_Mc_kor);
      this.Controls.Add(this.Edittable_5_DekVat_Rok_kor_Rok);
      this.Controls.Add(this.Edittable_5_DekVat_Kw_kor);
      this.Size = new System.Drawing.Size( 6006, 20);
      this.Enter += new System.EventHandler(this.Browse_5_DekVatTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
		}
	}
}
