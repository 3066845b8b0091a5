/*
 * Declares a large contract of mostly unparameterised state: read-only Data values in single and
 * _od/_do pairs, settable Boolean flags each paired with a _String twin, and header and
 * line-drawing strings. Only P_Baza and P_Ident can be supplied through Run. Everything else must
 * be set or read through properties.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
	public interface ITran_PRZEG
	{
		String P_Baza { get; set; }
		/// <summary>
		/// P_Ident is a read-only DataOperator here, while Run accepts it as a String.
		/// </summary>
		DataOperator P_Ident { get; }
		Boolean P_DEFINICJA { get; set; }
		String P_DEFINICJA_String { get; set; }
		DataRok v0_Rok { get; }
		String v_naglowek { get; set; }
		DataNr_kolejny v_kol_od { get; }
		/// <summary>
		/// v_klucz is an Int32 but still has a _String twin, like the Boolean flags.
		/// </summary>
		Int32 v_klucz { get; set; }
		String v_klucz_String { get; set; }
		bool v_modyfikacja { get; set; }
		String v_modyfikacja_String { get; set; }
		DataRok v_rok { get; }
		DataMiesiac v_mc { get; }
		DataSY_zakladu_Z v_zakl { get; }
		DataSY_magazynu_Z v_mag { get; }
		DataSY_dokumentu_Z v_SyDok { get; }
		DataNR_dokumentu v_NrDok { get; }
		DataNr_kolejny v_Lp_Dow { get; }
		DataSY_asortymentu_Z v_FenviVo { get; }
		Datawyroznik_ceny_Z v_WyrCen { get; }
		DataData v_DzReal { get; }
		DataData v_DzWyst { get; }
		/// <summary>
		/// v_1_ through v_6_ and v_zamr_ are seven independent flags, each with its own _String
		/// setter.
		/// </summary>
		bool v_1_ { get; set; }
		String v_1__String { get; set; }
		bool v_2_ { get; set; }
		String v_2__String { get; set; }
		bool v_3_ { get; set; }
		String v_3__String { get; set; }
		bool v_4_ { get; set; }
		String v_4__String { get; set; }
		bool v_5_ { get; set; }
		String v_5__String { get; set; }
		bool v_6_ { get; set; }
		String v_6__String { get; set; }
		bool v_zamr_ { get; set; }
		String v_zamr__String { get; set; }
		String v_naglowek_TXT { get; set; }
		String v_kreska_Top { get; set; }
		String v_kreska_Mid { get; set; }
		String v_kreska_Bottom { get; set; }
		String v_kreski_I { get; set; }
		/// <summary>
		/// The v_F_ members pair _od with _do for each field. The interface leaves the relation
		/// between a pair's two ends to the implementer.
		/// </summary>
		DataRok v_F_Rok_od { get; }
		DataRok v_F_Rok_do { get; }
		DataMiesiac v_F_Mc_od { get; }
		DataMiesiac v_F_Mc_do { get; }
		DataSY_zakladu_Z v_F_Zak_od { get; }
		DataSY_zakladu_Z v_F_Zak_do { get; }
		DataSY_magazynu_Z v_F_Mag_od { get; }
		DataSY_magazynu_Z v_F_Mag_do { get; }
		DataSY_dokumentu_Z v_F_SyDok_od { get; }
		DataSY_dokumentu_Z v_F_SyDok_do { get; }
		DataNR_dokumentu v_F_NrDok_od { get; }
		DataNR_dokumentu v_F_NrDok_do { get; }
		String v_F_Potw { get; set; }
		String v_F_Akc { get; set; }
		String v_F_Przek { get; set; }
		String v_Asort_od { get; set; }
		String v_Asort_do { get; set; }

		void Run();
		/// <summary>
		/// Run takes only ParamP_Baza and ParamP_Ident, both as String.
		/// </summary>
		void Run( String ParamP_Baza, String ParamP_Ident);

		void Terminate();
		void CloseForm();
		Boolean ProcessKeys(Boolean sendKeyBack);
	}
}
