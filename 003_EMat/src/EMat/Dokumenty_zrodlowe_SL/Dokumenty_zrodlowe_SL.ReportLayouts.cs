/*
 * Fixed text blocks for the Wydruk printout, each a TextOutputForm. In GetSize, the first value is
 * 272 in every class, and the second equals the number of rows that Generate writes. Generate
 * treats record.Data as an object array, casts its elements to string and places them, with fixed
 * literals, by column, row, width and height. Read parses the same positions back into fields of
 * the Wydruk given to the constructor; the parameterless constructor leaves that parent null.
 */
namespace EMat.Dokumenty_zrodlowe_SL {
	using LannoDex;
	using KMPRuntime.Flow;
	using System.Runtime.CompilerServices;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using EMat.AllPrograms;
	using KMPRuntime.Attribute;
	
	/// <summary>
	/// Four rows of width 107 from Data[0] to Data[3]; Read puts rows 0 to 3 into V_Nagl_1 to
	/// V_Nagl_4 through ValStr with each field's format.
	/// </summary>
	public class Report_Wydruk_Naglowek_7 : TextOutputForm {
		
		private EMat.Dokumenty_zrodlowe_SL.Wydruk parent;
		
		public Report_Wydruk_Naglowek_7() {
		}
		
		public Report_Wydruk_Naglowek_7(EMat.Dokumenty_zrodlowe_SL.Wydruk parent) {
			this.parent = parent;
		}
		
		/// <summary>
		/// The second value, 4, matches rows 0 to 3 written by Generate.
		/// </summary>
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 4;
			return size;
		}
		
		protected override void Generate(OutputRecord record) {
			// record.Data must be an object array with at least four elements; a non-string
			// element makes the cast throw.
			TextField(0, 0, 107, 1, ((string)((object[])record.Data)[0]));
			TextField(0, 1, 107, 1, ((string)((object[])record.Data)[1]));
			TextField(0, 2, 107, 1, ((string)((object[])record.Data)[2]));
			TextField(0, 3, 107, 1, ((string)((object[])record.Data)[3]));
		}

		public override void Read() {
			parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 107, 1), parent.V_Nagl_1.FormatLinia_wydruku);
			parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 107, 1), parent.V_Nagl_2.FormatLinia_wydruku);
			parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 107, 1), parent.V_Nagl_3.FormatLinia_wydruku);
			parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 107, 1), parent.V_Nagl_4.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// One-row block whose text Read stores in V_Nagl_5.
	/// </summary>
	public class Report_Wydruk_Naglowek_5_7 : TextOutputForm {
		
		private EMat.Dokumenty_zrodlowe_SL.Wydruk parent;
		
		public Report_Wydruk_Naglowek_5_7() {
		}
		
		public Report_Wydruk_Naglowek_5_7(EMat.Dokumenty_zrodlowe_SL.Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 107, 1, ((string)((object[])record.Data)[0]));
		}

		public override void Read() {
			parent.V_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 107, 1), parent.V_Nagl_5.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Same one-row shape, but Read stores the text in V_Nagl_6.
	/// </summary>
	public class Report_Wydruk_Naglowek_6_7 : TextOutputForm {
		
		private EMat.Dokumenty_zrodlowe_SL.Wydruk parent;
		
		public Report_Wydruk_Naglowek_6_7() {
		}
		
		public Report_Wydruk_Naglowek_6_7(EMat.Dokumenty_zrodlowe_SL.Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 107, 1, ((string)((object[])record.Data)[0]));
		}

		public override void Read() {
			parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 107, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Row 0 is left empty, Data[0] fills row 1 across all 272 columns, and the rest are fixed
	/// literals; Read is empty, so nothing is parsed back.
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_6 : TextOutputForm {
		
		private EMat.Dokumenty_zrodlowe_SL.Wydruk parent;
		
		public Report_Wydruk_Pocz_str_1_6() {
		}
		
		public Report_Wydruk_Pocz_str_1_6(EMat.Dokumenty_zrodlowe_SL.Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 8;
			return size;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 1, 272, 1, ((string)((object[])record.Data)[0]));
			TextField(0, 2, 8, 1, "EMWK-005");
			TextField(0, 3, 99, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťčťťťťťťťčťťťťťťťčťťťťťťťťčťťťťťťťťť\u0088");
			TextField(0, 4, 8, 1, "‡Symbol€");
			TextField(14, 4, 5, 1, "Nazwa");
			TextField(28, 4, 1, 1, "€");
			TextField(37, 4, 6, 1, "Rodzaj");
			TextField(54, 4, 1, 1, "€");
			TextField(57, 4, 3, 1, "Typ");
			// One literal covers columns 63 to 98 and holds the last four column titles.
			TextField(63, 4, 36, 1, "€Auto FK€Auto MM€Zlecenie€Zuż.w.got‡");
			TextField(0, 5, 99, 1, "–““““““”““““““““““““““““““““”“““““““““““““““““““““““““”““““““““”“““““““”“““““““”““““““““”“““““““““\u0083");
			TextField(0, 6, 1, 1, "‡");
			// The digits 1 to 8 sit at columns 4, 16, 40, 58, 67, 75, 83 and 93, each inside one
			// field of Report_Wydruk_Linia_2; for example, 16 lies in 8 to 27 and 93 in 92 to 94.
			TextField(4, 6, 1, 1, "1");
			TextField(7, 6, 1, 1, "€");
			TextField(16, 6, 1, 1, "2");
			TextField(28, 6, 1, 1, "€");
			TextField(40, 6, 1, 1, "3");
			TextField(54, 6, 1, 1, "€");
			TextField(58, 6, 1, 1, "4");
			TextField(63, 6, 1, 1, "€");
			TextField(67, 6, 1, 1, "5");
			TextField(71, 6, 1, 1, "€");
			TextField(75, 6, 1, 1, "6");
			TextField(79, 6, 1, 1, "€");
			TextField(83, 6, 1, 1, "7");
			TextField(88, 6, 1, 1, "€");
			TextField(93, 6, 1, 1, "8");
			TextField(98, 6, 1, 1, "‡");
			TextField(0, 7, 99, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťĺťťťťťťťťť‰");
		}
		
		public override void Read() {
		}
	}
	
	/// <summary>
	/// Data[0] to Data[3] fill the first three rows, followed by the same column-number rows as the
	/// first page block.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__6 : TextOutputForm {
		
		private EMat.Dokumenty_zrodlowe_SL.Wydruk parent;
		
		public Report_Wydruk_Pocz_str_2__6() {
		}
		
		public Report_Wydruk_Pocz_str_2__6(EMat.Dokumenty_zrodlowe_SL.Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 6;
			return size;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 13, 1, "... c.d. str.");
			// The 13-character literal ends at column 12, so the number right-aligned in columns
			// 14 to 17 is read back as a whole by Read.
			TextField(14, 0, 4, 1, ((string)((object[])record.Data)[0]), HorizontalAlign.Right);
			TextField(18, 0, 1, 1, ((string)((object[])record.Data)[1]));
			TextField(0, 1, 107, 1, ((string)((object[])record.Data)[2]));
			TextField(0, 2, 107, 1, ((string)((object[])record.Data)[3]));
			TextField(0, 3, 99, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťčťťťťťťťčťťťťťťťčťťťťťťťťčťťťťťťťťť\u0088");
			TextField(0, 4, 1, 1, "‡");
			TextField(4, 4, 1, 1, "1");
			TextField(7, 4, 1, 1, "€");
			TextField(16, 4, 1, 1, "2");
			TextField(28, 4, 1, 1, "€");
			TextField(40, 4, 1, 1, "3");
			TextField(54, 4, 1, 1, "€");
			TextField(58, 4, 1, 1, "4");
			TextField(63, 4, 1, 1, "€");
			TextField(67, 4, 1, 1, "5");
			TextField(71, 4, 1, 1, "€");
			TextField(75, 4, 1, 1, "6");
			TextField(79, 4, 1, 1, "€");
			TextField(83, 4, 1, 1, "7");
			TextField(88, 4, 1, 1, "€");
			TextField(93, 4, 1, 1, "8");
			TextField(98, 4, 1, 1, "‡");
			TextField(0, 5, 99, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťĺťťťťťťťťť‰");
		}

		public override void Read() {
			// Text is assigned through V_Nr_strony_String, so the string property does the parsing
			// rather than ValStr.
			parent.V_Nr_strony_String = TextRead(14, 0, 4, 1);
			parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 107, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// One row per item with eight fields from Data[0] to Data[7], placed under the numbered
	/// columns of the page blocks.
	/// </summary>
	public class Report_Wydruk_Linia_2 : TextOutputForm {
		
		private EMat.Dokumenty_zrodlowe_SL.Wydruk parent;
		
		public Report_Wydruk_Linia_2() {
		}
		
		public Report_Wydruk_Linia_2(EMat.Dokumenty_zrodlowe_SL.Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(3, 0, 3, 1, ((string)((object[])record.Data)[0]));
			TextField(8, 0, 20, 1, ((string)((object[])record.Data)[1]));
			TextField(29, 0, 25, 1, ((string)((object[])record.Data)[2]));
			TextField(55, 0, 9, 1, ((string)((object[])record.Data)[3]));
			TextField(66, 0, 3, 1, ((string)((object[])record.Data)[4]));
			TextField(74, 0, 3, 1, ((string)((object[])record.Data)[5]));
			TextField(82, 0, 3, 1, ((string)((object[])record.Data)[6]));
			TextField(92, 0, 3, 1, ((string)((object[])record.Data)[7]));
		}
		
		public override void Read() {
			// Read takes back the fields at columns 3, 8, 29, 66, 74 and 82.
			parent.tableSDok.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(3, 0, 3, 1), parent.tableSDok.SyDok.FormatSY_dokumentu_Z);
			parent.tableSDok.NaDok.Nazwa_dokumentu = Language.ValStr(TextRead(8, 0, 20, 1), parent.tableSDok.NaDok.FormatNazwa_dokumentu);
			parent.V_Rodz_dok.Linia_wydruku = Language.ValStr(TextRead(29, 0, 25, 1), parent.V_Rodz_dok.FormatLinia_wydruku);
			// The three flags are assigned through their string properties rather than ValStr.
			parent.tableSDok.AutoFK.Tak_Nie_P_String = TextRead(66, 0, 3, 1);
			parent.tableSDok.AutoMM.Tak_Nie_P_String = TextRead(74, 0, 3, 1);
			parent.tableSDok.Zlec.Tak_Nie_P_String = TextRead(82, 0, 3, 1);
		}
	}
	
	/// <summary>
	/// Two full-width rows; Read parses only row 1, into V_Nagl_6.
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_6 : TextOutputForm {
		
		private EMat.Dokumenty_zrodlowe_SL.Wydruk parent;
		
		public Report_Wydruk_Koniec_wydruku_6() {
		}
		
		public Report_Wydruk_Koniec_wydruku_6(EMat.Dokumenty_zrodlowe_SL.Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 2;
			return size;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, ((string)((object[])record.Data)[0]));
			TextField(0, 1, 272, 1, ((string)((object[])record.Data)[1]));
		}

		public override void Read() {
			parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
	
	public class Report_Wydruk_Przerawanie_wydruku_6 : TextOutputForm {
		
		private EMat.Dokumenty_zrodlowe_SL.Wydruk parent;
		
		public Report_Wydruk_Przerawanie_wydruku_6() {
		}
		
		public Report_Wydruk_Przerawanie_wydruku_6(EMat.Dokumenty_zrodlowe_SL.Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 3;
			return size;
		}
		
		/// <summary>
		/// Three rows of width 107 from Data[0] to Data[2]; Read is empty.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 107, 1, ((string)((object[])record.Data)[0]));
			TextField(0, 1, 107, 1, ((string)((object[])record.Data)[1]));
			TextField(0, 2, 107, 1, ((string)((object[])record.Data)[2]));
		}
		
		public override void Read() {
		}
	}
}
