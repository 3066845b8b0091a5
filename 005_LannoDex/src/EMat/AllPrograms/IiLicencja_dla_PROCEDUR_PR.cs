/*
 * Declares two Run overloads; the second takes a nullable bool named after P_Czy_gener_lic_.
 * P_Program_ has no matching Run parameter, and each bool and int member pairs with a _String
 * property.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface IiLicencja_dla_PROCEDUR_PR {
	void Run();
	void Run(bool? ParamP_Czy_gener_lic_);
	bool P_Czy_gener_lic_ {get; set;}
	string P_Czy_gener_lic__String {get; set;}
	string P_Program_ {get; set;}
	bool v_Modyfikacja {get; set;}
	string v_Modyfikacja_String {get; set;}
	string v_LIC_PROGRAM {get; set;}
	int v_POCZ_Klucz {get; set;}
	string v_POCZ_Klucz_String {get; set;}
	bool v_haslo {get; set;}
	string v_haslo_String {get; set;}
	DataPelny_plik v_POM_Rob {get;}
	int v_DL_KL_CZAS {get; set;}
	string v_DL_KL_CZAS_String {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
