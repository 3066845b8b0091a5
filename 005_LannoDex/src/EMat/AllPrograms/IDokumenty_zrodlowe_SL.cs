/*
 * Describes a program object with a get-only RET_Symbol, a VP_Symbol of the same type,
 * VS_Czy_monitor, bool flags each paired with a _String property, and three Run overloads.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDokumenty_zrodlowe_SL
    {
        LannoDex.DataSY_dokumentu_Z RET_Symbol {get; }
        bool P_Czy_slownik {get; set;}
        string P_Czy_slownik_String {get; set;}
        bool V_Modyfikacja {get; set;}
        string V_Modyfikacja_String {get; set;}
        LannoDex.DataSY_dokumentu_Z VP_Symbol {get; }
        LannoDex.DataTak_Nie_P VS_Czy_monitor {get; }
        bool v_dokrwg {get; set;}
        string v_dokrwg_String {get; set;}

        void Run();
        void Run(string ParamRET_Symbol = "", bool? ParamP_Czy_slownik = false);
        /// <summary>
        /// A one-argument call binds here rather than to the two-parameter overload, which would
        /// need its flag filled in by default.
        /// </summary>
        void Run(string ParamRET_Symbol = "");
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
