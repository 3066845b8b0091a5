/*
 * Declares a program object whose members match IX_Edycji_PROG exactly: get-only month bounds and
 * names, a writable vs_Esc flag and a v_Il_rec count, each with a _String twin.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IX_Edycji_non_exclusive_PROG
    {
        LannoDex.DataMiesiac ve_miesiac_od { get; }

        LannoDex.DataMiesiac ve_miesiac_do { get; }

        LannoDex.DataNazwa_miesiaca v_Nazwa_mies_biez_ { get; }

        LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_od { get; }

        LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_do { get; }

        bool vs_Esc { get; set; }

        string vs_Esc_String { get; set; }

        int v_Il_rec { get; set; }

        string v_Il_rec_String { get; set; }

        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
