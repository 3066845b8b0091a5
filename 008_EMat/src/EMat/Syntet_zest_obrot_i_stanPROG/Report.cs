/*
 * Lays out the fixed-width blocks of a 272-column text report, each block a TextOutputForm tied to
 * a Wydruk. GetSize gives the width and the number of rows. Generate places record.Data strings
 * and fixed labels with TextField(column, row, width, height, text), and Read takes text back from
 * the same rectangles into variables on the Wydruk or its ancestors. All blocks share one grid:
 * nine 19-wide right-aligned value fields start at columns 39, 59 and so on up to 199. Header
 * separator fields sit at 38, 58 and so on up to 218. Detail rows, stanowisko totals, zakład
 * totals and grand totals read back into the _PRA, _MAG, _ZAK and _PRZ variables respectively.
 */
#pragma warning disable 109
namespace EMat.Syntet_zest_obrot_i_stanPROG {
	using global::System;
	using global::EMat;
	using global::LannoDex;
	using global::KMPRuntime.Lang;
	using global::KMPRuntime.Flow;
	using global::KMPRuntime.Report;
	/// <summary>
	/// First-page header, 12 rows. Rows 0–4 come from record.Data[0..4] and row 5 is fixed text.
	/// Rows 6, 9 and 11 are fixed 219-wide strings, rows 7–8 hold column titles, and row 10 numbers
	/// the columns 1 to 11.
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_26 : TextOutputForm {
		private Wydruk parent;
		/// <summary>
		/// The parameterless constructor leaves parent null, so a Read that goes through parent
		/// needs the Wydruk constructor.
		/// </summary>
		public Report_Wydruk_Pocz_str_1_26() {}
		public Report_Wydruk_Pocz_str_1_26(Wydruk parent) : base() {
			this.parent = parent;
			
		}
		/// <summary>
		/// The second value, 12, matches the rows Generate fills, 0 through 11. The other blocks
		/// follow the same pattern, for example 6 rows for the continuation header and 1 for a
		/// detail row.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {
				272,
				12};
		}
		protected override void Generate(OutputRecord record) {
			// Data[0] goes into columns 164–218, the rectangle Read parses back into v_operator.
			// Rows 1–4 are not read back.
			TextField(164,0,55,1,(System.String)record.Data[0]);
			TextField(0,1,272,1,(System.String)record.Data[1]);
			TextField(0,2,272,1,(System.String)record.Data[2]);
			TextField(0,3,272,1,(System.String)record.Data[3]);
			TextField(0,4,272,1,(System.String)record.Data[4]);
			TextField(0,5,8,1,"EWWU-061");
			// Width 219 spans columns 0–218, so the string ends on the last separator column, 218.
			TextField(0,6,219,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0,7,8,1,"‡ Pra- €");
			TextField(18,7,9,1,"N a z w a");
			TextField(38,7,1,1,"€");
			TextField(41,7,15,1,"Stan zapasów na");
			TextField(58,7,1,1,"€");
			TextField(61,7,15,1,"Stan zapasów na");
			TextField(78,7,21,1,"€ P r z y c h o d y €");
			TextField(101,7,15,1,"R o z c h o d y");
			TextField(118,7,1,1,"€");
			TextField(123,7,11,1,"Z a k u p y");
			TextField(138,7,41,1,"€ P r z y j ę c i e € P r z y j ę c i e €");
			TextField(182,7,13,1,"R o z c h ó d");
			TextField(198,7,1,1,"€");
			TextField(203,7,10,1,"Likwidacja");
			TextField(218,7,1,1,"‡");
			TextField(0,8,8,1,"‡cownik€");
			TextField(18,8,8,1,"magazynu");
			TextField(38,8,1,1,"€");
			TextField(41,8,15,1,"początek okresu");
			TextField(58,8,1,1,"€");
			TextField(62,8,13,1,"koniec okresu");
			TextField(78,8,1,1,"€");
			TextField(98,8,1,1,"€");
			TextField(118,8,1,1,"€");
			TextField(138,8,1,1,"€");
			TextField(144,8,8,1,"z magaz.");
			TextField(158,8,1,1,"€");
			TextField(161,8,15,1,"od mater.odpow.");
			TextField(178,8,1,1,"€");
			TextField(181,8,15,1,"do mater.odpow.");
			TextField(198,8,1,1,"€");
			TextField(218,8,1,1,"‡");
			TextField(0,9,219,1,"–““““““”““““““““““““““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““\u0083");
			TextField(0,10,1,1,"‡");
			// Each column number sits in the middle of the field it labels. For example, 3 at
			// column 48 lies in the value field 39–57, and 10 at 187–188 lies in 179–197.
			TextField(3,10,1,1,"1");
			TextField(7,10,1,1,"€");
			TextField(21,10,1,1,"2");
			TextField(38,10,1,1,"€");
			TextField(48,10,1,1,"3");
			TextField(58,10,1,1,"€");
			TextField(68,10,1,1,"4");
			TextField(78,10,1,1,"€");
			TextField(88,10,1,1,"5");
			TextField(98,10,1,1,"€");
			TextField(108,10,1,1,"6");
			TextField(118,10,1,1,"€");
			TextField(128,10,1,1,"7");
			TextField(138,10,1,1,"€");
			TextField(148,10,1,1,"8");
			TextField(158,10,1,1,"€");
			TextField(167,10,1,1,"9");
			TextField(178,10,1,1,"€");
			TextField(187,10,2,1,"10");
			TextField(198,10,1,1,"€");
			TextField(207,10,2,1,"11");
			TextField(218,10,1,1,"‡");
			TextField(0,11,219,1,"—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
		}
		public override void Read() {
			// The text is converted by Language.ValStr with Formatv_operator. The target sits four
			// parent levels above Wydruk, not on Wydruk itself.
			parent.parent.parent.parent.v_operator = Language.ValStr(TextRead(164,0,55,1),parent.parent.parent.parent.Formatv_operator);
		}
	}


	/// <summary>
	/// Continuation-page header, 6 rows. Row 0 shows fixed text, the page number right-aligned in
	/// columns 14–18, and Data[1] at column 19. Rows 1–2 take Data[2] and Data[3]. Rows 3–5 repeat
	/// the first page's rows 6, 10 and 11, leaving out the title rows 7–9.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__25 : TextOutputForm {
		private Wydruk parent;
		public Report_Wydruk_Pocz_str_2__25() {}
		public Report_Wydruk_Pocz_str_2__25(Wydruk parent) : base() {
			this.parent = parent;
			
		}
		protected override int[] GetSize() {
			return new int[] {
				272,
				6};
		}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,13,1,"... c.d. str.");
			TextField(14,0,5,1,(System.String)record.Data[0],HorizontalAlign.Right);
			TextField(19,0,1,1,(System.String)record.Data[1]);
			TextField(0,1,272,1,(System.String)record.Data[2]);
			TextField(0,2,272,1,(System.String)record.Data[3]);
			TextField(0,3,219,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0,4,1,1,"‡");
			TextField(3,4,1,1,"1");
			TextField(7,4,1,1,"€");
			TextField(21,4,1,1,"2");
			TextField(38,4,1,1,"€");
			TextField(48,4,1,1,"3");
			TextField(58,4,1,1,"€");
			TextField(68,4,1,1,"4");
			TextField(78,4,1,1,"€");
			TextField(88,4,1,1,"5");
			TextField(98,4,1,1,"€");
			TextField(108,4,1,1,"6");
			TextField(118,4,1,1,"€");
			// The 7 here is at column 128, the same as in the first-page header.
			TextField(128,4,1,1,"7");
			TextField(138,4,1,1,"€");
			TextField(148,4,1,1,"8");
			TextField(158,4,1,1,"€");
			TextField(167,4,1,1,"9");
			TextField(178,4,1,1,"€");
			TextField(187,4,2,1,"10");
			TextField(198,4,1,1,"€");
			TextField(207,4,2,1,"11");
			TextField(218,4,1,1,"‡");
			TextField(0,5,219,1,"—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
		}
		public override void Read() {
			// The page number is stored as raw text, while row 2 goes through ValStr into v_Nagl6
			// three parent levels up. Row 1 is not read back.
			parent.parent.parent.vs_Nr_strony_String = ((System.String)TextRead(14,0,5,1));
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}


	/// <summary>
	/// Three full-width lines from Data[0..2] with no fixed text. Read copies nothing back.
	/// </summary>
	public class Report_Wydruk_Zaklad_11 : TextOutputForm {
		private Wydruk parent;
		public Report_Wydruk_Zaklad_11() {}
		public Report_Wydruk_Zaklad_11(Wydruk parent) : base() {
			this.parent = parent;
			
		}
		protected override int[] GetSize() {
			return new int[] {
				272,
				3};
		}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,272,1,(System.String)record.Data[0]);
			TextField(0,1,272,1,(System.String)record.Data[1]);
			TextField(0,2,272,1,(System.String)record.Data[2]);
		}
		public override void Read() {
		}
	}


	/// <summary>
	/// One row: a fixed label in columns 0–17, Data[0] right-aligned in 19–25, and Data[1] in
	/// 27–56.
	/// </summary>
	public class Report_Wydruk_Stanowisko_1 : TextOutputForm {
		private Wydruk parent;
		public Report_Wydruk_Stanowisko_1() {}
		public Report_Wydruk_Stanowisko_1(Wydruk parent) : base() {
			this.parent = parent;
			
		}
		protected override int[] GetSize() {
			return new int[] {
				272,
				1};
		}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,18,1,"STANOWISKO KOSZTÓW");
			TextField(19,0,7,1,(System.String)record.Data[0],HorizontalAlign.Right);
			TextField(27,0,30,1,(System.String)record.Data[1]);
		}
		public override void Read() {
			// The code text goes into Konto_anal__String as-is, while the name passes through
			// ValStr with Formatnazwa.
			parent.tableKaWyp.SyStan.Konto_anal__String = ((System.String)TextRead(19,0,7,1));
			parent.tableStanKoszLink53.NaStan.nazwa = Language.ValStr(TextRead(27,0,30,1),parent.tableStanKoszLink53.NaStan.Formatnazwa);
		}
	}


	/// <summary>
	/// One detail row. Data[0] is right-aligned in columns 0–6, Data[1] fills 8–37, and
	/// Data[2]..Data[10] fill the nine value fields. Data[11] is a single character at column 222,
	/// beyond the last separator at 218.
	/// </summary>
	public class Report_Wydruk_Pozycja_17 : TextOutputForm {
		private Wydruk parent;
		public Report_Wydruk_Pozycja_17() {}
		public Report_Wydruk_Pozycja_17(Wydruk parent) : base() {
			this.parent = parent;
			
		}
		protected override int[] GetSize() {
			return new int[] {
				272,
				1};
		}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,7,1,(System.String)record.Data[0],HorizontalAlign.Right);
			TextField(8,0,30,1,(System.String)record.Data[1]);
			// Value fields are 19 wide and start 20 apart. For example, 39–57 ends one column
			// before the header separator at 58, so each value stays inside its header column.
			TextField(39,0,19,1,(System.String)record.Data[2],HorizontalAlign.Right);
			TextField(59,0,19,1,(System.String)record.Data[3],HorizontalAlign.Right);
			TextField(79,0,19,1,(System.String)record.Data[4],HorizontalAlign.Right);
			TextField(99,0,19,1,(System.String)record.Data[5],HorizontalAlign.Right);
			TextField(119,0,19,1,(System.String)record.Data[6],HorizontalAlign.Right);
			TextField(139,0,19,1,(System.String)record.Data[7],HorizontalAlign.Right);
			TextField(159,0,19,1,(System.String)record.Data[8],HorizontalAlign.Right);
			TextField(179,0,19,1,(System.String)record.Data[9],HorizontalAlign.Right);
			TextField(199,0,19,1,(System.String)record.Data[10],HorizontalAlign.Right);
			TextField(222,0,1,1,(System.String)record.Data[11]);
		}
		/// <summary>
		/// Read takes the value fields in column order: 39 to v_zap_POCZ_PRA, 59 to v_zap_KON_PRA,
		/// and so on up to 199 and v_LIKW_PRA. Amounts are stored as raw text in the wartosc_String
		/// properties, and column 222 is not read. Moving a field in Generate needs the same move
		/// here, or Read parses the wrong columns.
		/// </summary>
		public override void Read() {
			parent.tableKaWyp.SyMOd.Konto_anal__String = ((System.String)TextRead(0,0,7,1));
			parent.tableSModLink65.NaMOd.nazwa = Language.ValStr(TextRead(8,0,30,1),parent.tableSModLink65.NaMOd.Formatnazwa);
			parent.v_zap_POCZ_PRA.wartosc_String = ((System.String)TextRead(39,0,19,1));
			parent.v_zap_KON_PRA.wartosc_String = ((System.String)TextRead(59,0,19,1));
			parent.v_PRZYCH_PRA.wartosc_String = ((System.String)TextRead(79,0,19,1));
			parent.v_ROZCH_PRA.wartosc_String = ((System.String)TextRead(99,0,19,1));
			parent.v_ZAKUPY_PRA.wartosc_String = ((System.String)TextRead(119,0,19,1));
			parent.v_ZWMAG_PRA.wartosc_String = ((System.String)TextRead(139,0,19,1));
			parent.v_MMprz_PRA.wartosc_String = ((System.String)TextRead(159,0,19,1));
			parent.v_MMroz_PRA.wartosc_String = ((System.String)TextRead(179,0,19,1));
			parent.v_LIKW_PRA.wartosc_String = ((System.String)TextRead(199,0,19,1));
		}
	}


	/// <summary>
	/// Uses the detail row's grid, with a fixed label in place of the code and name.
	/// Data[0]..Data[8] fill the nine value fields and Data[9] goes to column 222.
	/// </summary>
	public class Report_Wydruk_Razem_stanowisko_1 : TextOutputForm {
		private Wydruk parent;
		public Report_Wydruk_Razem_stanowisko_1() {}
		public Report_Wydruk_Razem_stanowisko_1(Wydruk parent) : base() {
			this.parent = parent;
			
		}
		protected override int[] GetSize() {
			return new int[] {
				272,
				1};
		}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,9,1,"R a z e m");
			TextField(12,0,10,1,"stanowisko");
			TextField(39,0,19,1,(System.String)record.Data[0],HorizontalAlign.Right);
			TextField(59,0,19,1,(System.String)record.Data[1],HorizontalAlign.Right);
			TextField(79,0,19,1,(System.String)record.Data[2],HorizontalAlign.Right);
			TextField(99,0,19,1,(System.String)record.Data[3],HorizontalAlign.Right);
			TextField(119,0,19,1,(System.String)record.Data[4],HorizontalAlign.Right);
			TextField(139,0,19,1,(System.String)record.Data[5],HorizontalAlign.Right);
			TextField(159,0,19,1,(System.String)record.Data[6],HorizontalAlign.Right);
			TextField(179,0,19,1,(System.String)record.Data[7],HorizontalAlign.Right);
			TextField(199,0,19,1,(System.String)record.Data[8],HorizontalAlign.Right);
			TextField(222,0,1,1,(System.String)record.Data[9]);
		}
		public override void Read() {
			// Each value field maps by column to the matching _MAG variable, using the same order
			// as the _PRA mapping of the detail row.
			parent.v_zap_POCZ_MAG.wartosc_String = ((System.String)TextRead(39,0,19,1));
			parent.v_zap_KON_MAG.wartosc_String = ((System.String)TextRead(59,0,19,1));
			parent.v_PRZYCH_MAG.wartosc_String = ((System.String)TextRead(79,0,19,1));
			parent.v_ROZCH_MAG.wartosc_String = ((System.String)TextRead(99,0,19,1));
			parent.v_ZAKUPY_MAG.wartosc_String = ((System.String)TextRead(119,0,19,1));
			parent.v_ZWMAG_MAG.wartosc_String = ((System.String)TextRead(139,0,19,1));
			parent.v_MMprz_MAG.wartosc_String = ((System.String)TextRead(159,0,19,1));
			parent.v_MMroz_MAG.wartosc_String = ((System.String)TextRead(179,0,19,1));
			parent.v_LIKW_MAG.wartosc_String = ((System.String)TextRead(199,0,19,1));
		}
	}


	/// <summary>
	/// Same layout as the stanowisko total with a different label. Its Read fills the _ZAK
	/// variables by the same column order.
	/// </summary>
	public class Report_Wydruk_Razem_zaklad_4 : TextOutputForm {
		private Wydruk parent;
		public Report_Wydruk_Razem_zaklad_4() {}
		public Report_Wydruk_Razem_zaklad_4(Wydruk parent) : base() {
			this.parent = parent;
			
		}
		protected override int[] GetSize() {
			return new int[] {
				272,
				1};
		}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,9,1,"R a z e m");
			TextField(12,0,6,1,"zakład");
			TextField(39,0,19,1,(System.String)record.Data[0],HorizontalAlign.Right);
			TextField(59,0,19,1,(System.String)record.Data[1],HorizontalAlign.Right);
			TextField(79,0,19,1,(System.String)record.Data[2],HorizontalAlign.Right);
			TextField(99,0,19,1,(System.String)record.Data[3],HorizontalAlign.Right);
			TextField(119,0,19,1,(System.String)record.Data[4],HorizontalAlign.Right);
			TextField(139,0,19,1,(System.String)record.Data[5],HorizontalAlign.Right);
			TextField(159,0,19,1,(System.String)record.Data[6],HorizontalAlign.Right);
			TextField(179,0,19,1,(System.String)record.Data[7],HorizontalAlign.Right);
			TextField(199,0,19,1,(System.String)record.Data[8],HorizontalAlign.Right);
			TextField(222,0,1,1,(System.String)record.Data[9]);
		}
		public override void Read() {
			parent.v_zap_POCZ_ZAK.wartosc_String = ((System.String)TextRead(39,0,19,1));
			parent.v_zap_KON_ZAK.wartosc_String = ((System.String)TextRead(59,0,19,1));
			parent.v_PRZYCH_ZAK.wartosc_String = ((System.String)TextRead(79,0,19,1));
			parent.v_ROZCH_ZAK.wartosc_String = ((System.String)TextRead(99,0,19,1));
			parent.v_ZAKUPY_ZAK.wartosc_String = ((System.String)TextRead(119,0,19,1));
			parent.v_ZWMAG_ZAK.wartosc_String = ((System.String)TextRead(139,0,19,1));
			parent.v_MMprz_ZAK.wartosc_String = ((System.String)TextRead(159,0,19,1));
			parent.v_MMroz_ZAK.wartosc_String = ((System.String)TextRead(179,0,19,1));
			parent.v_LIKW_ZAK.wartosc_String = ((System.String)TextRead(199,0,19,1));
		}
	}


	/// <summary>
	/// A single full-width line from Data[0]. Nothing is read back.
	/// </summary>
	public class Report_Wydruk_Rozdziel_9 : TextOutputForm {
		private Wydruk parent;
		public Report_Wydruk_Rozdziel_9() {}
		public Report_Wydruk_Rozdziel_9(Wydruk parent) : base() {
			this.parent = parent;
			
		}
		protected override int[] GetSize() {
			return new int[] {
				272,
				1};
		}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,272,1,(System.String)record.Data[0]);
		}
		public override void Read() {
		}
	}


	/// <summary>
	/// Closing block, 4 rows. Row 0 takes Data[0], and row 1 holds the label, the nine totals from
	/// Data[1..9] and Data[10] at column 222. Rows 2 and 3 take Data[11] and Data[12].
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_30 : TextOutputForm {
		private Wydruk parent;
		public Report_Wydruk_Koniec_wydruku_30() {}
		public Report_Wydruk_Koniec_wydruku_30(Wydruk parent) : base() {
			this.parent = parent;
			
		}
		protected override int[] GetSize() {
			return new int[] {
				272,
				4};
		}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,272,1,(System.String)record.Data[0]);
			TextField(0,1,11,1,"O g ó ł e m");
			TextField(14,1,16,1,"przedsiębiorstwo");
			TextField(39,1,19,1,(System.String)record.Data[1],HorizontalAlign.Right);
			TextField(59,1,19,1,(System.String)record.Data[2],HorizontalAlign.Right);
			TextField(79,1,19,1,(System.String)record.Data[3],HorizontalAlign.Right);
			TextField(99,1,19,1,(System.String)record.Data[4],HorizontalAlign.Right);
			TextField(119,1,19,1,(System.String)record.Data[5],HorizontalAlign.Right);
			TextField(139,1,19,1,(System.String)record.Data[6],HorizontalAlign.Right);
			TextField(159,1,19,1,(System.String)record.Data[7],HorizontalAlign.Right);
			TextField(179,1,19,1,(System.String)record.Data[8],HorizontalAlign.Right);
			TextField(199,1,19,1,(System.String)record.Data[9],HorizontalAlign.Right);
			TextField(222,1,1,1,(System.String)record.Data[10]);
			TextField(0,2,272,1,(System.String)record.Data[11]);
			TextField(0,3,272,1,(System.String)record.Data[12]);
		}
		/// <summary>
		/// Only row 1's value fields and row 3 are read back. The totals go to the _PRZ variables,
		/// and row 3 goes through ValStr into v_Nagl6, the same variable the continuation header's
		/// row 2 feeds.
		/// </summary>
		public override void Read() {
			parent.v_zap_POCZ_PRZ.wartosc_String = ((System.String)TextRead(39,1,19,1));
			parent.v_zap_KON_PRZ.wartosc_String = ((System.String)TextRead(59,1,19,1));
			parent.v_PRZYCH_PRZ.wartosc_String = ((System.String)TextRead(79,1,19,1));
			parent.v_ROZCH_PRZ.wartosc_String = ((System.String)TextRead(99,1,19,1));
			parent.v_ZAKUPY_PRZ.wartosc_String = ((System.String)TextRead(119,1,19,1));
			parent.v_ZWMAG_PRZ.wartosc_String = ((System.String)TextRead(139,1,19,1));
			parent.v_MMprz_PRZ.wartosc_String = ((System.String)TextRead(159,1,19,1));
			parent.v_MMroz_PRZ.wartosc_String = ((System.String)TextRead(179,1,19,1));
			parent.v_LIKW_PRZ.wartosc_String = ((System.String)TextRead(199,1,19,1));
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1),parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}


	/// <summary>
	/// Three full-width lines from Data[0..2], laid out like Report_Wydruk_Zaklad_11. Read is
	/// empty.
	/// </summary>
	public class Report_Wydruk_Przerawanie_wydruku_29 : TextOutputForm {
		private Wydruk parent;
		public Report_Wydruk_Przerawanie_wydruku_29() {}
		public Report_Wydruk_Przerawanie_wydruku_29(Wydruk parent) : base() {
			this.parent = parent;
			
		}
		protected override int[] GetSize() {
			return new int[] {
				272,
				3};
		}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,272,1,(System.String)record.Data[0]);
			TextField(0,1,272,1,(System.String)record.Data[1]);
			TextField(0,2,272,1,(System.String)record.Data[2]);
		}
		public override void Read() {
		}
	}

}
