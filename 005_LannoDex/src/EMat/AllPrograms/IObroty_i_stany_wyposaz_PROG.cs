/*
 * Contract for a program with many settable values: ve_ range objects and bool switches, v_ and
 * vS_ working values, date objects and print-setting objects. The only Run takes no arguments, so
 * every input has to be placed through the properties before it is called. Each bool or int value
 * has a separate settable _String property. The interface itself does nothing to keep a value and
 * its _String twin in step; that is left to the implementation.
 */
namespace EMat.AllPrograms
{
	public interface IObroty_i_stany_wyposaz_PROG
	{
		// #VE zakresów
		LannoDex.DataSY_zakladu_Z ve_Zak { get ; }
		LannoDex.DataKonto_anal_ ve_Stan { get ; }
		/// <summary>
		/// ve_MOd has the same DataKonto_anal_ type as ve_Stan, so the two can be confused; the
		/// name is the only thing that tells them apart.
		/// </summary>
		LannoDex.DataKonto_anal_ ve_MOd { get ; }
		LannoDex.DataRok ve_Rok { get ; }
		LannoDex.DataMiesiac ve_Mc_od { get ; }
		LannoDex.DataMiesiac ve_Mc_do { get ; }
		/// <summary>
		/// From ve_ILO to ve_Zbior there are eleven bool switches, each with its own _String twin.
		/// </summary>
		bool ve_ILO { get ; set ; }
		string ve_ILO_String { get ; set ; }
		bool ve_WAR { get ; set ; }
		string ve_WAR_String { get ; set ; }
		bool ve_bezWYR { get ; set ; }
		string ve_bezWYR_String { get ; set ; }
		bool ve_bezOBR { get ; set ; }
		string ve_bezOBR_String { get ; set ; }
		bool ve_bezSTA { get ; set ; }
		string ve_bezSTA_String { get ; set ; }
		bool ve_bezOBRSTA { get ; set ; }
		string ve_bezOBRSTA_String { get ; set ; }
		bool ve_SumC1 { get ; set ; }
		string ve_SumC1_String { get ; set ; }
		bool ve_SumC2 { get ; set ; }
		string ve_SumC2_String { get ; set ; }
		bool ve_SumC3 { get ; set ; }
		string ve_SumC3_String { get ; set ; }
		bool ve_SumILO { get ; set ; }
		string ve_SumILO_String { get ; set ; }
		bool ve_Zbior { get ; set ; }
		string ve_Zbior_String { get ; set ; }
		/// <summary>
		/// ve_Dok and ve_Klucz are plain strings with no typed counterpart.
		/// </summary>
		string ve_Dok { get ; set ; }
		string ve_Klucz { get ; set ; }
		/// <summary>
		/// The od/do pairs do not share one type. ve_Grup_ uses DataSY_GR_asortymentu_Z, ve_Mat_
		/// uses string and ve_Naz_ uses DataNZ_asortymentu. In the same way, ve_MatMaska is a
		/// string while ve_NazMaska is a DataNZ_asortymentu.
		/// </summary>
		LannoDex.DataSY_GR_asortymentu_Z ve_Grup_od { get ; }
		LannoDex.DataSY_GR_asortymentu_Z ve_Grup_do { get ; }
		string ve_Mat_od { get ; set ; }
		string ve_Mat_do { get ; set ; }
		LannoDex.DataNZ_asortymentu ve_Naz_od { get ; }
		LannoDex.DataNZ_asortymentu ve_Naz_do { get ; }
		string ve_MatMaska { get ; set ; }
		LannoDex.DataNZ_asortymentu ve_NazMaska { get ; }

		// #VE danych pomocniczych
		int v_Wyp { get ; set ; }
		string v_Wyp_String { get ; set ; }
		bool vs_ILO { get ; set ; }
		string vs_ILO_String { get ; set ; }
		/// <summary>
		/// V_jest_zak and V_jest_mag start with a capital V while their neighbours use v_, so the
		/// names must be spelled exactly as declared.
		/// </summary>
		bool V_jest_zak { get ; set ; }
		string V_jest_zak_String { get ; set ; }
		bool V_jest_mag { get ; set ; }
		string V_jest_mag_String { get ; set ; }
		bool v_jest_mod { get ; set ; }
		string v_jest_mod_String { get ; set ; }
		bool v_jest_SyGrup_od { get ; set ; }
		string v_jest_SyGrup_od_String { get ; set ; }
		bool v_jest_SyGrup_do { get ; set ; }
		string v_jest_SyGrup_do_String { get ; set ; }
		bool v_1_zak { get ; set ; }
		string v_1_zak_String { get ; set ; }
		bool v_1_mag { get ; set ; }
		string v_1_mag_String { get ; set ; }
		/// <summary>
		/// The three DataNazwa_miesiaca values are getter-only objects.
		/// </summary>
		LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_ { get ; }
		LannoDex.DataNazwa_miesiaca v_Naz_mies_od { get ; }
		LannoDex.DataNazwa_miesiaca v_Naz_mies_do { get ; }
		string v_FenviVo_pic { get ; set ; }

		// #VE połączeń z formularzami
		string v_FenviVo_od { get ; set ; }
		string v_FenviVo_do { get ; set ; }
		/// <summary>
		/// v_WyrCen_od and v_WyrCen_do are ints, while the v_FenviVo_od and v_FenviVo_do strings
		/// above them have no typed form.
		/// </summary>
		int v_WyrCen_od { get ; set ; }
		string v_WyrCen_od_String { get ; set ; }
		int v_WyrCen_do { get ; set ; }
		string v_WyrCen_do_String { get ; set ; }
		/// <summary>
		/// The five DataData values, from vs_Data_od to vs_Obr_do, can be read but not replaced.
		/// </summary>
		LannoDex.DataData vs_Data_od { get ; }
		LannoDex.DataData vs_Data_do { get ; }
		LannoDex.DataData vs_Data_start { get ; }
		LannoDex.DataData vs_Obr_od { get ; }
		LannoDex.DataData vs_Obr_do { get ; }
		bool v_Frst { get ; set ; }
		string v_Frst_String { get ; set ; }
		/// <summary>
		/// vs_Plik_ROB_Wydr and the three print-setting objects after it are getter-only LannoDex
		/// objects.
		/// </summary>
		LannoDex.DataPelny_plik vs_Plik_ROB_Wydr { get ; }
		LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get ; }
		LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get ; }
		LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get ; }
		/// <summary>
		/// vS_Mas, vS_poz and vS_ form three parallel sets of five members, with suffixes 0 to 4. A
		/// change to one slot number has to be made in all three sets.
		/// </summary>
		LannoDex.DataNZ_asortymentu vS_Mas0 { get ; }
		LannoDex.DataNZ_asortymentu vS_Mas1 { get ; }
		LannoDex.DataNZ_asortymentu vS_Mas2 { get ; }
		LannoDex.DataNZ_asortymentu vS_Mas3 { get ; }
		LannoDex.DataNZ_asortymentu vS_Mas4 { get ; }
		int vS_poz0 { get ; set ; }
		string vS_poz0_String { get ; set ; }
		int vS_poz1 { get ; set ; }
		string vS_poz1_String { get ; set ; }
		int vS_poz2 { get ; set ; }
		string vS_poz2_String { get ; set ; }
		int vS_poz3 { get ; set ; }
		string vS_poz3_String { get ; set ; }
		int vS_poz4 { get ; set ; }
		string vS_poz4_String { get ; set ; }
		bool vS_0 { get ; set ; }
		string vS_0_String { get ; set ; }
		bool vS_1 { get ; set ; }
		string vS_1_String { get ; set ; }
		bool vS_2 { get ; set ; }
		string vS_2_String { get ; set ; }
		bool vS_3 { get ; set ; }
		string vS_3_String { get ; set ; }
		bool vS_4 { get ; set ; }
		string vS_4_String { get ; set ; }
		/// <summary>
		/// v_operator and v_kl_ok are plain strings, and v_bylo_ok is a bool with its _String twin.
		/// </summary>
		string v_operator { get ; set ; }
		string v_kl_ok { get ; set ; }
		bool v_bylo_ok { get ; set ; }
		string v_bylo_ok_String { get ; set ; }

		/// <summary>
		/// This is the only Run; there is no overload with parameters.
		/// </summary>
		void Run () ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
