/*
 * Lays out the fixed-width text blocks of a printed check listing and drives a per-row sub-listing
 * of documents. Each TextOutputForm subclass writes the strings of an OutputRecord into cells of a
 * 272-column grid in Generate; most also have Read, which parses the same cells back into fields
 * of the owning Wydruk or Dokum. Dokum queries tableROB_Dokumenty with keys taken from the
 * parent's current tableROB_Sprawdzenie row. For each row it finds, it appends a
 * Report_Dokum_DOKUMENT line to parent.IOWydruk, starting a new page through Poczatek_strony_1
 * when the page is nearly full.
 */
namespace EMat.Drukuj_TRAN_FIFOLIFO {
	using System.Collections;
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using EMat;
	using LannoDex;
	/// <summary>
	/// Four-row block that prints one caller-supplied string per row, each across the full
	/// 272-column width.
	/// </summary>
	public class Report_Wydruk_Naglowek_46 : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Naglowek_46() : base() {
		}
		public Report_Wydruk_Naglowek_46(Wydruk parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] { 272, 4 };
		}
		/// <summary>
		/// The record must carry at least four entries, Data[0] to Data[3], each castable to
		/// string; entry n goes to row n starting at column 0.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField( 0, 0, 272, 1, (string)record.Data[0] );
			TextField( 0, 1, 272, 1, (string)record.Data[1] );
			TextField( 0, 2, 272, 1, (string)record.Data[2] );
			TextField( 0, 3, 272, 1, (string)record.Data[3] );
		}
		/// <summary>
		/// Reverses Generate: each row's text goes through Language.ValStr with the target field's
		/// own format before it is stored in V_Nagl_1 to V_Nagl_4.
		/// </summary>
		public override void Read() {
			parent.V_Nagl_1.@Linia_wydruku = Language.ValStr(TextRead( 0, 0, 272, 1 ), parent.V_Nagl_1.FormatLinia_wydruku);
			parent.V_Nagl_2.@Linia_wydruku = Language.ValStr(TextRead( 0, 1, 272, 1 ), parent.V_Nagl_2.FormatLinia_wydruku);
			parent.V_Nagl_3.@Linia_wydruku = Language.ValStr(TextRead( 0, 2, 272, 1 ), parent.V_Nagl_3.FormatLinia_wydruku);
			parent.V_Nagl_4.@Linia_wydruku = Language.ValStr(TextRead( 0, 3, 272, 1 ), parent.V_Nagl_4.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// One-row block whose Data[0] fills the whole width; Read stores that row back into V_Nagl_5.
	/// </summary>
	public class Report_Wydruk_Naglowek_5_46 : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Naglowek_5_46() : base() {
		}
		public Report_Wydruk_Naglowek_5_46(Wydruk parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] { 272, 1 };
		}
		protected override void Generate(OutputRecord record) {
			TextField( 0, 0, 272, 1, (string)record.Data[0] );
		}
		public override void Read() {
			parent.V_Nagl_5.@Linia_wydruku = Language.ValStr(TextRead( 0, 0, 272, 1 ), parent.V_Nagl_5.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Same one-row layout as the block above, but Read writes into V_Nagl_6, which the
	/// continuation header and the end block also write.
	/// </summary>
	public class Report_Wydruk_Naglowek_6_46 : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Naglowek_6_46() : base() {
		}
		public Report_Wydruk_Naglowek_6_46(Wydruk parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] { 272, 1 };
		}
		protected override void Generate(OutputRecord record) {
			TextField( 0, 0, 272, 1, (string)record.Data[0] );
		}
		public override void Read() {
			parent.V_Nagl_6.@Linia_wydruku = Language.ValStr(TextRead( 0, 0, 272, 1 ), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Header for the first page: three title lines, then the boxed column titles and their numbers
	/// 1 to 13, which line up with the fields in Report_Wydruk_Melmero_2.
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_39 : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Pocz_str_1_39() : base() {
		}
		public Report_Wydruk_Pocz_str_1_39(Wydruk parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] { 272, 10 };
		}
		/// <summary>
		/// Rows 1 to 3 hold Data[0] to Data[2], and rows 0 and 4 stay empty. Rows 5 to 9 are fixed
		/// text only 200 columns wide, so a title column here must start at the same offset as its
		/// value in Report_Wydruk_Melmero_2 (42, 57, 72 and so on).
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField( 0, 1, 272, 1, (string)record.Data[0] );
			TextField( 0, 2, 272, 1, (string)record.Data[1] );
			TextField( 0, 3, 272, 1, (string)record.Data[2] );
			// The literal is written unchanged across 200 columns; change it only together with
			// the title and number offsets below, or the printed grid no longer lines up.
			TextField( 0, 5, 200, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťčťťťťťťť\u0088" );
			TextField( 0, 6, 1, 1, "‡" );
			TextField( 3, 6, 19, 1, "A s o r t y m e n t" );
			TextField( 26, 6, 13, 1, "€ P a r t i a" );
			TextField( 42, 6, 13, 1, "€Ilo TRAN Prz" );
			TextField( 57, 6, 13, 1, "€Ilo FIFO Prz" );
			TextField( 72, 6, 13, 1, "€Ilo TRAN Roz" );
			TextField( 87, 6, 13, 1, "€Ilo FIFO Roz" );
			TextField( 102, 6, 14, 1, "€Wart TRAN Prz" );
			TextField( 118, 6, 14, 1, "€Wart FIFO Prz" );
			TextField( 134, 6, 14, 1, "€Wart TRAN Roz" );
			TextField( 150, 6, 14, 1, "€Wart FIFO Roz" );
			TextField( 166, 6, 10, 1, "€Cena TRAN" );
			TextField( 179, 6, 10, 1, "€Cena FIFO" );
			TextField( 191, 6, 9, 1, "€ Błędy ‡" );
			TextField( 0, 7, 200, 1, "–“““““““““““““““““““““““““”“““““““““““““““”““““““““““““““”““““““““““““““”““““““““““““““”““““““““““““““”“““““““““““““““”“““““““““““““““”“““““““““““““““”“““““““““““““““”““““““““““““”“““““““““““”“““““““\u0083" );
			TextField( 0, 8, 1, 1, "‡" );
			// Column numbers sit roughly in the middle of each column, and separator cells sit on
			// each column start; for example "3" at 49 lies between the separators at 42 and 57.
			TextField( 12, 8, 1, 1, "1" );
			TextField( 26, 8, 1, 1, "€" );
			TextField( 33, 8, 1, 1, "2" );
			TextField( 42, 8, 1, 1, "€" );
			TextField( 49, 8, 1, 1, "3" );
			TextField( 57, 8, 1, 1, "€" );
			TextField( 64, 8, 1, 1, "4" );
			TextField( 72, 8, 1, 1, "€" );
			TextField( 81, 8, 1, 1, "5" );
			TextField( 87, 8, 1, 1, "€" );
			TextField( 94, 8, 1, 1, "6" );
			TextField( 102, 8, 1, 1, "€" );
			TextField( 110, 8, 1, 1, "7" );
			TextField( 118, 8, 1, 1, "€" );
			TextField( 126, 8, 1, 1, "8" );
			TextField( 134, 8, 1, 1, "€" );
			TextField( 142, 8, 1, 1, "9" );
			TextField( 150, 8, 1, 1, "€" );
			TextField( 157, 8, 2, 1, "10" );
			TextField( 166, 8, 1, 1, "€" );
			TextField( 172, 8, 2, 1, "11" );
			TextField( 179, 8, 1, 1, "€" );
			TextField( 185, 8, 2, 1, "12" );
			TextField( 191, 8, 1, 1, "€" );
			TextField( 194, 8, 2, 1, "13" );
			TextField( 199, 8, 1, 1, "‡" );
			TextField( 0, 9, 200, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťť‰" );
		}
		/// <summary>
		/// Nothing in this header is parsed back, so no parent field is changed by reading it.
		/// </summary>
		public override void Read() {
		}
	}
	
	/// <summary>
	/// Header for later pages: a page-number line, two caller lines and the same column titles as
	/// the first-page header, without the number row.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__37 : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Pocz_str_2__37() : base() {
		}
		public Report_Wydruk_Pocz_str_2__37(Wydruk parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] { 272, 6 };
		}
		protected override void Generate(OutputRecord record) {
			TextField( 0, 0, 13, 1, "... c.d. str." );
			// Data[0] is centred in a four-column cell at column 14, right after the 13-character
			// prefix. Data[1] goes in the single column after that cell.
			TextField( 14, 0, 4, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.Center );
			TextField( 18, 0, 1, 1, (string)record.Data[1] );
			TextField( 0, 1, 272, 1, (string)record.Data[2] );
			TextField( 0, 2, 272, 1, (string)record.Data[3] );
			TextField( 0, 3, 200, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťť\u0088" );
			TextField( 0, 4, 1, 1, "‡" );
			TextField( 3, 4, 19, 1, "A s o r t y m e n t" );
			TextField( 26, 4, 13, 1, "€ P a r t i a" );
			TextField( 42, 4, 13, 1, "€Ilo TRAN Prz" );
			TextField( 57, 4, 13, 1, "€Ilo FIFO Prz" );
			TextField( 72, 4, 13, 1, "€Ilo TRAN Roz" );
			TextField( 87, 4, 13, 1, "€Ilo FIFO Roz" );
			TextField( 102, 4, 14, 1, "€Wart TRAN Prz" );
			TextField( 118, 4, 14, 1, "€Wart FIFO Prz" );
			TextField( 134, 4, 14, 1, "€Wart TRAN Roz" );
			TextField( 150, 4, 14, 1, "€Wart FIFO Roz" );
			TextField( 166, 4, 10, 1, "€Cena TRAN" );
			TextField( 179, 4, 10, 1, "€Cena FIFO" );
			TextField( 191, 4, 9, 1, "€ Błędy ‡" );
			TextField( 0, 5, 200, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťť‰" );
		}
		/// <summary>
		/// Only the page-number cell and row 2 (Data[3]) are read back. Data[1] and Data[2] are
		/// printed but not parsed.
		/// </summary>
		public override void Read() {
			parent.V_Nr_strony_String = TextRead( 14, 0, 4, 1 );
			parent.V_Nagl_6.@Linia_wydruku = Language.ValStr(TextRead( 0, 2, 272, 1 ), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Two-row closing block. Only its second row, Data[1], is parsed back into V_Nagl_6.
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_46 : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Koniec_wydruku_46() : base() {
		}
		public Report_Wydruk_Koniec_wydruku_46(Wydruk parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] { 272, 2 };
		}
		protected override void Generate(OutputRecord record) {
			TextField( 0, 0, 272, 1, (string)record.Data[0] );
			TextField( 0, 1, 272, 1, (string)record.Data[1] );
		}
		public override void Read() {
			parent.V_Nagl_6.@Linia_wydruku = Language.ValStr(TextRead( 0, 1, 272, 1 ), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Three caller lines with no Read logic, so printing this block never changes parent state.
	/// </summary>
	public class Report_Wydruk_Przerawanie_wydruku_42 : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Przerawanie_wydruku_42() : base() {
		}
		public Report_Wydruk_Przerawanie_wydruku_42(Wydruk parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] { 272, 3 };
		}
		protected override void Generate(OutputRecord record) {
			TextField( 0, 0, 272, 1, (string)record.Data[0] );
			TextField( 0, 1, 272, 1, (string)record.Data[1] );
			TextField( 0, 2, 272, 1, (string)record.Data[2] );
		}
		public override void Read() {
		}
	}
	
	/// <summary>
	/// Boxed separator printed between groups: a fixed top line, a middle line with two small
	/// centred value cells, and a fixed bottom line.
	/// </summary>
	public class Report_Wydruk_Nastepny_zaklad_magazyn : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Nastepny_zaklad_magazyn() : base() {
		}
		public Report_Wydruk_Nastepny_zaklad_magazyn(Wydruk parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] { 272, 3 };
		}
		protected override void Generate(OutputRecord record) {
			TextField( 0, 0, 200, 1, "\u00AD““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±" );
			TextField( 0, 1, 9, 1, "€Zakład :" );
			// Data[0] is centred in three columns at 10 and Data[1] in two columns at 25. Longer
			// values do not fit these cell widths.
			TextField( 10, 1, 3, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.Center );
			TextField( 16, 1, 8, 1, "Magazyn:" );
			TextField( 25, 1, 2, 1, (string)record.Data[1], TextOutputForm.HorizontalAlign.Center );
			TextField( 199, 1, 1, 1, "€" );
			TextField( 0, 2, 200, 1, "Ž““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬" );
		}
		/// <summary>
		/// Writes into the same Zak and Mag fields that Dokum.InitDatabase later binds as its
		/// ZakMin and MagMin query parameters.
		/// </summary>
		public override void Read() {
			parent.tableROB_Sprawdzenie.Zak.@SY_zakladu_Z_String = TextRead( 10, 1, 3, 1 );
			parent.tableROB_Sprawdzenie.Mag.@SY_magazynu_Z_String = TextRead( 25, 1, 2, 1 );
		}
	}
	
	/// <summary>
	/// One detail row of the check listing, whose cells match the column titles of the page
	/// headers.
	/// </summary>
	public class Report_Wydruk_Melmero_2 : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Melmero_2() : base() {
		}
		public Report_Wydruk_Melmero_2(Wydruk parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] { 272, 1 };
		}
		/// <summary>
		/// Needs 15 entries. Data[1] and Data[2] share header column 2 (offsets 26 and 37), Data[3]
		/// to Data[12] are centred under columns 3 to 12, and the last two entries fall under
		/// column 13.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField( 0, 0, 25, 1, (string)record.Data[0] );
			TextField( 26, 0, 10, 1, (string)record.Data[1] );
			TextField( 37, 0, 4, 1, (string)record.Data[2], TextOutputForm.HorizontalAlign.Center );
			TextField( 42, 0, 14, 1, (string)record.Data[3], TextOutputForm.HorizontalAlign.Center );
			TextField( 57, 0, 14, 1, (string)record.Data[4], TextOutputForm.HorizontalAlign.Center );
			TextField( 72, 0, 14, 1, (string)record.Data[5], TextOutputForm.HorizontalAlign.Center );
			TextField( 87, 0, 14, 1, (string)record.Data[6], TextOutputForm.HorizontalAlign.Center );
			TextField( 102, 0, 15, 1, (string)record.Data[7], TextOutputForm.HorizontalAlign.Center );
			TextField( 118, 0, 15, 1, (string)record.Data[8], TextOutputForm.HorizontalAlign.Center );
			TextField( 134, 0, 15, 1, (string)record.Data[9], TextOutputForm.HorizontalAlign.Center );
			TextField( 150, 0, 15, 1, (string)record.Data[10], TextOutputForm.HorizontalAlign.Center );
			TextField( 166, 0, 12, 1, (string)record.Data[11], TextOutputForm.HorizontalAlign.Center );
			TextField( 179, 0, 12, 1, (string)record.Data[12], TextOutputForm.HorizontalAlign.Center );
			// Data[13] at 192 and Data[14] at 194 extend past the 200-column frame. Read does not
			// parse either of them back.
			TextField( 192, 0, 1, 1, (string)record.Data[13] );
			TextField( 194, 0, 12, 1, (string)record.Data[14] );
		}
		/// <summary>
		/// Each cell is parsed back into the matching tableROB_Sprawdzenie field at the same offset
		/// and width used in Generate. Only the first cell goes through ValStr with a format; the
		/// others use the fields' string setters.
		/// </summary>
		public override void Read() {
			parent.tableROB_Sprawdzenie.FenviVo.@SY_asortymentu_Z = Language.ValStr(TextRead( 0, 0, 25, 1 ), parent.tableROB_Sprawdzenie.FenviVo.FormatSY_asortymentu_Z);
			parent.tableROB_Sprawdzenie.@DzPartii_String = TextRead( 26, 0, 10, 1 );
			parent.tableROB_Sprawdzenie.NrPartii.@Nr_kolejny_String = TextRead( 37, 0, 4, 1 );
			parent.tableROB_Sprawdzenie.T_IloP.@ilosc_String = TextRead( 42, 0, 14, 1 );
			parent.tableROB_Sprawdzenie.F_IloP.@ilosc_String = TextRead( 57, 0, 14, 1 );
			parent.tableROB_Sprawdzenie.T_IloR.@ilosc_String = TextRead( 72, 0, 14, 1 );
			parent.tableROB_Sprawdzenie.F_IloR.@ilosc_String = TextRead( 87, 0, 14, 1 );
			parent.tableROB_Sprawdzenie.T_WarP.@wartosc_String = TextRead( 102, 0, 15, 1 );
			parent.tableROB_Sprawdzenie.F_WarP.@wartosc_String = TextRead( 118, 0, 15, 1 );
			parent.tableROB_Sprawdzenie.T_WarR.@wartosc_String = TextRead( 134, 0, 15, 1 );
			parent.tableROB_Sprawdzenie.F_WarR.@wartosc_String = TextRead( 150, 0, 15, 1 );
			parent.tableROB_Sprawdzenie.T_Cena.@Cena_String = TextRead( 166, 0, 12, 1 );
			parent.tableROB_Sprawdzenie.F_Cena.@Cena_String = TextRead( 179, 0, 12, 1 );
		}
	}
	
	/// <summary>
	/// Fixed six-row key to the numbered codes. It takes no record data and reads nothing back.
	/// </summary>
	public class Report_Wydruk_Legenda : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Legenda() : base() {
		}
		public Report_Wydruk_Legenda(Wydruk parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] { 272, 6 };
		}
		protected override void Generate(OutputRecord record) {
			// Code 7 shares row 0 with code 1 at column 40, which is why the block needs only six
			// rows for seven codes.
			TextField( 1, 0, 27, 1, "1 - Błędna ilość przychodów" );
			TextField( 40, 0, 18, 1, "7 - Ilo*Cena<>Wart" );
			TextField( 1, 1, 26, 1, "2 - Błędna ilość rozchodów" );
			TextField( 1, 2, 29, 1, "3 - Błędna wartość przychodów" );
			TextField( 1, 3, 28, 1, "4 - Błędna wartość rozchodów" );
			TextField( 1, 4, 38, 1, "5 - Cena w dokumentach<>ceny na partii" );
			TextField( 1, 5, 29, 1, "6 - Brak dokumentów do partii" );
		}
		public override void Read() {
		}
	}
	
	/// <summary>
	/// Per-row sub-task of Wydruk. It runs one query over tableROB_Dokumenty and prints one line
	/// for each document row it finds.
	/// </summary>
	public class Dokum {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk parent;
		public DataEngine DataSourcetableROB_Dokumenty;
		Report_Dokum_DOKUMENT textDataDokum_DOKUMENT;
		public Poczatek_strony_1 TaskPoczatek_strony_1;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public TableROB_Dokumenty_1 tableROB_Dokumenty = new TableROB_Dokumenty_1();
		
		public Dokum() : base() {
			RegisterFields();
		}
		
		public Dokum(Wydruk parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers the same eight columns that InitDatabase passes to SetFields and
		/// DataInitialize reads. A column added to one list must be added to the other two.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this);
			tableROB_Dokumenty.RegisterZak(reflect);
			tableROB_Dokumenty.RegisterMag(reflect);
			tableROB_Dokumenty.RegisterMat(reflect);
			tableROB_Dokumenty.RegisterDzPartii(reflect);
			tableROB_Dokumenty.RegisterNrPartii(reflect);
			tableROB_Dokumenty.RegisterRok(reflect);
			tableROB_Dokumenty.RegisterMc(reflect);
			tableROB_Dokumenty.RegisterSyDok_NRDok(reflect);
		}
		
		private void ResetDirty() {
			tableROB_Dokumenty.ResetDirty();
		}
		
		/// <summary>
		/// Creates a Dokum bound to the given Wydruk. Both constructors register the fields, so the
		/// returned object is ready for Run.
		/// </summary>
		public static Dokum Provide(Wydruk parentControl) {
			Dokum var = new Dokum(parentControl);
			return var;
		}
		
		/// <summary>
		/// Starts a new page when fewer than two lines remain. For example, with a page length of
		/// 60 and V_Nr_linii at 59, 60 &lt; 61 runs Poczatek_strony_1; at 58, 60 &lt; 60 is false
		/// and no page starts. The counter is then raised by one for the printed line.
		/// </summary>
		private void RowInitialize() {
			if (parent.parent.VS_Dl_strony.DL_strony_wydruku  <  parent.V_Nr_linii + 2) {
				TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
				TaskPoczatek_strony_1.Run();
			}
			// The three format masks have the same widths as the cells of Report_Dokum_DOKUMENT:
			// 4, 2 and 10 characters.
			parent.IOWydruk.Append(typeof(Report_Dokum_DOKUMENT), new object[] {
				Language.Str(tableROB_Dokumenty.Rok.Rok, "####"),
				Language.Str(tableROB_Dokumenty.Mc, "##"),
				Language.Str(tableROB_Dokumenty.SyDok_NRDok, "UUU ######")
			});
			parent.V_Nr_linii = parent.V_Nr_linii + 1;
		}
		
		void InitDatabase() {
//WHERE
			executionControl.RestoreCurrentMode();
			tableROB_Dokumenty.SetFields("Zak,Mag,Mat,DzPartii,NrPartii,Rok,Mc,SyDok_NRDok");
			tableROB_Dokumenty.CreateTable();
			tableROB_Dokumenty.SetWhereFilter("(Zak = @ZakMin) AND (Mag = @MagMin) AND ((@MatMinOption = 1) OR ((Mat = @MatMin))) AND (DzPartii = @DzPartiiMin) AND (NrPartii = @NrPartiiMin)");
//ORDER	
			if (executionControl.@IsCustomSort) {
				tableROB_Dokumenty.SetOrder(executionControl.@CustomSort);
			} else {
				// Without a custom sort, rows come in the order of table key 1.
				tableROB_Dokumenty.SetOrder(tableROB_Dokumenty.GetKey(1, true));
			}
			DataSourcetableROB_Dokumenty = tableROB_Dokumenty.GetSource();
			// If no source is returned, no parameters are bound, and DataInitialize then returns
			// false for every row outside create mode.
			if (DataSourcetableROB_Dokumenty != null) {
				DataSourcetableROB_Dokumenty.AddQuery("ZakMin", tableROB_Dokumenty.PrepareZak(parent.tableROB_Sprawdzenie.Zak.@SY_zakladu_Z));
				DataSourcetableROB_Dokumenty.AddQuery("ZakMax", tableROB_Dokumenty.PrepareZak(parent.tableROB_Sprawdzenie.Zak.@SY_zakladu_Z));
				DataSourcetableROB_Dokumenty.AddQuery("MagMin", tableROB_Dokumenty.PrepareMag(parent.tableROB_Sprawdzenie.Mag.@SY_magazynu_Z));
				DataSourcetableROB_Dokumenty.AddQuery("MagMax", tableROB_Dokumenty.PrepareMag(parent.tableROB_Sprawdzenie.Mag.@SY_magazynu_Z));
				// Mat is the only key bound with AddOption instead of AddQuery, in line with the
				// optional material test in the filter.
				DataSourcetableROB_Dokumenty.AddOption("MatMin", tableROB_Dokumenty.PrepareMat(parent.tableROB_Sprawdzenie.FenviVo.@SY_asortymentu_Z));
				DataSourcetableROB_Dokumenty.AddOption("MatMax", tableROB_Dokumenty.PrepareMat(parent.tableROB_Sprawdzenie.FenviVo.@SY_asortymentu_Z));
				DataSourcetableROB_Dokumenty.AddQuery("DzPartiiMin", tableROB_Dokumenty.PrepareDzPartii(parent.tableROB_Sprawdzenie.@DzPartii));
				DataSourcetableROB_Dokumenty.AddQuery("DzPartiiMax", tableROB_Dokumenty.PrepareDzPartii(parent.tableROB_Sprawdzenie.@DzPartii));
				DataSourcetableROB_Dokumenty.AddQuery("NrPartiiMin", tableROB_Dokumenty.PrepareNrPartii(parent.tableROB_Sprawdzenie.NrPartii.@Nr_kolejny));
				DataSourcetableROB_Dokumenty.AddQuery("NrPartiiMax", tableROB_Dokumenty.PrepareNrPartii(parent.tableROB_Sprawdzenie.NrPartii.@Nr_kolejny));
				DataSourcetableROB_Dokumenty.InitSource();
			}
		}
		
		/// <summary>
		/// Order matters here: the execution control is created and pushed before InitDatabase,
		/// because InitDatabase calls its RestoreCurrentMode. It is removed only after Terminate.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			textDataDokum_DOKUMENT = new Report_Dokum_DOKUMENT(this);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int i = 0;
			// Row indexes start at 0 and go up by one until RowLoadData returns false. Each row is
			// printed first, and then Insert, Update or Delete runs, depending on which mode flags
			// are set.
			while (RowLoadData(i)) {
				RowInitialize();
				if (executionControl.@IsCreateMode) {
					tableROB_Dokumenty.Insert();
				}
				if (executionControl.@IsUpdateMode) {
					tableROB_Dokumenty.Update();
				}
				if (executionControl.@IsDeleteMode) {
					tableROB_Dokumenty.Delete();
				}
				executionControl.ApplicationEvents();
				i++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataDokum_DOKUMENT = null;
		}
		
		/// <summary>
		/// Passes Terminate on to child tasks that exist. TaskPoczatek_strony_1 is set only after
		/// RowInitialize has started a page.
		/// </summary>
		public virtual void Terminate() {
			if (TaskPoczatek_strony_1 != null) {
				TaskPoczatek_strony_1.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}
		
		public virtual void CloseForm() {
			if (TaskPoczatek_strony_1 != null) {
				TaskPoczatek_strony_1.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
		
		/// <summary>
		/// Returns the result of DataInitialize. On both paths the dirty flags are cleared and keys
		/// are enabled again, and CurrentDataRow is set to the index even when no row was found.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.@DisableKeys = true;
			bool ok = DataInitialize(RowNumber);
			executionControl.@CurrentDataRow = RowNumber;
			bool abortDisplay = false;
			if (ok && !abortDisplay) {
				ResetDirty();
				executionControl.@DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.@DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode it clears the identity, then fills all eight columns from the source
		/// row, or returns false when the source is null or the index is past the last row.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			if (!executionControl.@IsCreateMode) {
				tableROB_Dokumenty.ResetIdentity();
				if (DataSourcetableROB_Dokumenty == null) {
					return false;
				}
				if (!DataSourcetableROB_Dokumenty.HasRow(RowNumber)) {
					return false;
				} else {
					DataRowView row = DataSourcetableROB_Dokumenty.ReadRow(RowNumber);
					tableROB_Dokumenty.ReadIdentity(row);
					tableROB_Dokumenty.ReadZak(row);
					tableROB_Dokumenty.ReadMag(row);
					tableROB_Dokumenty.ReadMat(row);
					tableROB_Dokumenty.ReadDzPartii(row);
					tableROB_Dokumenty.ReadNrPartii(row);
					tableROB_Dokumenty.ReadRok(row);
					tableROB_Dokumenty.ReadMc(row);
					tableROB_Dokumenty.ReadSyDok_NRDok(row);
				}
			} else {
				// In create mode no row is read: every column is set to an empty default (zero, ""
				// or Dates.InitialDate), and the method returns true.
				tableROB_Dokumenty.ResetIdentity();
				tableROB_Dokumenty.Zak.@SY_zakladu_Z = 0;
				tableROB_Dokumenty.Mag.@SY_magazynu_Z = 0;
				tableROB_Dokumenty.Mat.@SY_asortymentu_Z = "";
				tableROB_Dokumenty.DzPartii = Dates.InitialDate;
				tableROB_Dokumenty.NrPartii.@Nr_kolejny = 0;
				tableROB_Dokumenty.Rok.@Rok = 0;
				tableROB_Dokumenty.Mc = 0;
				tableROB_Dokumenty.SyDok_NRDok = "";
			}
			return true;
		}
		
		/// <summary>
		/// Forwards the key flag to each existing child. The children's results are ignored, and
		/// the method returns false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskPoczatek_strony_1 != null) {
				TaskPoczatek_strony_1.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	
	/// <summary>
	/// One document line placed at columns 167 to 187 of the detail row: a literal "Mc" label, year
	/// and month separated by "/", then the document number.
	/// </summary>
	public class Report_Dokum_DOKUMENT : TextOutputForm {
		Dokum parent;
		public Report_Dokum_DOKUMENT() : base() {
		}
		public Report_Dokum_DOKUMENT(Dokum parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] { 272, 1 };
		}
		protected override void Generate(OutputRecord record) {
			TextField( 167, 0, 2, 1, "Mc" );
			TextField( 170, 0, 4, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.Center );
			TextField( 174, 0, 1, 1, "/" );
			TextField( 175, 0, 2, 1, (string)record.Data[1], TextOutputForm.HorizontalAlign.Center );
			TextField( 178, 0, 10, 1, (string)record.Data[2] );
		}
		/// <summary>
		/// Parses the same cells that Generate fills. Only the document number goes through ValStr
		/// with its field format; year and month use their string setters.
		/// </summary>
		public override void Read() {
			parent.tableROB_Dokumenty.Rok.@Rok_String = TextRead( 170, 0, 4, 1 );
			parent.tableROB_Dokumenty.@Mc_String = TextRead( 175, 0, 2, 1 );
			parent.tableROB_Dokumenty.@SyDok_NRDok = Language.ValStr(TextRead( 178, 0, 10, 1 ), parent.tableROB_Dokumenty.FormatSyDok_NRDok);
		}
	}
}
