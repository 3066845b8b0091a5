/*
 * Holds a month item (vMies) and a year item (vRok), a settable string wynik, and a DataTak_Nie_P
 * item named koniec. Run takes no arguments.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface IStanyMagazynoweNaKoniecMiesiac
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// vMies
        /// </summary>
        DataMiesiac vMies
        {
          get;
        }

        /// <summary>
        /// vRok
        /// </summary>
        DataRok vRok
        {
          get;
        }

        /// <summary>
        /// wynik
        /// </summary>
        string wynik
        {
          get;
          set;
        }

        /// <summary>
        /// ok
        /// </summary>
        DataTak_Nie_P koniec
        {
          get;
        }
    }
}
