/*
 * Lays out one correction record as a single fixed-width text line and parses such a line back.
 * Generate takes the 41 string values of an output record and writes each into its own column
 * range, with some right-aligned. Read takes text at the same start columns and widths and assigns
 * each piece to a property of the parent's tableDzienna_KP_korekty. Because both methods share one
 * column map, a line written by Generate lines up field for field with what Read expects.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iExport_90_174
{
	public class Report_Export_Dzienna_KP_korekty_Export_Dzienna_KP_korekty : KMPRuntime.Report.TextOutputForm
	{
		#region Properties

		/// <summary>
		/// The owner whose tableDzienna_KP_korekty receives the parsed values. Read goes through
		/// this field, so it must be set before Read runs.
		/// </summary>
		private Export_Dzienna_KP_korekty parent;

		#endregion

		/// <summary>
		/// Leaves parent null. Generate never touches parent, so it still works, but Read would
		/// fail on its first assignment.
		/// </summary>
		public Report_Export_Dzienna_KP_korekty_Export_Dzienna_KP_korekty()
		{
		}

		/// <summary>
		/// Use this constructor when lines will be read back, since Read writes every field into
		/// parent.tableDzienna_KP_korekty.
		/// </summary>
		public Report_Export_Dzienna_KP_korekty_Export_Dzienna_KP_korekty(Export_Dzienna_KP_korekty parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The form is 453 columns by one row. The last field starts at column 452 and is one
		/// character wide, so it ends exactly at column 453.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 453, 1 };
		}

		/// <summary>
		/// record.Data must be an object array of at least 41 elements, and each element must be a
		/// string or null. Any other type fails the string cast, and a shorter array fails at the
		/// first missing index.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Each field starts one column after the previous one ends, which leaves a single
			// separator column between fields. For example, 0 + 8 + 1 = 9 for field 1, and 9 + 8 +
			// 1 = 18 for field 2.
			TextField(0, 0, 8, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(9, 0, 8, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField(18, 0, 4, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			TextField(23, 0, 2, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			// Calls without an alignment argument use the form's default alignment, unlike the
			// right-aligned fields above.
			TextField(26, 0, 7, 1, (string)((object[])record.Data)[4]);
			TextField(34, 0, 15, 1, (string)((object[])record.Data)[5]);
			TextField(50, 0, 10, 1, (string)((object[])record.Data)[6]);
			TextField(61, 0, 7, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
			TextField(69, 0, 9, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
			TextField(79, 0, 10, 1, (string)((object[])record.Data)[9]);
			TextField(90, 0, 7, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
			TextField(98, 0, 15, 1, (string)((object[])record.Data)[11]);
			TextField(114, 0, 15, 1, (string)((object[])record.Data)[12]);
			TextField(130, 0, 3, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
			TextField(134, 0, 15, 1, (string)((object[])record.Data)[14]);
			TextField(150, 0, 7, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
			TextField(158, 0, 15, 1, (string)((object[])record.Data)[16]);
			TextField(174, 0, 15, 1, (string)((object[])record.Data)[17]);
			TextField(190, 0, 3, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Right);
			TextField(194, 0, 15, 1, (string)((object[])record.Data)[19]);
			TextField(210, 0, 7, 1, (string)((object[])record.Data)[20], TextOutputForm.HorizontalAlign.Right);
			// Single-character fields such as this one fill the form's last row of narrow columns,
			// each followed by a separator column.
			TextField(218, 0, 1, 1, (string)((object[])record.Data)[21]);
			TextField(220, 0, 7, 1, (string)((object[])record.Data)[22], TextOutputForm.HorizontalAlign.Right);
			TextField(228, 0, 1, 1, (string)((object[])record.Data)[23]);
			// Fields 24, 27 and 32 to 34 are 30 columns wide, the widest on the line.
			TextField(230, 0, 30, 1, (string)((object[])record.Data)[24]);
			TextField(261, 0, 10, 1, (string)((object[])record.Data)[25]);
			TextField(272, 0, 1, 1, (string)((object[])record.Data)[26]);
			TextField(274, 0, 30, 1, (string)((object[])record.Data)[27]);
			TextField(305, 0, 10, 1, (string)((object[])record.Data)[28]);
			TextField(316, 0, 1, 1, (string)((object[])record.Data)[29]);
			TextField(318, 0, 1, 1, (string)((object[])record.Data)[30]);
			TextField(320, 0, 1, 1, (string)((object[])record.Data)[31]);
			TextField(322, 0, 30, 1, (string)((object[])record.Data)[32]);
			TextField(353, 0, 30, 1, (string)((object[])record.Data)[33]);
			TextField(384, 0, 30, 1, (string)((object[])record.Data)[34]);
			TextField(415, 0, 10, 1, (string)((object[])record.Data)[35]);
			TextField(426, 0, 10, 1, (string)((object[])record.Data)[36]);
			TextField(437, 0, 10, 1, (string)((object[])record.Data)[37]);
			TextField(448, 0, 1, 1, (string)((object[])record.Data)[38]);
			TextField(450, 0, 1, 1, (string)((object[])record.Data)[39]);
			// Index 40 is the last element read from the data array, so any elements beyond it are
			// ignored.
			TextField(452, 0, 1, 1, (string)((object[])record.Data)[40]);
		}

		/// <summary>
		/// Each TextRead here uses the same start column and width as the Generate call for the
		/// same array index, so changing one layout without the other shifts every later field.
		/// </summary>
		public override void Read()
		{
			// Properties ending in _String receive the raw text slice as read, with no conversion
			// in this method.
			parent.tableDzienna_KP_korekty.LpKorekty_String = TextRead(0, 0, 8, 1);
			parent.tableDzienna_KP_korekty.LpZapisuEKP_String = TextRead(9, 0, 8, 1);
			parent.tableDzienna_KP_korekty.RokKorekty_String = TextRead(18, 0, 4, 1);
			parent.tableDzienna_KP_korekty.McKorekty_String = TextRead(23, 0, 2, 1);
			// Other properties take their value through Language.ValStr, with a format supplied by
			// the matching Format property of the same table, for example FormatMPKKomorka for
			// MPKKomorka.
			parent.tableDzienna_KP_korekty.MPKKomorka = Language.ValStr(TextRead(26, 0, 7, 1), parent.tableDzienna_KP_korekty.FormatMPKKomorka);
			parent.tableDzienna_KP_korekty.NrZlecProdEKP = Language.ValStr(TextRead(34, 0, 15, 1), parent.tableDzienna_KP_korekty.FormatNrZlecProdEKP);
			parent.tableDzienna_KP_korekty.Data_Zlecenia_Zmiany_String = TextRead(50, 0, 10, 1);
			parent.tableDzienna_KP_korekty.NrEwid_String = TextRead(61, 0, 7, 1);
			parent.tableDzienna_KP_korekty.NrArch_String = TextRead(69, 0, 9, 1);
			parent.tableDzienna_KP_korekty.DataPracy = Language.ValStr(TextRead(79, 0, 10, 1), parent.tableDzienna_KP_korekty.FormatDataPracy);
			parent.tableDzienna_KP_korekty.NrUmowy_String = TextRead(90, 0, 7, 1);
			parent.tableDzienna_KP_korekty.OldKontoMPK = Language.ValStr(TextRead(98, 0, 15, 1), parent.tableDzienna_KP_korekty.FormatOldKontoMPK);
			parent.tableDzienna_KP_korekty.OldZdarzMPK = Language.ValStr(TextRead(114, 0, 15, 1), parent.tableDzienna_KP_korekty.FormatOldZdarzMPK);
			parent.tableDzienna_KP_korekty.OldZlecZaklad_String = TextRead(130, 0, 3, 1);
			parent.tableDzienna_KP_korekty.OldNrZlecProd = Language.ValStr(TextRead(134, 0, 15, 1), parent.tableDzienna_KP_korekty.FormatOldNrZlecProd);
			parent.tableDzienna_KP_korekty.OldIndesDU_String = TextRead(150, 0, 7, 1);
			parent.tableDzienna_KP_korekty.NewKontoMPK = Language.ValStr(TextRead(158, 0, 15, 1), parent.tableDzienna_KP_korekty.FormatNewKontoMPK);
			parent.tableDzienna_KP_korekty.NewZdarzMPK = Language.ValStr(TextRead(174, 0, 15, 1), parent.tableDzienna_KP_korekty.FormatNewZdarzMPK);
			parent.tableDzienna_KP_korekty.NewZlecZaklad_String = TextRead(190, 0, 3, 1);
			parent.tableDzienna_KP_korekty.NewNrZlecProd = Language.ValStr(TextRead(194, 0, 15, 1), parent.tableDzienna_KP_korekty.FormatNewNrZlecProd);
			parent.tableDzienna_KP_korekty.NewIndeksDU_String = TextRead(210, 0, 7, 1);
			// This one-column slice at 218 matches index 21 in Generate and is also passed through
			// ValStr.
			parent.tableDzienna_KP_korekty.KwalGodzPr = Language.ValStr(TextRead(218, 0, 1, 1), parent.tableDzienna_KP_korekty.FormatKwalGodzPr);
			parent.tableDzienna_KP_korekty.CzasPracyMinusPrzerw_String = TextRead(220, 0, 7, 1);
			parent.tableDzienna_KP_korekty.Blokada_String = TextRead(228, 0, 1, 1);
			parent.tableDzienna_KP_korekty.Oper_Blokuje_Osoba = Language.ValStr(TextRead(230, 0, 30, 1), parent.tableDzienna_KP_korekty.FormatOper_Blokuje_Osoba);
			parent.tableDzienna_KP_korekty.Data_Blokowania_String = TextRead(261, 0, 10, 1);
			parent.tableDzienna_KP_korekty.Typ_operacji = Language.ValStr(TextRead(272, 0, 1, 1), parent.tableDzienna_KP_korekty.FormatTyp_operacji);
			parent.tableDzienna_KP_korekty.Operator = Language.ValStr(TextRead(274, 0, 30, 1), parent.tableDzienna_KP_korekty.FormatOperator);
			parent.tableDzienna_KP_korekty.DataZapisu_String = TextRead(305, 0, 10, 1);
			// A1_1 to A1_3 read the three one-character columns at 316, 318 and 320, each
			// separated by one blank column.
			parent.tableDzienna_KP_korekty.A1_1 = Language.ValStr(TextRead(316, 0, 1, 1), parent.tableDzienna_KP_korekty.FormatA1_1);
			parent.tableDzienna_KP_korekty.A1_2 = Language.ValStr(TextRead(318, 0, 1, 1), parent.tableDzienna_KP_korekty.FormatA1_2);
			parent.tableDzienna_KP_korekty.A1_3 = Language.ValStr(TextRead(320, 0, 1, 1), parent.tableDzienna_KP_korekty.FormatA1_3);
			parent.tableDzienna_KP_korekty.A30_1 = Language.ValStr(TextRead(322, 0, 30, 1), parent.tableDzienna_KP_korekty.FormatA30_1);
			parent.tableDzienna_KP_korekty.A30_2 = Language.ValStr(TextRead(353, 0, 30, 1), parent.tableDzienna_KP_korekty.FormatA30_2);
			parent.tableDzienna_KP_korekty.A30_3 = Language.ValStr(TextRead(384, 0, 30, 1), parent.tableDzienna_KP_korekty.FormatA30_3);
			// The columns 415, 426 and 437 match indexes 35 to 37 in Generate and are kept as raw
			// strings.
			parent.tableDzienna_KP_korekty.D_1_String = TextRead(415, 0, 10, 1);
			parent.tableDzienna_KP_korekty.D_2_String = TextRead(426, 0, 10, 1);
			parent.tableDzienna_KP_korekty.D_3_String = TextRead(437, 0, 10, 1);
			parent.tableDzienna_KP_korekty.L_1_String = TextRead(448, 0, 1, 1);
			parent.tableDzienna_KP_korekty.L_2_String = TextRead(450, 0, 1, 1);
			// The final one-character column, at 452, matches index 40 written by Generate.
			parent.tableDzienna_KP_korekty.L_3_String = TextRead(452, 0, 1, 1);
		}
	}
}
