/*
 * Lays out one row of twelve fixed-width text fields and maps them to a return record in both
 * directions. Generate writes a record's object array into the columns, and Read parses the same
 * columns back into parent.tableZwroty. The first six fields feed the _Roz members and the last
 * six feed the _Zwr members.
 */
namespace EMat.iImport_180_250 {
  using System.Windows.Forms ;
  using KMPRuntime.Lang ;
  using KMPRuntime.Data ;
  using KMPRuntime.Report ;

  public class Report_Import_Zwroty_Import_Zwroty : TextOutputForm {
    Import_Zwroty parent ;

    public Report_Import_Zwroty_Import_Zwroty () { }
    /// <summary>
    /// Read writes through parent, so only instances built with this constructor can read.
    /// </summary>
    public Report_Import_Zwroty_Import_Zwroty ( Import_Zwroty parent ) { this.parent = parent ; }

    /// <summary>
    /// The width of 51 is where the last field ends (45 + 6), and there is one row per record.
    /// </summary>
    protected override int[] GetSize () { return new int[]{ 51, 1 } ; }

    /// <summary>
    /// record.Data must be an object array of at least twelve strings, or the cast or indexing
    /// throws.
    /// </summary>
    protected override void Generate ( OutputRecord record ) {
      object[] data = (object[]) record.Data ;
      // Fields are separated by one blank column. For example, 0–3 is followed by 5–6.
      TextField ( 0, 0, 4, 1, (string) data [0], HorizontalAlign.Center ) ;
      TextField ( 5, 0, 2, 1, (string) data [1], HorizontalAlign.Center ) ;
      TextField ( 8, 0, 3, 1, (string) data [2], HorizontalAlign.Center ) ;
      TextField ( 12, 0, 2, 1, (string) data [3], HorizontalAlign.Center ) ;
      // This field and data[10] pass no alignment argument.
      TextField ( 15, 0, 3, 1, (string) data [4] ) ;
      TextField ( 19, 0, 6, 1, (string) data [5], HorizontalAlign.Center ) ;
      TextField ( 26, 0, 4, 1, (string) data [6], HorizontalAlign.Center ) ;
      TextField ( 31, 0, 2, 1, (string) data [7], HorizontalAlign.Center ) ;
      TextField ( 34, 0, 3, 1, (string) data [8], HorizontalAlign.Center ) ;
      TextField ( 38, 0, 2, 1, (string) data [9], HorizontalAlign.Center ) ;
      TextField ( 41, 0, 3, 1, (string) data [10] ) ;
      TextField ( 45, 0, 6, 1, (string) data [11], HorizontalAlign.Center ) ;
    }

    /// <summary>
    /// Each TextRead rectangle must stay equal to its TextField in Generate, or values shift
    /// between fields.
    /// </summary>
    public override void Read () {
      parent.tableZwroty.Rok_Roz.Rok_String = 
        TextRead ( 0, 0, 4, 1 ) ;   
      parent.tableZwroty.Mies_Roz_String = 
        TextRead ( 5, 0, 2, 1 ) ;   
      parent.tableZwroty.Zak_Roz.SY_zakladu_Z_String = 
        TextRead ( 8, 0, 3, 1 ) ;   
      parent.tableZwroty.Mag_Roz.SY_magazynu_Z_String = 
        TextRead ( 12, 0, 2, 1 ) ;   
      // Only the two document-kind fields are converted with Language.ValStr using the target's
      // format. The rest are assigned as strings.
      parent.tableZwroty.SyDok_Roz.SY_dokumentu_Z = 
        Language.ValStr ( TextRead ( 15, 0, 3, 1 ), parent.tableZwroty.SyDok_Roz.FormatSY_dokumentu_Z ) ;   
      parent.tableZwroty.NrDok_Roz.NR_dokumentu_String = 
        TextRead ( 19, 0, 6, 1 ) ;   
      // From column 26 the first six-field pattern repeats, shifted by 26.
      parent.tableZwroty.Rok_Zwr.Rok_String = 
        TextRead ( 26, 0, 4, 1 ) ;   
      parent.tableZwroty.Mies_Zwr_String = 
        TextRead ( 31, 0, 2, 1 ) ;   
      parent.tableZwroty.Zak_Zwr.SY_zakladu_Z_String = 
        TextRead ( 34, 0, 3, 1 ) ;   
      parent.tableZwroty.Mag_Zwr.SY_magazynu_Z_String = 
        TextRead ( 38, 0, 2, 1 ) ;   
      parent.tableZwroty.SyDok_Zwr.SY_dokumentu_Z = 
        Language.ValStr ( TextRead ( 41, 0, 3, 1 ), parent.tableZwroty.SyDok_Zwr.FormatSY_dokumentu_Z ) ;   
      parent.tableZwroty.NrDok_Zwr.NR_dokumentu_String = 
        TextRead ( 45, 0, 6, 1 ) ;   
    }

  }

}
