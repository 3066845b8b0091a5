
namespace EMat.AllPrograms
{
	/// <summary>
	/// Прототип описывает поля/свойства для процедуры обработки интерфейса
	/// </summary>
	public interface IWydruk_arkuszy_spisowychPROG
	{
		#region Fields & Properties

		/// <summary>
		/// Значение модели данных Data_SY_zakladu_Z
		/// </summary>
		LannoDex.DataSY_zakladu_Z ve_SyZak { get; }

		/// <summary>
		/// Значение модели данных Data_SY_magazynu_Z
		/// </summary>
		LannoDex.DataSY_magazynu_Z ve_SyMag { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool ve_Druk_cene { get; set; }
		/// <summary>
		/// Text twin of ve_Druk_cene. The contract asks for both a bool and a string member, so
		/// every implementing screen must provide a getter and a setter for each.
		/// </summary>
		string ve_Druk_cene_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool ve_Druk_stan_ksieg { get; set; }
		/// <summary>
		/// Text twin of ve_Druk_stan_ksieg. Removing either member breaks every class that
		/// implements this interface.
		/// </summary>
		string ve_Druk_stan_ksieg_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool ve_Komisja { get; set; }
		/// <summary>
		/// Text twin of ve_Komisja, required alongside the bool form with both get and set.
		/// </summary>
		string ve_Komisja_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool ve_Druk_il_po_spisie { get; set; }
		/// <summary>
		/// Text twin of ve_Druk_il_po_spisie. Both the bool and the string member stay part of the
		/// contract.
		/// </summary>
		string ve_Druk_il_po_spisie_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool ve_Druk_podkresl { get; set; }
		/// <summary>
		/// Text twin of ve_Druk_podkresl, declared read-write like its bool counterpart.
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
		/// Text twin of the int ve_Il_pustych. The contract only fixes that both exist and are
		/// writable; how text maps to the number is left to the implementation.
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
		bool v_jest_mag { get; set; }
		/// <summary>
		/// Text twin of v_jest_mag, paired with the bool above.
		/// </summary>
		string v_jest_mag_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_1_zak { get; set; }
		/// <summary>
		/// Text twin of v_1_zak, paired with the bool above.
		/// </summary>
		string v_1_zak_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_1_mag { get; set; }
		/// <summary>
		/// Text twin of v_1_mag, paired with the bool above.
		/// </summary>
		string v_1_mag_String { get; set; }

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
		/// Text twin of v_Frst. Both forms are read-write members of the contract.
		/// </summary>
		string v_Frst_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool ve_pom_Druk_cene { get; set; }
		/// <summary>
		/// Text twin of ve_pom_Druk_cene. This sits next to ve_Druk_cene, so an implementer must
		/// supply both price flags in both forms.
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
		/// Значение модели данных PF2_ENTER
		/// </summary>
		string v_kl_ok { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_bylo_ok { get; set; }
		/// <summary>
		/// Text twin of v_bylo_ok, paired with the bool above and with v_kl_ok declared before it.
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
