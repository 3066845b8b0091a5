/*
 * Lays one Definicja_skladni record out as a single fixed-width row of text 1269 columns wide, and
 * parses such a row back into the parent form's tableDefinicja_skladni. Generate writes the 121
 * strings of an object[] record at fixed column offsets. Read pulls text from the same offsets and
 * widths into the table's properties, so the two methods form a matched pair and every change of
 * column, width or order must be made in both. The row holds a four-field header followed by nine
 * identical 13-field blocks, each 138 columns wide, with one blank column between neighbouring
 * fields. Read depends on the parent reference, which only the one-argument constructor sets.
 */
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.iImport_90_174
{
	/// <summary>
	/// Overrides three members of TextOutputForm. GetSize declares the grid, Generate fills it from
	/// a record, and Read maps the same grid cells back onto the parent's table.
	/// </summary>
	public class Report_Import_Definicja_skladni_Import_Definicja_skladni : TextOutputForm
	{
		/// <summary>
		/// Form whose tableDefinicja_skladni receives the parsed values in Read. It stays null when
		/// the parameterless constructor is used; Read then throws NullReferenceException at its
		/// first statement, while Generate never touches this field and still works.
		/// </summary>
		private Import_Definicja_skladni parent;

		/// <summary>
		/// Leaves parent unset, so an instance built this way can produce output through Generate
		/// but cannot run Read.
		/// </summary>
		public Report_Import_Definicja_skladni_Import_Definicja_skladni()
		{
		}

		/// <summary>
		/// Stores the owning form; Read writes each parsed value into that form's
		/// tableDefinicja_skladni property by property.
		/// </summary>
		public Report_Import_Definicja_skladni_Import_Definicja_skladni(Import_Definicja_skladni parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The grid is 1269 columns by one row. The width is where the last field ends: the final
		/// 20-column field starts at 1249, and 1249 + 20 = 1269. A field added past that point
		/// would lie outside the declared size, so this value has to grow with the layout.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {
				1269,
				1
			};
		}

		/// <summary>
		/// Writes one record as one row. record.Data must be an object[] with at least 121 entries,
		/// each null or a string. A non-array Data or a non-string entry makes the casts throw
		/// InvalidCastException, a null Data throws NullReferenceException on indexing, and a
		/// shorter array throws IndexOutOfRangeException. Entry n goes to the nth field from the
		/// left, and every field sits at row 0 with height 1.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Header: two 10-column fields at columns 0–9 and 11–20, with column 10 left as a
			// separator. Each field starts at the previous start plus its width plus one; for
			// example, 11 + 10 + 1 = 22 for the next field.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			TextField(11, 0, 10, 1, (string)((object[])record.Data)[1]);
			// Entries 2 and 3 are right-aligned 2-column fields. The first and fourth field of
			// every block below are right-aligned in the same way. Read stores exactly these
			// columns raw into the table's _String properties instead of passing them through
			// Language.ValStr.
			TextField(22, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(25, 0, 2, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			// Block 1 starts here at column 28 with entry 4. Its 13 widths are 2, 3, 15, 2, 1, 30,
			// 1, 1, 5, 5, 20, 20 and 20, which add up to 125; adding 13 single gaps gives 138.
			// Block k therefore starts at column 28 + 138*(k-1) and array index 4 + 13*(k-1). For
			// example, block 3 starts at 28 + 276 = 304 with index 30.
			TextField(28, 0, 2, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(31, 0, 3, 1, (string)((object[])record.Data)[5]);
			TextField(35, 0, 15, 1, (string)((object[])record.Data)[6]);
			// Fourth field of the block, right-aligned like the first. Its start is 35 + 15 + 1 =
			// 51.
			TextField(51, 0, 2, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
			TextField(54, 0, 1, 1, (string)((object[])record.Data)[8]);
			TextField(56, 0, 30, 1, (string)((object[])record.Data)[9]);
			// The two single-column fields at 87 and 89 follow the 30-column field. In Read the
			// second of them goes to Czy_def_kontrolna_.Tak_Nie_P_String, and the same slot in
			// later blocks goes to Empty_Name_5, Empty_Name_11 and so on, stepping by six.
			TextField(87, 0, 1, 1, (string)((object[])record.Data)[10]);
			TextField(89, 0, 1, 1, (string)((object[])record.Data)[11]);
			TextField(91, 0, 5, 1, (string)((object[])record.Data)[12]);
			TextField(97, 0, 5, 1, (string)((object[])record.Data)[13]);
			// Block 1 ends with three 20-column fields at 103, 124 and 145. The last one ends at
			// 164, and the gap at 165 comes before block 2 at 166.
			TextField(103, 0, 20, 1, (string)((object[])record.Data)[14]);
			TextField(124, 0, 20, 1, (string)((object[])record.Data)[15]);
			TextField(145, 0, 20, 1, (string)((object[])record.Data)[16]);
			// Block 2 repeats the 13-field pattern shifted by 138 columns and 13 indices: 166 = 28
			// + 138, and index 17 = 4 + 13.
			TextField(166, 0, 2, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
			TextField(169, 0, 3, 1, (string)((object[])record.Data)[18]);
			TextField(173, 0, 15, 1, (string)((object[])record.Data)[19]);
			TextField(189, 0, 2, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
			TextField(192, 0, 1, 1, (string)((object[])record.Data)[21]);
			TextField(194, 0, 30, 1, (string)((object[])record.Data)[22]);
			TextField(225, 0, 1, 1, (string)((object[])record.Data)[23]);
			TextField(227, 0, 1, 1, (string)((object[])record.Data)[24]);
			TextField(229, 0, 5, 1, (string)((object[])record.Data)[25]);
			TextField(235, 0, 5, 1, (string)((object[])record.Data)[26]);
			TextField(241, 0, 20, 1, (string)((object[])record.Data)[27]);
			TextField(262, 0, 20, 1, (string)((object[])record.Data)[28]);
			TextField(283, 0, 20, 1, (string)((object[])record.Data)[29]);
			// Block 3 starts at column 304 with index 30.
			TextField(304, 0, 2, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
			TextField(307, 0, 3, 1, (string)((object[])record.Data)[31]);
			TextField(311, 0, 15, 1, (string)((object[])record.Data)[32]);
			TextField(327, 0, 2, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
			TextField(330, 0, 1, 1, (string)((object[])record.Data)[34]);
			TextField(332, 0, 30, 1, (string)((object[])record.Data)[35]);
			TextField(363, 0, 1, 1, (string)((object[])record.Data)[36]);
			TextField(365, 0, 1, 1, (string)((object[])record.Data)[37]);
			TextField(367, 0, 5, 1, (string)((object[])record.Data)[38]);
			TextField(373, 0, 5, 1, (string)((object[])record.Data)[39]);
			TextField(379, 0, 20, 1, (string)((object[])record.Data)[40]);
			TextField(400, 0, 20, 1, (string)((object[])record.Data)[41]);
			TextField(421, 0, 20, 1, (string)((object[])record.Data)[42]);
			// Block 4 starts at column 442 with index 43.
			TextField(442, 0, 2, 1, (string)((object[])record.Data)[43], HorizontalAlign.Right);
			TextField(445, 0, 3, 1, (string)((object[])record.Data)[44]);
			TextField(449, 0, 15, 1, (string)((object[])record.Data)[45]);
			TextField(465, 0, 2, 1, (string)((object[])record.Data)[46], HorizontalAlign.Right);
			TextField(468, 0, 1, 1, (string)((object[])record.Data)[47]);
			TextField(470, 0, 30, 1, (string)((object[])record.Data)[48]);
			TextField(501, 0, 1, 1, (string)((object[])record.Data)[49]);
			TextField(503, 0, 1, 1, (string)((object[])record.Data)[50]);
			TextField(505, 0, 5, 1, (string)((object[])record.Data)[51]);
			TextField(511, 0, 5, 1, (string)((object[])record.Data)[52]);
			TextField(517, 0, 20, 1, (string)((object[])record.Data)[53]);
			TextField(538, 0, 20, 1, (string)((object[])record.Data)[54]);
			TextField(559, 0, 20, 1, (string)((object[])record.Data)[55]);
			// Block 5 starts at column 580 with index 56.
			TextField(580, 0, 2, 1, (string)((object[])record.Data)[56], HorizontalAlign.Right);
			TextField(583, 0, 3, 1, (string)((object[])record.Data)[57]);
			TextField(587, 0, 15, 1, (string)((object[])record.Data)[58]);
			TextField(603, 0, 2, 1, (string)((object[])record.Data)[59], HorizontalAlign.Right);
			TextField(606, 0, 1, 1, (string)((object[])record.Data)[60]);
			TextField(608, 0, 30, 1, (string)((object[])record.Data)[61]);
			TextField(639, 0, 1, 1, (string)((object[])record.Data)[62]);
			TextField(641, 0, 1, 1, (string)((object[])record.Data)[63]);
			TextField(643, 0, 5, 1, (string)((object[])record.Data)[64]);
			TextField(649, 0, 5, 1, (string)((object[])record.Data)[65]);
			TextField(655, 0, 20, 1, (string)((object[])record.Data)[66]);
			TextField(676, 0, 20, 1, (string)((object[])record.Data)[67]);
			TextField(697, 0, 20, 1, (string)((object[])record.Data)[68]);
			// Block 6 starts at column 718 with index 69.
			TextField(718, 0, 2, 1, (string)((object[])record.Data)[69], HorizontalAlign.Right);
			TextField(721, 0, 3, 1, (string)((object[])record.Data)[70]);
			TextField(725, 0, 15, 1, (string)((object[])record.Data)[71]);
			TextField(741, 0, 2, 1, (string)((object[])record.Data)[72], HorizontalAlign.Right);
			TextField(744, 0, 1, 1, (string)((object[])record.Data)[73]);
			TextField(746, 0, 30, 1, (string)((object[])record.Data)[74]);
			TextField(777, 0, 1, 1, (string)((object[])record.Data)[75]);
			TextField(779, 0, 1, 1, (string)((object[])record.Data)[76]);
			TextField(781, 0, 5, 1, (string)((object[])record.Data)[77]);
			TextField(787, 0, 5, 1, (string)((object[])record.Data)[78]);
			TextField(793, 0, 20, 1, (string)((object[])record.Data)[79]);
			TextField(814, 0, 20, 1, (string)((object[])record.Data)[80]);
			TextField(835, 0, 20, 1, (string)((object[])record.Data)[81]);
			// Block 7 starts at column 856 with index 82.
			TextField(856, 0, 2, 1, (string)((object[])record.Data)[82], HorizontalAlign.Right);
			TextField(859, 0, 3, 1, (string)((object[])record.Data)[83]);
			TextField(863, 0, 15, 1, (string)((object[])record.Data)[84]);
			TextField(879, 0, 2, 1, (string)((object[])record.Data)[85], HorizontalAlign.Right);
			TextField(882, 0, 1, 1, (string)((object[])record.Data)[86]);
			TextField(884, 0, 30, 1, (string)((object[])record.Data)[87]);
			TextField(915, 0, 1, 1, (string)((object[])record.Data)[88]);
			TextField(917, 0, 1, 1, (string)((object[])record.Data)[89]);
			TextField(919, 0, 5, 1, (string)((object[])record.Data)[90]);
			TextField(925, 0, 5, 1, (string)((object[])record.Data)[91]);
			TextField(931, 0, 20, 1, (string)((object[])record.Data)[92]);
			TextField(952, 0, 20, 1, (string)((object[])record.Data)[93]);
			TextField(973, 0, 20, 1, (string)((object[])record.Data)[94]);
			// Block 8 starts at column 994 with index 95.
			TextField(994, 0, 2, 1, (string)((object[])record.Data)[95], HorizontalAlign.Right);
			TextField(997, 0, 3, 1, (string)((object[])record.Data)[96]);
			TextField(1001, 0, 15, 1, (string)((object[])record.Data)[97]);
			TextField(1017, 0, 2, 1, (string)((object[])record.Data)[98], HorizontalAlign.Right);
			TextField(1020, 0, 1, 1, (string)((object[])record.Data)[99]);
			TextField(1022, 0, 30, 1, (string)((object[])record.Data)[100]);
			TextField(1053, 0, 1, 1, (string)((object[])record.Data)[101]);
			TextField(1055, 0, 1, 1, (string)((object[])record.Data)[102]);
			TextField(1057, 0, 5, 1, (string)((object[])record.Data)[103]);
			TextField(1063, 0, 5, 1, (string)((object[])record.Data)[104]);
			TextField(1069, 0, 20, 1, (string)((object[])record.Data)[105]);
			TextField(1090, 0, 20, 1, (string)((object[])record.Data)[106]);
			TextField(1111, 0, 20, 1, (string)((object[])record.Data)[107]);
			// Block 9, the last, starts at column 1132 with index 108.
			TextField(1132, 0, 2, 1, (string)((object[])record.Data)[108], HorizontalAlign.Right);
			TextField(1135, 0, 3, 1, (string)((object[])record.Data)[109]);
			TextField(1139, 0, 15, 1, (string)((object[])record.Data)[110]);
			TextField(1155, 0, 2, 1, (string)((object[])record.Data)[111], HorizontalAlign.Right);
			TextField(1158, 0, 1, 1, (string)((object[])record.Data)[112]);
			TextField(1160, 0, 30, 1, (string)((object[])record.Data)[113]);
			TextField(1191, 0, 1, 1, (string)((object[])record.Data)[114]);
			TextField(1193, 0, 1, 1, (string)((object[])record.Data)[115]);
			TextField(1195, 0, 5, 1, (string)((object[])record.Data)[116]);
			TextField(1201, 0, 5, 1, (string)((object[])record.Data)[117]);
			TextField(1207, 0, 20, 1, (string)((object[])record.Data)[118]);
			TextField(1228, 0, 20, 1, (string)((object[])record.Data)[119]);
			// Final field: index 120, which is 4 + 13*9 - 1, at columns 1249–1268. This is why
			// GetSize reports 1269 columns. A tenth block would need entries up to index 133 and
			// columns up to 1407.
			TextField(1249, 0, 20, 1, (string)((object[])record.Data)[120]);
		}

		/// <summary>
		/// Reads text from the same rectangles as Generate (column, row 0, width, height 1), in the
		/// same left-to-right order. Values go to three kinds of target. Right-aligned columns go
		/// raw into _String properties. The single column after each Picture field goes into a
		/// member's Tak_Nie_P_String. All other columns pass through Language.ValStr with the
		/// table's matching Format property. Assignments happen one at a time, so if one throws,
		/// the properties set before it keep their new values.
		/// </summary>
		public override void Read()
		{
			// Each ValStr call pairs a property with its Format-prefixed counterpart, for example
			// BazaPole with FormatBazaPole. A new field of this kind needs both members on the
			// table.
			parent.tableDefinicja_skladni.BazaPole=Language.ValStr(TextRead(0, 0, 10, 1), parent.tableDefinicja_skladni.FormatBazaPole);
			parent.tableDefinicja_skladni.Klucz_obszaru=Language.ValStr(TextRead(11, 0, 10, 1), parent.tableDefinicja_skladni.FormatKlucz_obszaru);
			// Columns 22 and 25 are assigned as raw text with no ValStr step, matching the two
			// right-aligned header fields in Generate.
			parent.tableDefinicja_skladni.Max_dl_pola_String=TextRead(22, 0, 2, 1);
			parent.tableDefinicja_skladni.Ilosc_czlonow_String=TextRead(25, 0, 2, 1);
			// Block 1 starts at column 28. Every block reads 13 values in this order, and the
			// named members of block k carry the prefix _k_, from _1_ through _9_.
			parent.tableDefinicja_skladni._1_Dlugosc_String=TextRead(28, 0, 2, 1);
			parent.tableDefinicja_skladni._1_Funkcja_wypelniaj_=Language.ValStr(TextRead(31, 0, 3, 1), parent.tableDefinicja_skladni.Format_1_Funkcja_wypelniaj_);
			parent.tableDefinicja_skladni._1_Klucz_funkcji=Language.ValStr(TextRead(35, 0, 15, 1), parent.tableDefinicja_skladni.Format_1_Klucz_funkcji);
			parent.tableDefinicja_skladni._1_Od_znaku_String=TextRead(51, 0, 2, 1);
			// Single-column field at 54, the fifth slot of the block, read through ValStr with its
			// own Format property.
			parent.tableDefinicja_skladni._1_Znak_rozdzielajacy=Language.ValStr(TextRead(54, 0, 1, 1), parent.tableDefinicja_skladni.Format_1_Znak_rozdzielajacy);
			parent.tableDefinicja_skladni._1_Nazwa_czlonu=Language.ValStr(TextRead(56, 0, 30, 1), parent.tableDefinicja_skladni.Format_1_Nazwa_czlonu);
			parent.tableDefinicja_skladni._1_Picture=Language.ValStr(TextRead(87, 0, 1, 1), parent.tableDefinicja_skladni.Format_1_Picture);
			// This column is written into a property of Czy_def_kontrolna_ rather than replacing
			// that member, and Read never creates it. Read therefore relies on the member already
			// being in place on the table. Later blocks do the same with Empty_Name_5, _11, _17,
			// _23, _29, _35, _41 and _47.
			parent.tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P_String=TextRead(89, 0, 1, 1);
			// The five trailing fields of block 1 (5, 5, 20, 20 and 20 columns) go to Empty_Name
			// and Empty_Name_1 through Empty_Name_4. From block 2 on, the same slots use the five
			// numbers that follow each block's Tak_Nie_P_String member.
			parent.tableDefinicja_skladni.Empty_Name=Language.ValStr(TextRead(91, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name);
			parent.tableDefinicja_skladni.Empty_Name_1=Language.ValStr(TextRead(97, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_1);
			parent.tableDefinicja_skladni.Empty_Name_2=Language.ValStr(TextRead(103, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_2);
			parent.tableDefinicja_skladni.Empty_Name_3=Language.ValStr(TextRead(124, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_3);
			parent.tableDefinicja_skladni.Empty_Name_4=Language.ValStr(TextRead(145, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_4);
			// Block 2 at column 166 uses the _2_ properties and Empty_Name_5 through
			// Empty_Name_10. Each later block advances the Empty_Name numbers by six.
			parent.tableDefinicja_skladni._2_Dlugosc_String=TextRead(166, 0, 2, 1);
			parent.tableDefinicja_skladni._2_Funkcja_wypelniaj_=Language.ValStr(TextRead(169, 0, 3, 1), parent.tableDefinicja_skladni.Format_2_Funkcja_wypelniaj_);
			parent.tableDefinicja_skladni._2_Klucz_funkcji=Language.ValStr(TextRead(173, 0, 15, 1), parent.tableDefinicja_skladni.Format_2_Klucz_funkcji);
			parent.tableDefinicja_skladni._2_Od_znaku_String=TextRead(189, 0, 2, 1);
			parent.tableDefinicja_skladni._2_Znak_rozdzielajacy=Language.ValStr(TextRead(192, 0, 1, 1), parent.tableDefinicja_skladni.Format_2_Znak_rozdzielajacy);
			parent.tableDefinicja_skladni._2_Nazwa_czlonu=Language.ValStr(TextRead(194, 0, 30, 1), parent.tableDefinicja_skladni.Format_2_Nazwa_czlonu);
			parent.tableDefinicja_skladni._2_Picture=Language.ValStr(TextRead(225, 0, 1, 1), parent.tableDefinicja_skladni.Format_2_Picture);
			parent.tableDefinicja_skladni.Empty_Name_5.Tak_Nie_P_String=TextRead(227, 0, 1, 1);
			parent.tableDefinicja_skladni.Empty_Name_6=Language.ValStr(TextRead(229, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_6);
			parent.tableDefinicja_skladni.Empty_Name_7=Language.ValStr(TextRead(235, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_7);
			parent.tableDefinicja_skladni.Empty_Name_8=Language.ValStr(TextRead(241, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_8);
			parent.tableDefinicja_skladni.Empty_Name_9=Language.ValStr(TextRead(262, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_9);
			parent.tableDefinicja_skladni.Empty_Name_10=Language.ValStr(TextRead(283, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_10);
			// Block 3 at column 304 uses the _3_ properties and Empty_Name_11 through
			// Empty_Name_16.
			parent.tableDefinicja_skladni._3_Dlugosc_String=TextRead(304, 0, 2, 1);
			parent.tableDefinicja_skladni._3_Funkcja_wypelniaj_=Language.ValStr(TextRead(307, 0, 3, 1), parent.tableDefinicja_skladni.Format_3_Funkcja_wypelniaj_);
			parent.tableDefinicja_skladni._3_Klucz_funkcji=Language.ValStr(TextRead(311, 0, 15, 1), parent.tableDefinicja_skladni.Format_3_Klucz_funkcji);
			parent.tableDefinicja_skladni._3_Od_znaku_String=TextRead(327, 0, 2, 1);
			parent.tableDefinicja_skladni._3_Znak_rozdzielajacy=Language.ValStr(TextRead(330, 0, 1, 1), parent.tableDefinicja_skladni.Format_3_Znak_rozdzielajacy);
			parent.tableDefinicja_skladni._3_Nazwa_czlonu=Language.ValStr(TextRead(332, 0, 30, 1), parent.tableDefinicja_skladni.Format_3_Nazwa_czlonu);
			parent.tableDefinicja_skladni._3_Picture=Language.ValStr(TextRead(363, 0, 1, 1), parent.tableDefinicja_skladni.Format_3_Picture);
			parent.tableDefinicja_skladni.Empty_Name_11.Tak_Nie_P_String=TextRead(365, 0, 1, 1);
			parent.tableDefinicja_skladni.Empty_Name_12=Language.ValStr(TextRead(367, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_12);
			parent.tableDefinicja_skladni.Empty_Name_13=Language.ValStr(TextRead(373, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_13);
			parent.tableDefinicja_skladni.Empty_Name_14=Language.ValStr(TextRead(379, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_14);
			parent.tableDefinicja_skladni.Empty_Name_15=Language.ValStr(TextRead(400, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_15);
			parent.tableDefinicja_skladni.Empty_Name_16=Language.ValStr(TextRead(421, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_16);
			// Block 4 at column 442 uses the _4_ properties and Empty_Name_17 through
			// Empty_Name_22.
			parent.tableDefinicja_skladni._4_Dlugosc_String=TextRead(442, 0, 2, 1);
			parent.tableDefinicja_skladni._4_Funkcja_wypelniaj_=Language.ValStr(TextRead(445, 0, 3, 1), parent.tableDefinicja_skladni.Format_4_Funkcja_wypelniaj_);
			parent.tableDefinicja_skladni._4_Klucz_funkcji=Language.ValStr(TextRead(449, 0, 15, 1), parent.tableDefinicja_skladni.Format_4_Klucz_funkcji);
			parent.tableDefinicja_skladni._4_Od_znaku_String=TextRead(465, 0, 2, 1);
			parent.tableDefinicja_skladni._4_Znak_rozdzielajacy=Language.ValStr(TextRead(468, 0, 1, 1), parent.tableDefinicja_skladni.Format_4_Znak_rozdzielajacy);
			parent.tableDefinicja_skladni._4_Nazwa_czlonu=Language.ValStr(TextRead(470, 0, 30, 1), parent.tableDefinicja_skladni.Format_4_Nazwa_czlonu);
			parent.tableDefinicja_skladni._4_Picture=Language.ValStr(TextRead(501, 0, 1, 1), parent.tableDefinicja_skladni.Format_4_Picture);
			parent.tableDefinicja_skladni.Empty_Name_17.Tak_Nie_P_String=TextRead(503, 0, 1, 1);
			parent.tableDefinicja_skladni.Empty_Name_18=Language.ValStr(TextRead(505, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_18);
			parent.tableDefinicja_skladni.Empty_Name_19=Language.ValStr(TextRead(511, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_19);
			parent.tableDefinicja_skladni.Empty_Name_20=Language.ValStr(TextRead(517, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_20);
			parent.tableDefinicja_skladni.Empty_Name_21=Language.ValStr(TextRead(538, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_21);
			parent.tableDefinicja_skladni.Empty_Name_22=Language.ValStr(TextRead(559, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_22);
			// Block 5 at column 580 uses the _5_ properties and Empty_Name_23 through
			// Empty_Name_28.
			parent.tableDefinicja_skladni._5_Dlugosc_String=TextRead(580, 0, 2, 1);
			parent.tableDefinicja_skladni._5_Funkcja_wypelniaj_=Language.ValStr(TextRead(583, 0, 3, 1), parent.tableDefinicja_skladni.Format_5_Funkcja_wypelniaj_);
			parent.tableDefinicja_skladni._5_Klucz_funkcji=Language.ValStr(TextRead(587, 0, 15, 1), parent.tableDefinicja_skladni.Format_5_Klucz_funkcji);
			parent.tableDefinicja_skladni._5_Od_znaku_String=TextRead(603, 0, 2, 1);
			parent.tableDefinicja_skladni._5_Znak_rozdzielajacy=Language.ValStr(TextRead(606, 0, 1, 1), parent.tableDefinicja_skladni.Format_5_Znak_rozdzielajacy);
			parent.tableDefinicja_skladni._5_Nazwa_czlonu=Language.ValStr(TextRead(608, 0, 30, 1), parent.tableDefinicja_skladni.Format_5_Nazwa_czlonu);
			parent.tableDefinicja_skladni._5_Picture=Language.ValStr(TextRead(639, 0, 1, 1), parent.tableDefinicja_skladni.Format_5_Picture);
			parent.tableDefinicja_skladni.Empty_Name_23.Tak_Nie_P_String=TextRead(641, 0, 1, 1);
			parent.tableDefinicja_skladni.Empty_Name_24=Language.ValStr(TextRead(643, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_24);
			parent.tableDefinicja_skladni.Empty_Name_25=Language.ValStr(TextRead(649, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_25);
			parent.tableDefinicja_skladni.Empty_Name_26=Language.ValStr(TextRead(655, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_26);
			parent.tableDefinicja_skladni.Empty_Name_27=Language.ValStr(TextRead(676, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_27);
			parent.tableDefinicja_skladni.Empty_Name_28=Language.ValStr(TextRead(697, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_28);
			// Block 6 at column 718 uses the _6_ properties and Empty_Name_29 through
			// Empty_Name_34.
			parent.tableDefinicja_skladni._6_Dlugosc_String=TextRead(718, 0, 2, 1);
			parent.tableDefinicja_skladni._6_Funkcja_wypelniaj_=Language.ValStr(TextRead(721, 0, 3, 1), parent.tableDefinicja_skladni.Format_6_Funkcja_wypelniaj_);
			parent.tableDefinicja_skladni._6_Klucz_funkcji=Language.ValStr(TextRead(725, 0, 15, 1), parent.tableDefinicja_skladni.Format_6_Klucz_funkcji);
			parent.tableDefinicja_skladni._6_Od_znaku_String=TextRead(741, 0, 2, 1);
			parent.tableDefinicja_skladni._6_Znak_rozdzielajacy=Language.ValStr(TextRead(744, 0, 1, 1), parent.tableDefinicja_skladni.Format_6_Znak_rozdzielajacy);
			parent.tableDefinicja_skladni._6_Nazwa_czlonu=Language.ValStr(TextRead(746, 0, 30, 1), parent.tableDefinicja_skladni.Format_6_Nazwa_czlonu);
			parent.tableDefinicja_skladni._6_Picture=Language.ValStr(TextRead(777, 0, 1, 1), parent.tableDefinicja_skladni.Format_6_Picture);
			parent.tableDefinicja_skladni.Empty_Name_29.Tak_Nie_P_String=TextRead(779, 0, 1, 1);
			parent.tableDefinicja_skladni.Empty_Name_30=Language.ValStr(TextRead(781, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_30);
			parent.tableDefinicja_skladni.Empty_Name_31=Language.ValStr(TextRead(787, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_31);
			parent.tableDefinicja_skladni.Empty_Name_32=Language.ValStr(TextRead(793, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_32);
			parent.tableDefinicja_skladni.Empty_Name_33=Language.ValStr(TextRead(814, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_33);
			parent.tableDefinicja_skladni.Empty_Name_34=Language.ValStr(TextRead(835, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_34);
			// Block 7 at column 856 uses the _7_ properties and Empty_Name_35 through
			// Empty_Name_40.
			parent.tableDefinicja_skladni._7_Dlugosc_String=TextRead(856, 0, 2, 1);
			parent.tableDefinicja_skladni._7_Funkcja_wypelniaj_=Language.ValStr(TextRead(859, 0, 3, 1), parent.tableDefinicja_skladni.Format_7_Funkcja_wypelniaj_);
			parent.tableDefinicja_skladni._7_Klucz_funkcji=Language.ValStr(TextRead(863, 0, 15, 1), parent.tableDefinicja_skladni.Format_7_Klucz_funkcji);
			parent.tableDefinicja_skladni._7_Od_znaku_String=TextRead(879, 0, 2, 1);
			parent.tableDefinicja_skladni._7_Znak_rozdzielajacy=Language.ValStr(TextRead(882, 0, 1, 1), parent.tableDefinicja_skladni.Format_7_Znak_rozdzielajacy);
			parent.tableDefinicja_skladni._7_Nazwa_czlonu=Language.ValStr(TextRead(884, 0, 30, 1), parent.tableDefinicja_skladni.Format_7_Nazwa_czlonu);
			parent.tableDefinicja_skladni._7_Picture=Language.ValStr(TextRead(915, 0, 1, 1), parent.tableDefinicja_skladni.Format_7_Picture);
			parent.tableDefinicja_skladni.Empty_Name_35.Tak_Nie_P_String=TextRead(917, 0, 1, 1);
			parent.tableDefinicja_skladni.Empty_Name_36=Language.ValStr(TextRead(919, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_36);
			parent.tableDefinicja_skladni.Empty_Name_37=Language.ValStr(TextRead(925, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_37);
			parent.tableDefinicja_skladni.Empty_Name_38=Language.ValStr(TextRead(931, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_38);
			parent.tableDefinicja_skladni.Empty_Name_39=Language.ValStr(TextRead(952, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_39);
			parent.tableDefinicja_skladni.Empty_Name_40=Language.ValStr(TextRead(973, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_40);
			// Block 8 at column 994 uses the _8_ properties and Empty_Name_41 through
			// Empty_Name_46.
			parent.tableDefinicja_skladni._8_Dlugosc_String=TextRead(994, 0, 2, 1);
			parent.tableDefinicja_skladni._8_Funkcja_wypelniaj_=Language.ValStr(TextRead(997, 0, 3, 1), parent.tableDefinicja_skladni.Format_8_Funkcja_wypelniaj_);
			parent.tableDefinicja_skladni._8_Klucz_funkcji=Language.ValStr(TextRead(1001, 0, 15, 1), parent.tableDefinicja_skladni.Format_8_Klucz_funkcji);
			parent.tableDefinicja_skladni._8_Od_znaku_String=TextRead(1017, 0, 2, 1);
			parent.tableDefinicja_skladni._8_Znak_rozdzielajacy=Language.ValStr(TextRead(1020, 0, 1, 1), parent.tableDefinicja_skladni.Format_8_Znak_rozdzielajacy);
			parent.tableDefinicja_skladni._8_Nazwa_czlonu=Language.ValStr(TextRead(1022, 0, 30, 1), parent.tableDefinicja_skladni.Format_8_Nazwa_czlonu);
			parent.tableDefinicja_skladni._8_Picture=Language.ValStr(TextRead(1053, 0, 1, 1), parent.tableDefinicja_skladni.Format_8_Picture);
			parent.tableDefinicja_skladni.Empty_Name_41.Tak_Nie_P_String=TextRead(1055, 0, 1, 1);
			parent.tableDefinicja_skladni.Empty_Name_42=Language.ValStr(TextRead(1057, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_42);
			parent.tableDefinicja_skladni.Empty_Name_43=Language.ValStr(TextRead(1063, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_43);
			parent.tableDefinicja_skladni.Empty_Name_44=Language.ValStr(TextRead(1069, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_44);
			parent.tableDefinicja_skladni.Empty_Name_45=Language.ValStr(TextRead(1090, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_45);
			parent.tableDefinicja_skladni.Empty_Name_46=Language.ValStr(TextRead(1111, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_46);
			// Block 9 at column 1132 uses the _9_ properties and Empty_Name_47 through
			// Empty_Name_52.
			parent.tableDefinicja_skladni._9_Dlugosc_String=TextRead(1132, 0, 2, 1);
			parent.tableDefinicja_skladni._9_Funkcja_wypelniaj_=Language.ValStr(TextRead(1135, 0, 3, 1), parent.tableDefinicja_skladni.Format_9_Funkcja_wypelniaj_);
			parent.tableDefinicja_skladni._9_Klucz_funkcji=Language.ValStr(TextRead(1139, 0, 15, 1), parent.tableDefinicja_skladni.Format_9_Klucz_funkcji);
			parent.tableDefinicja_skladni._9_Od_znaku_String=TextRead(1155, 0, 2, 1);
			parent.tableDefinicja_skladni._9_Znak_rozdzielajacy=Language.ValStr(TextRead(1158, 0, 1, 1), parent.tableDefinicja_skladni.Format_9_Znak_rozdzielajacy);
			parent.tableDefinicja_skladni._9_Nazwa_czlonu=Language.ValStr(TextRead(1160, 0, 30, 1), parent.tableDefinicja_skladni.Format_9_Nazwa_czlonu);
			parent.tableDefinicja_skladni._9_Picture=Language.ValStr(TextRead(1191, 0, 1, 1), parent.tableDefinicja_skladni.Format_9_Picture);
			parent.tableDefinicja_skladni.Empty_Name_47.Tak_Nie_P_String=TextRead(1193, 0, 1, 1);
			parent.tableDefinicja_skladni.Empty_Name_48=Language.ValStr(TextRead(1195, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_48);
			parent.tableDefinicja_skladni.Empty_Name_49=Language.ValStr(TextRead(1201, 0, 5, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_49);
			parent.tableDefinicja_skladni.Empty_Name_50=Language.ValStr(TextRead(1207, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_50);
			parent.tableDefinicja_skladni.Empty_Name_51=Language.ValStr(TextRead(1228, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_51);
			// Last read, at columns 1249–1268, the counterpart of entry 120 in Generate. Every
			// offset here is a literal, so a field added or moved in one method shifts nothing in
			// the other; both methods and GetSize must be edited together.
			parent.tableDefinicja_skladni.Empty_Name_52=Language.ValStr(TextRead(1249, 0, 20, 1), parent.tableDefinicja_skladni.FormatEmpty_Name_52);
		}
	}
}
