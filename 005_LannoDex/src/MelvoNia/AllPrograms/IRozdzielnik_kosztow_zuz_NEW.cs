/*
 * Exposes one bool, v_Nowa_NTPK, with its string twin, and only the parameterless Run.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRozdzielnik_kosztow_zuz_NEW
    {
        bool                     v_Nowa_NTPK   { get; set; }
        string                       v_Nowa_NTPK_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
