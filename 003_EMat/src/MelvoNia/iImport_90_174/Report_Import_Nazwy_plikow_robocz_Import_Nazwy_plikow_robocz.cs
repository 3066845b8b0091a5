namespace EMat.iImport_90_174 {

public class Report_Import_Nazwy_plikow_robocz_Import_Nazwy_plikow_robocz : KMPRuntime.Report.TextOutputForm {
Import_Nazwy_plikow_robocz parent;
/// <summary>
/// With this constructor parent is null, so Read would throw.
/// </summary>
public Report_Import_Nazwy_plikow_robocz_Import_Nazwy_plikow_robocz() : this(null) { } // Just to have default constructor because form cannot have constructor parameter.
public Report_Import_Nazwy_plikow_robocz_Import_Nazwy_plikow_robocz(Import_Nazwy_plikow_robocz parent) {
	this.parent = parent;
	}
	protected override int[] GetSize() {
	// 257 is two 128-wide columns plus one separating column at index 128, so the second field
	// starts at 129.
	return new int[] {257,1}; // Cols widths; rows height and etc
	}
	protected override void Generate(KMPRuntime.Report.OutputRecord record) { // Here we add data on output.
	TextField(0,0,128,1,(string)((object[])record.Data)[0]);
	TextField(129,0,128,1,(string)((object[])record.Data)[1]);
	}
	public override void Read() { // Here we are reading form.
	// Offsets and widths must match Generate, or values read back will be shifted or cut off.
	parent.tableNazwy_plikow_robocz.Sciezka.Pelny_plik = KMPRuntime.Lang.Language.ValStr(TextRead(0,0,128,1),parent.tableNazwy_plikow_robocz.Sciezka.FormatPelny_plik);
	parent.tableNazwy_plikow_robocz.Program_Menu.Pelny_plik = KMPRuntime.Lang.Language.ValStr(TextRead(129,0,128,1),parent.tableNazwy_plikow_robocz.Program_Menu.FormatPelny_plik);
	}
}
}
