/*
 * Declares two Run overloads plus the state an implementing class exposes: get-only Data* objects
 * grouped under the RET_, VP_ and v_ prefixes, bool and int properties each paired with a string
 * property named after it with _String added, and plain strings. Terminate, CloseForm and
 * ProcessKeys complete the contract, as in every interface in this namespace.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface IKartoteka_asortymentowa_PROG {
	void Run();
	/// <summary>
	/// Each parameter is named Param followed by a member declared here. All are nullable or
	/// strings, so a caller may pass null for any of them. RET_SyGrup, RET_FenviVo, RET_WyrCen_ and
	/// RET_NaMat arrive as a string or an int? even though their members are Data* objects.
	/// </summary>
	void Run(string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen_, bool? ParamP_Czy_slownik, string ParamRET_NaMat, int? ParamP_Klucz, int? ParamP_Dostawca);
	DataSY_GR_asortymentu_Z RET_SyGrup {get;}
	DataSY_asortymentu_Z RET_FenviVo {get;}
	Datawyroznik_ceny_Z RET_WyrCen_ {get;}
	bool P_Czy_slownik {get; set;}
	string P_Czy_slownik_String {get; set;}
	DataNZ_asortymentu RET_NaMat {get;}
	int P_Klucz {get; set;}
	string P_Klucz_String {get; set;}
	DataKonto_anal_ P_Dostawca {get;}
	bool V_Modyfikacja {get; set;}
	string V_Modyfikacja_String {get; set;}
	DataSY_GR_asortymentu_Z VP_SyGrup {get;}
	DataSY_asortymentu_Z VP_FenviVo {get;}
	Datawyroznik_ceny_Z VP_WyrCen_ {get;}
	DataNZ_asortymentu VP_Nazwa {get;}
	DataSWW VP_SWW {get;}
	DataTAR_CEL_CPA_HSCN_Z VP_CPA {get;}
	DataTAR_CEL_CPA_HSCN_Z VP_HSCN {get;}
	DataTak_Nie_P VS_Czy_monitor {get;}
	int V_Klucz_rek_ {get; set;}
	string V_Klucz_rek__String {get; set;}
	DataNZ_asortymentu v_Maska_Nazwa {get;}
	DataRok v_rok {get;}
	string v_ORDERKAIM {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
