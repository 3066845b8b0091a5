/*
 * Exposes two bool flags with _String twins, the settable strings POCZ_Nazwa_log and PAM_Program,
 * and a get-only DataPelny_plik. Unlike some programs, it has no Run overload with parameters.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface ISciezki_programu_PR
    {
        bool v_Modyfikacja { get; set; }
        string v_Modyfikacja_String { get; set; }
        string POCZ_Nazwa_log { get; set; }
        bool Czy_sa_rekordy { get; set; }
        string Czy_sa_rekordy_String { get; set; }
        DataPelny_plik v_PLIK_Z_nazwami_log { get; }
        string PAM_Program { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
