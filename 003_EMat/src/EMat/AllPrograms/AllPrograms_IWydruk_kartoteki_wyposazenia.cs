/*
 * Gives typed access to the Wydruk_kartoteki_wyposazenia form through Dispatcher and declares the
 * option values other code can read or set on it.
 */
#region Auto generated code (2019-09-17 14:44:33Z)
namespace EMat.AllPrograms
{
   public partial class Dispatcher
   {
      public CalneLor_kartoteki_wyposazenia.Wydruk_kartoteki_wyposazenia GetWydruk_kartoteki_wyposazenia()
      {
         // The form is looked up by name with an argument array, and this overload always passes
         // false for startExecution.
         return (CalneLor_kartoteki_wyposazenia.Wydruk_kartoteki_wyposazenia)GetForm("Wydruk_kartoteki_wyposazenia", new object[] { false });
      }
      public CalneLor_kartoteki_wyposazenia.Wydruk_kartoteki_wyposazenia GetWydruk_kartoteki_wyposazenia(bool startExecution)
      {
         return (CalneLor_kartoteki_wyposazenia.Wydruk_kartoteki_wyposazenia)GetForm("Wydruk_kartoteki_wyposazenia", new object[] { startExecution });
      }
   }

   public partial interface IWydruk_kartoteki_wyposazenia
   {
      string v_Awartil_Bil_Cwart { get; set; }
      string POM_indeks_od { get; set; }
      string POM_indeks_do { get; set; }
      /// <summary>
      /// The eight flag properties are get-only, so callers change Tak_Nie_P on them instead of
      /// replacing the objects the check boxes write into.
      /// </summary>
      LannoDex.DataTak_Nie_P v_drukowac_BO { get; }
      LannoDex.DataTak_Nie_P v_druk_z_przeniesien { get; }
      LannoDex.DataTak_Nie_P v_druk_bez_jalbetow { get; }
      LannoDex.DataTak_Nie_P v_druk_bez_stanow { get; }
      LannoDex.DataTak_Nie_P v_druk_bez_stanobr_ { get; }
      LannoDex.DataTak_Nie_P v_druk_naglowkow { get; }
      LannoDex.DataTak_Nie_P v_Sumuj_ilosc { get; }
      LannoDex.DataTak_Nie_P v_druk_nieprzekazan_ { get; }
   }
}
#endregion Auto generated code (2019-09-17 14:44:33Z)
