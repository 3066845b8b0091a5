/*
 * Exposes the flag v_Czy_KONIEC, its _String twin, and the Run, Terminate, CloseForm and
 * ProcessKeys members.
 */
namespace EMat.AllPrograms
{
    public interface IRozlicz_zuzycia_material_NTPK
    {
        bool v_Czy_KONIEC { get; set; }
        string v_Czy_KONIEC_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
