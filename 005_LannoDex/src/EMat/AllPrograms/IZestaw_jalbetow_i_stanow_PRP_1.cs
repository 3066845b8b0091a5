/*
 * Declares two Run overloads and a large body of state for an implementing class. Each bool and
 * int property sits next to a string property named after it with _String added. Range bounds
 * appear as matching od and do members, and three numbered groups (vs_Mas0 to vs_Mas4, vs_poz0 to
 * vs_poz4, and vs_0 to vs_4) repeat one shape.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface IZestaw_jalbetow_i_stanow_PRP_1 {
	void Run();
	/// <summary>
	/// The one parameter is a nullable bool named Param followed by P_Czy_NOWY_, so a caller may
	/// pass null.
	/// </summary>
	void Run(bool? ParamP_Czy_NOWY_);
	bool P_Czy_NOWY_ {get; set;}
	string P_Czy_NOWY__String {get; set;}
	/// <summary>
	/// The members from here down to ve_NazMaska use the ve_ or VE_ prefix; v_WAR_32 is the one
	/// exception among them.
	/// </summary>
	DataSY_zakladu_Z ve_Zak {get;}
	DataSY_magazynu_Z ve_Mag {get;}
	DataRok ve_Rok {get;}
	DataMiesiac ve_McOd {get;}
	DataMiesiac ve_McDo {get;}
	bool ve_ILO {get; set;}
	string ve_ILO_String {get; set;}
	bool ve_WAR {get; set;}
	string ve_WAR_String {get; set;}
	bool ve_bezWYR {get; set;}
	string ve_bezWYR_String {get; set;}
	bool ve_bezOBR {get; set;}
	string ve_bezOBR_String {get; set;}
	bool ve_bezSTA {get; set;}
	string ve_bezSTA_String {get; set;}
	bool ve_bezOBRSTA {get; set;}
	string ve_bezOBRSTA_String {get; set;}
	bool v_WAR_32 {get; set;}
	string v_WAR_32_String {get; set;}
	bool ve_SumC1 {get; set;}
	string ve_SumC1_String {get; set;}
	bool ve_SumC2 {get; set;}
	string ve_SumC2_String {get; set;}
	bool ve_SumC3 {get; set;}
	string ve_SumC3_String {get; set;}
	bool ve_SumILO {get; set;}
	string ve_SumILO_String {get; set;}
	bool ve_Zbior {get; set;}
	string ve_Zbior_String {get; set;}
	bool ve_analitycznie {get; set;}
	string ve_analitycznie_String {get; set;}
	bool ve_przel2 {get; set;}
	string ve_przel2_String {get; set;}
	string ve_cena_1 {get; set;}
	string ve_cena_2 {get; set;}
	string VE_Klucz {get; set;}
	string ve_Dokum {get; set;}
	/// <summary>
	/// Range bounds come in same-typed pairs: ve_GrpOd/ve_GrpDo, ve_RdAsortOD/ve_RdAsortDO, the
	/// strings VE_MatOd/VE_MatDo, and ve_NazOd/ve_NazDo. ve_MatMaska and ve_NazMaska stand alone.
	/// </summary>
	DataSY_GR_asortymentu_Z ve_GrpOd {get;}
	DataSY_GR_asortymentu_Z ve_GrpDo {get;}
	DataSY_RD_asortymentu_Z ve_RdAsortOD {get;}
	DataSY_RD_asortymentu_Z ve_RdAsortDO {get;}
	string VE_MatOd {get; set;}
	string VE_MatDo {get; set;}
	DataNZ_asortymentu ve_NazOd {get;}
	DataNZ_asortymentu ve_NazDo {get;}
	string ve_MatMaska {get; set;}
	DataNZ_asortymentu ve_NazMaska {get;}
	bool V_jest_zak {get; set;}
	string V_jest_zak_String {get; set;}
	bool V_jest_mag {get; set;}
	string V_jest_mag_String {get; set;}
	bool v_jest_SyGrup_od {get; set;}
	string v_jest_SyGrup_od_String {get; set;}
	bool v_jest_SyGrup_do {get; set;}
	string v_jest_SyGrup_do_String {get; set;}
	bool v_1_zak {get; set;}
	string v_1_zak_String {get; set;}
	bool v_1_mag {get; set;}
	string v_1_mag_String {get; set;}
	DataNazwa_miesiaca v_Naz_mies_obrot_ {get;}
	DataNazwa_miesiaca v_Naz_mies_od {get;}
	DataNazwa_miesiaca v_Naz_mies_do {get;}
	string v_FenviVo_pic {get; set;}
	string v_FenviVo_od {get; set;}
	string v_FenviVo_do {get; set;}
	int v_WyrCen_od {get; set;}
	string v_WyrCen_od_String {get; set;}
	int v_WyrCen_do {get; set;}
	string v_WyrCen_do_String {get; set;}
	/// <summary>
	/// These five DataData objects have no setter, so the reference itself cannot be replaced
	/// through this interface.
	/// </summary>
	DataData vs_Data_start {get;}
	DataData vs_Data_od {get;}
	DataData vs_Data_do {get;}
	DataData vs_Obr_od {get;}
	DataData vs_Obr_do {get;}
	bool v_Frst {get; set;}
	string v_Frst_String {get; set;}
	DataPelny_plik vs_Plik_ROB_Wydr {get;}
	DataGestosc_wydruku vs_Gestosc_wydruku {get;}
	DataDL_strony_wydruku vs_DL_strony_wydruku {get;}
	DataEkrPrnPlikView vs_EkrPrnPlikView {get;}
	string v_operator {get; set;}
	/// <summary>
	/// The five numbered slots each pair a DataNZ_asortymentu with an int and a bool, and each int
	/// and bool carries its own _String twin.
	/// </summary>
	DataNZ_asortymentu vs_Mas0 {get;}
	DataNZ_asortymentu vs_Mas1 {get;}
	DataNZ_asortymentu vs_Mas2 {get;}
	DataNZ_asortymentu vs_Mas3 {get;}
	DataNZ_asortymentu vs_Mas4 {get;}
	int vs_poz0 {get; set;}
	string vs_poz0_String {get; set;}
	int vs_poz1 {get; set;}
	string vs_poz1_String {get; set;}
	int vs_poz2 {get; set;}
	string vs_poz2_String {get; set;}
	int vs_poz3 {get; set;}
	string vs_poz3_String {get; set;}
	int vs_poz4 {get; set;}
	string vs_poz4_String {get; set;}
	bool vs_0 {get; set;}
	string vs_0_String {get; set;}
	bool vs_1 {get; set;}
	string vs_1_String {get; set;}
	bool vs_2 {get; set;}
	string vs_2_String {get; set;}
	bool vs_3 {get; set;}
	string vs_3_String {get; set;}
	bool vs_4 {get; set;}
	string vs_4_String {get; set;}
	/// <summary>
	/// v_kl_ok is a plain string with no _String twin, unlike v_bylo_ok just below.
	/// </summary>
	string v_kl_ok {get; set;}
	bool v_bylo_ok {get; set;}
	string v_bylo_ok_String {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
