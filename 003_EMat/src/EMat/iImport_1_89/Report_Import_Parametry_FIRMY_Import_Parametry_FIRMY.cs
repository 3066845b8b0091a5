// Written from its caller Import_Parametry_FIRMY (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Parametry_FIRMY's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Parametry_FIRMY record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Parametry_FIRMY_Import_Parametry_FIRMY : TextOutputForm
	{
		/// <summary>
		/// The import object whose tableParametry_FIRMY record Read fills field by field. Only the
		/// constructor that takes it sets it, and Read dereferences it on every line, so a form
		/// built with the parameterless constructor can lay out lines through Generate but cannot
		/// Read.
		/// </summary>
		private Import_Parametry_FIRMY parent;
		/// <summary>
		/// Leaves parent null. Generate works from record.Data alone and does not need it.
		/// </summary>
		public Report_Import_Parametry_FIRMY_Import_Parametry_FIRMY()
		{
		}
		/// <summary>
		/// Keeps the import object so Read can write parsed values straight into its table record
		/// instead of returning them.
		/// </summary>
		public Report_Import_Parametry_FIRMY_Import_Parametry_FIRMY(Import_Parametry_FIRMY parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Reports the page as 1044 characters wide and one line high. The last column starts at
		/// 994 and is 50 wide, and 994 + 50 = 1044, so the width ends exactly where that column
		/// ends and one line holds one whole record.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {1044,1};
		}
		/// <summary>
		/// Places the 53 strings of record.Data, by index 0 to 52, into fixed columns. Each start
		/// is the previous start plus that width plus one blank: column 0 is 13 wide, so column 1
		/// starts at 0 + 13 + 1 = 14. record.Data must be an object array of at least 53 entries
		/// whose items are strings or null, or the casts throw.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,13,1,(string)((object[])record.Data)[0]);
			// Index 1 is 11 wide and right-aligned, so a shorter value is padded on the left. Read
			// takes the same 11 characters back through Pesel_String.
			TextField(14,0,11,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(26,0,10,1,(string)((object[])record.Data)[2]);
			// Index 3 is one character at 37, so with its blank the next column starts at 39.
			TextField(37,0,1,1,(string)((object[])record.Data)[3]);
			TextField(39,0,10,1,(string)((object[])record.Data)[4]);
			TextField(50,0,30,1,(string)((object[])record.Data)[5]);
			TextField(81,0,30,1,(string)((object[])record.Data)[6]);
			TextField(112,0,10,1,(string)((object[])record.Data)[7]);
			TextField(123,0,30,1,(string)((object[])record.Data)[8]);
			TextField(154,0,7,1,(string)((object[])record.Data)[9]);
			TextField(162,0,10,1,(string)((object[])record.Data)[10]);
			TextField(173,0,10,1,(string)((object[])record.Data)[11]);
			TextField(184,0,10,1,(string)((object[])record.Data)[12]);
			// Indexes 13 to 17 are five one-character columns at 195, 197, 199, 201 and 203, which
			// Read turns back into booleans.
			TextField(195,0,1,1,(string)((object[])record.Data)[13]);
			TextField(197,0,1,1,(string)((object[])record.Data)[14]);
			TextField(199,0,1,1,(string)((object[])record.Data)[15]);
			TextField(201,0,1,1,(string)((object[])record.Data)[16]);
			TextField(203,0,1,1,(string)((object[])record.Data)[17]);
			TextField(205,0,10,1,(string)((object[])record.Data)[18]);
			TextField(216,0,10,1,(string)((object[])record.Data)[19]);
			TextField(227,0,10,1,(string)((object[])record.Data)[20]);
			TextField(238,0,10,1,(string)((object[])record.Data)[21]);
			TextField(249,0,10,1,(string)((object[])record.Data)[22]);
			// Indexes 23 to 27 are five right-aligned columns, 25 wide, at 260, 286, 312, 338 and
			// 364, each 26 after the last. Read hands them to the Obroty_String setters.
			TextField(260,0,25,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(286,0,25,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(312,0,25,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(338,0,25,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(364,0,25,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			// Indexes 28 to 32 return to one-character columns, at 390 to 398. Unlike those at 195
			// to 203, Read keeps these as text.
			TextField(390,0,1,1,(string)((object[])record.Data)[28]);
			TextField(392,0,1,1,(string)((object[])record.Data)[29]);
			TextField(394,0,1,1,(string)((object[])record.Data)[30]);
			TextField(396,0,1,1,(string)((object[])record.Data)[31]);
			TextField(398,0,1,1,(string)((object[])record.Data)[32]);
			// Indexes 33 to 37 are 5 wide, 38 to 42 are 20 wide, and 43 to 52 are 50 wide, each
			// group stepping by its width plus one.
			TextField(400,0,5,1,(string)((object[])record.Data)[33]);
			TextField(406,0,5,1,(string)((object[])record.Data)[34]);
			TextField(412,0,5,1,(string)((object[])record.Data)[35]);
			TextField(418,0,5,1,(string)((object[])record.Data)[36]);
			TextField(424,0,5,1,(string)((object[])record.Data)[37]);
			TextField(430,0,20,1,(string)((object[])record.Data)[38]);
			TextField(451,0,20,1,(string)((object[])record.Data)[39]);
			TextField(472,0,20,1,(string)((object[])record.Data)[40]);
			TextField(493,0,20,1,(string)((object[])record.Data)[41]);
			TextField(514,0,20,1,(string)((object[])record.Data)[42]);
			TextField(535,0,50,1,(string)((object[])record.Data)[43]);
			TextField(586,0,50,1,(string)((object[])record.Data)[44]);
			TextField(637,0,50,1,(string)((object[])record.Data)[45]);
			TextField(688,0,50,1,(string)((object[])record.Data)[46]);
			TextField(739,0,50,1,(string)((object[])record.Data)[47]);
			TextField(790,0,50,1,(string)((object[])record.Data)[48]);
			TextField(841,0,50,1,(string)((object[])record.Data)[49]);
			TextField(892,0,50,1,(string)((object[])record.Data)[50]);
			TextField(943,0,50,1,(string)((object[])record.Data)[51]);
			// The last column, index 52, spans 994 to 1043, the final character of the 1044-wide
			// line from GetSize.
			TextField(994,0,50,1,(string)((object[])record.Data)[52]);
		}
		/// <summary>
		/// Fills parent.tableParametry_FIRMY from the current line, cutting each column at the
		/// start and width Generate uses and converting it by the kind of field. Text goes through
		/// ValStr with the field's format, the five flags through ValBool with their format, and
		/// dates through DVal with the picture DD/MM/YYYYZ. Pesel and the Obroty group go to
		/// _String setters, so each setter does its own parsing.
		/// </summary>
		public override void Read()
		{
			// Nip is nested: the value goes to the Nip member of the Nip sub-record, with that
			// sub-record's own format.
			parent.tableParametry_FIRMY.Nip.Nip = Language.ValStr(TextRead(0,0,13,1), parent.tableParametry_FIRMY.Nip.FormatNip);
			parent.tableParametry_FIRMY.Pesel_String = TextRead(14,0,11,1);
			parent.tableParametry_FIRMY.Regon = Language.ValStr(TextRead(26,0,10,1), parent.tableParametry_FIRMY.FormatRegon);
			parent.tableParametry_FIRMY.Rodzaj_platnika = Language.ValStr(TextRead(37,0,1,1), parent.tableParametry_FIRMY.FormatRodzaj_platnika);
			// Date columns are 10 wide, matching the ten characters of DD/MM/YYYY in the picture.
			// All seven date columns in this record use the same picture.
			parent.tableParametry_FIRMY.Data_roz_dzialalnos.Data = Language.DVal(TextRead(39,0,10,1), "DD/MM/YYYYZ");
			parent.tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1 = Language.ValStr(TextRead(50,0,30,1), parent.tableParametry_FIRMY.Organ_rejestrowy.FormatNazwa_1);
			parent.tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1 = Language.ValStr(TextRead(81,0,30,1), parent.tableParametry_FIRMY.Nazwa_rejestru.FormatNazwa_1);
			parent.tableParametry_FIRMY.Data_rejestracji.Data = Language.DVal(TextRead(112,0,10,1), "DD/MM/YYYYZ");
			parent.tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1 = Language.ValStr(TextRead(123,0,30,1), parent.tableParametry_FIRMY.Numer_w_rejestrze.FormatNazwa_1);
			parent.tableParametry_FIRMY.Urzad_skarbowy = Language.ValStr(TextRead(154,0,7,1), parent.tableParametry_FIRMY.FormatUrzad_skarbowy);
			// Telefon, Fax and Skrytka_pocztowa share one sub-record type, so all three are set
			// through its Telefon member and FormatTelefon.
			parent.tableParametry_FIRMY.Telefon.Telefon = Language.ValStr(TextRead(162,0,10,1), parent.tableParametry_FIRMY.Telefon.FormatTelefon);
			parent.tableParametry_FIRMY.Fax.Telefon = Language.ValStr(TextRead(173,0,10,1), parent.tableParametry_FIRMY.Fax.FormatTelefon);
			parent.tableParametry_FIRMY.Skrytka_pocztowa.Telefon = Language.ValStr(TextRead(184,0,10,1), parent.tableParametry_FIRMY.Skrytka_pocztowa.FormatTelefon);
			// Empty_Name to Empty_Name_4 go through ValBool, not a _String setter, which turns
			// each one-character column into a boolean by the field's format.
			parent.tableParametry_FIRMY.Empty_Name = Language.ValBool(TextRead(195,0,1,1), parent.tableParametry_FIRMY.FormatEmpty_Name);
			parent.tableParametry_FIRMY.Empty_Name_1 = Language.ValBool(TextRead(197,0,1,1), parent.tableParametry_FIRMY.FormatEmpty_Name_1);
			parent.tableParametry_FIRMY.Empty_Name_2 = Language.ValBool(TextRead(199,0,1,1), parent.tableParametry_FIRMY.FormatEmpty_Name_2);
			parent.tableParametry_FIRMY.Empty_Name_3 = Language.ValBool(TextRead(201,0,1,1), parent.tableParametry_FIRMY.FormatEmpty_Name_3);
			parent.tableParametry_FIRMY.Empty_Name_4 = Language.ValBool(TextRead(203,0,1,1), parent.tableParametry_FIRMY.FormatEmpty_Name_4);
			parent.tableParametry_FIRMY.Data.Data = Language.DVal(TextRead(205,0,10,1), "DD/MM/YYYYZ");
			parent.tableParametry_FIRMY.Data_1.Data = Language.DVal(TextRead(216,0,10,1), "DD/MM/YYYYZ");
			parent.tableParametry_FIRMY.Data_2.Data = Language.DVal(TextRead(227,0,10,1), "DD/MM/YYYYZ");
			parent.tableParametry_FIRMY.Data_3.Data = Language.DVal(TextRead(238,0,10,1), "DD/MM/YYYYZ");
			parent.tableParametry_FIRMY.Data_4.Data = Language.DVal(TextRead(249,0,10,1), "DD/MM/YYYYZ");
			// The five Obroty sub-records take the raw 25-character column text and parse it in
			// their own Obroty_String setter.
			parent.tableParametry_FIRMY.Obroty.Obroty_String = TextRead(260,0,25,1);
			parent.tableParametry_FIRMY.Obroty_1.Obroty_String = TextRead(286,0,25,1);
			parent.tableParametry_FIRMY.Obroty_2.Obroty_String = TextRead(312,0,25,1);
			parent.tableParametry_FIRMY.Obroty_3.Obroty_String = TextRead(338,0,25,1);
			parent.tableParametry_FIRMY.Obroty_4.Obroty_String = TextRead(364,0,25,1);
			// The one-character columns at 390 to 398 stay strings through ValStr.
			parent.tableParametry_FIRMY.Empty_Name_5 = Language.ValStr(TextRead(390,0,1,1), parent.tableParametry_FIRMY.FormatEmpty_Name_5);
			parent.tableParametry_FIRMY.Empty_Name_6 = Language.ValStr(TextRead(392,0,1,1), parent.tableParametry_FIRMY.FormatEmpty_Name_6);
			parent.tableParametry_FIRMY.Empty_Name_7 = Language.ValStr(TextRead(394,0,1,1), parent.tableParametry_FIRMY.FormatEmpty_Name_7);
			parent.tableParametry_FIRMY.Empty_Name_8 = Language.ValStr(TextRead(396,0,1,1), parent.tableParametry_FIRMY.FormatEmpty_Name_8);
			parent.tableParametry_FIRMY.Empty_Name_9 = Language.ValStr(TextRead(398,0,1,1), parent.tableParametry_FIRMY.FormatEmpty_Name_9);
			parent.tableParametry_FIRMY.Empty_Name_10 = Language.ValStr(TextRead(400,0,5,1), parent.tableParametry_FIRMY.FormatEmpty_Name_10);
			parent.tableParametry_FIRMY.Empty_Name_11 = Language.ValStr(TextRead(406,0,5,1), parent.tableParametry_FIRMY.FormatEmpty_Name_11);
			parent.tableParametry_FIRMY.Empty_Name_12 = Language.ValStr(TextRead(412,0,5,1), parent.tableParametry_FIRMY.FormatEmpty_Name_12);
			parent.tableParametry_FIRMY.Empty_Name_13 = Language.ValStr(TextRead(418,0,5,1), parent.tableParametry_FIRMY.FormatEmpty_Name_13);
			parent.tableParametry_FIRMY.Empty_Name_14 = Language.ValStr(TextRead(424,0,5,1), parent.tableParametry_FIRMY.FormatEmpty_Name_14);
			parent.tableParametry_FIRMY.Empty_Name_15 = Language.ValStr(TextRead(430,0,20,1), parent.tableParametry_FIRMY.FormatEmpty_Name_15);
			parent.tableParametry_FIRMY.Empty_Name_16 = Language.ValStr(TextRead(451,0,20,1), parent.tableParametry_FIRMY.FormatEmpty_Name_16);
			parent.tableParametry_FIRMY.Empty_Name_17 = Language.ValStr(TextRead(472,0,20,1), parent.tableParametry_FIRMY.FormatEmpty_Name_17);
			parent.tableParametry_FIRMY.Empty_Name_18 = Language.ValStr(TextRead(493,0,20,1), parent.tableParametry_FIRMY.FormatEmpty_Name_18);
			parent.tableParametry_FIRMY.Empty_Name_19 = Language.ValStr(TextRead(514,0,20,1), parent.tableParametry_FIRMY.FormatEmpty_Name_19);
			parent.tableParametry_FIRMY.Empty_Name_20 = Language.ValStr(TextRead(535,0,50,1), parent.tableParametry_FIRMY.FormatEmpty_Name_20);
			parent.tableParametry_FIRMY.Empty_Name_21 = Language.ValStr(TextRead(586,0,50,1), parent.tableParametry_FIRMY.FormatEmpty_Name_21);
			parent.tableParametry_FIRMY.Empty_Name_22 = Language.ValStr(TextRead(637,0,50,1), parent.tableParametry_FIRMY.FormatEmpty_Name_22);
			parent.tableParametry_FIRMY.Empty_Name_23 = Language.ValStr(TextRead(688,0,50,1), parent.tableParametry_FIRMY.FormatEmpty_Name_23);
			parent.tableParametry_FIRMY.Empty_Name_24 = Language.ValStr(TextRead(739,0,50,1), parent.tableParametry_FIRMY.FormatEmpty_Name_24);
			parent.tableParametry_FIRMY.Empty_Name_25 = Language.ValStr(TextRead(790,0,50,1), parent.tableParametry_FIRMY.FormatEmpty_Name_25);
			parent.tableParametry_FIRMY.Empty_Name_26 = Language.ValStr(TextRead(841,0,50,1), parent.tableParametry_FIRMY.FormatEmpty_Name_26);
			parent.tableParametry_FIRMY.Empty_Name_27 = Language.ValStr(TextRead(892,0,50,1), parent.tableParametry_FIRMY.FormatEmpty_Name_27);
			parent.tableParametry_FIRMY.Empty_Name_28 = Language.ValStr(TextRead(943,0,50,1), parent.tableParametry_FIRMY.FormatEmpty_Name_28);
			// This is the last field: 994 plus 50 reaches the line width of 1044, so nothing on
			// the line lies past this column.
			parent.tableParametry_FIRMY.Empty_Name_29 = Language.ValStr(TextRead(994,0,50,1), parent.tableParametry_FIRMY.FormatEmpty_Name_29);
		}
	}
}
