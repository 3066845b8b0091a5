/*
 * Prints one report row with a fixed caption and three right-aligned 15-column fields taken in
 * order from the record's object array. Read pulls two of those fields back into
 * R_m_kart_przych_ilo and R_m_kart_rozch_ilosc on parent.parent.
 */
namespace CalneLor_kartoteki_magaz_PROG
{
  using System.Windows.Forms;
  using KMPRuntime.Report;

  #region REPORT - Selekcja__Do_przen_ilosc

  public class Report__Selekcja_Do_przen_ilosc : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    /// <summary>
    /// Leaves parent null, and Read goes through parent.parent, so only a form built with the
    /// _Selekcja constructor can read.
    /// </summary>
    public Report__Selekcja_Do_przen_ilosc()
    {
    }
    public Report__Selekcja_Do_przen_ilosc( _Selekcja parent )
    {
      this.parent = parent;
    }

    /// <summary>
    /// The form is 272 columns by one row, so every field below sits on row 0.
    /// </summary>
    protected override int[] GetSize() { return new int[] { 272, 1 }; }

    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      TextField(54, 0, 49, 1, "Do przeniesienia na następny miesiąc (w tym B.O.)");
      TextField(122, 0, 15, 1, ((record.Data as object[]))[0] as string, TextOutputForm.HorizontalAlign.Right );
      TextField(137, 0, 15, 1, ((record.Data as object[]))[1] as string, TextOutputForm.HorizontalAlign.Right );
      TextField(152, 0, 15, 1, ((record.Data as object[]))[2] as string, TextOutputForm.HorizontalAlign.Right );
    }

    /// <summary>
    /// Reads the same rectangles that Generate wrote indexes 0 and 1 to, so coordinates changed in
    /// one method must change in the other.
    /// </summary>
    public override void Read(  )
    {
      parent.parent.R_m_kart_przych_ilo.ilosc_String  	= this.TextRead(122, 0, 15, 1);
      parent.parent.R_m_kart_rozch_ilosc.ilosc_String 	= this.TextRead(137, 0, 15, 1);
    }
  }

  #endregion REPORT - Selekcja__Do_przen_ilosc
}
