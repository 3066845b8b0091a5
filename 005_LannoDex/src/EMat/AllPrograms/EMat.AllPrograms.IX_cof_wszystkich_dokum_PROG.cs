/*
 * Declares a program object with a get-only month-name object, a writable v_odp flag with its
 * string twin, and the shared control methods.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IX_cof_wszystkich_dokum_PROG
    {
        LannoDex.DataNazwa_miesiaca Nazwa_miesiaca { get; }

        bool v_odp { get; set; }

        string v_odp_String { get; set; }

        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
