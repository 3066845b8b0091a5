/*
 * Declares a program contract that exposes only a settable bool and a settable int, each with a
 * string twin, plus the lifecycle members.
 */
namespace EMat.AllPrograms
{
    public interface ITW_wstepnie_NTPK_uproszczony_U
    {
        bool v_POM_Log { get; set; }
        string v_POM_Log_String { get; set; }
        int v_OKRES { get; set; }
        string v_OKRES_String { get; set; }

        void Run();
        void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
