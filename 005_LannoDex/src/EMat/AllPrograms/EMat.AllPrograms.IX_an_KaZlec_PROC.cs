/*
 * Declares a procedure object with a get-only PAR_Rok year and a long counter; the second Run
 * overload takes the year as a nullable int.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IX_an_KaZlec_PROC
    {
        LannoDex.DataRok PAR_Rok { get; }

        long v_ile { get; set; }

        string v_ile_String { get; set; }

        void Run();
        void Run(int? ParamPAR_Rok);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
