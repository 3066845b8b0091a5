/*
 * Lays out one Parametry_BAZA record as a single 636-column text line, and reads such a line back
 * into the parent's tableParametry_BAZA. Generate writes the 18 strings of the record's object
 * array at fixed columns. Read takes text from the same column spans, in the same order, into the
 * table's fields. Both methods depend on the column table being identical, so a change to one span
 * must be made in both, and also in GetSize if it moves the end of the line.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.iImport_1_89;

namespace EMat.iImport_1_89 {
public class Report_Import_Parametry_BAZA_Import_Parametry_BAZA : TextOutputForm {


	/// <summary>
	/// Owner whose tableParametry_BAZA receives the parsed values in Read; the parameterless
	/// constructor leaves it null, so Read needs the one-argument constructor.
	/// </summary>
	private Import_Parametry_BAZA parent;

	public Report_Import_Parametry_BAZA_Import_Parametry_BAZA () {}
	public Report_Import_Parametry_BAZA_Import_Parametry_BAZA (Import_Parametry_BAZA parent) {

		this.parent = parent;

	}

	/// <summary>
	/// Width 636 is where the last field ends: it starts at column 611 and is 25 wide. The height
	/// is one row.
	/// </summary>
	protected override int[] GetSize () {

		int[] retVal = {636, 1};

		return retVal;

	}

	/// <summary>
	/// Each call passes start column, row, width, height and text. Fields are separated by one
	/// blank column, e.g. start 0 plus width 10 plus 1 gives the next start of 11. Data must hold
	/// at least 18 entries, each a string or null, or the indexing and casts throw.
	/// </summary>
	protected override void Generate (OutputRecord record) {

		TextField (0, 0, 10, 1, (string) ((object[]) record.Data)[0]);
		TextField (11, 0, 10, 1, (string) ((object[]) record.Data)[1]);
		TextField (22, 0, 10, 1, (string) ((object[]) record.Data)[2]);
		TextField (33, 0, 3, 1, (string) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.Right);
		TextField (37, 0, 40, 1, (string) ((object[]) record.Data)[4]);
		TextField (78, 0, 380, 1, (string) ((object[]) record.Data)[5]);
		TextField (459, 0, 1, 1, (string) ((object[]) record.Data)[6]);
		TextField (461, 0, 25, 1, (string) ((object[]) record.Data)[7], TextOutputForm.HorizontalAlign.Right);
		TextField (487, 0, 1, 1, (string) ((object[]) record.Data)[8]);
		TextField (489, 0, 80, 1, (string) ((object[]) record.Data)[9]);
		TextField (570, 0, 3, 1, (string) ((object[]) record.Data)[10], TextOutputForm.HorizontalAlign.Right);
		TextField (574, 0, 4, 1, (string) ((object[]) record.Data)[11], TextOutputForm.HorizontalAlign.Right);
		TextField (579, 0, 7, 1, (string) ((object[]) record.Data)[12], TextOutputForm.HorizontalAlign.Right);
		TextField (587, 0, 1, 1, (string) ((object[]) record.Data)[13]);
		TextField (589, 0, 3, 1, (string) ((object[]) record.Data)[14]);
		TextField (593, 0, 15, 1, (string) ((object[]) record.Data)[15]);
		TextField (609, 0, 1, 1, (string) ((object[]) record.Data)[16]);
		TextField (611, 0, 25, 1, (string) ((object[]) record.Data)[17]);

	}

	public override void Read () {

		parent.tableParametry_BAZA.Program = Language.ValStr (TextRead (0, 0, 10, 1), parent.tableParametry_BAZA.FormatProgram);
		parent.tableParametry_BAZA.Symbol_parametru = Language.ValStr (TextRead (11, 0, 10, 1), parent.tableParametry_BAZA.FormatSymbol_parametru);
		parent.tableParametry_BAZA.Operator.Operator = Language.ValStr (TextRead (22, 0, 10, 1), parent.tableParametry_BAZA.Operator.FormatOperator);
		// Properties ending in _String get the raw text with no Language.ValStr conversion here;
		// the other fields are converted with the table's matching Format property.
		parent.tableParametry_BAZA.Nr_dla_symb_1_2_3__String = TextRead (33, 0, 3, 1);
		parent.tableParametry_BAZA.Nazwa_par_skr_ = Language.ValStr (TextRead (37, 0, 40, 1), parent.tableParametry_BAZA.FormatNazwa_par_skr_);
		parent.tableParametry_BAZA.Nazwa_pelna = Language.ValStr (TextRead (78, 0, 380, 1), parent.tableParametry_BAZA.FormatNazwa_pelna);
		parent.tableParametry_BAZA.Logiczny.Tak_Nie_P_String = TextRead (459, 0, 1, 1);
		parent.tableParametry_BAZA.Numeryczny.Obroty_String = TextRead (461, 0, 25, 1);
		parent.tableParametry_BAZA.Char = Language.ValStr (TextRead (487, 0, 1, 1), parent.tableParametry_BAZA.FormatChar);
		parent.tableParametry_BAZA.String = Language.ValStr (TextRead (489, 0, 80, 1), parent.tableParametry_BAZA.FormatString);
		parent.tableParametry_BAZA.Synt.Konto_synt__String = TextRead (570, 0, 3, 1);
		parent.tableParametry_BAZA.Subs.Konto_subs__String = TextRead (574, 0, 4, 1);
		parent.tableParametry_BAZA.Anal.Konto_anal__String = TextRead (579, 0, 7, 1);
		parent.tableParametry_BAZA.TP_Pola.TP_Pola_TPK = Language.ValStr (TextRead (587, 0, 1, 1), parent.tableParametry_BAZA.TP_Pola.FormatTP_Pola_TPK);
		parent.tableParametry_BAZA.GRZ.Symb_GRZ = Language.ValStr (TextRead (589, 0, 3, 1), parent.tableParametry_BAZA.GRZ.FormatSymb_GRZ);
		parent.tableParametry_BAZA.Zdarz.SYMB_Zdarzenia = Language.ValStr (TextRead (593, 0, 15, 1), parent.tableParametry_BAZA.Zdarz.FormatSYMB_Zdarzenia);
		parent.tableParametry_BAZA.Typ_parametru = Language.ValStr (TextRead (609, 0, 1, 1), parent.tableParametry_BAZA.FormatTyp_parametru);
		parent.tableParametry_BAZA.Picture = Language.ValStr (TextRead (611, 0, 25, 1), parent.tableParametry_BAZA.FormatPicture);

	}

}

}
