/*
 * Exposes P_Grupa_ZDARZEN and RET_Symbol_ZD as get-only Data members. A Run overload takes one
 * string for each, in the same order.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface ISL_Zdarzen_F5
    {
        DataSymb_GRZ P_Grupa_ZDARZEN { get; }
        DataSYMB_Zdarzenia RET_Symbol_ZD { get; }
        void Run();
        void Run(string ParamP_Grupa_ZDARZEN, string ParamRET_Symbol_ZD);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
