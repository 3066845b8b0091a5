/*
 * Declares two Run overloads; the second takes two strings named after P_PROGRAM and
 * P_Naz_log_STER. It also declares five bool properties, each with a _String twin, and one
 * get-only DataRok object.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface I_S_T_A_R_T_O_W_Y {
	void Run();
	void Run(string ParamP_PROGRAM, string ParamP_Naz_log_STER);
	string P_PROGRAM {get; set;}
	string P_Naz_log_STER {get; set;}
	bool v_Sa_sciezki {get; set;}
	string v_Sa_sciezki_String {get; set;}
	bool v_Exit {get; set;}
	string v_Exit_String {get; set;}
	bool v_Czy_aplikacja_ARCH {get; set;}
	string v_Czy_aplikacja_ARCH_String {get; set;}
	bool v_Czy_jest_nowy_rok {get; set;}
	string v_Czy_jest_nowy_rok_String {get; set;}
	DataRok v_PAM_rok_obr_z_1 {get;}
	bool v_Czy_EXIT_ARCHIWUM {get; set;}
	string v_Czy_EXIT_ARCHIWUM_String {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
