/*
 * Declares two Run overloads; the second takes a nullable bool and a string named after
 * RET_Czy_wszystko_OK and P_PROGRAM_. It also declares string state, bools each paired with a
 * _String property, and v_WERSJA_BAZ, an int with its own _String twin.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface IZmiana_WERSJI_BAZ_EMAT {
	void Run();
	void Run(bool? ParamRET_Czy_wszystko_OK, string ParamP_PROGRAM_);
	bool RET_Czy_wszystko_OK {get; set;}
	string RET_Czy_wszystko_OK_String {get; set;}
	string P_PROGRAM_ {get; set;}
	string v_AKT_NR_WERSJI {get; set;}
	string v_AKT_NR_LIB_a {get; set;}
	int v_WERSJA_BAZ {get; set;}
	string v_WERSJA_BAZ_String {get; set;}
	string v_WERSJA {get; set;}
	bool v_Czy_ARCHIWUM {get; set;}
	string v_Czy_ARCHIWUM_String {get; set;}
	bool v_Czy_LIB_OK_ {get; set;}
	string v_Czy_LIB_OK__String {get; set;}
	bool v_Czy_UZU_LIBA_WERS_ {get; set;}
	string v_Czy_UZU_LIBA_WERS__String {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
