// Written from its callers: the export twin of iImport_251_294's Report_Import_EMSKpl_Import_EMSKpl (same columns), for Export_EMSKpl.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_251_294 {
public class Report_Export_EMSKpl_Export_EMSKpl : TextOutputForm {

/// <summary>
/// Only the second constructor sets this field, and Read dereferences it, so Read needs an instance
/// built with a parent.
/// </summary>
private Export_EMSKpl parent;

public Report_Export_EMSKpl_Export_EMSKpl() : base() {}

public Report_Export_EMSKpl_Export_EMSKpl(Export_EMSKpl parent) {
this.parent = parent;
}

/// <summary>
/// The form is 99 columns wide and 1 line high: the last field starts at column 83 and is 16 wide,
/// and 83 + 16 = 99.
/// </summary>
protected override int[] GetSize() {
        int[] values = new int[2];
        values[0] = 99; 
        values[1] = 1; 
return values;
}

/// <summary>
/// record.Data must be an object[] of at least four strings. They go to columns 0–19, 21–40, 42–81
/// and 83–98, with one blank column between fields, and only the last one is right-aligned. A
/// non-string element makes the cast throw.
/// </summary>
protected override void Generate(OutputRecord record) {
        TextField(0, 0, 20, 1, (string) ((object[]) record.Data)[0]);
        TextField(21, 0, 20, 1, (string) ((object[]) record.Data)[1]);
        TextField(42, 0, 40, 1, (string) ((object[]) record.Data)[2]);
        TextField(83, 0, 16, 1, (string) ((object[]) record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
}

/// <summary>
/// Read uses the same columns as Generate. The three text fields pass through Language.ValStr with
/// their own format, and the last is handed to IloPelmevel_String as raw text.
/// </summary>
public override void Read() {
parent.tableEMSKpl.SyKpl.SY_asortymentu_Z = Language.ValStr(TextRead(0, 0, 20, 1), parent.tableEMSKpl.SyKpl.FormatSY_asortymentu_Z);
parent.tableEMSKpl.SyPelmevel.SY_asortymentu_Z = Language.ValStr(TextRead(21, 0, 20, 1), parent.tableEMSKpl.SyPelmevel.FormatSY_asortymentu_Z);
parent.tableEMSKpl.NaPelmevel.NZ_asortymentu = Language.ValStr(TextRead(42, 0, 40, 1), parent.tableEMSKpl.NaPelmevel.FormatNZ_asortymentu);
parent.tableEMSKpl.IloPelmevel_String = TextRead(83, 0, 16, 1);
}

}

}
