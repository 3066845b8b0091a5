/*
 * Describes a program object with get-only LannoDex Data bounds vMiesOd and vMiesDo and vFenviVoOd
 * and vFenviVoDo, a get-only vRok, a settable wynik string and a get-only koniec. Run takes no
 * arguments.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDokumenty_rochodu_do_Excela
    {
        LannoDex.DataMiesiac vMiesOd {get; }
        LannoDex.DataMiesiac vMiesDo {get; }
        LannoDex.DataRok vRok {get; }
        LannoDex.DataSY_asortymentu_Z vFenviVoOd {get; }
        LannoDex.DataSY_asortymentu_Z vFenviVoDo {get; }
        string wynik {get; set;}
        LannoDex.DataTak_Nie_P koniec {get; }

        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
