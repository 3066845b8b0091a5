/*
 * Declares a program object with a get-only year, a writable v_odp flag with its _String twin, a
 * month-name object, and the shared control methods.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IX_an_KaZlec_MENU
    {
        LannoDex.DataRok v_rok { get; }

        bool v_odp { get; set; }

        string v_odp_String { get; set; }

        LannoDex.DataNazwa_miesiaca v_nazwa { get; }

        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
