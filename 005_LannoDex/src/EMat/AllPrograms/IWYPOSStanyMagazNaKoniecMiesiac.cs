/*
 * Holds a month and a year, a settable string result wynik, and a DataTak_Nie_P flag koniec.
 */
using EMat;
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IWYPOSStanyMagazNaKoniecMiesiac
    {
        DataMiesiac vMies { get; }
        DataRok vRok { get; }

        string wynik { get; set; }
        DataTak_Nie_P koniec { get; }

        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}
