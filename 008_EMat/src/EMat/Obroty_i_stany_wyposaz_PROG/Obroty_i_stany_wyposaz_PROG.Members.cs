// Obroty_i_stany_wyposaz_PROG's members that its other pieces use and no file declared, written from them: the
// called programs (types from their Provide calls), the ranges of the two choice fields (the letters the form's
// labels show and Drukuj reads), and the update handlers of the plant / station / person fields.
namespace EMat.Obroty_i_stany_wyposaz_PROG
{
    using System;
    using EMat.AllPrograms;

    public partial class Obroty_i_stany_wyposaz_PROG
    {
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        // ve_Dok: W(szystkie) / Z(aksiegowane na kartoteki); ve_Klucz: A(sortyment), S(ymbol maska), G(rupa),
        // N(azwa), M(aska nazwy).
        private string[] range_ve_Dok = new string[] { "W", "Z" };
        private string[] range_ve_Klucz = new string[] { "A", "S", "G", "N", "M" };

        // A changed plant, station or person re-reads the lookups that hang on it (DataInitialize re-reads all three).
        private void Update_ve_Zak(object sender, EventArgs e)
        {
            DataInitialize(0);
            BindControls();
        }

        private void Update_ve_Stan(object sender, EventArgs e)
        {
            DataInitialize(0);
            BindControls();
        }

        private void Update_ve_MOd(object sender, EventArgs e)
        {
            DataInitialize(0);
            BindControls();
        }
    }
}
