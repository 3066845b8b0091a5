/*
 * Declares a minimal program contract: one bool flag with its string twin, plus Run, Terminate,
 * CloseForm and ProcessKeys.
 */
namespace EMat.AllPrograms
{
    public interface ISyntet_zestaw_zlecen_PROG
    {
        bool v_Nowa_NTPK { get; set; }
        string v_Nowa_NTPK_String { get; set; }

        void Run();

        void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
