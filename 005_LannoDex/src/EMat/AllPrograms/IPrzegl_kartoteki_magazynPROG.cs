/*
 * Declares two Run overloads and the state an implementing class exposes: get-only Data* objects
 * under the RET_, ve_, VP_ and vp_ prefixes, bool and int properties each paired with a _String
 * property, and plain strings. The contract ends with the Terminate, CloseForm and ProcessKeys
 * members.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface IPrzegl_kartoteki_magazynPROG {
	void Run();
	/// <summary>
	/// Each of the seven parameters is named Param followed by a declared member, and each is
	/// nullable or a string. RET_SyZak, RET_SyMag and RET_WyrCen are passed as int? even though
	/// they are exposed as Data* objects.
	/// </summary>
	void Run(int? ParamRET_SyZak, int? ParamRET_SyMag, string ParamRET_FenviVo, int? ParamRET_WyrCen, bool? ParamP_Czy_slownik, int? ParamP_Dostawca, bool? ParamP_CzyBezEkranu_zakladmag_);
	DataSY_zakladu_Z RET_SyZak {get;}
	DataSY_magazynu_Z RET_SyMag {get;}
	DataSY_asortymentu_Z RET_FenviVo {get;}
	Datawyroznik_ceny_Z RET_WyrCen {get;}
	bool P_Czy_slownik {get; set;}
	string P_Czy_slownik_String {get; set;}
	DataKonto_anal_ P_Dostawca {get;}
	bool P_CzyBezEkranu_zakladmag_ {get; set;}
	string P_CzyBezEkranu_zakladmag__String {get; set;}
	DataSY_zakladu_Z ve_SyZak {get;}
	DataSY_magazynu_Z ve_SyMag {get;}
	DataSY_asortymentu_Z VP_FenviVo {get;}
	Datawyroznik_ceny_Z VP_WyrCen {get;}
	DataNZ_asortymentu vp_NaMat {get;}
	DataSY_GR_asortymentu_Z vp_SyGrup {get;}
	bool v_1_Zak {get; set;}
	string v_1_Zak_String {get; set;}
	bool v_1_Mag {get; set;}
	string v_1_Mag_String {get; set;}
	bool v_jest_SyZak {get; set;}
	string v_jest_SyZak_String {get; set;}
	bool v_jest_SyMag {get; set;}
	string v_jest_SyMag_String {get; set;}
	bool V_Modyfikacja {get; set;}
	string V_Modyfikacja_String {get; set;}
	bool v_sa_rekordy {get; set;}
	string v_sa_rekordy_String {get; set;}
	int v_Klucz {get; set;}
	string v_Klucz_String {get; set;}
	string v_PIC_FenviVo {get; set;}
	DataRok v_Rok {get;}
	string v_ORDERKAMA {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
