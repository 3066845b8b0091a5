/*
 * Declares two Run overloads; the second takes five nullable or string parameters, each named
 * Param followed by a property declared here. Each int and bool property has a _String twin.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface IiLicencja_dodaj_w_START_PROC {
	void Run();
	void Run(int? ParamP_Klucz_LIC_UNIKAL_, string ParamP_Opis_KLUCZA, bool? ParamP_Czy_DOD_INF_, bool? ParamP_Czy_auto_aktyw_, string ParamP_Program_);
	int P_Klucz_LIC_UNIKAL_ {get; set;}
	string P_Klucz_LIC_UNIKAL__String {get; set;}
	string P_Opis_KLUCZA {get; set;}
	bool P_Czy_DOD_INF_ {get; set;}
	string P_Czy_DOD_INF__String {get; set;}
	bool P_Czy_auto_aktyw_ {get; set;}
	string P_Czy_auto_aktyw__String {get; set;}
	string P_Program_ {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
