/*
 * Writes one form-parameter record as a single fixed-width text line and reads such a line back
 * into the parent's tableParFormularze. Generate places 67 string cells from the record's object
 * array at fixed columns. Read takes the same columns and widths and assigns each one to a table
 * field. The two methods must stay in step: moving or resizing a cell in one needs the same change
 * in the other. GetSize fixes the line at 1202 columns and one row.
 */
namespace EMat.iExport_295_308 {
	/// <summary>
	/// Text form for the parameter export. Each record becomes one line, and each value sits at a
	/// known starting column with a fixed width.
	/// </summary>
	public class Report_Export_ParFormularze_Export_ParFormularze : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Read writes into this parent's tableParFormularze, so Read needs an instance built with
		/// the second constructor. Generate does not use this field.
		/// </summary>
		private Export_ParFormularze parent;
		
		/// <summary>
		/// Leaves parent unset. Only Generate, which works from the record alone, relies on nothing
		/// from the parent.
		/// </summary>
		public Report_Export_ParFormularze_Export_ParFormularze() {
		}
		
		/// <summary>
		/// Keeps the export whose tableParFormularze receives the values when Read parses a line.
		/// </summary>
		public Report_Export_ParFormularze_Export_ParFormularze(Export_ParFormularze parent) {
			this.parent = parent;
		}
		
		/// <summary>
		/// Index 0 is the width in columns and index 1 the height in rows. The last cell starts at
		/// 1195 and is 7 wide, so it covers columns 1195 to 1201. That is exactly the 1202 columns
		/// 0 to 1201 given here.
		/// </summary>
		protected override int[] GetSize() {
			int[] size = new int [2];
			size[0] = 1202;
			size[1] = 1;
			return size;
		}
		
		/// <summary>
		/// The record's Data must be an object array with at least 67 elements, and every element
		/// from 0 to 66 must cast to string. Cells follow each other with one blank column between
		/// them. For example, element 0 fills columns 0 to 19, column 20 stays empty, and element 1
		/// starts at 21.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
			base.TextField(0, 0, 20, 1, (string)((object[])@record.Data)[0]);
			base.TextField(21, 0, 30, 1, (string)((object[])@record.Data)[1]);
			base.TextField(52, 0, 30, 1, (string)((object[])@record.Data)[2]);
			base.TextField(83, 0, 30, 1, (string)((object[])@record.Data)[3]);
			base.TextField(114, 0, 15, 1, (string)((object[])@record.Data)[4]);
			base.TextField(130, 0, 2, 1, (string)((object[])@record.Data)[5]);
			base.TextField(133, 0, 30, 1, (string)((object[])@record.Data)[6]);
			base.TextField(164, 0, 30, 1, (string)((object[])@record.Data)[7]);
			base.TextField(195, 0, 30, 1, (string)((object[])@record.Data)[8]);
			base.TextField(226, 0, 6, 1, (string)((object[])@record.Data)[9]);
			base.TextField(233, 0, 30, 1, (string)((object[])@record.Data)[10]);
			base.TextField(264, 0, 30, 1, (string)((object[])@record.Data)[11]);
			base.TextField(295, 0, 30, 1, (string)((object[])@record.Data)[12]);
			base.TextField(326, 0, 10, 1, (string)((object[])@record.Data)[13]);
			base.TextField(337, 0, 10, 1, (string)((object[])@record.Data)[14]);
			base.TextField(348, 0, 15, 1, (string)((object[])@record.Data)[15]);
			base.TextField(364, 0, 1, 1, (string)((object[])@record.Data)[16]);
			base.TextField(366, 0, 30, 1, (string)((object[])@record.Data)[17]);
			base.TextField(397, 0, 1, 1, (string)((object[])@record.Data)[18]);
			// Widest cell on the line: 128 columns, from 399 to 526, so the next cell starts at
			// 528.
			base.TextField(399, 0, 128, 1, (string)((object[])@record.Data)[19]);
			// Elements 20 and 21 are one-column, right-aligned cells. Read copies them back as raw
			// text into Standard_PL_w_bazach_String and Zaokraglenie_String.
			base.TextField(528, 0, 1, 1, (string)((object[])@record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			base.TextField(530, 0, 1, 1, (string)((object[])@record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			// Elements 22 to 38 are one-column cells at every second column from 532 to 564.
			// Element 38, at 564, is the last of them, and the five-wide cells begin at 566.
			base.TextField(532, 0, 1, 1, (string)((object[])@record.Data)[22]);
			base.TextField(534, 0, 1, 1, (string)((object[])@record.Data)[23]);
			base.TextField(536, 0, 1, 1, (string)((object[])@record.Data)[24]);
			base.TextField(538, 0, 1, 1, (string)((object[])@record.Data)[25]);
			base.TextField(540, 0, 1, 1, (string)((object[])@record.Data)[26]);
			base.TextField(542, 0, 1, 1, (string)((object[])@record.Data)[27]);
			base.TextField(544, 0, 1, 1, (string)((object[])@record.Data)[28]);
			base.TextField(546, 0, 1, 1, (string)((object[])@record.Data)[29]);
			base.TextField(548, 0, 1, 1, (string)((object[])@record.Data)[30]);
			base.TextField(550, 0, 1, 1, (string)((object[])@record.Data)[31]);
			base.TextField(552, 0, 1, 1, (string)((object[])@record.Data)[32]);
			base.TextField(554, 0, 1, 1, (string)((object[])@record.Data)[33]);
			base.TextField(556, 0, 1, 1, (string)((object[])@record.Data)[34]);
			base.TextField(558, 0, 1, 1, (string)((object[])@record.Data)[35]);
			base.TextField(560, 0, 1, 1, (string)((object[])@record.Data)[36]);
			base.TextField(562, 0, 1, 1, (string)((object[])@record.Data)[37]);
			base.TextField(564, 0, 1, 1, (string)((object[])@record.Data)[38]);
			// Five cells five columns wide, from element 39 at 566 to element 43 at 590. Each
			// starts six columns after the one before it.
			base.TextField(566, 0, 5, 1, (string)((object[])@record.Data)[39]);
			base.TextField(572, 0, 5, 1, (string)((object[])@record.Data)[40]);
			base.TextField(578, 0, 5, 1, (string)((object[])@record.Data)[41]);
			base.TextField(584, 0, 5, 1, (string)((object[])@record.Data)[42]);
			base.TextField(590, 0, 5, 1, (string)((object[])@record.Data)[43]);
			// Two 20-wide cells followed by eight 30-wide cells. The 30-wide cells run from
			// element 46 at 638 to element 53 at 855. Read assigns them to A20_1, A20_2 and A30_1
			// to A30_8 in the same order.
			base.TextField(596, 0, 20, 1, (string)((object[])@record.Data)[44]);
			base.TextField(617, 0, 20, 1, (string)((object[])@record.Data)[45]);
			base.TextField(638, 0, 30, 1, (string)((object[])@record.Data)[46]);
			base.TextField(669, 0, 30, 1, (string)((object[])@record.Data)[47]);
			base.TextField(700, 0, 30, 1, (string)((object[])@record.Data)[48]);
			base.TextField(731, 0, 30, 1, (string)((object[])@record.Data)[49]);
			base.TextField(762, 0, 30, 1, (string)((object[])@record.Data)[50]);
			base.TextField(793, 0, 30, 1, (string)((object[])@record.Data)[51]);
			base.TextField(824, 0, 30, 1, (string)((object[])@record.Data)[52]);
			base.TextField(855, 0, 30, 1, (string)((object[])@record.Data)[53]);
			// A 50-wide cell and a 100-wide cell follow. The 100-wide one ends at column 1036,
			// leaving 1037 as the gap before the numeric cells.
			base.TextField(886, 0, 50, 1, (string)((object[])@record.Data)[54]);
			base.TextField(937, 0, 100, 1, (string)((object[])@record.Data)[55]);
			// Four 25-wide right-aligned cells. Right alignment pads each value on the left, and
			// Read copies the whole 25-column slice into N1_String to N4_String.
			base.TextField(1038, 0, 25, 1, (string)((object[])@record.Data)[56], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			base.TextField(1064, 0, 25, 1, (string)((object[])@record.Data)[57], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			base.TextField(1090, 0, 25, 1, (string)((object[])@record.Data)[58], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			base.TextField(1116, 0, 25, 1, (string)((object[])@record.Data)[59], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			// Four 10-wide cells that Read puts into the Data_String of D1 to D4. They start at
			// 1142, 1153, 1164 and 1175.
			base.TextField(1142, 0, 10, 1, (string)((object[])@record.Data)[60]);
			base.TextField(1153, 0, 10, 1, (string)((object[])@record.Data)[61]);
			base.TextField(1164, 0, 10, 1, (string)((object[])@record.Data)[62]);
			base.TextField(1175, 0, 10, 1, (string)((object[])@record.Data)[63]);
			// Three right-aligned cells 3, 4 and 7 wide. Read copies them into the Synt, Subs and
			// Anal account properties. The last one ends at column 1201, the final column allowed
			// by GetSize.
			base.TextField(1186, 0, 3, 1, (string)((object[])@record.Data)[64], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			base.TextField(1190, 0, 4, 1, (string)((object[])@record.Data)[65], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			base.TextField(1195, 0, 7, 1, (string)((object[])@record.Data)[66], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
		}
		
		/// <summary>
		/// Parses the current line back into parent.tableParFormularze, using the same x, y, width
		/// and height as Generate for each cell. Most text values go through Language.ValStr with
		/// the table's matching Format property. Properties ending in _String get the raw cell text
		/// instead.
		/// </summary>
		public override void Read() {
			// Column 0, width 20, the same cell as record element 0. Each later line here pairs
			// with the element at the same coordinates in Generate.
			parent.tableParFormularze.Symbol = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 20, 1), parent.tableParFormularze.FormatSymbol);
			parent.tableParFormularze.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(21, 0, 30, 1), parent.tableParFormularze.FormatNazwa_1);
			parent.tableParFormularze.Nazwa_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(52, 0, 30, 1), parent.tableParFormularze.FormatNazwa_2);
			parent.tableParFormularze.Nazwa_3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(83, 0, 30, 1), parent.tableParFormularze.FormatNazwa_3);
			parent.tableParFormularze.Regon = KMPRuntime.Lang.Language.ValStr(base.TextRead(114, 0, 15, 1), parent.tableParFormularze.FormatRegon);
			parent.tableParFormularze.Kraj = KMPRuntime.Lang.Language.ValStr(base.TextRead(130, 0, 2, 1), parent.tableParFormularze.FormatKraj);
			parent.tableParFormularze.Wojewodztwo = KMPRuntime.Lang.Language.ValStr(base.TextRead(133, 0, 30, 1), parent.tableParFormularze.FormatWojewodztwo);
			parent.tableParFormularze.Powiat = KMPRuntime.Lang.Language.ValStr(base.TextRead(164, 0, 30, 1), parent.tableParFormularze.FormatPowiat);
			parent.tableParFormularze.Gmina = KMPRuntime.Lang.Language.ValStr(base.TextRead(195, 0, 30, 1), parent.tableParFormularze.FormatGmina);
			parent.tableParFormularze.Kod_pocztowy = KMPRuntime.Lang.Language.ValStr(base.TextRead(226, 0, 6, 1), parent.tableParFormularze.FormatKod_pocztowy);
			parent.tableParFormularze.Poczta = KMPRuntime.Lang.Language.ValStr(base.TextRead(233, 0, 30, 1), parent.tableParFormularze.FormatPoczta);
			parent.tableParFormularze.Miejscowosc = KMPRuntime.Lang.Language.ValStr(base.TextRead(264, 0, 30, 1), parent.tableParFormularze.FormatMiejscowosc);
			parent.tableParFormularze.Ulica = KMPRuntime.Lang.Language.ValStr(base.TextRead(295, 0, 30, 1), parent.tableParFormularze.FormatUlica);
			parent.tableParFormularze.Nr_domu = KMPRuntime.Lang.Language.ValStr(base.TextRead(326, 0, 10, 1), parent.tableParFormularze.FormatNr_domu);
			parent.tableParFormularze.NrLokalu = KMPRuntime.Lang.Language.ValStr(base.TextRead(337, 0, 10, 1), parent.tableParFormularze.FormatNrLokalu);
			parent.tableParFormularze.Nip_podatnika = KMPRuntime.Lang.Language.ValStr(base.TextRead(348, 0, 15, 1), parent.tableParFormularze.FormatNip_podatnika);
			parent.tableParFormularze.Deklaracja_MK = KMPRuntime.Lang.Language.ValStr(base.TextRead(364, 0, 1, 1), parent.tableParFormularze.FormatDeklaracja_MK);
			parent.tableParFormularze.UrzadSkarbowy = KMPRuntime.Lang.Language.ValStr(base.TextRead(366, 0, 30, 1), parent.tableParFormularze.FormatUrzadSkarbowy);
			parent.tableParFormularze.Rodzaj_podatnika = KMPRuntime.Lang.Language.ValStr(base.TextRead(397, 0, 1, 1), parent.tableParFormularze.FormatRodzaj_podatnika);
			// Assigns into the nested Sciezka object instead of a direct table property. The
			// Sciezka object supplies its own format through FormatPelny_plik.
			parent.tableParFormularze.Sciezka.Pelny_plik = KMPRuntime.Lang.Language.ValStr(base.TextRead(399, 0, 128, 1), parent.tableParFormularze.Sciezka.FormatPelny_plik);
			// From here to L6_String, the one-column cells skip ValStr. Each raw one-character
			// slice goes straight to a _String property of the table.
			parent.tableParFormularze.Standard_PL_w_bazach_String = base.TextRead(528, 0, 1, 1);
			parent.tableParFormularze.Zaokraglenie_String = base.TextRead(530, 0, 1, 1);
			parent.tableParFormularze.Sekcja_C_String = base.TextRead(532, 0, 1, 1);
			parent.tableParFormularze.Sekcja_D_String = base.TextRead(534, 0, 1, 1);
			parent.tableParFormularze.Sekcja_E_String = base.TextRead(536, 0, 1, 1);
			parent.tableParFormularze.Vat7ZopiN100_String = base.TextRead(538, 0, 1, 1);
			parent.tableParFormularze.L1_String = base.TextRead(540, 0, 1, 1);
			parent.tableParFormularze.L2_String = base.TextRead(542, 0, 1, 1);
			parent.tableParFormularze.L3_String = base.TextRead(544, 0, 1, 1);
			parent.tableParFormularze.L4_String = base.TextRead(546, 0, 1, 1);
			parent.tableParFormularze.L5_String = base.TextRead(548, 0, 1, 1);
			parent.tableParFormularze.L6_String = base.TextRead(550, 0, 1, 1);
			// A1 to A7 are also one-column cells, but unlike the L flags they go through ValStr
			// with their own format. They match Generate elements 32 to 38.
			parent.tableParFormularze.A1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(552, 0, 1, 1), parent.tableParFormularze.FormatA1);
			parent.tableParFormularze.A2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(554, 0, 1, 1), parent.tableParFormularze.FormatA2);
			parent.tableParFormularze.A3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(556, 0, 1, 1), parent.tableParFormularze.FormatA3);
			parent.tableParFormularze.A4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(558, 0, 1, 1), parent.tableParFormularze.FormatA4);
			parent.tableParFormularze.A5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(560, 0, 1, 1), parent.tableParFormularze.FormatA5);
			parent.tableParFormularze.A6 = KMPRuntime.Lang.Language.ValStr(base.TextRead(562, 0, 1, 1), parent.tableParFormularze.FormatA6);
			parent.tableParFormularze.A7 = KMPRuntime.Lang.Language.ValStr(base.TextRead(564, 0, 1, 1), parent.tableParFormularze.FormatA7);
			// The five-wide cells at 566 to 590 go back into A5_1 to A5_5, each formatted by its
			// own FormatA5_ property.
			parent.tableParFormularze.A5_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(566, 0, 5, 1), parent.tableParFormularze.FormatA5_1);
			parent.tableParFormularze.A5_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(572, 0, 5, 1), parent.tableParFormularze.FormatA5_2);
			parent.tableParFormularze.A5_3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(578, 0, 5, 1), parent.tableParFormularze.FormatA5_3);
			parent.tableParFormularze.A5_4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(584, 0, 5, 1), parent.tableParFormularze.FormatA5_4);
			parent.tableParFormularze.A5_5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(590, 0, 5, 1), parent.tableParFormularze.FormatA5_5);
			parent.tableParFormularze.A20_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(596, 0, 20, 1), parent.tableParFormularze.FormatA20_1);
			parent.tableParFormularze.A20_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(617, 0, 20, 1), parent.tableParFormularze.FormatA20_2);
			parent.tableParFormularze.A30_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(638, 0, 30, 1), parent.tableParFormularze.FormatA30_1);
			parent.tableParFormularze.A30_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(669, 0, 30, 1), parent.tableParFormularze.FormatA30_2);
			parent.tableParFormularze.A30_3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(700, 0, 30, 1), parent.tableParFormularze.FormatA30_3);
			parent.tableParFormularze.A30_4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(731, 0, 30, 1), parent.tableParFormularze.FormatA30_4);
			parent.tableParFormularze.A30_5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(762, 0, 30, 1), parent.tableParFormularze.FormatA30_5);
			parent.tableParFormularze.A30_6 = KMPRuntime.Lang.Language.ValStr(base.TextRead(793, 0, 30, 1), parent.tableParFormularze.FormatA30_6);
			parent.tableParFormularze.A30_7 = KMPRuntime.Lang.Language.ValStr(base.TextRead(824, 0, 30, 1), parent.tableParFormularze.FormatA30_7);
			parent.tableParFormularze.A30_8 = KMPRuntime.Lang.Language.ValStr(base.TextRead(855, 0, 30, 1), parent.tableParFormularze.FormatA30_8);
			// A50 and A100 read the 50-wide and 100-wide cells, which Generate filled from
			// elements 54 and 55.
			parent.tableParFormularze.A50 = KMPRuntime.Lang.Language.ValStr(base.TextRead(886, 0, 50, 1), parent.tableParFormularze.FormatA50);
			parent.tableParFormularze.A100 = KMPRuntime.Lang.Language.ValStr(base.TextRead(937, 0, 100, 1), parent.tableParFormularze.FormatA100);
			// These four slices include any left padding from the right-aligned output. They go
			// into the _String properties unchanged, with no ValStr call.
			parent.tableParFormularze.N1_String = base.TextRead(1038, 0, 25, 1);
			parent.tableParFormularze.N2_String = base.TextRead(1064, 0, 25, 1);
			parent.tableParFormularze.N3_String = base.TextRead(1090, 0, 25, 1);
			parent.tableParFormularze.N4_String = base.TextRead(1116, 0, 25, 1);
			// Each date slice is 10 columns wide and is handed as text to the Data_String of D1 to
			// D4.
			parent.tableParFormularze.D1.Data_String = base.TextRead(1142, 0, 10, 1);
			parent.tableParFormularze.D2.Data_String = base.TextRead(1153, 0, 10, 1);
			parent.tableParFormularze.D3.Data_String = base.TextRead(1164, 0, 10, 1);
			parent.tableParFormularze.D4.Data_String = base.TextRead(1175, 0, 10, 1);
			// The three account parts read widths 3, 4 and 7, matching the right-aligned cells at
			// 1186, 1190 and 1195. Each goes as raw text into the _String property of the Synt,
			// Subs or Anal object.
			parent.tableParFormularze.Synt.Konto_synt__String = base.TextRead(1186, 0, 3, 1);
			parent.tableParFormularze.Subs.Konto_subs__String = base.TextRead(1190, 0, 4, 1);
			parent.tableParFormularze.Anal.Konto_anal__String = base.TextRead(1195, 0, 7, 1);
		}
	}
}
