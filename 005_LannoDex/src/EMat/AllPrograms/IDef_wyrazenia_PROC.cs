/*
 * Describes a program object with get-only LannoDex Data properties, settable strings, bool flags
 * each paired with a _String property, and three Run overloads.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDef_wyrazenia_PROC
    {
        LannoDex.DataNr_kolejny RET_WYBOR {get; }
        string Tytul {get; set;}
        LannoDex.DataNr_kolejny P_Tylko_od {get; }
        string P_Atrybut {get; set;}
        string P_Baza {get; set;}
        LannoDex.DataOperator P_Symbol {get; }
        bool P_Tylko_czas {get; set;}
        string P_Tylko_czas_String {get; set;}
        bool v_jest {get; set;}
        string v_jest_String {get; set;}
        string kl_pomin {get; set;}
        bool vs_pomin {get; set;}
        string vs_pomin_String {get; set;}

        void Run();
        void Run(int? ParamRET_WYBOR = null, string ParamTytul = "", int? ParamP_Tylko_od = null, string ParamP_Atrybut = "", string ParamP_Baza = "", string ParamP_Symbol = "", bool? ParamP_Tylko_czas = false);
        /// <summary>
        /// Matches the overload above without ParamP_Tylko_czas, but defaults ParamP_Tylko_od to 1
        /// rather than null. Six arguments pick this overload and seven pick the other; one to five
        /// fit both equally, so such a call is ambiguous and does not compile.
        /// </summary>
        void Run(int? ParamRET_WYBOR = null, string ParamTytul = "", int? ParamP_Tylko_od = 1, string ParamP_Atrybut = "", string ParamP_Baza = "", string ParamP_Symbol = "");
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
