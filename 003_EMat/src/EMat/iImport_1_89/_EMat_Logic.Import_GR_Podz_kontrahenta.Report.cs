/* Uwaga! Plik wygenerowany automatycznie - nie modyfikować!
 */
using System.Data.Common;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89 {
// *** Formularz index on field: Import_GR_Podz_kontrahenta


public class Report_Import_GR_Podz_kontrahenta_Import_GR_Podz_kontrahenta : TextOutputForm {

	/// <summary>
	/// Target whose table fields Read writes into; the parameterless constructor leaves it unset,
	/// and Read dereferences it.
	/// </summary>
	Import_GR_Podz_kontrahenta parent;
	

public Report_Import_GR_Podz_kontrahenta_Import_GR_Podz_kontrahenta() {
}


public Report_Import_GR_Podz_kontrahenta_Import_GR_Podz_kontrahenta(Import_GR_Podz_kontrahenta parent) {
	this.parent = parent;
} // Report_Import_GR_Podz_kontrahenta_Import_GR_Podz_kontrahenta


protected override int[] GetSize() {
	// 41 columns is exactly where the second field ends: it starts at column 11 and is 30 wide,
	// with column 10 left as a gap after the 10-wide first field.
	int[] s = {41,1}; // Wymiary strony [kolumny, wiersze]
	return s;
}


protected override void Generate(OutputRecord record) {	

	// Dane

	TextField( 0,0, 10,1, record.Data[0]);
	// Read parses text back from these same column ranges, so positions here and there must change
	// together.
	TextField(11,0, 30,1, record.Data[1]);
}	


public override void Read() {	

	// Dane

	parent.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = Language.ValStr( TextRead( 0,0, 10,1),parent.tableGR_Podz_kontrahenta.Symbol.FormatSymb_GR_podz_kontrah);
	// Each text read is converted with the target field's own format before being stored.
	parent.tableGR_Podz_kontrahenta.Nazwa.Nazwa_1               = Language.ValStr( TextRead(11,0, 30,1),parent.tableGR_Podz_kontrahenta.Nazwa.FormatNazwa_1);	

} // Read

} // Report_Import_GR_Podz_kontrahenta_Import_GR_Podz_kontrahenta

} // namespace EMat.iImport_1_89;
