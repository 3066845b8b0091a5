/*
 * Clears the change-tracking state of a partial Windows Forms class and supplies a static factory
 * for it. ResetDirty sets each listed dirty flag to false, whether the flag is held directly on
 * the form or on a member object, and then asks the two table objects to reset their own flags.
 * Provide builds the form from a Prosze_czekac parent control.
 */
using System.Windows.Forms;

using EMat;

namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
    public partial class Wydruk : Form
    {
        /// <summary>
        /// Only assigns false, so calling it twice in a row leaves the same state as calling it
        /// once. Each member object has a different flag cleared: members ending in _WAR clear
        /// isDirty_wartosc, and members ending in _ILO clear isDirty_ilosc.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_fenviVo = false;
            v_Rozch_asort_WAR.isDirty_wartosc = false;
            v_Przych_asort_WAR.isDirty_wartosc = false;
            v_Rozch_czl3_WAR.isDirty_wartosc = false;
            v_Przych_czl3_WAR.isDirty_wartosc = false;
            v_Rozch_czl2_WAR.isDirty_wartosc = false;
            v_Przych_czl2_WAR.isDirty_wartosc = false;
            v_Rozch_czl1_WAR.isDirty_wartosc = false;
            v_Przych_czl1_WAR.isDirty_wartosc = false;
            v_Rozch_grupa_WAR.isDirty_wartosc = false;
            v_Przych_grupa_WAR.isDirty_wartosc = false;
            v_rozch_strona_WAR.isDirty_wartosc = false;
            v_przych_strona_WAR.isDirty_wartosc = false;
            v_rozch_wydr_WAR.isDirty_wartosc = false;
            v_przych_wydr_WAR.isDirty_wartosc = false;
            v_Rozch_asort_ILO.isDirty_ilosc = false;
            v_Przych_asort_ILO.isDirty_ilosc = false;
            v_Rozch_czl3_ILO.isDirty_ilosc = false;
            v_Przych_czl3_ILO.isDirty_ilosc = false;
            v_Rozch_czl2_ILO.isDirty_ilosc = false;
            v_Przych_czl2_ILO.isDirty_ilosc = false;
            v_Rozch_czl1_ILO.isDirty_ilosc = false;
            v_Przych_czl1_ILO.isDirty_ilosc = false;
            v_Rozch_grupa_ILO.isDirty_ilosc = false;
            v_Przych_grupa_ILO.isDirty_ilosc = false;
            v_rozch_strona_ILO.isDirty_ilosc = false;
            v_przych_strona_ILO.isDirty_ilosc = false;
            v_rozch_wydr_ILO.isDirty_ilosc = false;
            v_przych_wydr_ILO.isDirty_ilosc = false;
            // The v_BO_ group follows the same _WAR to isDirty_wartosc and _ILO to isDirty_ilosc
            // pairing as the groups above it.
            v_BO_asort_WAR.isDirty_wartosc = false;
            v_BO_czl3_WAR.isDirty_wartosc = false;
            v_BO_czl2_WAR.isDirty_wartosc = false;
            v_BO_Czl1_WAR.isDirty_wartosc = false;
            v_BO_grupa_WAR.isDirty_wartosc = false;
            v_BO_strona_WAR.isDirty_wartosc = false;
            v_BO_wydruk_WAR.isDirty_wartosc = false;
            v_BO_asort_ILO.isDirty_ilosc = false;
            v_BO_czl3_ILO.isDirty_ilosc = false;
            v_BO_czl2_ILO.isDirty_ilosc = false;
            v_BO_czl1_ILO.isDirty_ilosc = false;
            v_BO_grupa_ILO.isDirty_ilosc = false;
            v_BO_strona_ILO.isDirty_ilosc = false;
            v_BO_wydruk_ILO.isDirty_ilosc = false;
            isDirty_v_il_poz = false;
            isDirty_v_L_p_ = false;
            v_PrPomWA.isDirty_wartosc = false;
            v_RoPomWA.isDirty_wartosc = false;
            v_PrPomIl.isDirty_ilosc = false;
            v_RoPomIl.isDirty_ilosc = false;
            v_B_otwarcia_WAR.isDirty_wartosc = false;
            v_B_otwarcia_ILO.isDirty_ilosc = false;
            isDirty_v_asortyment = false;
            isDirty_v_czlon_2 = false;
            isDirty_v_czlon_1 = false;
            // Members outside the _WAR/_ILO naming clear their own specific flags, such as
            // isDirty_Cena on v_Cena_Na_Wydruk.
            v_Grupa.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_vs_pocz_str = false;
            isDirty_vs_Poziom = false;
            v_Cena_Na_Wydruk.isDirty_Cena = false;
            v_Wartosc_MAGAZYN.isDirty_Obroty = false;
            isDirty_v_Jest_Magazyn_ = false;
            v_data_przych.isDirty_Data = false;
            // The table-level reset is delegated to each table's own ResetDirty method, after the
            // form's field flags are cleared.
            tableFenrarix.ResetDirty();
            tableROB_ZestawObrIStanowSQLLink64.ResetDirty();
        }

        /// <summary>
        /// Each call constructs and returns a new instance, with no caching.
        /// </summary>
        public static Wydruk Provide(Prosze_czekac parentControl)
        {
            return new Wydruk(parentControl);
        }

    }
}
