/*
 * Describes a program object with get-only P_Synt, P_Subs and P_Anal of the three DataKonto_ types
 * and a get-only v_Nazwa_kontrahenta. It also has settable bool flags, RET_Wynik_operacji among
 * them, each paired with a _String property.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDopisz_ANAL_w_TPK_PROC
    {
        LannoDex.DataKonto_synt_ P_Synt {get; }
        LannoDex.DataKonto_subs_ P_Subs {get; }
        LannoDex.DataKonto_anal_ P_Anal {get; }
        bool RET_Wynik_operacji {get; set;}
        string RET_Wynik_operacji_String {get; set;}
        bool P_Czy_pytac_ {get; set;}
        string P_Czy_pytac__String {get; set;}
        bool v_Czy_jest_konto_ {get; set;}
        string v_Czy_jest_konto__String {get; set;}
        bool v_Czy_jest_w_slownik {get; set;}
        string v_Czy_jest_w_slownik_String {get; set;}
        bool v_POM_Log {get; set;}
        string v_POM_Log_String {get; set;}
        LannoDex.DataNZ_konta v_Nazwa_kontrahenta {get; }

        void Run();
        void Run(int? ParamP_Synt = null, int? ParamP_Subs = null, int? ParamP_Anal = null);
        /// <summary>
        /// Three arguments pick the overload above and four pick this one; one or two fit both
        /// equally, so such a call is ambiguous. ParamRET_Wynik_operacji defaults to null here, not
        /// false.
        /// </summary>
        void Run(int? ParamP_Synt = null, int? ParamP_Subs = null, int? ParamP_Anal = null, bool? ParamRET_Wynik_operacji = null);
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
