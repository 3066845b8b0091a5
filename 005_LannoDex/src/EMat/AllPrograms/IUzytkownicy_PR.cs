/*
 * Holds two file paths, v_SC_MAGICADM and v_PLIK_Rob_baza, and a settable flag with its string
 * twin.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IUzytkownicy_PR
    {
        DataPelny_plik v_SC_MAGICADM { get; }
        DataPelny_plik v_PLIK_Rob_baza { get; }
        bool v_Czy_bylo_F6_ { get; set; }
        string v_Czy_bylo_F6__String { get; set; }

        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}
