/*
 * Exposes get-only Data members RET_Symbol, P_Symbol_GR, POCZ_Symbol and PAM_Ost_wart_RD, plus two
 * bool flags that each have a _String twin.
 */
namespace EMat.AllPrograms
{
    public interface ISL_Podzialu_kontrahentow_PR
    {
        LannoDex.DataKonto_anal_ RET_Symbol { get; }
        bool P_Czy_obs_slownika { get; set; }
        string P_Czy_obs_slownika_String { get; set; }
        LannoDex.DataSymb_GR_podz_kontrah P_Symbol_GR { get; }
        bool v_Modyfikacja { get; set; }
        string v_Modyfikacja_String { get; set; }
        LannoDex.DataKonto_anal_ POCZ_Symbol { get; }
        LannoDex.DataRD_Rejestru_P PAM_Ost_wart_RD { get; }
        void Run();
        /// <summary>
        /// The arguments come in the order RET_Symbol, P_Czy_obs_slownika, P_Symbol_GR.
        /// ParamRET_Symbol is int? although RET_Symbol, like POCZ_Symbol, is a DataKonto_anal_.
        /// </summary>
        void Run(int? ParamRET_Symbol, bool? ParamP_Czy_obs_slownika, string ParamP_Symbol_GR);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
