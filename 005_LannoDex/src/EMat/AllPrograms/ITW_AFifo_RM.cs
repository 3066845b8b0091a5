/*
 * Declares a program contract with read-only year and month inputs and two settable flags with
 * string twins.
 */
namespace EMat.AllPrograms
{
    public interface ITW_AFifo_RM
    {
        LannoDex.DataRok PAR_Rok_Do_Przepisa { get; }
        LannoDex.DataMiesiac PAR_Mc { get; }
        bool v_Przeniesc { get; set; }
        string v_Przeniesc_String { get; set; }
        bool v_sa_nieprz_dok { get; set; }
        string v_sa_nieprz_dok_String { get; set; }

        void Run();
        /// <summary>
        /// Both arguments are nullable and follow property order.
        /// </summary>
        void Run(int? ParamPAR_Rok_Do_Przepisa, int? ParamPAR_Mc);
        void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
