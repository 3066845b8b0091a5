/*
 * Lays each record out as one 22-column text line and parses it back: Generate writes two fields,
 * and Read reads the same positions into the parent's table.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;using EMat.iExport_1_89;
namespace EMat.iExport_1_89 {
public class Report_Export_Kody_dtran_STER_AK_Export_Kody_dtran_STER_AK: KMPRuntime.Report.TextOutputForm {
private Export_Kody_dtran_STER_AK parent;
public Report_Export_Kody_dtran_STER_AK_Export_Kody_dtran_STER_AK(): base() {
}
public Report_Export_Kody_dtran_STER_AK_Export_Kody_dtran_STER_AK(Export_Kody_dtran_STER_AK parent): base(){
this.parent = parent;
}
protected override int[] GetSize() {
// Columns 0–19 hold the first field, column 20 stays blank and column 21 holds the one-character
// second field.
return new int[]{22,1};
}
protected override void Generate(KMPRuntime.Report.OutputRecord record) {
TextField(0,0,20,1,(string)((object[])record.Data)[0]);
TextField(21,0,1,1,(string)((object[])record.Data)[1]);
}
/// <summary>
/// Uses parent, which only the second constructor sets.
/// </summary>
public override void Read() {
parent.tableKody_dtran_STER_AK.Symbol = (string)(KMPRuntime.Lang.Language.ValStr(TextRead(0,0,20,1),parent.tableKody_dtran_STER_AK.FormatSymbol));
parent.tableKody_dtran_STER_AK.Typ = (string)(KMPRuntime.Lang.Language.ValStr(TextRead(21,0,1,1),parent.tableKody_dtran_STER_AK.FormatTyp));
}
}
}
