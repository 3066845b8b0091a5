/*
 * Describes a program object with settable int and bool values, each paired with a _String
 * property, and get-only LannoDex Data properties that callers can read but cannot replace through
 * this interface. One Run takes no arguments; the other takes values whose names match
 * RET_Symbol_KPL and P_Czy_slownik_.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDef_kompletow_SL_PRF5
    {
        LannoDex.DataSY_asortymentu_Z RET_Symbol_KPL {get; }
        bool P_Czy_slownik_ {get; set;}
        string P_Czy_slownik__String {get; set;}
        LannoDex.DataSY_zakladu_Z v_SyZak {get; }
        LannoDex.DataSY_magazynu_Z v_FenviVo {get; }
        bool v_Modyfikacja {get; set;}
        string v_Modyfikacja_String {get; set;}
        LannoDex.DataSY_asortymentu_Z POCZ_SyKpl {get; }
        LannoDex.DataNZ_asortymentu POCZ_KPL_Nazwa {get; }
        int POCZ_KPL_Indeks {get; set;}
        string POCZ_KPL_Indeks_String {get; set;}
        int POCZ_SKPL_Indeks {get; set;}
        string POCZ_SKPL_Indeks_String {get; set;}
        LannoDex.DataNazwaTresc_operacji v_POM_Alpha {get; }
        LannoDex.DataPelny_plik v_ROB_Zapasy {get; }

        void Run();
        /// <summary>
        /// Run() with no arguments binds to the bare overload, because that one needs no defaults
        /// filled in.
        /// </summary>
        void Run(string ParamRET_Symbol_KPL = "", bool? ParamP_Czy_slownik_ = false);
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
