/*
 * Declares a program contract whose properties come in three kinds. Data-typed values are
 * read-only through the interface. Strings are settable. Each Boolean is paired with a settable
 * _String twin. Six Run overloads take plain nullable values named after the PAR_ and RET_
 * properties. Each shorter overload is a leading slice of the 35-parameter list, so a caller
 * supplies a prefix of that order and nothing past it. The v_ properties have no Run parameter at
 * all.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
	public interface ITest_FifoLifo_PROC
	{
		/// <summary>
		/// Data-typed members expose only a getter, so a caller cannot assign a new object through
		/// the interface and works with whatever instance the implementer returns.
		/// </summary>
		DataRok PAR_Rok { get; }
		DataMiesiac PAR_Mies { get; }
		DataSY_zakladu_Z PAR_SyZak { get; }
		DataSY_magazynu_Z PAR_SyMag { get; }
		DataSY_dokumentu_Z PAR_SyDok { get; }
		DataNR_dokumentu PAr_NrDok { get; }
		DataSY_asortymentu_Z PAR_FenviVo { get; }
		DataData PAR_DzWyst { get; }
		Datailosc PAR_Ilo { get; }
		Datawartosc PAR_Wart { get; }
		DataCena PAR_Cena { get; }
		String PAR_Przych { get; set; }
		String PAR_Rozch { get; set; }
		/// <summary>
		/// The Boolean and its _String partner are separate settable members, and nothing in the
		/// interface ties one to the other.
		/// </summary>
		Boolean PAR_Mod { get; set; }
		String PAR_Mod_String { get; set; }
		Boolean PAR_Us { get; set; }
		String PAR_Us_String { get; set; }
		Boolean PAR_Tylko_sprawdz { get; set; }
		String PAR_Tylko_sprawdz_String { get; set; }
		DataData PAR_DzPart_Mod { get; }
		DataNr_kolejny PAR_NrPart_Mod { get; }
		Datailosc PAR_Ilo_przed_Mod { get; }
		Datawartosc PAR_War_przed_Mod { get; }
		/// <summary>
		/// RET_Esc, RET_Komunikat and the other RET_ members are declared like the PAR_ ones, and
		/// each also has its own Run parameter.
		/// </summary>
		Boolean RET_Esc { get; set; }
		String RET_Esc_String { get; set; }
		String RET_Komunikat { get; set; }
		DataData RET_DzPartii { get; }
		DataNr_kolejny RET_NrKol { get; }
		DataNr_kolejny RET_LpDow { get; }
		DataData PAR_DzWyst_1 { get; }
		DataData PAR_DzReal { get; }
		DataSY_RD_asortymentu_Z PAR_RoAs { get; }
		DataKonto_synt_ PAR_Konto_1 { get; }
		DataKonto_subs_ PAR_Konto_2 { get; }
		DataKonto_anal_ PAR_Konto_3 { get; }
		DataKonto_synt_ PAR_MPK_1 { get; }
		DataKonto_subs_ PAR_MPK_2 { get; }
		DataKonto_anal_ PAR_MPK_3 { get; }
		Datawartosc RET_Suma_Dok { get; }
		/// <summary>
		/// The v_ members sit outside every Run parameter list, so they can be reached only through
		/// these properties.
		/// </summary>
		bool v_Czy_zbiorcza { get; set; }
		String v_Czy_zbiorcza_String { get; set; }
		Datailosc v_IloKorPlus_ { get; }
		Datawartosc v_WarKolPlus_ { get; }
		bool v_jest_partia_z_cena { get; set; }
		String v_jest_partia_z_cena_String { get; set; }

		/// <summary>
		/// Run with no arguments leaves the caller to set the settable properties beforehand.
		/// </summary>
		void Run();
		/// <summary>
		/// This is the longest overload, with 35 parameters. Values arrive as Int32?, String,
		/// DateTime?, Decimal? or Boolean?, while the matching properties use Data wrapper types,
		/// for example ParamPAR_Konto_1 as Int32? against PAR_Konto_1 as DataKonto_synt_.
		/// </summary>
		void Run( Int32? ParamPAR_Rok, Int32? ParamPAR_Mies, Int32? ParamPAR_SyZak, Int32? ParamPAR_SyMag, String ParamPAR_SyDok, Int32? ParamPAr_NrDok, String ParamPAR_FenviVo, DateTime? ParamPAR_DzWyst, Decimal? ParamPAR_Ilo, Decimal? ParamPAR_Wart, Decimal? ParamPAR_Cena, String ParamPAR_Przych, String ParamPAR_Rozch, Boolean? ParamPAR_Mod, Boolean? ParamPAR_Us, Boolean? ParamPAR_Tylko_sprawdz, DateTime? ParamPAR_DzPart_Mod, Int32? ParamPAR_NrPart_Mod, Decimal? ParamPAR_Ilo_przed_Mod, Decimal? ParamPAR_War_przed_Mod, Boolean? ParamRET_Esc, String ParamRET_Komunikat, DateTime? ParamRET_DzPartii, Int32? ParamRET_NrKol, Int32? ParamRET_LpDow, DateTime? ParamPAR_DzWyst_1, DateTime? ParamPAR_DzReal, String ParamPAR_RoAs, Int32? ParamPAR_Konto_1, Int32? ParamPAR_Konto_2, Int32? ParamPAR_Konto_3, Int32? ParamPAR_MPK_1, Int32? ParamPAR_MPK_2, Int32? ParamPAR_MPK_3, Decimal? ParamRET_Suma_Dok);
		/// <summary>
		/// This overload stops after ParamRET_LpDow, at 25 parameters.
		/// </summary>
		void Run( Int32? ParamPAR_Rok, Int32? ParamPAR_Mies, Int32? ParamPAR_SyZak, Int32? ParamPAR_SyMag, String ParamPAR_SyDok, Int32? ParamPAr_NrDok, String ParamPAR_FenviVo, DateTime? ParamPAR_DzWyst, Decimal? ParamPAR_Ilo, Decimal? ParamPAR_Wart, Decimal? ParamPAR_Cena, String ParamPAR_Przych, String ParamPAR_Rozch, Boolean? ParamPAR_Mod, Boolean? ParamPAR_Us, Boolean? ParamPAR_Tylko_sprawdz, DateTime? ParamPAR_DzPart_Mod, Int32? ParamPAR_NrPart_Mod, Decimal? ParamPAR_Ilo_przed_Mod, Decimal? ParamPAR_War_przed_Mod, Boolean? ParamRET_Esc, String ParamRET_Komunikat, DateTime? ParamRET_DzPartii, Int32? ParamRET_NrKol, Int32? ParamRET_LpDow);
		/// <summary>
		/// This overload stops after ParamPAR_War_przed_Mod, at 20 parameters, and has no RET_
		/// values.
		/// </summary>
		void Run( Int32? ParamPAR_Rok, Int32? ParamPAR_Mies, Int32? ParamPAR_SyZak, Int32? ParamPAR_SyMag, String ParamPAR_SyDok, Int32? ParamPAr_NrDok, String ParamPAR_FenviVo, DateTime? ParamPAR_DzWyst, Decimal? ParamPAR_Ilo, Decimal? ParamPAR_Wart, Decimal? ParamPAR_Cena, String ParamPAR_Przych, String ParamPAR_Rozch, Boolean? ParamPAR_Mod, Boolean? ParamPAR_Us, Boolean? ParamPAR_Tylko_sprawdz, DateTime? ParamPAR_DzPart_Mod, Int32? ParamPAR_NrPart_Mod, Decimal? ParamPAR_Ilo_przed_Mod, Decimal? ParamPAR_War_przed_Mod);
		/// <summary>
		/// This overload takes 22 parameters, adding ParamRET_Esc and ParamRET_Komunikat to the
		/// 20-parameter form. Every overload has a different count, so a call with null arguments
		/// is still resolved by how many arguments it passes.
		/// </summary>
		void Run( Int32? ParamPAR_Rok, Int32? ParamPAR_Mies, Int32? ParamPAR_SyZak, Int32? ParamPAR_SyMag, String ParamPAR_SyDok, Int32? ParamPAr_NrDok, String ParamPAR_FenviVo, DateTime? ParamPAR_DzWyst, Decimal? ParamPAR_Ilo, Decimal? ParamPAR_Wart, Decimal? ParamPAR_Cena, String ParamPAR_Przych, String ParamPAR_Rozch, Boolean? ParamPAR_Mod, Boolean? ParamPAR_Us, Boolean? ParamPAR_Tylko_sprawdz, DateTime? ParamPAR_DzPart_Mod, Int32? ParamPAR_NrPart_Mod, Decimal? ParamPAR_Ilo_przed_Mod, Decimal? ParamPAR_War_przed_Mod, Boolean? ParamRET_Esc, String ParamRET_Komunikat);
		/// <summary>
		/// This overload takes 24 parameters, stopping after ParamRET_NrKol, one short of the
		/// 25-parameter form.
		/// </summary>
		void Run( Int32? ParamPAR_Rok, Int32? ParamPAR_Mies, Int32? ParamPAR_SyZak, Int32? ParamPAR_SyMag, String ParamPAR_SyDok, Int32? ParamPAr_NrDok, String ParamPAR_FenviVo, DateTime? ParamPAR_DzWyst, Decimal? ParamPAR_Ilo, Decimal? ParamPAR_Wart, Decimal? ParamPAR_Cena, String ParamPAR_Przych, String ParamPAR_Rozch, Boolean? ParamPAR_Mod, Boolean? ParamPAR_Us, Boolean? ParamPAR_Tylko_sprawdz, DateTime? ParamPAR_DzPart_Mod, Int32? ParamPAR_NrPart_Mod, Decimal? ParamPAR_Ilo_przed_Mod, Decimal? ParamPAR_War_przed_Mod, Boolean? ParamRET_Esc, String ParamRET_Komunikat, DateTime? ParamRET_DzPartii, Int32? ParamRET_NrKol);

		void Terminate();
		void CloseForm();
		Boolean ProcessKeys(Boolean sendKeyBack);
	}
}
