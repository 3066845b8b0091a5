/*
 * Describes a program object with a settable P_BAZA string, a get-only P_IDENT, a
 * RET_Byly_zmiany_wyr_ flag and further v_ state, with each bool paired with a _String property.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDefinicja_przegladarki_PROC
    {
        string P_BAZA {get; set;}
        LannoDex.DataOperator P_IDENT {get; }
        bool RET_Byly_zmiany_wyr_ {get; set;}
        string RET_Byly_zmiany_wyr__String {get; set;}
        LannoDex.DataPelny_plik v_nazwa_ROB {get; }
        string v_naglowek {get; set;}
        bool v_modyfikacja {get; set;}
        string v_modyfikacja_String {get; set;}
        LannoDex.DataNazwa_1 v_nazwa {get; }
        LannoDex.DataNr_kolejny v_nr_kolumny {get; }
        LannoDex.DataNr_kolejny v_klucz {get; }
        bool v_pyt_o_num_pic {get; set;}
        string v_pyt_o_num_pic_String {get; set;}

        void Run();
        /// <summary>
        /// Each parameter is named after the property it matches. All of them are optional, so
        /// Run() binds to the bare overload.
        /// </summary>
        void Run(string ParamP_BAZA = "", string ParamP_IDENT = "", bool? ParamRET_Byly_zmiany_wyr_ = false);
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
