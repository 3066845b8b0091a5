/*
 * Turns one record of 76 text values into a single fixed-width line of 1438 columns, and parses
 * such a line back into the properties of parent.tableXIDokDoD. Generate takes the values from
 * record.Data as an object array and places each one at a fixed column with a fixed width. Read
 * takes text from the same columns in the same order and assigns it to the table. The column
 * layout is written out by hand in both methods, so they stay in step only if every offset and
 * width is edited in both places. GetSize sets the line dimensions that all fields must fit
 * within.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_295_308
{
	/// <summary>
	/// Fixed-width text form that calls the inherited TextField to write and TextRead to read. This
	/// subclass only declares the grid size and the column layout.
	/// </summary>
	public class Report_Export_XIDokDoD_Export_XIDokDoD : TextOutputForm
	{
		/// <summary>
		/// Export object whose tableXIDokDoD receives the parsed values in Read. Generate never
		/// touches it.
		/// </summary>
		private EMat.iExport_295_308.Export_XIDokDoD parent;
		
		/// <summary>
		/// Leaves parent null. That is enough for Generate, but Read would throw a
		/// NullReferenceException on its first assignment.
		/// </summary>
		public Report_Export_XIDokDoD_Export_XIDokDoD()
		{
		}
		
		/// <summary>
		/// Binds the form to the export whose table Read fills. This constructor must be used
		/// before Read is called.
		/// </summary>
		public Report_Export_XIDokDoD_Export_XIDokDoD(EMat.iExport_295_308.Export_XIDokDoD parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// A grid of 1438 columns by 1 row. Every field sits on row 0, and the last field starts at
		/// 1428 with width 10, so it ends exactly at column 1437.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {1438, 1};
		}
		
		/// <summary>
		/// Writes record.Data values 0 to 75 in order, each as text at its column on row 0 with the
		/// given width and height 1. record.Data must be an object array of at least 76 entries,
		/// each a string or null. Any other element type makes the cast throw InvalidCastException,
		/// and a shorter array throws IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Each field starts one column past the end of the previous field, which leaves a
			// single separator column. Here value 0 fills columns 0–5, column 6 is the gap, and
			// value 1 begins at 7.
			TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(7, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(9, 0, 1, 1, (string)((object[])record.Data)[2]);
			// Value 3 fills columns 11–15. The next start is 11 + 5 + 1 = 17.
			TextField(11, 0, 5, 1, (string)((object[])record.Data)[3]);
			TextField(17, 0, 15, 1, (string)((object[])record.Data)[4]);
			TextField(33, 0, 15, 1, (string)((object[])record.Data)[5]);
			TextField(49, 0, 15, 1, (string)((object[])record.Data)[6]);
			TextField(65, 0, 15, 1, (string)((object[])record.Data)[7]);
			TextField(81, 0, 15, 1, (string)((object[])record.Data)[8]);
			TextField(97, 0, 15, 1, (string)((object[])record.Data)[9]);
			// Index 10 spans columns 113 to 142. Start 113 plus width 30 plus one gap column gives
			// the next start, 144; the same rule produces every offset below.
			TextField(113, 0, 30, 1, (string)((object[])record.Data)[10]);
			TextField(144, 0, 10, 1, (string)((object[])record.Data)[11]);
			TextField(155, 0, 10, 1, (string)((object[])record.Data)[12]);
			TextField(166, 0, 10, 1, (string)((object[])record.Data)[13]);
			TextField(177, 0, 20, 1, (string)((object[])record.Data)[14]);
			TextField(198, 0, 30, 1, (string)((object[])record.Data)[15]);
			TextField(229, 0, 30, 1, (string)((object[])record.Data)[16]);
			TextField(260, 0, 40, 1, (string)((object[])record.Data)[17]);
			// Indices 18 to 55 are all passed CENTER. The calls before this one without an
			// alignment argument use TextField's default.
			TextField(301, 0, 17, 1, (string)((object[])record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			// From here, Read maps index 19 to WyekspDoTekstu and indices 20 to 46 to nine Netto,
			// ProcVAT and Vat triplets with widths 17, 6 and 17, ending at column 711.
			TextField(319, 0, 6, 1, (string)((object[])record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(326, 0, 17, 1, (string)((object[])record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(344, 0, 6, 1, (string)((object[])record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(351, 0, 17, 1, (string)((object[])record.Data)[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(369, 0, 17, 1, (string)((object[])record.Data)[23], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(387, 0, 6, 1, (string)((object[])record.Data)[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(394, 0, 17, 1, (string)((object[])record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(412, 0, 17, 1, (string)((object[])record.Data)[26], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(430, 0, 6, 1, (string)((object[])record.Data)[27], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(437, 0, 17, 1, (string)((object[])record.Data)[28], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(455, 0, 17, 1, (string)((object[])record.Data)[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(473, 0, 6, 1, (string)((object[])record.Data)[30], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(480, 0, 17, 1, (string)((object[])record.Data)[31], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(498, 0, 17, 1, (string)((object[])record.Data)[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(516, 0, 6, 1, (string)((object[])record.Data)[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(523, 0, 17, 1, (string)((object[])record.Data)[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(541, 0, 17, 1, (string)((object[])record.Data)[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(559, 0, 6, 1, (string)((object[])record.Data)[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(566, 0, 17, 1, (string)((object[])record.Data)[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(584, 0, 17, 1, (string)((object[])record.Data)[38], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(602, 0, 6, 1, (string)((object[])record.Data)[39], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(609, 0, 17, 1, (string)((object[])record.Data)[40], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(627, 0, 17, 1, (string)((object[])record.Data)[41], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(645, 0, 6, 1, (string)((object[])record.Data)[42], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(652, 0, 17, 1, (string)((object[])record.Data)[43], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(670, 0, 17, 1, (string)((object[])record.Data)[44], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(688, 0, 6, 1, (string)((object[])record.Data)[45], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(695, 0, 17, 1, (string)((object[])record.Data)[46], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			// Indices 47 to 55 are nine 17-column values that Read stores as Kwota1 to Kwota9.
			// They cover columns 713 to 873.
			TextField(713, 0, 17, 1, (string)((object[])record.Data)[47], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(731, 0, 17, 1, (string)((object[])record.Data)[48], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(749, 0, 17, 1, (string)((object[])record.Data)[49], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(767, 0, 17, 1, (string)((object[])record.Data)[50], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(785, 0, 17, 1, (string)((object[])record.Data)[51], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(803, 0, 17, 1, (string)((object[])record.Data)[52], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(821, 0, 17, 1, (string)((object[])record.Data)[53], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(839, 0, 17, 1, (string)((object[])record.Data)[54], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(857, 0, 17, 1, (string)((object[])record.Data)[55], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			// Index 56 ends the centered run. From here alignment is set case by case, and only
			// indices 57, 62, 65 and 66 are centered.
			TextField(875, 0, 30, 1, (string)((object[])record.Data)[56]);
			TextField(906, 0, 10, 1, (string)((object[])record.Data)[57], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(917, 0, 6, 1, (string)((object[])record.Data)[58]);
			TextField(924, 0, 30, 1, (string)((object[])record.Data)[59]);
			TextField(955, 0, 30, 1, (string)((object[])record.Data)[60]);
			// A 3-column field at 986, right after the 30-column value that ends at 984 and its
			// gap column 985.
			TextField(986, 0, 3, 1, (string)((object[])record.Data)[61]);
			TextField(990, 0, 17, 1, (string)((object[])record.Data)[62], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(1008, 0, 10, 1, (string)((object[])record.Data)[63]);
			TextField(1019, 0, 50, 1, (string)((object[])record.Data)[64]);
			TextField(1070, 0, 6, 1, (string)((object[])record.Data)[65], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(1077, 0, 17, 1, (string)((object[])record.Data)[66], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
			TextField(1095, 0, 10, 1, (string)((object[])record.Data)[67]);
			TextField(1106, 0, 10, 1, (string)((object[])record.Data)[68]);
			// The widest field: 255 columns from 1117 to 1371, so index 70 starts at 1373.
			TextField(1117, 0, 255, 1, (string)((object[])record.Data)[69]);
			TextField(1373, 0, 10, 1, (string)((object[])record.Data)[70]);
			TextField(1384, 0, 10, 1, (string)((object[])record.Data)[71]);
			TextField(1395, 0, 10, 1, (string)((object[])record.Data)[72]);
			TextField(1406, 0, 10, 1, (string)((object[])record.Data)[73]);
			TextField(1417, 0, 10, 1, (string)((object[])record.Data)[74]);
			// Index 75 fills columns 1428 to 1437, the last column of the grid. Any width added
			// anywhere in this layout must be matched by the first value returned from GetSize.
			TextField(1428, 0, 10, 1, (string)((object[])record.Data)[75]);
		}
		
		/// <summary>
		/// Reads the row-0 line back column by column, using the same offsets and widths as
		/// Generate in the same index order, and stores each piece in parent.tableXIDokDoD.
		/// Properties with a _String suffix receive the raw text. The other properties receive the
		/// result of KMPRuntime.Lang.Language.ValStr applied to the text together with that
		/// property's Format counterpart from the same table. Assignments run top to bottom with no
		/// checks, so an exception in one setter leaves the earlier properties already changed.
		/// </summary>
		public override void Read()
		{
			// Columns 0–5, paired with value 0 in Generate. If a TextRead and its TextField
			// disagree on offset or width, the text lands in the wrong property or gets cut short.
			parent.tableXIDokDoD.Rok_String = TextRead(0, 0, 6, 1);
			// A single-column read at 7, paired with index 1. It goes through ValStr with
			// FormatRodzajDokumentow rather than being set as raw text.
			parent.tableXIDokDoD.RodzajDokumentow = KMPRuntime.Lang.Language.ValStr(TextRead(7, 0, 1, 1), parent.tableXIDokDoD.FormatRodzajDokumentow);
			parent.tableXIDokDoD.NrSystemu = KMPRuntime.Lang.Language.ValStr(TextRead(9, 0, 1, 1), parent.tableXIDokDoD.FormatNrSystemu);
			parent.tableXIDokDoD.CzyZaksFK_String = TextRead(11, 0, 5, 1);
			parent.tableXIDokDoD.Info1 = KMPRuntime.Lang.Language.ValStr(TextRead(17, 0, 15, 1), parent.tableXIDokDoD.FormatInfo1);
			parent.tableXIDokDoD.Info2 = KMPRuntime.Lang.Language.ValStr(TextRead(33, 0, 15, 1), parent.tableXIDokDoD.FormatInfo2);
			parent.tableXIDokDoD.Info3 = KMPRuntime.Lang.Language.ValStr(TextRead(49, 0, 15, 1), parent.tableXIDokDoD.FormatInfo3);
			parent.tableXIDokDoD.Info4 = KMPRuntime.Lang.Language.ValStr(TextRead(65, 0, 15, 1), parent.tableXIDokDoD.FormatInfo4);
			parent.tableXIDokDoD.Info5 = KMPRuntime.Lang.Language.ValStr(TextRead(81, 0, 15, 1), parent.tableXIDokDoD.FormatInfo5);
			parent.tableXIDokDoD.Info6 = KMPRuntime.Lang.Language.ValStr(TextRead(97, 0, 15, 1), parent.tableXIDokDoD.FormatInfo6);
			parent.tableXIDokDoD.NrDokumentu = KMPRuntime.Lang.Language.ValStr(TextRead(113, 0, 30, 1), parent.tableXIDokDoD.FormatNrDokumentu);
			// The three date fields at 144, 155 and 166 are assigned through _String setters
			// exactly as read, without ValStr.
			parent.tableXIDokDoD.DataWystawienia_String = TextRead(144, 0, 10, 1);
			parent.tableXIDokDoD.DataSprzedazyWplywu_String = TextRead(155, 0, 10, 1);
			parent.tableXIDokDoD.TerminZaplaty_String = TextRead(166, 0, 10, 1);
			parent.tableXIDokDoD.Analityka = KMPRuntime.Lang.Language.ValStr(TextRead(177, 0, 20, 1), parent.tableXIDokDoD.FormatAnalityka);
			parent.tableXIDokDoD.KluczGlowny = KMPRuntime.Lang.Language.ValStr(TextRead(198, 0, 30, 1), parent.tableXIDokDoD.FormatKluczGlowny);
			parent.tableXIDokDoD.NrPary = KMPRuntime.Lang.Language.ValStr(TextRead(229, 0, 30, 1), parent.tableXIDokDoD.FormatNrPary);
			parent.tableXIDokDoD.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(260, 0, 40, 1), parent.tableXIDokDoD.FormatTresc);
			parent.tableXIDokDoD.KwotaBrutto_String = TextRead(301, 0, 17, 1);
			parent.tableXIDokDoD.WyekspDoTekstu_String = TextRead(319, 0, 6, 1);
			// Start of the nine Netto, ProcVAT and Vat triplets. Each triplet spans 17 + 1 + 6 + 1
			// + 17 + 1 = 43 columns, so Netto2 starts at 326 + 43 = 369 and Vat9 ends at 711.
			parent.tableXIDokDoD.Netto1_String = TextRead(326, 0, 17, 1);
			parent.tableXIDokDoD.ProcVAT1_String = TextRead(344, 0, 6, 1);
			parent.tableXIDokDoD.Vat1_String = TextRead(351, 0, 17, 1);
			parent.tableXIDokDoD.Netto2_String = TextRead(369, 0, 17, 1);
			parent.tableXIDokDoD.ProcVAT2_String = TextRead(387, 0, 6, 1);
			parent.tableXIDokDoD.Vat2_String = TextRead(394, 0, 17, 1);
			parent.tableXIDokDoD.Netto3_String = TextRead(412, 0, 17, 1);
			parent.tableXIDokDoD.ProcVAT3_String = TextRead(430, 0, 6, 1);
			parent.tableXIDokDoD.Vat3_String = TextRead(437, 0, 17, 1);
			parent.tableXIDokDoD.Netto4_String = TextRead(455, 0, 17, 1);
			parent.tableXIDokDoD.ProcVAT4_String = TextRead(473, 0, 6, 1);
			parent.tableXIDokDoD.Vat4_String = TextRead(480, 0, 17, 1);
			parent.tableXIDokDoD.Netto5_String = TextRead(498, 0, 17, 1);
			parent.tableXIDokDoD.ProcVAT5_String = TextRead(516, 0, 6, 1);
			parent.tableXIDokDoD.Vat5_String = TextRead(523, 0, 17, 1);
			parent.tableXIDokDoD.Netto6_String = TextRead(541, 0, 17, 1);
			parent.tableXIDokDoD.ProcVAT6_String = TextRead(559, 0, 6, 1);
			parent.tableXIDokDoD.Vat6_String = TextRead(566, 0, 17, 1);
			parent.tableXIDokDoD.Netto7_String = TextRead(584, 0, 17, 1);
			parent.tableXIDokDoD.ProcVAT7_String = TextRead(602, 0, 6, 1);
			parent.tableXIDokDoD.Vat7_String = TextRead(609, 0, 17, 1);
			parent.tableXIDokDoD.Netto8_String = TextRead(627, 0, 17, 1);
			parent.tableXIDokDoD.ProcVAT8_String = TextRead(645, 0, 6, 1);
			parent.tableXIDokDoD.Vat8_String = TextRead(652, 0, 17, 1);
			parent.tableXIDokDoD.Netto9_String = TextRead(670, 0, 17, 1);
			parent.tableXIDokDoD.ProcVAT9_String = TextRead(688, 0, 6, 1);
			parent.tableXIDokDoD.Vat9_String = TextRead(695, 0, 17, 1);
			// Kwota1 to Kwota9 sit at 18-column steps from 713, so Kwota9 starts at 713 + 8 × 18 =
			// 857.
			parent.tableXIDokDoD.Kwota1_String = TextRead(713, 0, 17, 1);
			parent.tableXIDokDoD.Kwota2_String = TextRead(731, 0, 17, 1);
			parent.tableXIDokDoD.Kwota3_String = TextRead(749, 0, 17, 1);
			parent.tableXIDokDoD.Kwota4_String = TextRead(767, 0, 17, 1);
			parent.tableXIDokDoD.Kwota5_String = TextRead(785, 0, 17, 1);
			parent.tableXIDokDoD.Kwota6_String = TextRead(803, 0, 17, 1);
			parent.tableXIDokDoD.Kwota7_String = TextRead(821, 0, 17, 1);
			parent.tableXIDokDoD.Kwota8_String = TextRead(839, 0, 17, 1);
			parent.tableXIDokDoD.Kwota9_String = TextRead(857, 0, 17, 1);
			// NrDowodu, paired with index 56, resumes the ValStr conversions after the long run of
			// raw _String reads.
			parent.tableXIDokDoD.NrDowodu = KMPRuntime.Lang.Language.ValStr(TextRead(875, 0, 30, 1), parent.tableXIDokDoD.FormatNrDowodu);
			parent.tableXIDokDoD.NrPartiiFK_String = TextRead(906, 0, 10, 1);
			parent.tableXIDokDoD.SyRejestru = KMPRuntime.Lang.Language.ValStr(TextRead(917, 0, 6, 1), parent.tableXIDokDoD.FormatSyRejestru);
			parent.tableXIDokDoD.KontoWN = KMPRuntime.Lang.Language.ValStr(TextRead(924, 0, 30, 1), parent.tableXIDokDoD.FormatKontoWN);
			parent.tableXIDokDoD.KontoMA = KMPRuntime.Lang.Language.ValStr(TextRead(955, 0, 30, 1), parent.tableXIDokDoD.FormatKontoMA);
			// A 3-column read at 986, paired with index 61 and converted with FormatSyWal.
			parent.tableXIDokDoD.SyWal = KMPRuntime.Lang.Language.ValStr(TextRead(986, 0, 3, 1), parent.tableXIDokDoD.FormatSyWal);
			parent.tableXIDokDoD.Kurs_String = TextRead(990, 0, 17, 1);
			parent.tableXIDokDoD.DataKursu_String = TextRead(1008, 0, 10, 1);
			parent.tableXIDokDoD.BankKursu = KMPRuntime.Lang.Language.ValStr(TextRead(1019, 0, 50, 1), parent.tableXIDokDoD.FormatBankKursu);
			parent.tableXIDokDoD.PrzelicznikKursu_String = TextRead(1070, 0, 6, 1);
			parent.tableXIDokDoD.KwotaBruttoWal_String = TextRead(1077, 0, 17, 1);
			parent.tableXIDokDoD.DataPrzekroczGranicy_String = TextRead(1095, 0, 10, 1);
			parent.tableXIDokDoD.DataWplywu_String = TextRead(1106, 0, 10, 1);
			// A 255-column read at 1117, paired with index 69, converted with FormatTrescDod.
			parent.tableXIDokDoD.TrescDod = KMPRuntime.Lang.Language.ValStr(TextRead(1117, 0, 255, 1), parent.tableXIDokDoD.FormatTrescDod);
			parent.tableXIDokDoD.DataKsiegowa_String = TextRead(1373, 0, 10, 1);
			parent.tableXIDokDoD.DataObVATNalezny_String = TextRead(1384, 0, 10, 1);
			parent.tableXIDokDoD.DataObVATNaliczony_String = TextRead(1395, 0, 10, 1);
			parent.tableXIDokDoD.SyFunKwVAT = KMPRuntime.Lang.Language.ValStr(TextRead(1406, 0, 10, 1), parent.tableXIDokDoD.FormatSyFunKwVAT);
			parent.tableXIDokDoD.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(1417, 0, 10, 1), parent.tableXIDokDoD.FormatOper);
			// The last read, columns 1428 to 1437, paired with index 75. Read takes text from each
			// of the 76 positions exactly once.
			parent.tableXIDokDoD.DataCzas_String = TextRead(1428, 0, 10, 1);
		}
	}
}
