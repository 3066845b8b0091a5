/*
 * Lays out one DefPrzegl table row as a single fixed-width text line and parses such a line back
 * into the row. Generate writes the 46 string values of an output record into fixed columns on row
 * 0. Read takes text from the same columns and assigns it to members of the parent's
 * tableDefPrzegl. Both methods share one column map, so changing a position or width in only one
 * of them shifts every later field when a generated line is read back. Read depends on the parent
 * passed to the constructor, while Generate uses only the record.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iExport_180_250 {
	public class Report_Export_DefPrzegl_Export_DefPrzegl : TextOutputForm {
		/// <summary>
		/// Read reads from and writes to this parent's tableDefPrzegl; only the one-argument
		/// constructor sets it.
		/// </summary>
		private Export_DefPrzegl _parent;


		/// <summary>
		/// Leaves _parent null, so an instance built this way can run Generate, but Read would
		/// throw NullReferenceException on its first assignment.
		/// </summary>
		public Report_Export_DefPrzegl_Export_DefPrzegl(){
			
		}
		public Report_Export_DefPrzegl_Export_DefPrzegl(Export_DefPrzegl parent){
			_parent = parent;
		}
		
		/// <summary>
		/// Every field sits on row 0 with height 1, and the last field ends at 557 + 25 = 582, so
		/// widening or adding a field needs the 582 raised to match.
		/// </summary>
		protected override int [] GetSize(){
			return new int[]{ 582, 1 };
		}
		/// <summary>
		/// Each field starts one column after the end of the previous one, leaving a single
		/// separating column; for example, 0 + 6 + 1 = 7 and 7 + 10 + 1 = 18.
		/// </summary>
		protected override void Generate(OutputRecord record){
			// The record data must hold at least 46 elements, indexes 0 to 45. Fewer elements
			// throw IndexOutOfRangeException, and an element that is neither a string nor null
			// throws InvalidCastException at its cast.
			object[] data = ( object[] ) record.Data;
			TextField(0, 0, 6, 1, ( string ) data[0]);
			TextField(7, 0, 10, 1, ( string ) data[1]);
			// Fields that Read stores through a *_String property are right-aligned, with widths
			// of 4, 10 and 25, while the text fields keep the default alignment.
			TextField(18, 0, 4, 1, ( string ) data[2], TextOutputForm.HorizontalAlign.Right);
			TextField(23, 0, 4, 1, ( string ) data[3], TextOutputForm.HorizontalAlign.Right);
			TextField(28, 0, 30, 1, ( string ) data[4]);
			TextField(59, 0, 60, 1, ( string ) data[5]);
			TextField(120, 0, 4, 1, ( string ) data[6], TextOutputForm.HorizontalAlign.Right);
			TextField(125, 0, 30, 1, ( string ) data[7]);
			// A run of one-character fields at the even columns 156 to 164. Read sets four of them
			// through Tak_Nie_P_String, but column 164 (data[12]) goes to Znak through
			// Language.ValStr.
			TextField(156, 0, 1, 1, ( string ) data[8]);
			TextField(158, 0, 1, 1, ( string ) data[9]);
			TextField(160, 0, 1, 1, ( string ) data[10]);
			TextField(162, 0, 1, 1, ( string ) data[11]);
			TextField(164, 0, 1, 1, ( string ) data[12]);
			TextField(166, 0, 4, 1, ( string ) data[13], TextOutputForm.HorizontalAlign.Right);
			TextField(171, 0, 4, 1, ( string ) data[14], TextOutputForm.HorizontalAlign.Right);
			TextField(176, 0, 1, 1, ( string ) data[15]);
			// data[16] is the only 10-wide right-aligned field, and Read assigns it to
			// Wart_Stalej_String.
			TextField(178, 0, 10, 1, ( string ) data[16], TextOutputForm.HorizontalAlign.Right);
			TextField(189, 0, 1, 1, ( string ) data[17]);
			TextField(191, 0, 1, 1, ( string ) data[18]);
			TextField(193, 0, 1, 1, ( string ) data[19]);
			TextField(195, 0, 1, 1, ( string ) data[20]);
			TextField(197, 0, 1, 1, ( string ) data[21]);
			TextField(199, 0, 1, 1, ( string ) data[22]);
			TextField(201, 0, 1, 1, ( string ) data[23]);
			TextField(203, 0, 1, 1, ( string ) data[24]);
			TextField(205, 0, 1, 1, ( string ) data[25]);
			TextField(207, 0, 1, 1, ( string ) data[26]);
			TextField(209, 0, 1, 1, ( string ) data[27]);
			TextField(211, 0, 30, 1, ( string ) data[28]);
			TextField(242, 0, 30, 1, ( string ) data[29]);
			TextField(273, 0, 30, 1, ( string ) data[30]);
			TextField(304, 0, 30, 1, ( string ) data[31]);
			TextField(335, 0, 30, 1, ( string ) data[32]);
			TextField(366, 0, 30, 1, ( string ) data[33]);
			// Six 4-wide right-aligned fields start every 5 columns from 397 to 422. Read sets
			// them through Numeric_35 to Numeric_40.
			TextField(397, 0, 4, 1, ( string ) data[34], TextOutputForm.HorizontalAlign.Right);
			TextField(402, 0, 4, 1, ( string ) data[35], TextOutputForm.HorizontalAlign.Right);
			TextField(407, 0, 4, 1, ( string ) data[36], TextOutputForm.HorizontalAlign.Right);
			TextField(412, 0, 4, 1, ( string ) data[37], TextOutputForm.HorizontalAlign.Right);
			TextField(417, 0, 4, 1, ( string ) data[38], TextOutputForm.HorizontalAlign.Right);
			TextField(422, 0, 4, 1, ( string ) data[39], TextOutputForm.HorizontalAlign.Right);
			// The last six fields are 25 wide and start every 26 columns from 427 to 557, so the
			// line ends at column 582.
			TextField(427, 0, 25, 1, ( string ) data[40], TextOutputForm.HorizontalAlign.Right);
			TextField(453, 0, 25, 1, ( string ) data[41], TextOutputForm.HorizontalAlign.Right);
			TextField(479, 0, 25, 1, ( string ) data[42], TextOutputForm.HorizontalAlign.Right);
			TextField(505, 0, 25, 1, ( string ) data[43], TextOutputForm.HorizontalAlign.Right);
			TextField(531, 0, 25, 1, ( string ) data[44], TextOutputForm.HorizontalAlign.Right);
			TextField(557, 0, 25, 1, ( string ) data[45], TextOutputForm.HorizontalAlign.Right);
		}
		/// <summary>
		/// Assignments follow the order of Generate index by index, so the column written for
		/// data[i] is the column read by the i-th assignment here.
		/// </summary>
		public override void Read(){
			// Text members are passed through Language.ValStr together with their matching Format
			// member, while members set through a *_String property receive the raw text read from
			// the column.
			_parent.tableDefPrzegl.BAZA = Language.ValStr(TextRead(0, 0, 6, 1), _parent.tableDefPrzegl.FormatBAZA);
			_parent.tableDefPrzegl.Symbol.Operator = Language.ValStr(TextRead(7, 0, 10, 1), _parent.tableDefPrzegl.Symbol.FormatOperator);
			// NrKolumny, Pole_z_bazy and SzerKolumny use Nr_kolejny_String, the same property as
			// the other 4-wide columns.
			_parent.tableDefPrzegl.NrKolumny.Nr_kolejny_String = TextRead(18, 0, 4, 1);
			_parent.tableDefPrzegl.Pole_z_bazy.Nr_kolejny_String = TextRead(23, 0, 4, 1);
			_parent.tableDefPrzegl.Picture.Tresc = Language.ValStr(TextRead(28, 0, 30, 1), _parent.tableDefPrzegl.Picture.FormatTresc);
			_parent.tableDefPrzegl.OpisKolumny.NazwaTresc_operacji = Language.ValStr(TextRead(59, 0, 60, 1), _parent.tableDefPrzegl.OpisKolumny.FormatNazwaTresc_operacji);
			_parent.tableDefPrzegl.SzerKolumny.Nr_kolejny_String = TextRead(120, 0, 4, 1);
			_parent.tableDefPrzegl.WOLNY.Nazwa_1 = Language.ValStr(TextRead(125, 0, 30, 1), _parent.tableDefPrzegl.WOLNY.FormatNazwa_1);
			// Each one-character flag column is handed as read to a Tak_Nie_P_String property. Any
			// conversion of that text happens inside the receiving member.
			_parent.tableDefPrzegl.Czy_czas.Tak_Nie_P_String = TextRead(156, 0, 1, 1);
			_parent.tableDefPrzegl.Podsumowywac.Tak_Nie_P_String = TextRead(158, 0, 1, 1);
			_parent.tableDefPrzegl._nowe.Tak_Nie_P_String = TextRead(160, 0, 1, 1);
			_parent.tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P_String = TextRead(162, 0, 1, 1);
			_parent.tableDefPrzegl.Znak = Language.ValStr(TextRead(164, 0, 1, 1), _parent.tableDefPrzegl.FormatZnak);
			_parent.tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny_String = TextRead(166, 0, 4, 1);
			_parent.tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny_String = TextRead(171, 0, 4, 1);
			_parent.tableDefPrzegl.Czy_stala.Tak_Nie_P_String = TextRead(176, 0, 1, 1);
			_parent.tableDefPrzegl.Wart_Stalej_String = TextRead(178, 0, 10, 1);
			_parent.tableDefPrzegl.Czy_zamrozona.Tak_Nie_P_String = TextRead(189, 0, 1, 1);
			_parent.tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P_String = TextRead(191, 0, 1, 1);
			_parent.tableDefPrzegl.Logical_20.Tak_Nie_P_String = TextRead(193, 0, 1, 1);
			_parent.tableDefPrzegl.Logical_21.Tak_Nie_P_String = TextRead(195, 0, 1, 1);
			_parent.tableDefPrzegl.Logical_22.Tak_Nie_P_String = TextRead(197, 0, 1, 1);
			// Alpha_23 to Alpha_28 are one-character text members converted with their own Format
			// member, unlike the Logical flags before them.
			_parent.tableDefPrzegl.Alpha_23 = Language.ValStr(TextRead(199, 0, 1, 1), _parent.tableDefPrzegl.FormatAlpha_23);
			_parent.tableDefPrzegl.Alpha_24 = Language.ValStr(TextRead(201, 0, 1, 1), _parent.tableDefPrzegl.FormatAlpha_24);
			_parent.tableDefPrzegl.Alpha_25 = Language.ValStr(TextRead(203, 0, 1, 1), _parent.tableDefPrzegl.FormatAlpha_25);
			_parent.tableDefPrzegl.Alpha_26 = Language.ValStr(TextRead(205, 0, 1, 1), _parent.tableDefPrzegl.FormatAlpha_26);
			_parent.tableDefPrzegl.Alpha_27 = Language.ValStr(TextRead(207, 0, 1, 1), _parent.tableDefPrzegl.FormatAlpha_27);
			_parent.tableDefPrzegl.Alpha_28 = Language.ValStr(TextRead(209, 0, 1, 1), _parent.tableDefPrzegl.FormatAlpha_28);
			// Alpha_29 to Alpha_34 are 30-wide columns stored in the Tresc member of each object,
			// each with that object's FormatTresc.
			_parent.tableDefPrzegl.Alpha_29.Tresc = Language.ValStr(TextRead(211, 0, 30, 1), _parent.tableDefPrzegl.Alpha_29.FormatTresc);
			_parent.tableDefPrzegl.Alpha_30.Tresc = Language.ValStr(TextRead(242, 0, 30, 1), _parent.tableDefPrzegl.Alpha_30.FormatTresc);
			_parent.tableDefPrzegl.Alpha_31.Tresc = Language.ValStr(TextRead(273, 0, 30, 1), _parent.tableDefPrzegl.Alpha_31.FormatTresc);
			_parent.tableDefPrzegl.Alpha_32.Tresc = Language.ValStr(TextRead(304, 0, 30, 1), _parent.tableDefPrzegl.Alpha_32.FormatTresc);
			_parent.tableDefPrzegl.Alpha_33.Tresc = Language.ValStr(TextRead(335, 0, 30, 1), _parent.tableDefPrzegl.Alpha_33.FormatTresc);
			_parent.tableDefPrzegl.Alpha_34.Tresc = Language.ValStr(TextRead(366, 0, 30, 1), _parent.tableDefPrzegl.Alpha_34.FormatTresc);
			_parent.tableDefPrzegl.Numeric_35.Nr_kolejny_String = TextRead(397, 0, 4, 1);
			_parent.tableDefPrzegl.Numeric_36.Nr_kolejny_String = TextRead(402, 0, 4, 1);
			_parent.tableDefPrzegl.Numeric_37.Nr_kolejny_String = TextRead(407, 0, 4, 1);
			_parent.tableDefPrzegl.Numeric_38.Nr_kolejny_String = TextRead(412, 0, 4, 1);
			_parent.tableDefPrzegl.Numeric_39.Nr_kolejny_String = TextRead(417, 0, 4, 1);
			_parent.tableDefPrzegl.Numeric_40.Nr_kolejny_String = TextRead(422, 0, 4, 1);
			// Numeric_41 to Numeric_46 take the 25-wide columns through Obroty_String, while the
			// 4-wide numeric columns use Nr_kolejny_String.
			_parent.tableDefPrzegl.Numeric_41.Obroty_String = TextRead(427, 0, 25, 1);
			_parent.tableDefPrzegl.Numeric_42.Obroty_String = TextRead(453, 0, 25, 1);
			_parent.tableDefPrzegl.Numeric_43.Obroty_String = TextRead(479, 0, 25, 1);
			_parent.tableDefPrzegl.Numeric_44.Obroty_String = TextRead(505, 0, 25, 1);
			_parent.tableDefPrzegl.Numeric_45.Obroty_String = TextRead(531, 0, 25, 1);
			// The final field spans columns 557 to 581, which is the last character of the
			// 582-wide line.
			_parent.tableDefPrzegl.Numeric_46.Obroty_String = TextRead(557, 0, 25, 1);
		}
	}
}
