/*
 * Declares only the four shared control methods, with no data properties and no LannoDex import.
 */
namespace EMat.AllPrograms
{
    public interface IX_la_RoAS_w_Tran_PROG
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
