/*
 * Prints one row with a fixed caption and six right-aligned fields from the record's object array,
 * alternating 15 and 17 columns wide. Read copies the first four fields back into the ilosc_String
 * and wartosc_String properties of R_m_kart_przych_ilo, R_m_kart_przych_wart, R_m_kart_rozch_ilosc
 * and R_m_kart_rozch_wart_ on parent.parent.
 */
namespace CalneLor_kartoteki_magaz_PROG
{
  using System.Windows.Forms;
  using KMPRuntime.Report;

  #region REPORT - Selekcja__Do_przen_ilwart

  public class Report__Selekcja_Do_przen_ilwart : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    public Report__Selekcja_Do_przen_ilwart()
    {
    }
    public Report__Selekcja_Do_przen_ilwart( _Selekcja parent )
    {
      this.parent = parent;
    }

    protected override int[] GetSize() { return new int[] { 272, 1 }; }

    /// <summary>
    /// Each field starts where the previous one ends: 122+15=137, 137+17=154, and so on up to
    /// 201+17=218. Widening one field means moving every later start and the matching TextRead
    /// calls.
    /// </summary>
    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      TextField(54, 0, 49, 1, "Do przeniesienia na następny miesiąc (w tym B.O.)");
      TextField(122, 0, 15, 1, ((record.Data as object[]))[0] as string, TextOutputForm.HorizontalAlign.Right );
      TextField(137, 0, 17, 1, ((record.Data as object[]))[1] as string, TextOutputForm.HorizontalAlign.Right );
      TextField(154, 0, 15, 1, ((record.Data as object[]))[2] as string, TextOutputForm.HorizontalAlign.Right );
      TextField(169, 0, 17, 1, ((record.Data as object[]))[3] as string, TextOutputForm.HorizontalAlign.Right );
      TextField(186, 0, 15, 1, ((record.Data as object[]))[4] as string, TextOutputForm.HorizontalAlign.Right );
      TextField(201, 0, 17, 1, ((record.Data as object[]))[5] as string, TextOutputForm.HorizontalAlign.Right );
    }

    /// <summary>
    /// Only the first four fields are read back, so indexes 4 and 5 of the record appear in the
    /// output only.
    /// </summary>
    public override void Read(  )
    {
      parent.parent.R_m_kart_przych_ilo.ilosc_String 	= this.TextRead(122, 0, 15, 1);
      parent.parent.R_m_kart_przych_wart.wartosc_String = this.TextRead(137, 0, 17, 1);
      parent.parent.R_m_kart_rozch_ilosc.ilosc_String 	= this.TextRead(154, 0, 15, 1);
      parent.parent.R_m_kart_rozch_wart_.wartosc_String = this.TextRead(169, 0, 17, 1);
    }
  }

  #endregion REPORT - Selekcja__Do_przen_ilwart
}
