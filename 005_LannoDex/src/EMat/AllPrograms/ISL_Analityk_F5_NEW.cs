/*
 * Declares a program that can be started in three ways: Run with no arguments, with three
 * arguments, or with four. Each bool property has a _String twin. Most other members are settable
 * strings.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface ISL_Analityk_F5_NEW
    {
        DataKonto_anal_ RET_Anal { get; }
        DataRD_analityk_P P_Grupa_analityk { get; }
        bool P_Czy_slownik_ { get; set; }
        string P_Czy_slownik__String { get; set; }
        string P_Naglowek { get; set; }
        bool v_Czy_CSHARP_ { get; set; }
        string v_Czy_CSHARP__String { get; set; }
        string v_Wynik { get; set; }
        string v_DWA_Znaki { get; set; }
        string v_POM_Naglowek { get; set; }
        bool v_Czy_nowa_FK { get; set; }
        string v_Czy_nowa_FK_String { get; set; }
        string v_Uzytkownik { get; set; }
        string v_Haslo { get; set; }
        string v_Infra_EXE { get; set; }
        DataNazwaTresc_operacji v_Firma { get; }
        string v_GrupaEXT { get; set; }
        void Run();
        /// <summary>
        /// Each parameter is named after a property, but the types differ. ParamRET_Anal is int?
        /// while RET_Anal is a DataKonto_anal_. ParamP_Czy_slownik_ is bool? while P_Czy_slownik_
        /// is bool. A caller may pass null for the nullable ones.
        /// </summary>
        void Run(int? ParamRET_Anal, string ParamP_Grupa_analityk, bool? ParamP_Czy_slownik_);
        /// <summary>
        /// Takes the same arguments as the overload above plus ParamP_Naglowek, whose name pairs
        /// with the settable P_Naglowek.
        /// </summary>
        void Run(int? ParamRET_Anal, string ParamP_Grupa_analityk, bool? ParamP_Czy_slownik_, string ParamP_Naglowek);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
