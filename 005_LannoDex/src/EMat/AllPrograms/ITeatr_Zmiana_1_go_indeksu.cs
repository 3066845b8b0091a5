/*
 * Declares a program contract that holds an old and a new pair of assortment and price-marker
 * values, read-only flags for each pair, a settable end flag with a string twin, and a settable
 * btnOK string.
 */
namespace EMat.AllPrograms
{
    public interface ITeatr_Zmiana_1_go_indeksu
    {
        bool vKoniec { get; set; }
        string vKoniec_String { get; set; }
        /// <summary>
        /// The Old and New values mirror each other by type, so each change involves two assortment
        /// values and two price markers.
        /// </summary>
        LannoDex.DataSY_asortymentu_Z vFenviVoOld { get; }
        LannoDex.Datawyroznik_ceny_Z vWyrCenOld { get; }
        LannoDex.DataSY_asortymentu_Z vFenviVoNew { get; }
        LannoDex.Datawyroznik_ceny_Z vWyrCenNew { get; }
        string btnOK { get; set; }
        LannoDex.DataTak_Nie_P vJestOld { get; }
        LannoDex.DataTak_Nie_P vJestNew { get; }

        void Run();
        void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
