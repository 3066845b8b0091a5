
namespace EMat.AllPrograms
{
	/// <summary>
	/// Прототип описывает поля/свойства для процедуры обработки интерфейса
	/// </summary>
	public interface IWydruk_kartoteki_wyposazenia
	{
		#region Fields & Properties

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_wybor_ok { get; set; }
		/// <summary>
		/// Text twin of v_wybor_ok. Other flags in this contract are DataTak_Nie_P objects and have
		/// no text twin.
		/// </summary>
		string v_wybor_ok_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_nazwa_miesiaca
		/// </summary>
		LannoDex.DataNazwa_miesiaca v_nazwa_m_ca_obrach_ { get; }

		/// <summary>
		/// Значение модели данных @Awartil_Bil_Cwart
		/// </summary>
		string v_Awartil_Bil_Cwart { get; set; }

		/// <summary>
		/// Значение модели данных Data_SY_zakladu_Z
		/// </summary>
		LannoDex.DataSY_zakladu_Z v_zaklad { get; }

		/// <summary>
		/// Значение модели данных Data_miesiac_do_wydr_
		/// </summary>
		int v_OD_m_ca { get; set; }
		/// <summary>
		/// Text twin of the int v_OD_m_ca. It starts the month range together with v_OD_roku.
		/// </summary>
		string v_OD_m_ca_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Rok
		/// </summary>
		LannoDex.DataRok v_OD_roku { get; }

		/// <summary>
		/// Значение модели данных Data_miesiac_do_wydr_
		/// </summary>
		int v_DO_m_ca { get; set; }
		/// <summary>
		/// Text twin of the int v_DO_m_ca. It ends the month range together with v_DO_roku.
		/// </summary>
		string v_DO_m_ca_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Rok
		/// </summary>
		LannoDex.DataRok v_DO_roku { get; }

		/// <summary>
		/// Значение модели данных Data_Konto_anal_
		/// </summary>
		LannoDex.DataKonto_anal_ v_st_koszt_OD { get; }

		/// <summary>
		/// Значение модели данных Data_Konto_anal_
		/// </summary>
		LannoDex.DataKonto_anal_ v_st_koszt_DO { get; }

		/// <summary>
		/// Значение модели данных Data_Konto_anal_
		/// </summary>
		LannoDex.DataKonto_anal_ v_mat_odp_OD { get; }

		/// <summary>
		/// Значение модели данных Data_Konto_anal_
		/// </summary>
		LannoDex.DataKonto_anal_ v_mat_odp_DO { get; }

		/// <summary>
		/// Значение модели данных @POM_indeks
		/// </summary>
		string POM_indeks_od { get; set; }

		/// <summary>
		/// Значение модели данных @POM_indeks
		/// </summary>
		string POM_indeks_do { get; set; }

		/// <summary>
		/// Значение модели данных Data_SY_asortymentu_Z
		/// </summary>
		LannoDex.DataSY_asortymentu_Z v_indeks_od { get; }

		/// <summary>
		/// Значение модели данных Data_wyroznik_ceny_Z
		/// </summary>
		LannoDex.Datawyroznik_ceny_Z v_wyr_ceny_od { get; }

		/// <summary>
		/// Значение модели данных Data_SY_asortymentu_Z
		/// </summary>
		LannoDex.DataSY_asortymentu_Z v_indeks_do { get; }

		/// <summary>
		/// Значение модели данных Data_wyroznik_ceny_Z
		/// </summary>
		LannoDex.Datawyroznik_ceny_Z v_wyr_ceny_do { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		LannoDex.DataTak_Nie_P jeden_zaklad { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		LannoDex.DataTak_Nie_P jeden_magazyn { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		LannoDex.DataTak_Nie_P jest_zaklad { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		LannoDex.DataTak_Nie_P jest_magazyn { get; }

		/// <summary>
		/// Значение модели данных @POM_nazwa_m_ca
		/// </summary>
		string POM_nazwa_m_ca_1 { get; set; }

		/// <summary>
		/// Значение модели данных @POM_nazwa_m_ca
		/// </summary>
		string POM_nazwa_m_ca_2 { get; set; }

		/// <summary>
		/// Значение модели данных @Picture_fenvivo
		/// </summary>
		string picture_fenvivo { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		LannoDex.DataTak_Nie_P v_drukowac_BO { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		LannoDex.DataTak_Nie_P v_druk_z_przeniesien { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		LannoDex.DataTak_Nie_P v_druk_bez_jalbetow { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		LannoDex.DataTak_Nie_P v_druk_bez_stanow { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		LannoDex.DataTak_Nie_P v_druk_bez_stanobr_ { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		LannoDex.DataTak_Nie_P v_druk_naglowkow { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		LannoDex.DataTak_Nie_P v_Sumuj_ilosc { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		LannoDex.DataTak_Nie_P v_druk_nieprzekazan_ { get; }

		/// <summary>
		/// Значение модели данных Data_il
		/// </summary>
		LannoDex.Datailosc R_m_kart_przych_ilo { get; }

		/// <summary>
		/// Значение модели данных Data_wart
		/// </summary>
		LannoDex.Datawartosc R_m_kart_przych_wart { get; }

		/// <summary>
		/// Значение модели данных Data_il
		/// </summary>
		LannoDex.Datailosc R_m_kart_rozch_ilosc { get; }

		/// <summary>
		/// Значение модели данных Data_wart
		/// </summary>
		LannoDex.Datawartosc R_m_kart_rozch_wart_ { get; }

		/// <summary>
		/// Значение модели данных Data_il
		/// </summary>
		LannoDex.Datailosc Z_przen_przych_ilo { get; }

		/// <summary>
		/// Значение модели данных Data_wart
		/// </summary>
		LannoDex.Datawartosc Z_przen_przych_wart { get; }

		/// <summary>
		/// Значение модели данных Data_il
		/// </summary>
		LannoDex.Datailosc Z_przen_rozch_ilosc { get; }

		/// <summary>
		/// Значение модели данных Data_wart
		/// </summary>
		LannoDex.Datawartosc Z_przen_rozch_wart_ { get; }

		/// <summary>
		/// Значение модели данных Data_il
		/// </summary>
		LannoDex.Datailosc Za_m_c_przych_ilosc { get; }

		/// <summary>
		/// Значение модели данных Data_wart
		/// </summary>
		LannoDex.Datawartosc Za_m_c_przych_wart_ { get; }

		/// <summary>
		/// Значение модели данных Data_il
		/// </summary>
		LannoDex.Datailosc Za_m_c_rozch_ilosc { get; }

		/// <summary>
		/// Значение модели данных Data_wart
		/// </summary>
		LannoDex.Datawartosc Za_m_c_rozch_wartosc { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_czy_byl_druk { get; set; }
		/// <summary>
		/// Text twin of v_czy_byl_druk, paired with the bool above.
		/// </summary>
		string v_czy_byl_druk_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Ekr_Prn_Plik_View
		/// </summary>
		LannoDex.DataEkrPrnPlikView v_EkrPrnPlik { get; }

		/// <summary>
		/// Значение модели данных Data_DL_strony_wydruku
		/// </summary>
		LannoDex.DataDL_strony_wydruku v_DL_strony { get; }

		/// <summary>
		/// Значение модели данных Data_Gestosc_wydruku
		/// </summary>
		LannoDex.DataGestosc_wydruku v_gestosc_wydruku { get; }

		/// <summary>
		/// Значение модели данных Data_Kody_ster_drukarki
		/// </summary>
		LannoDex.DataKody_ster_drukarki v_kody_dla_drukarki { get; }

		/// <summary>
		/// Значение модели данных Data_szer_wydruku
		/// </summary>
		int v_szerokosc_wydruku { get; set; }
		/// <summary>
		/// Text twin of the int v_szerokosc_wydruku, required read-write beside it.
		/// </summary>
		string v_szerokosc_wydruku_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_pelny_plik_VW
		/// </summary>
		LannoDex.DataPelny_plik v_plik_LOS { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_Esc
		/// </summary>
		bool v_Czy_nacis_ESC { get; set; }
		/// <summary>
		/// Text twin of v_Czy_nacis_ESC, paired with the bool above.
		/// </summary>
		string v_Czy_nacis_ESC_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_czas_data
		/// </summary>
		LannoDex.DataCzasData_wydruk v_Czasdata { get; }

		/// <summary>
		/// Значение модели данных Auto_symbol_wydawnictwa
		/// </summary>
		LannoDex.DataSymbol_wydawnictwa v_Symbol_wydruku { get; }

		/// <summary>
		/// Значение модели данных PF2_ENTER
		/// </summary>
		string v_operator { get; set; }

		/// <summary>
		/// Значение модели данных PF2_ENTER
		/// </summary>
		string v_kl_ok { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_bylo_ok { get; set; }
		/// <summary>
		/// Text twin of v_bylo_ok. This contract has only the parameterless Run, unlike
		/// IWydruk_kartoteki_magaz_PROG.
		/// </summary>
		string v_bylo_ok_String { get; set; }

		#endregion

		#region Methods

		/// <summary>
		/// Запускает выполнения процедуры/обработки
		/// </summary>
		void Run();

		/// <summary>
		/// Завершает выполнения процедуры/обработки
		/// </summary>
		void Terminate();

		/// <summary>
		/// Закрывает окно по завершению выполнения
		/// </summary>
		void CloseForm();

		/// <summary>
		/// Обрабатывает нажатия клавиш
		/// </summary>
		/// <param name="sendKeyBack">Организовывает отправку нажатия клавиш в поля ввода</param>
		/// <returns>Возвращает выполненное в полях ввода действие</returns>
		bool ProcessKeys(bool sendKeyBack);

		#endregion
	}
}
