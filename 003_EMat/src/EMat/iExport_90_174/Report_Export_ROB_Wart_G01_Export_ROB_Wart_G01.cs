/*
 * Lays out one 98-column, single-row fixed-width text line and reads it back. Generate writes
 * seven strings from a record into set column spans, with the last five right-aligned. Read takes
 * the same spans and stores them in the parent's table fields, so both methods must keep the same
 * offsets and widths.
 */
#region Using directives


using LannoDex;
using EMat.iExport;
using EMat.iExport_90_174;

#endregion

namespace EMat.iExport_90_174 {
public class Report_Export_ROB_Wart_G01_Export_ROB_Wart_G01 : KMPRuntime.Report.TextOutputForm
{
  /// <summary>
  /// Read uses this, so the instance must be built with the parent constructor.
  /// </summary>
  private Export_ROB_Wart_G01 parent;

  public Report_Export_ROB_Wart_G01_Export_ROB_Wart_G01()
  {
  }
  public Report_Export_ROB_Wart_G01_Export_ROB_Wart_G01( Export_ROB_Wart_G01 parent )
  {
    this.parent = parent;
  }

  /// <summary>
  /// Width 98 and height 1: the last field starts at 95 and is 3 wide, so it ends at 98.
  /// </summary>
  protected override int[] GetSize()
  {
    return new int[] {98,1};
  }

  /// <summary>
  /// record.Data must be an object array with at least seven string items. Fields are separated by
  /// one blank column.
  /// </summary>
  protected override void Generate( KMPRuntime.Report.OutputRecord record )
  {
    TextField( 0, 0, 10, 1, (string)((object[])record.Data)[0] );
    TextField( 11, 0, 5, 1, (string)((object[])record.Data)[1] );
    TextField( 17, 0, 18, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
    TextField( 36, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right );
    TextField( 56, 0, 18, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right );
    TextField( 75, 0, 19, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right );
    TextField( 95, 0, 3, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right );
  }
  public override void Read()
  {
    // The first two spans go through ValStr with their format. The rest are stored as raw strings.
    parent.tableROB_Wart_G01.SWW.SWW = KMPRuntime.Lang.Language.ValStr( TextRead( 0, 0, 10, 1 ),
                                              parent.tableROB_Wart_G01.SWW.FormatSWW );
    parent.tableROB_Wart_G01.JeMi.Jednostka_miary = KMPRuntime.Lang.Language.ValStr( TextRead( 11, 0, 5, 1 ),
                                              parent.tableROB_Wart_G01.JeMi.FormatJednostka_miary );
    parent.tableROB_Wart_G01.IZuz.ilosc_String = TextRead( 17, 0, 18, 1 );
    parent.tableROB_Wart_G01.WZuz.wartosc_String = TextRead( 36, 0, 19, 1 );
    parent.tableROB_Wart_G01.IBZOO.ilosc_String = TextRead( 56, 0, 18, 1 );
    parent.tableROB_Wart_G01.WBZOO.wartosc_String = TextRead( 75, 0, 19, 1 );
    parent.tableROB_Wart_G01.NR_wiersz.Il_poz_raport_String = TextRead( 95, 0, 3, 1 );
  }
}
}
