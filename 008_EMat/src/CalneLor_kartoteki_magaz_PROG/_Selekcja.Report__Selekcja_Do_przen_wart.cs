/*
 * Prints one row with a fixed caption and three right-aligned 17-column fields from the record's
 * object array. Read copies the first two fields into the wartosc_String of R_m_kart_przych_wart
 * and R_m_kart_rozch_wart_ on parent.parent.
 */
namespace CalneLor_kartoteki_magaz_PROG
{
  using System.Windows.Forms;
  using KMPRuntime.Report;

  #region REPORT - Selekcja__Do_przen_wart

  public class Report__Selekcja_Do_przen_wart : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    public Report__Selekcja_Do_przen_wart()
    {
    }
    public Report__Selekcja_Do_przen_wart( _Selekcja parent )
    {
      this.parent = parent;
    }

    protected override int[] GetSize() { return new int[] { 272, 1 }; }

    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      TextField(54, 0, 49, 1, "Do przeniesienia na następny miesiąc (w tym B.O.)");
      // The fields are contiguous: 139 and 156 are each the previous start plus 17.
      TextField(122, 0, 17, 1, ((record.Data as object[]))[0] as string, TextOutputForm.HorizontalAlign.Right );
      TextField(139, 0, 17, 1, ((record.Data as object[]))[1] as string, TextOutputForm.HorizontalAlign.Right );
      TextField(156, 0, 17, 1, ((record.Data as object[]))[2] as string, TextOutputForm.HorizontalAlign.Right );
    }

    /// <summary>
    /// parent must be set through the _Selekcja constructor, because the parameterless one leaves
    /// it null.
    /// </summary>
    public override void Read(  )
    {
      parent.parent.R_m_kart_przych_wart.wartosc_String = this.TextRead(122, 0, 17, 1);
      parent.parent.R_m_kart_rozch_wart_.wartosc_String = this.TextRead(139, 0, 17, 1);
    }
  }

  #endregion REPORT - Selekcja__Do_przen_wart
}
