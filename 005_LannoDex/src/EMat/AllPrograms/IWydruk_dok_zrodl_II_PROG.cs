
namespace EMat.AllPrograms
{
	/// <summary>
	/// Прототип описывает поля/свойства для процедуры обработки интерфейса
	/// </summary>
	public interface IWydruk_dok_zrodl_II_PROG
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
		LannoDex.DataSY_zakladu_Z P_Zak { get; }

		/// <summary>
		/// Значение модели данных Data_Konto_anal_
		/// </summary>
		LannoDex.DataKonto_anal_ P_Stn { get; }

		/// <summary>
		/// Значение модели данных Data_Konto_anal_
		/// </summary>
		LannoDex.DataKonto_anal_ P_MOd { get; }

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
		LannoDex.DataSY_zakladu_Z vs_Zak { get; }

		/// <summary>
		/// Значение модели данных Data_Konto_anal_
		/// </summary>
		LannoDex.DataKonto_anal_ vs_Stn { get; }

		/// <summary>
		/// Значение модели данных Data_Konto_anal_
		/// </summary>
		LannoDex.DataKonto_anal_ vs_MOd { get; }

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
		/// Text twin of the int vs_Szer_wydruku. Both members are read-write, and no mapping
		/// between them is fixed by the contract.
		/// </summary>
		string vs_Szer_wydruku_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_ilelinstr_DRK
		/// </summary>
		int vs_Nr_linii { get; set; }
		/// <summary>
		/// Text twin of the int vs_Nr_linii, paired with vs_Nr_strony below.
		/// </summary>
		string vs_Nr_linii_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Nr_strony_DRK
		/// </summary>
		int vs_Nr_strony { get; set; }
		/// <summary>
		/// Text twin of the int vs_Nr_strony, required alongside the numeric form.
		/// </summary>
		string vs_Nr_strony_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_pocz_strony
		/// </summary>
		bool vs_pocz_strony { get; set; }
		/// <summary>
		/// Text twin of the bool vs_pocz_strony, required alongside it.
		/// </summary>
		string vs_pocz_strony_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_potwwydok { get; set; }
		/// <summary>
		/// Text twin of v_potwwydok, paired with the bool above.
		/// </summary>
		string v_potwwydok_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_wersja_wydr
		/// </summary>
		int v_wersja_wydr_ { get; set; }
		/// <summary>
		/// Text twin of the int v_wersja_wydr_. The trailing underscore is part of the name, which
		/// is why the string member ends in a double underscore.
		/// </summary>
		string v_wersja_wydr__String { get; set; }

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
		bool v_mmw_nrdok { get; set; }
		/// <summary>
		/// Text twin of v_mmw_nrdok. In IWydruk_dokumentow_zr_VELRORIX the matching member is spelled
		/// v_mmwnrdok, so the two contracts cannot share one property name.
		/// </summary>
		string v_mmw_nrdok_String { get; set; }

		/// <summary>
		/// Значение модели данных Data_Tak_Nie_P
		/// </summary>
		bool v_wydr_dok_part_ { get; set; }
		/// <summary>
		/// Text twin of v_wydr_dok_part_. The sibling contract spells it without the trailing
		/// underscore.
		/// </summary>
		string v_wydr_dok_part__String { get; set; }

		#endregion

		#region Methods

		/// <summary>
		/// Запускает выполнения процедуры/обработки
		/// </summary>
		void Run();

		/// <summary>
		/// Запускает выполнения процедуры/обработки
		/// </summary>
		void Run(int? ParamP_Rok, int? ParamP_Mies, int? ParamP_Zak, int? ParamP_Stn, int? ParamP_MOd, string ParamP_SyDok, int? ParamP_NrDok);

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
