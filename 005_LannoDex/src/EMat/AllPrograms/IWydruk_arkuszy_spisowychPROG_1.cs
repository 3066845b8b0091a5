
namespace EMat.AllPrograms
{
	/// <summary>
	/// Прототип описывает поля/свойства для процедуры обработки интерфейса
	/// </summary>
	public interface IWydruk_arkuszy_spisowychPROG_1
	{
		#region Fields & Properties

		/// <summary>
		/// Значение модели данных Data_SY_zakladu_Z
		/// </summary>
		LannoDex.DataSY_zakladu_Z ve_SyZak { get; }

		/// <summary>
		/// Значение модели данных Data_stan_konto_anal
		/// </summary>
		LannoDex.DataKonto_anal_ ve_SyStan { get; }

		/// <summary>
		/// Значение модели данных Data_stan_konto_anal
		/// </summary>
		LannoDex.DataKonto_anal_ ve_SyMOd { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool ve_Druk_cene { get; set; }
		/// <summary>
		/// Text twin of ve_Druk_cene. This interface repeats the option set of
		/// IWydruk_arkuszy_spisowychPROG, so a change to one option usually needs the same change
		/// in both contracts.
		/// </summary>
		string ve_Druk_cene_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool ve_Druk_stan_ksieg { get; set; }
		/// <summary>
		/// Text twin of ve_Druk_stan_ksieg. Every implementing screen must provide both the bool
		/// and the string member.
		/// </summary>
		string ve_Druk_stan_ksieg_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool ve_Komisja { get; set; }
		/// <summary>
		/// Text twin of ve_Komisja, required beside the bool form with both get and set.
		/// </summary>
		string ve_Komisja_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool ve_Druk_il_po_spisie { get; set; }
		/// <summary>
		/// Text twin of ve_Druk_il_po_spisie, required beside the bool form.
		/// </summary>
		string ve_Druk_il_po_spisie_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool ve_Druk_podkresl { get; set; }
		/// <summary>
		/// Text twin of ve_Druk_podkresl, required beside the bool form.
		/// </summary>
		string ve_Druk_podkresl_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool ve_Wydruk_szybki { get; set; }
		/// <summary>
		/// Text twin of ve_Wydruk_szybki, required beside the bool form.
		/// </summary>
		string ve_Wydruk_szybki_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_il_pustych
		/// </summary>
		int ve_Il_pustych { get; set; }
		/// <summary>
		/// Text twin of the int ve_Il_pustych. Conversion between text and number is not fixed by
		/// the contract, only that both members are readable and writable.
		/// </summary>
		string ve_Il_pustych_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_SY_zakladu_Z
		/// </summary>
		LannoDex.DataSY_zakladu_Z ve_NrArk_od { get; }

		/// <summary>
		/// Значение модели данных Data_SY_zakladu_Z
		/// </summary>
		LannoDex.DataSY_zakladu_Z ve_NrArk_do { get; }

		/// <summary>
		/// Значение модели данных PF2_ENTER
		/// </summary>
		string ve_Klucz { get; set; }
		/// <summary>
		/// Additional key string next to ve_Klucz. It exists only in this contract and not in
		/// IWydruk_arkuszy_spisowychPROG, so code shared between the two screens cannot rely on it.
		/// </summary>
		string ve_KluczDod { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_jest_zak { get; set; }
		/// <summary>
		/// Text twin of v_jest_zak, paired with the bool above.
		/// </summary>
		string v_jest_zak_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_jest_stan { get; set; }
		/// <summary>
		/// Text twin of v_jest_stan. This flag is specific to this contract, and it replaces the
		/// warehouse-based flags of the sibling interface.
		/// </summary>
		string v_jest_stan_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_jest_matodp { get; set; }
		/// <summary>
		/// Text twin of v_jest_matodp, likewise found only in this contract.
		/// </summary>
		string v_jest_matodp_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_jest_arkusz { get; set; }
		/// <summary>
		/// Text twin of v_jest_arkusz, likewise found only in this contract.
		/// </summary>
		string v_jest_arkusz_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_1_zak { get; set; }
		/// <summary>
		/// Text twin of v_1_zak. Unlike the sibling interface, there is no v_1_mag counterpart
		/// here.
		/// </summary>
		string v_1_zak_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_nazwa_miesiaca
		/// </summary>
		LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }

		/// <summary>
		/// Значение модели данных @Picture_FenviVo
		/// </summary>
		string v_FenviVo_pic { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_Frst { get; set; }
		/// <summary>
		/// Text twin of v_Frst, paired with the bool above.
		/// </summary>
		string v_Frst_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool ve_pom_Druk_cene { get; set; }
		/// <summary>
		/// Text twin of ve_pom_Druk_cene, declared read-write like ve_Druk_cene.
		/// </summary>
		string ve_pom_Druk_cene_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_pelny_plik_VW
		/// </summary>
		LannoDex.DataPelny_plik vs_Plik_ROB_ster { get; }

		/// <summary>
		/// Значение модели данных Data_pelny_plik_VW
		/// </summary>
		LannoDex.DataPelny_plik vs_Plik_ROB_Wydr { get; }

		/// <summary>
		/// Значение модели данных Data_Gestosc_wydruku
		/// </summary>
		LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get; }

		/// <summary>
		/// Значение модели данных Data_DL_strony_wydruku
		/// </summary>
		LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get; }

		/// <summary>
		/// Значение модели данных Data_Ekr_Prn_Plik_View
		/// </summary>
		LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get; }

		/// <summary>
		/// Значение модели данных @Linia_wydruk
		/// </summary>
		string v_Linia_wydruk_1 { get; set; }

		/// <summary>
		/// Значение модели данных @Linia_wydruk
		/// </summary>
		string v_Linia_wydruk_2 { get; set; }

		/// <summary>
		/// Значение модели данных @Linia_wydruk
		/// </summary>
		string v_Linia_wydruk_3 { get; set; }

		/// <summary>
		/// Значение модели данных @Linia_wydruk
		/// </summary>
		string v_Linia_wydruk_4 { get; set; }

		/// <summary>
		/// Значение модели данных @Linia_wydruk
		/// </summary>
		string v_Linia_wydruk_5 { get; set; }

		/// <summary>
		/// Значение модели данных @Linia_wydruk
		/// </summary>
		string v_Linia_wydruk_6 { get; set; }

		/// <summary>
		/// Значение модели данных @Druk_ceny
		/// </summary>
		string v_Druk_ceny_1 { get; set; }

		/// <summary>
		/// Значение модели данных @Druk_ceny
		/// </summary>
		string v_Druk_ceny_2 { get; set; }

		/// <summary>
		/// Значение модели данных @Druk_ceny
		/// </summary>
		string v_Druk_ceny_3 { get; set; }

		/// <summary>
		/// Значение модели данных @Druk_ceny
		/// </summary>
		string v_Druk_ceny_4 { get; set; }

		/// <summary>
		/// Значение модели данных @Druk_ceny
		/// </summary>
		string v_Druk_ceny_5 { get; set; }

		/// <summary>
		/// Значение модели данных @Druk_ceny
		/// </summary>
		string v_Druk_ceny_6 { get; set; }

		/// <summary>
		/// Значение модели данных @Stan_ksiegowy
		/// </summary>
		string v_Stan_ksiegowy_1 { get; set; }

		/// <summary>
		/// Значение модели данных @Stan_ksiegowy
		/// </summary>
		string v_Stan_ksiegowy_2 { get; set; }

		/// <summary>
		/// Значение модели данных @Stan_ksiegowy
		/// </summary>
		string v_Stan_ksiegowy_3 { get; set; }

		/// <summary>
		/// Значение модели данных @Stan_ksiegowy
		/// </summary>
		string v_Stan_ksiegowy_4 { get; set; }

		/// <summary>
		/// Значение модели данных @Stan_ksiegowy
		/// </summary>
		string v_Stan_ksiegowy_5 { get; set; }

		/// <summary>
		/// Значение модели данных @Stan_ksiegowy
		/// </summary>
		string v_Stan_ksiegowy_6 { get; set; }

		/// <summary>
		/// Значение модели данных Data_Stan_Ksiegowy_String
		/// </summary>
		string v_STAN_Spisany_1 { get; set; }

		/// <summary>
		/// Значение модели данных Data_Stan_Ksiegowy_String
		/// </summary>
		string v_STAN_Spisany_2 { get; set; }

		/// <summary>
		/// Значение модели данных Data_Stan_Ksiegowy_String
		/// </summary>
		string v_STAN_Spisany_3 { get; set; }

		/// <summary>
		/// Значение модели данных Data_Stan_Ksiegowy_String
		/// </summary>
		string v_STAN_Spisany_4 { get; set; }

		/// <summary>
		/// Значение модели данных Data_Stan_Ksiegowy_String
		/// </summary>
		string v_STAN_Spisany_5 { get; set; }

		/// <summary>
		/// Значение модели данных Data_Stan_Ksiegowy_String
		/// </summary>
		string v_STAN_Spisany_6 { get; set; }

		/// <summary>
		/// Значение модели данных @Uwagi
		/// </summary>
		string v_Uwagi_1 { get; set; }

		/// <summary>
		/// Значение модели данных @Uwagi
		/// </summary>
		string v_Uwagi_2 { get; set; }

		/// <summary>
		/// Значение модели данных @Uwagi
		/// </summary>
		string v_Uwagi_3 { get; set; }

		/// <summary>
		/// Значение модели данных @Uwagi
		/// </summary>
		string v_Uwagi_4 { get; set; }

		/// <summary>
		/// Значение модели данных @Uwagi
		/// </summary>
		string v_Uwagi_5 { get; set; }

		/// <summary>
		/// Значение модели данных @Uwagi
		/// </summary>
		string v_Uwagi_6 { get; set; }

		/// <summary>
		/// Значение модели данных @WARTOSC_Spisana
		/// </summary>
		string v_WARTOSC_Spisana_1 { get; set; }

		/// <summary>
		/// Значение модели данных @WARTOSC_Spisana
		/// </summary>
		string v_WARTOSC_Spisana_2 { get; set; }

		/// <summary>
		/// Значение модели данных @WARTOSC_Spisana
		/// </summary>
		string v_WARTOSC_Spisana_3 { get; set; }

		/// <summary>
		/// Значение модели данных @WARTOSC_Spisana
		/// </summary>
		string v_WARTOSC_Spisana_4 { get; set; }

		/// <summary>
		/// Значение модели данных @WARTOSC_Spisana
		/// </summary>
		string v_WARTOSC_Spisana_5 { get; set; }

		/// <summary>
		/// Значение модели данных @WARTOSC_Spisana
		/// </summary>
		string v_WARTOSC_Spisana_6 { get; set; }

		/// <summary>
		/// Значение модели данных @Wartosc_ksiegowa
		/// </summary>
		string v_Wartosc_ksiegowa_1 { get; set; }

		/// <summary>
		/// Значение модели данных @Wartosc_ksiegowa
		/// </summary>
		string v_Wartosc_ksiegowa_2 { get; set; }

		/// <summary>
		/// Значение модели данных @Wartosc_ksiegowa
		/// </summary>
		string v_Wartosc_ksiegowa_3 { get; set; }

		/// <summary>
		/// Значение модели данных @Wartosc_ksiegowa
		/// </summary>
		string v_Wartosc_ksiegowa_4 { get; set; }

		/// <summary>
		/// Значение модели данных @Wartosc_ksiegowa
		/// </summary>
		string v_Wartosc_ksiegowa_5 { get; set; }

		/// <summary>
		/// Значение модели данных @Wartosc_ksiegowa
		/// </summary>
		string v_Wartosc_ksiegowa_6 { get; set; }

		/// <summary>
		/// Значение модели данных PF2_ENTER
		/// </summary>
		string v_kl_ok { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_bylo_ok { get; set; }
		/// <summary>
		/// Text twin of v_bylo_ok. This contract also carries six numbered slots for each line
		/// field (v_Linia_wydruk_1 to _6 and the like), so adding a seventh means adding it to
		/// every group.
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
