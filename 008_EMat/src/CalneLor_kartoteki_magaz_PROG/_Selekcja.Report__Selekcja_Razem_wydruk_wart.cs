/*
 * Prints a spaced-out fixed caption and three right-aligned 17-column fields from record.Data
 * indexes 0 to 2, then fills a full-width second row from index 3. Read copies the three fields
 * into the parent's POM_wydr_przych_WAR, POM_wydr_rozch_WAR and POM_wydr_stan_WAR.
 */
namespace CalneLor_kartoteki_magaz_PROG
{
  using System.Windows.Forms;
  using KMPRuntime.Report;

  #region REPORT - Selekcja__Razem_wydruk_wart

  public class Report__Selekcja_Razem_wydruk_wart : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    public Report__Selekcja_Razem_wydruk_wart()
    {
    }
    public Report__Selekcja_Razem_wydruk_wart( _Selekcja parent )
    {
      this.parent = parent;
    }

    protected override int[] GetSize() { return new int[] { 272, 2 }; }

    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      TextField(0, 0, 11, 1, "O g ó ł e m");
      TextField(14, 0, 3, 1, "n a");
      TextField(20, 0, 13, 1, "w y d r u k u");
      // The starts 122, 139 and 156 are contiguous 17-column slots, the same as in
      // Report__Selekcja_Do_przen_wart.
      TextField(122, 0, 17, 1, ((record.Data as object[]))[0] as string, TextOutputForm.HorizontalAlign.Right );
      TextField(139, 0, 17, 1, ((record.Data as object[]))[1] as string, TextOutputForm.HorizontalAlign.Right );
      TextField(156, 0, 17, 1, ((record.Data as object[]))[2] as string, TextOutputForm.HorizontalAlign.Right );
      TextField(0, 1, 272, 1, ((record.Data as object[]))[3] as string );
    }

    /// <summary>
    /// Writes the same three targets as Report__Selekcja_Razem_wydruk_ilwart, so whichever form
    /// reads last leaves its values in them.
    /// </summary>
    public override void Read(  )
    {
      parent.POM_wydr_przych_WAR.wartosc_String   = this.TextRead(122, 0, 17, 1);
      parent.POM_wydr_rozch_WAR.wartosc_String    = this.TextRead(139, 0, 17, 1);
      parent.POM_wydr_stan_WAR.wartosc_String     = this.TextRead(156, 0, 17, 1);
    }
  }

  #endregion REPORT - Selekcja__Razem_wydruk_wart
}
