// Written from its callers: the import twin of iExport_251_294's Report_Export_Podpowiedzi_Export_Podpowiedzi (same columns), for Import_Podpowiedzi.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_251_294 {
 public class Report_Import_Podpowiedzi_Import_Podpowiedzi : TextOutputForm {
 	private Import_Podpowiedzi parent;
 public Report_Import_Podpowiedzi_Import_Podpowiedzi() {}

 public Report_Import_Podpowiedzi_Import_Podpowiedzi(Import_Podpowiedzi parent) {
 this.parent = parent;
 }
 /// <summary>
 /// Each record is a single 30-column line. Generate writes element 0 of the record's object array
 /// into columns 0 to 29, and Read parses the same span back.
 /// </summary>
 protected override int[] GetSize() { // cols/rows
 return new int[] {30,1};
 }
 protected override void Generate(OutputRecord record) {
 TextField(0,0,30,1,(string)((object[])record.Data)[0]);
 }
 public override void Read() {
 // The text passes through Language.ValStr with the table's FormatCOS before it is stored in COS.
 parent.tablePodpowiedzi.COS = Language.ValStr(TextRead(0,0,30,1),parent.tablePodpowiedzi.FormatCOS);
 }
 }
}
