/*
 * Exposes the flag v_Nowa_NTPK, its _String twin, and the four control members.
 */
namespace EMat.AllPrograms
{
    public interface IRozlicz_zuzycia_material_NEW
    {
        bool v_Nowa_NTPK { get; set; }
        string v_Nowa_NTPK_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
