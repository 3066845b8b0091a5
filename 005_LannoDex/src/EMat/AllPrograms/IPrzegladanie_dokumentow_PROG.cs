/*
 * Declares only a parameterless Run. The PAR_ and RNG_ values are exposed as get-only Data*
 * objects, and each of the two bools has a _String twin.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface IPrzegladanie_dokumentow_PROG {
	void Run();
	bool v_modyfikacja {get; set;}
	string v_modyfikacja_String {get; set;}
	DataSY_zakladu_Z PAR_Zak {get;}
	DataSY_magazynu_Z PAR_Mag {get;}
	DataSY_dokumentu_Z PAR_Dok {get;}
	DataNR_dokumentu PAR_Nr {get;}
	DataRok RNG_Rok {get;}
	DataMiesiac RNG_Mies {get;}
	string v_PicFenviVo {get; set;}
	bool v_Nowa_NTPK {get; set;}
	string v_Nowa_NTPK_String {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
