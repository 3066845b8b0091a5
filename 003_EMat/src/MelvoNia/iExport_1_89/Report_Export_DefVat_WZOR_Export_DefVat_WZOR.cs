/*
 * Writes and reads one 116-column row of a fixed-width text export for the DefVat WZOR table.
 * Generate writes eight strings from record.Data at fixed positions, and Read reads the same
 * positions into parent.tableDefVat_WZOR, so offsets and widths in both methods must agree.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iExport_1_89 {
  public class Report_Export_DefVat_WZOR_Export_DefVat_WZOR : TextOutputForm {
    private Export_DefVat_WZOR parent;
    public Report_Export_DefVat_WZOR_Export_DefVat_WZOR() {
    } public Report_Export_DefVat_WZOR_Export_DefVat_WZOR( Export_DefVat_WZOR parent ) {
      this.parent = parent;
    }
    protected override int[] GetSize() {
      // The last field starts at column 91 and is 25 wide, ending at 116.
      return new int[] {116, 1};
    }
    protected override void Generate( KMPRuntime.Report.OutputRecord record ) {
      // record.Data must be an object array of at least eight strings, and a shorter array throws
      // on indexing.
      TextField(  0,  0, 10,  1, (string)((object[])record.Data)[0] );
      TextField( 11,  0,  3,  1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
      TextField( 15,  0,  3,  1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
      TextField( 19,  0, 20,  1, (string)((object[])record.Data)[3] );
      TextField( 40,  0, 20,  1, (string)((object[])record.Data)[4] );
      TextField( 61,  0,  3,  1, (string)((object[])record.Data)[5], HorizontalAlign.Right );
      TextField( 65,  0, 25,  1, (string)((object[])record.Data)[6], HorizontalAlign.Right );
      TextField( 91,  0, 25,  1, (string)((object[])record.Data)[7], HorizontalAlign.Right );
    }
    public override void Read() {
      parent.tableDefVat_WZOR.Symbol.Dowod = Language.ValStr( TextRead(  0,  0, 10,  1), parent.tableDefVat_WZOR.Symbol.FormatDowod );
      parent.tableDefVat_WZOR.Nr_kolumny_String = TextRead( 11,  0,  3,  1);
      parent.tableDefVat_WZOR.Kod_operacji_String = TextRead( 15,  0,  3,  1);
      // The two column names are converted with Language.ValStr and their format properties, while
      // the other fields go into _String properties as raw text.
      parent.tableDefVat_WZOR.Nazwa_kolumny_1 = Language.ValStr( TextRead( 19,  0, 20,  1), parent.tableDefVat_WZOR.FormatNazwa_kolumny_1 );
      parent.tableDefVat_WZOR.Nazwa_kolumny_2 = Language.ValStr( TextRead( 40,  0, 20,  1), parent.tableDefVat_WZOR.FormatNazwa_kolumny_2 );
      parent.tableDefVat_WZOR.Vat_String = TextRead( 61,  0,  3,  1);
      parent.tableDefVat_WZOR.Wartosc.Obroty_String = TextRead( 65,  0, 25,  1);
      parent.tableDefVat_WZOR.Wartosc_2.Obroty_String = TextRead( 91,  0, 25,  1);
    }
  }
}
