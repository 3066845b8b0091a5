/*
 * Exposes one bool, v_Jest_powiazanie, with its string twin, and the shared methods with only a
 * parameterless Run.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRezerwacjaUsunNiePowiaza_START
    {
        bool                     v_Jest_powiazanie { get; set; }

        string                       v_Jest_powiazanie_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
