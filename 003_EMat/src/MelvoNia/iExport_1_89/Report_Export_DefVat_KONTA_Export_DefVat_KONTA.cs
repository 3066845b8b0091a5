/*
 * Writes one row of a fixed-width text export for the DefVat KONTA table and reads such a row
 * back. Generate places the eleven strings of a record's object array at fixed column positions,
 * and Read takes text from the same positions into the parent's tableDefVat_KONTA. The offsets and
 * widths in both methods must therefore stay identical. Neighbouring fields are separated by one
 * blank column.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iExport_1_89 {
  public class Report_Export_DefVat_KONTA_Export_DefVat_KONTA : TextOutputForm {
    /// <summary>
    /// Read writes into this owner's table, and the parameterless constructor leaves it null, so
    /// only an instance built with an owner can read.
    /// </summary>
    private Export_DefVat_KONTA parent;
    public Report_Export_DefVat_KONTA_Export_DefVat_KONTA() {
    } public Report_Export_DefVat_KONTA_Export_DefVat_KONTA( Export_DefVat_KONTA parent ) {
      this.parent = parent;
    }
    protected override int[] GetSize() {
      // The row is 93 columns by 1 row because the last field starts at column 68 and is 25 wide,
      // ending exactly at 93.
      return new int[] {93, 1};
    }
    protected override void Generate( KMPRuntime.Report.OutputRecord record ) {
      // record.Data must be an object array of at least eleven strings, taken in order, and a
      // shorter array throws on indexing.
      TextField(  0,  0, 10,  1, (string)((object[])record.Data)[0] );
      TextField( 11,  0,  1,  1, (string)((object[])record.Data)[1] );
      TextField( 13,  0,  3,  1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
      TextField( 17,  0,  3,  1, (string)((object[])record.Data)[3], HorizontalAlign.Right );
      TextField( 21,  0,  3,  1, (string)((object[])record.Data)[4], HorizontalAlign.Right );
      TextField( 25,  0,  4,  1, (string)((object[])record.Data)[5], HorizontalAlign.Right );
      TextField( 30,  0,  7,  1, (string)((object[])record.Data)[6], HorizontalAlign.Right );
      TextField( 38,  0,  1,  1, (string)((object[])record.Data)[7], HorizontalAlign.Right );
      TextField( 40,  0,  1,  1, (string)((object[])record.Data)[8] );
      TextField( 42,  0, 25,  1, (string)((object[])record.Data)[9], HorizontalAlign.Right );
      TextField( 68,  0, 25,  1, (string)((object[])record.Data)[10], HorizontalAlign.Right );
    }
    public override void Read() {
      // Dowod, RD_Faktury and Strona_Ksiegowa go through Language.ValStr with the table's format,
      // while the other fields are assigned as raw text to their _String properties.
      parent.tableDefVat_KONTA.Symbol.Dowod = Language.ValStr( TextRead(  0,  0, 10,  1), parent.tableDefVat_KONTA.Symbol.FormatDowod );
      parent.tableDefVat_KONTA.RD_Rejestru.RD_Faktury = Language.ValStr( TextRead( 11,  0,  1,  1), parent.tableDefVat_KONTA.RD_Rejestru.FormatRD_Faktury );
      parent.tableDefVat_KONTA.Nr_kolumny_String = TextRead( 13,  0,  3,  1);
      parent.tableDefVat_KONTA.Lp_String = TextRead( 17,  0,  3,  1);
      parent.tableDefVat_KONTA.Synt.Konto_synt__String = TextRead( 21,  0,  3,  1);
      parent.tableDefVat_KONTA.Subs.Konto_subs__String = TextRead( 25,  0,  4,  1);
      parent.tableDefVat_KONTA.Anal.Konto_anal__String = TextRead( 30,  0,  7,  1);
      parent.tableDefVat_KONTA.Czego_BRAK.Czego_BRAK_String = TextRead( 38,  0,  1,  1);
      parent.tableDefVat_KONTA.Strona.Strona_Ksiegowa = Language.ValStr( TextRead( 40,  0,  1,  1), parent.tableDefVat_KONTA.Strona.FormatStrona_Ksiegowa );
      parent.tableDefVat_KONTA.Wartosc.Obroty_String = TextRead( 42,  0, 25,  1);
      parent.tableDefVat_KONTA.Wartosc_NARASTAJACA.Obroty_String = TextRead( 68,  0, 25,  1);
    }
  }
}
