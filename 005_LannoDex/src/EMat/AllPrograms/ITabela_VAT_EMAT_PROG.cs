/*
 * Declares a contract with a read-only VAT value, a read-only Tak/Nie flag and a settable choice
 * string. Run takes the first two as nullable decimal and bool.
 */
namespace EMat.AllPrograms
{
    public interface ITabela_VAT_EMAT_PROG
    {
        LannoDex.Datamarza_upust_VAT RET_Vat { get; }
        LannoDex.DataTak_Nie_P P_Slownik { get; }
        string vk_Wybor { get; set; }

        void Run();

        void Run(decimal? ParamRET_Vat, bool? ParamP_Slownik);
        void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
