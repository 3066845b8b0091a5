/*
 * Prints a spaced-out fixed caption and six fields from record.Data indexes 0 to 5, alternating 15
 * and 17 columns wide, then fills a full-width second row from index 6. Read copies only the three
 * 17-column fields, into the parent's POM_wydr_przych_WAR, POM_wydr_rozch_WAR and
 * POM_wydr_stan_WAR.
 */
namespace CalneLor_kartoteki_magaz_PROG
{
  using System.Windows.Forms;
  using KMPRuntime.Report;

  #region REPORT - Selekcja__Razem_wydruk_ilwart

  public class Report__Selekcja_Razem_wydruk_ilwart : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    public Report__Selekcja_Razem_wydruk_ilwart()
    {
    }
    public Report__Selekcja_Razem_wydruk_ilwart( _Selekcja parent )
    {
      this.parent = parent;
    }

    protected override int[] GetSize() { return new int[] { 272, 2 }; }

    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      TextField(0, 0, 11, 1, "O g ó ł e m");
      TextField(14, 0, 3, 1, "n a");
      TextField(20, 0, 13, 1, "w y d r u k u");
      // Only the 17-column fields pass HorizontalAlign.Right; the 15-column fields at 122, 154 and
      // 186 omit the alignment argument.
      TextField(122, 0, 15, 1, ((record.Data as object[]))[0] as string );
      TextField(137, 0, 17, 1, ((record.Data as object[]))[1] as string, TextOutputForm.HorizontalAlign.Right );
      TextField(154, 0, 15, 1, ((record.Data as object[]))[2] as string );
      TextField(169, 0, 17, 1, ((record.Data as object[]))[3] as string, TextOutputForm.HorizontalAlign.Right );
      TextField(186, 0, 15, 1, ((record.Data as object[]))[4] as string );
      TextField(201, 0, 17, 1, ((record.Data as object[]))[5] as string, TextOutputForm.HorizontalAlign.Right );
      // Index 6 fills row 1, so record.Data needs at least seven elements.
      TextField(0, 1, 272, 1, ((record.Data as object[]))[6] as string );
    }

    /// <summary>
    /// Reads at 137, 169 and 201 with width 17, the same rectangles that Generate wrote indexes 1,
    /// 3 and 5 to.
    /// </summary>
    public override void Read(  )
    {
      parent.POM_wydr_przych_WAR.wartosc_String   = this.TextRead(137, 0, 17, 1);
      parent.POM_wydr_rozch_WAR.wartosc_String    = this.TextRead(169, 0, 17, 1);
      parent.POM_wydr_stan_WAR.wartosc_String     = this.TextRead(201, 0, 17, 1);
    }
  }

  #endregion REPORT - Selekcja__Razem_wydruk_ilwart
}
