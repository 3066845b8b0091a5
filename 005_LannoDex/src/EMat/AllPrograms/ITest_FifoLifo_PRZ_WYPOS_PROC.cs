/*
 * Declares a contract with the same shape as the FifoLifo PROC one, but it replaces PAR_SyMag with
 * PAR_SyStan and PAR_SyMod. The Data-typed members are read-only through the interface, and every
 * Boolean has a settable _String twin. Six Run overloads take nullable values in property order,
 * with each shorter list a leading slice of the 36-parameter one. The v_ members receive no Run
 * parameter.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
	public interface ITest_FifoLifo_PRZ_WYPOS_PROC
	{

		DataRok PAR_Rok { get; }
		DataMiesiac PAR_Mies { get; }
		DataSY_zakladu_Z PAR_SyZak { get; }
		/// <summary>
		/// PAR_SyStan and PAR_SyMod share the DataKonto_anal_ type with PAR_Konto_3 and PAR_MPK_3,
		/// and each arrives as Int32? in Run.
		/// </summary>
		DataKonto_anal_ PAR_SyStan { get; }
		DataKonto_anal_ PAR_SyMod { get; }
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
		/// PAR_Mod, PAR_Us and PAR_Tylko_sprawdz each expose both a Boolean and a String setter,
		/// and the interface does not make them agree.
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
		/// These RET_ members sit among the Run parameters in the same way as the PAR_ ones.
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
		/// The v_ members are reachable only through these properties, since no Run overload
		/// carries them.
		/// </summary>
		bool v_Czy_zbiorcza { get; set; }
		String v_Czy_zbiorcza_String { get; set; }
		Datailosc v_IloKorPlus_ { get; }
		Datawartosc v_WarKolPlus_ { get; }
		bool v_jest_partia_z_cena { get; set; }
		String v_jest_partia_z_cena_String { get; set; }

		void Run();
		/// <summary>
		/// This is the longest overload, with 36 parameters: the PROC list plus the extra
		/// PAR_SyStan and PAR_SyMod values, without a magazyn value.
		/// </summary>
		void Run( Int32? ParamPAR_Rok, Int32? ParamPAR_Mies, Int32? ParamPAR_SyZak, Int32? ParamPAR_SyStan, Int32? ParamPAR_SyMod, String ParamPAR_SyDok, Int32? ParamPAr_NrDok, String ParamPAR_FenviVo, DateTime? ParamPAR_DzWyst, Decimal? ParamPAR_Ilo, Decimal? ParamPAR_Wart, Decimal? ParamPAR_Cena, String ParamPAR_Przych, String ParamPAR_Rozch, Boolean? ParamPAR_Mod, Boolean? ParamPAR_Us, Boolean? ParamPAR_Tylko_sprawdz, DateTime? ParamPAR_DzPart_Mod, Int32? ParamPAR_NrPart_Mod, Decimal? ParamPAR_Ilo_przed_Mod, Decimal? ParamPAR_War_przed_Mod, Boolean? ParamRET_Esc, String ParamRET_Komunikat, DateTime? ParamRET_DzPartii, Int32? ParamRET_NrKol, Int32? ParamRET_LpDow, DateTime? ParamPAR_DzWyst_1, DateTime? ParamPAR_DzReal, String ParamPAR_RoAs, Int32? ParamPAR_Konto_1, Int32? ParamPAR_Konto_2, Int32? ParamPAR_Konto_3, Int32? ParamPAR_MPK_1, Int32? ParamPAR_MPK_2, Int32? ParamPAR_MPK_3, Decimal? ParamRET_Suma_Dok);
		/// <summary>
		/// This overload takes 21 parameters, ending at ParamPAR_War_przed_Mod, with no RET_
		/// values.
		/// </summary>
		void Run( Int32? ParamPAR_Rok, Int32? ParamPAR_Mies, Int32? ParamPAR_SyZak, Int32? ParamPAR_SyStan, Int32? ParamPAR_SyMod, String ParamPAR_SyDok, Int32? ParamPAr_NrDok, String ParamPAR_FenviVo, DateTime? ParamPAR_DzWyst, Decimal? ParamPAR_Ilo, Decimal? ParamPAR_Wart, Decimal? ParamPAR_Cena, String ParamPAR_Przych, String ParamPAR_Rozch, Boolean? ParamPAR_Mod, Boolean? ParamPAR_Us, Boolean? ParamPAR_Tylko_sprawdz, DateTime? ParamPAR_DzPart_Mod, Int32? ParamPAR_NrPart_Mod, Decimal? ParamPAR_Ilo_przed_Mod, Decimal? ParamPAR_War_przed_Mod);
		/// <summary>
		/// This overload takes 23 parameters, adding ParamRET_Esc and ParamRET_Komunikat to the
		/// 21-parameter form.
		/// </summary>
		void Run( Int32? ParamPAR_Rok, Int32? ParamPAR_Mies, Int32? ParamPAR_SyZak, Int32? ParamPAR_SyStan, Int32? ParamPAR_SyMod, String ParamPAR_SyDok, Int32? ParamPAr_NrDok, String ParamPAR_FenviVo, DateTime? ParamPAR_DzWyst, Decimal? ParamPAR_Ilo, Decimal? ParamPAR_Wart, Decimal? ParamPAR_Cena, String ParamPAR_Przych, String ParamPAR_Rozch, Boolean? ParamPAR_Mod, Boolean? ParamPAR_Us, Boolean? ParamPAR_Tylko_sprawdz, DateTime? ParamPAR_DzPart_Mod, Int32? ParamPAR_NrPart_Mod, Decimal? ParamPAR_Ilo_przed_Mod, Decimal? ParamPAR_War_przed_Mod, Boolean? ParamRET_Esc, String ParamRET_Komunikat);
		/// <summary>
		/// This overload takes 26 parameters, ending at ParamRET_LpDow. Overloads here are listed
		/// out of count order, but resolution uses argument count, not declaration order.
		/// </summary>
		void Run( Int32? ParamPAR_Rok, Int32? ParamPAR_Mies, Int32? ParamPAR_SyZak, Int32? ParamPAR_SyStan, Int32? ParamPAR_SyMod, String ParamPAR_SyDok, Int32? ParamPAr_NrDok, String ParamPAR_FenviVo, DateTime? ParamPAR_DzWyst, Decimal? ParamPAR_Ilo, Decimal? ParamPAR_Wart, Decimal? ParamPAR_Cena, String ParamPAR_Przych, String ParamPAR_Rozch, Boolean? ParamPAR_Mod, Boolean? ParamPAR_Us, Boolean? ParamPAR_Tylko_sprawdz, DateTime? ParamPAR_DzPart_Mod, Int32? ParamPAR_NrPart_Mod, Decimal? ParamPAR_Ilo_przed_Mod, Decimal? ParamPAR_War_przed_Mod, Boolean? ParamRET_Esc, String ParamRET_Komunikat, DateTime? ParamRET_DzPartii, Int32? ParamRET_NrKol, Int32? ParamRET_LpDow);
		/// <summary>
		/// This overload takes 25 parameters, ending at ParamRET_NrKol.
		/// </summary>
		void Run( Int32? ParamPAR_Rok, Int32? ParamPAR_Mies, Int32? ParamPAR_SyZak, Int32? ParamPAR_SyStan, Int32? ParamPAR_SyMod, String ParamPAR_SyDok, Int32? ParamPAr_NrDok, String ParamPAR_FenviVo, DateTime? ParamPAR_DzWyst, Decimal? ParamPAR_Ilo, Decimal? ParamPAR_Wart, Decimal? ParamPAR_Cena, String ParamPAR_Przych, String ParamPAR_Rozch, Boolean? ParamPAR_Mod, Boolean? ParamPAR_Us, Boolean? ParamPAR_Tylko_sprawdz, DateTime? ParamPAR_DzPart_Mod, Int32? ParamPAR_NrPart_Mod, Decimal? ParamPAR_Ilo_przed_Mod, Decimal? ParamPAR_War_przed_Mod, Boolean? ParamRET_Esc, String ParamRET_Komunikat, DateTime? ParamRET_DzPartii, Int32? ParamRET_NrKol);

		void Terminate();
		void CloseForm();
		Boolean ProcessKeys(Boolean sendKeyBack);
	}
}
