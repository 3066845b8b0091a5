/*
 * Matches IDokumenty_zrodlowe_SL except that it has no v_dokrwg flag.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDokumenty_zrodlowe_wypos_SL
    {
        LannoDex.DataSY_dokumentu_Z RET_Symbol {get; }
        bool P_Czy_slownik {get; set;}
        string P_Czy_slownik_String {get; set;}
        bool V_Modyfikacja {get; set;}
        string V_Modyfikacja_String {get; set;}
        LannoDex.DataSY_dokumentu_Z VP_Symbol {get; }
        LannoDex.DataTak_Nie_P VS_Czy_monitor {get; }

        void Run();
        void Run(string ParamRET_Symbol = "", bool? ParamP_Czy_slownik = false);
        /// <summary>
        /// Run(symbol) binds to this overload, Run(symbol, flag) to the one above, and Run() to the
        /// bare one.
        /// </summary>
        void Run(string ParamRET_Symbol = "");
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
