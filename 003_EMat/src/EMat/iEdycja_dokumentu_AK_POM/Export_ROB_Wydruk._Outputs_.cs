/*
 * Lays out each export record as one 160-character text line: Generate writes the record's first
 * data value there, and Read parses that line back into the parent's Linia field.
 */
namespace EMat.iEdycja_dokumentu_AK_POM {

  public class Report_Export_ROB_Wydruk_Export_ROB_Wydruk_2: KMPRuntime.Report.TextOutputForm {
    
    private Export_ROB_Wydruk parent;

    public Report_Export_ROB_Wydruk_Export_ROB_Wydruk_2() {
    }
    
    public Report_Export_ROB_Wydruk_Export_ROB_Wydruk_2(Export_ROB_Wydruk parent) {
      this.parent = parent;
    }
    
    protected override int[] GetSize() {
      return new int[] {
            160,
            1};
    }
    
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
      // Data must be an object array whose first element is a string, as RowFinalize supplies.
      this.TextField(0, 0, 160, 1, ((string)(((object[])(record.Data))[0])));
    }
    
    public override void Read() {
      parent.tableROB_Wydruk.Linia = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 160, 1), parent.tableROB_Wydruk.FormatLinia);
    }
  }
}
