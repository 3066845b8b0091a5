/*
 * Declares a procedure object with a month-name object, one zakladu symbol and a magazyn _od/_do
 * pair, all get-only, plus asortyment bounds as writable strings and an ok object.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IX_le_IXVARA_EMAT_PROC
    {
        /// <summary>
        /// PICTURE is a writable string, and it is the only all-caps member here.
        /// </summary>
        string PICTURE { get; set; }

        LannoDex.DataNazwa_miesiaca v_nazwa_mies { get; }

        LannoDex.DataSY_zakladu_Z v_zaklad { get; }

        LannoDex.DataSY_magazynu_Z v_magazyn_od { get; }

        LannoDex.DataSY_magazynu_Z v_magazyn_do { get; }

        string v_SyAsort_od { get; set; }

        string v_SyAsort_do { get; set; }

        LannoDex.DataTak_Nie_P ok { get; }

        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
