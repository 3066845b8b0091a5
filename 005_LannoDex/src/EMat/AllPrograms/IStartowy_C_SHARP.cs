/*
 * Declares two Run overloads; the second takes two strings whose names match the P_Program and
 * P_Wersja_Programu properties. It also declares string state and two bools, each paired with a
 * _String property.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface IStartowy_C_SHARP {
	void Run();
	void Run(string ParamP_Program, string ParamP_Wersja_Programu);
	string P_Program {get; set;}
	string P_Wersja_Programu {get; set;}
	string v_POM {get; set;}
	string v_Uzytkownik_NFK {get; set;}
	string v_Haslo_NFK {get; set;}
	string v_Infra_EXE {get; set;}
	string v_Wynik {get; set;}
	bool v_Czy_NTPK_ {get; set;}
	string v_Czy_NTPK__String {get; set;}
	bool v_Czy_NTPK_uproszczony_ {get; set;}
	string v_Czy_NTPK_uproszczony__String {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
