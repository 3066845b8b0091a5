/*
 * Declares a program object whose RET_ members are get-only asortyment and price-marker objects.
 * It also exposes search fields v_Rozic, v_slowo and v_Numer, an operator object, and writable
 * navigation and state flags, each with a _String twin.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IWyszukaj_PROG
    {
        LannoDex.DataSY_asortymentu_Z RET_FenviVo { get; }

        LannoDex.Datawyroznik_ceny_Z RET_WyrCen { get; }

        bool v_ESC { get; set; }

        string v_ESC_String { get; set; }

        LannoDex.DataKonto_anal_ v_Rozic { get; }

        LannoDex.DataNZ_asortymentu v_slowo { get; }

        LannoDex.DataKonto_anal_ v_Numer { get; }

        LannoDex.DataOperator v_OPERATOR { get; }

        bool v_pop { get; set; }

        string v_pop_String { get; set; }

        bool v_nast { get; set; }

        string v_nast_String { get; set; }

        bool v_modyfikacja { get; set; }

        string v_modyfikacja_String { get; set; }

        bool v_wylicz_ponownie { get; set; }

        string v_wylicz_ponownie_String { get; set; }

        bool v_pierwszy_raz { get; set; }

        string v_pierwszy_raz_String { get; set; }

        /// <summary>
        /// v_wersja is the only decimal member in this interface, and like the bools it has a
        /// string twin.
        /// </summary>
        decimal v_wersja { get; set; }

        string v_wersja_String { get; set; }

        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
