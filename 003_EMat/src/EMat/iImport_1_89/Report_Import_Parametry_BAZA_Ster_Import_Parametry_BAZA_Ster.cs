/*
 * Lays out one Parametry_BAZA_Ster record as a single 129-column text line of four fields, and
 * reads such a line back into the parent's tableParametry_BAZA_Ster, using the same column spans
 * in Generate and Read.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.iImport_1_89;

namespace EMat.iImport_1_89 {
public class Report_Import_Parametry_BAZA_Ster_Import_Parametry_BAZA_Ster : TextOutputForm {


	private Import_Parametry_BAZA_Ster parent;

	public Report_Import_Parametry_BAZA_Ster_Import_Parametry_BAZA_Ster () {}
	public Report_Import_Parametry_BAZA_Ster_Import_Parametry_BAZA_Ster (Import_Parametry_BAZA_Ster parent) {

		this.parent = parent;

	}

	protected override int[] GetSize () {

		int[] retVal = {129, 1};

		return retVal;

	}

	/// <summary>
	/// The spans are 0–9, 11–20, 22–97 and 99–128, with one blank column between them; the last
	/// ends at 129, the width GetSize returns.
	/// </summary>
	protected override void Generate (OutputRecord record) {

		TextField (0, 0, 10, 1, (string) ((object[]) record.Data)[0]);
		TextField (11, 0, 10, 1, (string) ((object[]) record.Data)[1]);
		TextField (22, 0, 76, 1, (string) ((object[]) record.Data)[2]);
		TextField (99, 0, 30, 1, (string) ((object[]) record.Data)[3]);

	}

	/// <summary>
	/// Each span is converted by Language.ValStr with the table's matching Format property.
	/// </summary>
	public override void Read () {

		parent.tableParametry_BAZA_Ster.Program = Language.ValStr (TextRead (0, 0, 10, 1), parent.tableParametry_BAZA_Ster.FormatProgram);
		parent.tableParametry_BAZA_Ster.Symbol = Language.ValStr (TextRead (11, 0, 10, 1), parent.tableParametry_BAZA_Ster.FormatSymbol);
		parent.tableParametry_BAZA_Ster.Opis = Language.ValStr (TextRead (22, 0, 76, 1), parent.tableParametry_BAZA_Ster.FormatOpis);
		parent.tableParametry_BAZA_Ster.Uprawnienie = Language.ValStr (TextRead (99, 0, 30, 1), parent.tableParametry_BAZA_Ster.FormatUprawnienie);

	}

}

}
