
namespace EMat.AllPrograms
{
	/// <summary>
	/// Прототип описывает поля/свойства для процедуры обработки интерфейса
	/// </summary>
	public interface IWydruk_dokumentow_zr_VELRORIX
	{
		#region Fields & Properties

		/// <summary>
		/// Значение модели данных Data_Rok
		/// </summary>
		LannoDex.DataRok P_Rok { get; }

		/// <summary>
		/// Значение модели данных Data_Miesiac
		/// </summary>
		LannoDex.DataMiesiac P_Mies { get; }

		/// <summary>
		/// Значение модели данных Data_SY_zakladu_Z
		/// </summary>
		LannoDex.DataSY_zakladu_Z P_SyZak { get; }

		/// <summary>
		/// Значение модели данных Data_SY_magazynu_Z
		/// </summary>
		LannoDex.DataSY_magazynu_Z P_SyMag { get; }

		/// <summary>
		/// Значение модели данных Data_SY_dokumentu_Z
		/// </summary>
		LannoDex.DataSY_dokumentu_Z P_SyDok { get; }

		/// <summary>
		/// Значение модели данных Data_Nr_dokumentu_Pelny
		/// </summary>
		LannoDex.DataNR_dokumentu P_NrDok { get; }

		/// <summary>
		/// Значение модели данных Data_Rok
		/// </summary>
		LannoDex.DataRok vs_Rok { get; }

		/// <summary>
		/// Значение модели данных Data_Miesiac
		/// </summary>
		LannoDex.DataMiesiac vs_Miesiac { get; }

		/// <summary>
		/// Значение модели данных Data_SY_zakladu_Z
		/// </summary>
		LannoDex.DataSY_zakladu_Z vs_SyZak { get; }

		/// <summary>
		/// Значение модели данных Data_SY_magazynu_Z
		/// </summary>
		LannoDex.DataSY_magazynu_Z vs_SyMag { get; }

		/// <summary>
		/// Значение модели данных Data_SY_dokumentu_Z
		/// </summary>
		LannoDex.DataSY_dokumentu_Z vs_SyDok { get; }

		/// <summary>
		/// Значение модели данных Data_Nr_dokumentu_Pelny
		/// </summary>
		LannoDex.DataNR_dokumentu vs_NrDok_od { get; }

		/// <summary>
		/// Значение модели данных Data_Nr_dokumentu_Pelny
		/// </summary>
		LannoDex.DataNR_dokumentu vs_NrDok_do { get; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_Esc
		/// </summary>
		bool vs_Esc { get; set; }
		/// <summary>
		/// Text twin of vs_Esc, paired with the bool above.
		/// </summary>
		string vs_Esc_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_pelny_plik_VW
		/// </summary>
		LannoDex.DataPelny_plik vs_Plik_ROB_WYDR { get; }

		/// <summary>
		/// Значение модели данных Data_Ekr_Prn_Plik_View
		/// </summary>
		LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get; }

		/// <summary>
		/// Значение модели данных Data_Gestosc_wydruku
		/// </summary>
		LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get; }

		/// <summary>
		/// Значение модели данных Data_DL_strony_wydruku
		/// </summary>
		LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get; }

		/// <summary>
		/// Значение модели данных Data_Kody_ster_drukarki
		/// </summary>
		LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk_ { get; }

		/// <summary>
		/// Значение модели данных Data_szer_wydruku
		/// </summary>
		int vs_Szer_wydruku { get; set; }
		/// <summary>
		/// Text twin of the int vs_Szer_wydruku, required read-write beside it.
		/// </summary>
		string vs_Szer_wydruku_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_ilelinstr_DRK
		/// </summary>
		int vs_Nr_linii { get; set; }
		/// <summary>
		/// Text twin of the int vs_Nr_linii, required read-write beside it.
		/// </summary>
		string vs_Nr_linii_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Nr_strony_DRK
		/// </summary>
		int vs_Nr_strony { get; set; }
		/// <summary>
		/// Text twin of the int vs_Nr_strony, required read-write beside it.
		/// </summary>
		string vs_Nr_strony_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_pocz_strony
		/// </summary>
		bool vs_pocz_strony { get; set; }
		/// <summary>
		/// Text twin of the bool vs_pocz_strony, required read-write beside it.
		/// </summary>
		string vs_pocz_strony_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool vs_Bez_Cen_i_Wart { get; set; }
		/// <summary>
		/// Text twin of vs_Bez_Cen_i_Wart, paired with the bool above.
		/// </summary>
		string vs_Bez_Cen_i_Wart_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_il_pust_wydr
		/// </summary>
		int vs_IleEgz { get; set; }
		/// <summary>
		/// Text twin of the int vs_IleEgz. The contract fixes no format for the text form.
		/// </summary>
		string vs_IleEgz_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool vs_NS { get; set; }
		/// <summary>
		/// Text twin of vs_NS, paired with the bool above.
		/// </summary>
		string vs_NS_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool vs_Org_kopia { get; set; }
		/// <summary>
		/// Text twin of vs_Org_kopia, paired with the bool above.
		/// </summary>
		string vs_Org_kopia_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool vs_potwwydok { get; set; }
		/// <summary>
		/// Text twin of vs_potwwydok. The sibling contract declares the same flag as v_potwwydok,
		/// without the vs_ prefix.
		/// </summary>
		string vs_potwwydok_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_wersja_wydr
		/// </summary>
		int v_wersja_wydr { get; set; }
		/// <summary>
		/// Text twin of the int v_wersja_wydr. The sibling contract names it v_wersja_wydr_, with a
		/// trailing underscore.
		/// </summary>
		string v_wersja_wydr_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_mmwnrdok { get; set; }
		/// <summary>
		/// Text twin of v_mmwnrdok, paired with the bool above.
		/// </summary>
		string v_mmwnrdok_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_rrwnrdok { get; set; }
		/// <summary>
		/// Text twin of v_rrwnrdok, paired with the bool above.
		/// </summary>
		string v_rrwnrdok_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_dod_fun { get; set; }
		/// <summary>
		/// Text twin of v_dod_fun, found only in this contract.
		/// </summary>
		string v_dod_fun_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_petrol { get; set; }
		/// <summary>
		/// Text twin of v_petrol, found only in this contract.
		/// </summary>
		string v_petrol_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_wydr_dok_part { get; set; }
		/// <summary>
		/// Text twin of v_wydr_dok_part, paired with the bool above.
		/// </summary>
		string v_wydr_dok_part_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_brac_ilegzpooper { get; set; }
		/// <summary>
		/// Text twin of v_brac_ilegzpooper, found only in this contract.
		/// </summary>
		string v_brac_ilegzpooper_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_razem_ilosc { get; set; }
		/// <summary>
		/// Text twin of v_razem_ilosc, found only in this contract.
		/// </summary>
		string v_razem_ilosc_String { get; set; }

		#endregion

		#region Methods

		/// <summary>
		/// Запускает выполнения процедуры/обработки
		/// </summary>
		void Run();

		/// <summary>
		/// Запускает выполнения процедуры/обработки
		/// </summary>
		void Run(int? ParamP_Rok, int? ParamP_Mies, int? ParamP_SyZak, int? ParamP_SyMag, string ParamP_SyDok, int? ParamP_NrDok);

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
