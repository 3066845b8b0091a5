/*
 * Defines a single-line, fixed-width text layout that is 1076 columns wide and holds 57 fields,
 * and maps those fields both ways. Generate writes the 57 strings of a record's object array into
 * set column ranges. Read takes text from the same ranges and stores it on the parent's
 * tableROB_KaZlec members. The two methods must keep identical column and width pairs, so a change
 * to one position must be repeated in the other. Fields are separated by a single unused column,
 * and GetSize must still cover the end of the last field.
 */
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	public class Report_Import_ROB_KaZlec_Import_ROB_KaZlec :TextOutputForm
	{
		/// <summary>
		/// Owner whose tableROB_KaZlec receives the values parsed by Read; Generate does not use
		/// it.
		/// </summary>
		private Import_ROB_KaZlec parent;

		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate and GetSize but
		/// cannot run Read, which dereferences parent on every line.
		/// </summary>
		public Report_Import_ROB_KaZlec_Import_ROB_KaZlec() {}
		/// <summary>
		/// Stores the owner that Read writes into; needed before Read is called.
		/// </summary>
		public Report_Import_ROB_KaZlec_Import_ROB_KaZlec(Import_ROB_KaZlec parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The width 1076 is exactly where the last field ends (column 1058 plus width 18), and the
		/// single row matches every field's row 0 and height 1.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] result = { 1076, 1 };
			return result;
		}

		/// <summary>
		/// record.Data must be an object array with at least 57 elements, each a string or null, or
		/// the cast or index throws. Each TextField call gives column, row, width and height, then
		/// the text. Fields leave one blank column between them: data[0] fills columns 0 to 2,
		/// column 3 stays empty, and data[1] starts at 4. Widening a field means shifting every
		/// later column here, in Read, and in GetSize.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			object[] data = (object[])record.Data;
			TextField(  0, 0,  3, 1, (string)data[0], HorizontalAlign.Middle);
			// data[1] and data[2] pass no alignment argument, so they take TextField's default
			// instead of the centred alignment used by the other fields.
			TextField(  4, 0, 15, 1, (string)data[1]);
			TextField( 20, 0, 20, 1, (string)data[2]);
			TextField( 41, 0,  2, 1, (string)data[3], HorizontalAlign.Middle);
			TextField( 44, 0, 18, 1, (string)data[4], HorizontalAlign.Middle);
			TextField( 63, 0, 19, 1, (string)data[5], HorizontalAlign.Middle);
			TextField( 83, 0, 18, 1, (string)data[6], HorizontalAlign.Middle);
			TextField(102, 0, 19, 1, (string)data[7], HorizontalAlign.Middle);
			TextField(122, 0, 18, 1, (string)data[8], HorizontalAlign.Middle);
			TextField(141, 0, 18, 1, (string)data[9], HorizontalAlign.Middle);
			TextField(160, 0, 18, 1, (string)data[10], HorizontalAlign.Middle);
			TextField(179, 0, 18, 1, (string)data[11], HorizontalAlign.Middle);
			TextField(198, 0, 18, 1, (string)data[12], HorizontalAlign.Middle);
			TextField(217, 0, 18, 1, (string)data[13], HorizontalAlign.Middle);
			TextField(236, 0, 18, 1, (string)data[14], HorizontalAlign.Middle);
			TextField(255, 0, 18, 1, (string)data[15], HorizontalAlign.Middle);
			TextField(274, 0, 18, 1, (string)data[16], HorizontalAlign.Middle);
			TextField(293, 0, 18, 1, (string)data[17], HorizontalAlign.Middle);
			TextField(312, 0, 18, 1, (string)data[18], HorizontalAlign.Middle);
			// From data[4] to data[19] the fields are 18 or 19 columns wide. data[8] to data[19]
			// sit on a 19-column stride, for example 122 plus 18 plus 1 gives 141.
			TextField(331, 0, 18, 1, (string)data[19], HorizontalAlign.Middle);
			// Width changes to 19 here, so the stride becomes 20 columns, for example 350 plus 19
			// plus 1 gives 370, for the twelve fields data[20] to data[31].
			TextField(350, 0, 19, 1, (string)data[20], HorizontalAlign.Middle);
			TextField(370, 0, 19, 1, (string)data[21], HorizontalAlign.Middle);
			TextField(390, 0, 19, 1, (string)data[22], HorizontalAlign.Middle);
			TextField(410, 0, 19, 1, (string)data[23], HorizontalAlign.Middle);
			TextField(430, 0, 19, 1, (string)data[24], HorizontalAlign.Middle);
			TextField(450, 0, 19, 1, (string)data[25], HorizontalAlign.Middle);
			TextField(470, 0, 19, 1, (string)data[26], HorizontalAlign.Middle);
			TextField(490, 0, 19, 1, (string)data[27], HorizontalAlign.Middle);
			TextField(510, 0, 19, 1, (string)data[28], HorizontalAlign.Middle);
			TextField(530, 0, 19, 1, (string)data[29], HorizontalAlign.Middle);
			TextField(550, 0, 19, 1, (string)data[30], HorizontalAlign.Middle);
			TextField(570, 0, 19, 1, (string)data[31], HorizontalAlign.Middle);
			// Width returns to 18 with a 19-column stride for the twelve fields data[32] to
			// data[43]. The twelve after them go back to width 19.
			TextField(590, 0, 18, 1, (string)data[32], HorizontalAlign.Middle);
			TextField(609, 0, 18, 1, (string)data[33], HorizontalAlign.Middle);
			TextField(628, 0, 18, 1, (string)data[34], HorizontalAlign.Middle);
			TextField(647, 0, 18, 1, (string)data[35], HorizontalAlign.Middle);
			TextField(666, 0, 18, 1, (string)data[36], HorizontalAlign.Middle);
			TextField(685, 0, 18, 1, (string)data[37], HorizontalAlign.Middle);
			TextField(704, 0, 18, 1, (string)data[38], HorizontalAlign.Middle);
			TextField(723, 0, 18, 1, (string)data[39], HorizontalAlign.Middle);
			TextField(742, 0, 18, 1, (string)data[40], HorizontalAlign.Middle);
			TextField(761, 0, 18, 1, (string)data[41], HorizontalAlign.Middle);
			TextField(780, 0, 18, 1, (string)data[42], HorizontalAlign.Middle);
			TextField(799, 0, 18, 1, (string)data[43], HorizontalAlign.Middle);
			TextField(818, 0, 19, 1, (string)data[44], HorizontalAlign.Middle);
			TextField(838, 0, 19, 1, (string)data[45], HorizontalAlign.Middle);
			TextField(858, 0, 19, 1, (string)data[46], HorizontalAlign.Middle);
			TextField(878, 0, 19, 1, (string)data[47], HorizontalAlign.Middle);
			TextField(898, 0, 19, 1, (string)data[48], HorizontalAlign.Middle);
			TextField(918, 0, 19, 1, (string)data[49], HorizontalAlign.Middle);
			TextField(938, 0, 19, 1, (string)data[50], HorizontalAlign.Middle);
			TextField(958, 0, 19, 1, (string)data[51], HorizontalAlign.Middle);
			TextField(978, 0, 19, 1, (string)data[52], HorizontalAlign.Middle);
			TextField(998, 0, 19, 1, (string)data[53], HorizontalAlign.Middle);
			TextField(1018, 0, 19, 1, (string)data[54], HorizontalAlign.Middle);
			TextField(1038, 0, 19, 1, (string)data[55], HorizontalAlign.Middle);
			// This field ends at column 1076, the width GetSize reports, so nothing follows it and
			// no separator comes after it.
			TextField(1058, 0, 18, 1, (string)data[56], HorizontalAlign.Middle);
		}

		/// <summary>
		/// Reverses Generate field by field. Each TextRead uses the same column and width as the
		/// matching TextField, and the result goes into parent.tableROB_KaZlec. Requires parent to
		/// have been set through the second constructor.
		/// </summary>
		public override void Read()
		{
			// Unlike the next two fields, this text is stored as read, through the _String member,
			// with no format argument.
			parent.tableROB_KaZlec.SyZak.SY_zakladu_Z_String = TextRead(  0, 0,  3, 1);
			// This field and the next are passed through Language.ValStr together with the table's
			// own format property for that member, instead of being assigned as raw text.
			parent.tableROB_KaZlec.SyZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr(TextRead(  4, 0, 15, 1), parent.tableROB_KaZlec.SyZlec.FormatZlecenie_Z);
			parent.tableROB_KaZlec.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead( 20, 0, 20, 1), parent.tableROB_KaZlec.FenviVo.FormatSY_asortymentu_Z);
			// From here on, each read text is assigned directly to a _String member, with no
			// conversion in this method.
			parent.tableROB_KaZlec.WyrCen.wyroznik_ceny_Z_String = TextRead( 41, 0,  2, 1);
			parent.tableROB_KaZlec.IBORRK.ilosc_String = TextRead( 44, 0, 18, 1);
			parent.tableROB_KaZlec.WBORRK.wartosc_String = TextRead( 63, 0, 19, 1);
			parent.tableROB_KaZlec.IBORRP.ilosc_String = TextRead( 83, 0, 18, 1);
			parent.tableROB_KaZlec.WBORRP.wartosc_String = TextRead(102, 0, 19, 1);
			parent.tableROB_KaZlec.IKoszt01.ilosc_String = TextRead(122, 0, 18, 1);
			parent.tableROB_KaZlec.IKoszt02.ilosc_String = TextRead(141, 0, 18, 1);
			parent.tableROB_KaZlec.IKoszt03.ilosc_String = TextRead(160, 0, 18, 1);
			parent.tableROB_KaZlec.IKoszt04.ilosc_String = TextRead(179, 0, 18, 1);
			parent.tableROB_KaZlec.IKoszt05.ilosc_String = TextRead(198, 0, 18, 1);
			parent.tableROB_KaZlec.IKoszt06.ilosc_String = TextRead(217, 0, 18, 1);
			parent.tableROB_KaZlec.IKoszt07.ilosc_String = TextRead(236, 0, 18, 1);
			parent.tableROB_KaZlec.IKoszt08.ilosc_String = TextRead(255, 0, 18, 1);
			parent.tableROB_KaZlec.IKoszt09.ilosc_String = TextRead(274, 0, 18, 1);
			parent.tableROB_KaZlec.IKoszt10.ilosc_String = TextRead(293, 0, 18, 1);
			parent.tableROB_KaZlec.IKoszt11.ilosc_String = TextRead(312, 0, 18, 1);
			parent.tableROB_KaZlec.IKoszt12.ilosc_String = TextRead(331, 0, 18, 1);
			// The twelve W-prefixed members read 19-column slices at a 20-column stride, matching
			// the wider fields written from data[20].
			parent.tableROB_KaZlec.WKoszt01.wartosc_String = TextRead(350, 0, 19, 1);
			parent.tableROB_KaZlec.WKoszt02.wartosc_String = TextRead(370, 0, 19, 1);
			parent.tableROB_KaZlec.WKoszt03.wartosc_String = TextRead(390, 0, 19, 1);
			parent.tableROB_KaZlec.WKoszt04.wartosc_String = TextRead(410, 0, 19, 1);
			parent.tableROB_KaZlec.WKoszt05.wartosc_String = TextRead(430, 0, 19, 1);
			parent.tableROB_KaZlec.WKoszt06.wartosc_String = TextRead(450, 0, 19, 1);
			parent.tableROB_KaZlec.WKoszt07.wartosc_String = TextRead(470, 0, 19, 1);
			parent.tableROB_KaZlec.WKoszt08.wartosc_String = TextRead(490, 0, 19, 1);
			parent.tableROB_KaZlec.WKoszt09.wartosc_String = TextRead(510, 0, 19, 1);
			parent.tableROB_KaZlec.WKoszt10.wartosc_String = TextRead(530, 0, 19, 1);
			parent.tableROB_KaZlec.WKoszt11.wartosc_String = TextRead(550, 0, 19, 1);
			parent.tableROB_KaZlec.WKoszt12.wartosc_String = TextRead(570, 0, 19, 1);
			// The twelve IPrzych members go back to 18-column slices, matching data[32] to
			// data[43].
			parent.tableROB_KaZlec.IPrzych01.ilosc_String = TextRead(590, 0, 18, 1);
			parent.tableROB_KaZlec.IPrzych02.ilosc_String = TextRead(609, 0, 18, 1);
			parent.tableROB_KaZlec.IPrzych03.ilosc_String = TextRead(628, 0, 18, 1);
			parent.tableROB_KaZlec.IPrzych04.ilosc_String = TextRead(647, 0, 18, 1);
			parent.tableROB_KaZlec.IPrzych05.ilosc_String = TextRead(666, 0, 18, 1);
			parent.tableROB_KaZlec.IPrzych06.ilosc_String = TextRead(685, 0, 18, 1);
			parent.tableROB_KaZlec.IPrzych07.ilosc_String = TextRead(704, 0, 18, 1);
			parent.tableROB_KaZlec.IPrzych08.ilosc_String = TextRead(723, 0, 18, 1);
			parent.tableROB_KaZlec.IPrzych09.ilosc_String = TextRead(742, 0, 18, 1);
			parent.tableROB_KaZlec.IPrzych10.ilosc_String = TextRead(761, 0, 18, 1);
			parent.tableROB_KaZlec.IPrzych11.ilosc_String = TextRead(780, 0, 18, 1);
			parent.tableROB_KaZlec.IPrzych12.ilosc_String = TextRead(799, 0, 18, 1);
			parent.tableROB_KaZlec.WPrzych01.wartosc_String = TextRead(818, 0, 19, 1);
			parent.tableROB_KaZlec.WPrzych02.wartosc_String = TextRead(838, 0, 19, 1);
			parent.tableROB_KaZlec.WPrzych03.wartosc_String = TextRead(858, 0, 19, 1);
			parent.tableROB_KaZlec.WPrzych04.wartosc_String = TextRead(878, 0, 19, 1);
			parent.tableROB_KaZlec.WPrzych05.wartosc_String = TextRead(898, 0, 19, 1);
			parent.tableROB_KaZlec.WPrzych06.wartosc_String = TextRead(918, 0, 19, 1);
			parent.tableROB_KaZlec.WPrzych07.wartosc_String = TextRead(938, 0, 19, 1);
			parent.tableROB_KaZlec.WPrzych08.wartosc_String = TextRead(958, 0, 19, 1);
			parent.tableROB_KaZlec.WPrzych09.wartosc_String = TextRead(978, 0, 19, 1);
			parent.tableROB_KaZlec.WPrzych10.wartosc_String = TextRead(998, 0, 19, 1);
			parent.tableROB_KaZlec.WPrzych11.wartosc_String = TextRead(1018, 0, 19, 1);
			parent.tableROB_KaZlec.WPrzych12.wartosc_String = TextRead(1038, 0, 19, 1);
			// The final slice ends at column 1076, matching the last TextField in Generate and the
			// width from GetSize.
			parent.tableROB_KaZlec.INorma.ilosc_String = TextRead(1058, 0, 18, 1);
		}
	}
}
