/*
 * Defines the fixed-size text sections of the Wydruk printout, each a TextOutputForm 272 columns
 * wide with its own row count. Generate takes record.Data as a positional object[] of strings and
 * places each item at a fixed column, row and width, together with literal labels and border
 * strings. Read works the other way: it takes text from the same coordinates and stores it in
 * variables of Wydruk or of its owners, in some cases converted with Language.ValStr and the
 * variable's format. Coordinates in Generate and Read must stay in step. The header, detail and
 * total sections share one column grid, so changing one column means changing it everywhere.
 */
namespace EMat.Polecenia_ksieg_wyposaz_PROG
{
	using KMPRuntime.Lang;
	/// <summary>
	/// Four-line heading block that takes data[0] to data[3], one full-width row each, and whose
	/// Read sends row n to v_Nagl(n+1) on parent.parent.
	/// </summary>
	public class Report_Wydruk_Naglowek_32 : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Set only by the one-argument constructor. After the parameterless constructor it is
		/// null, and Read, which goes through parent, would throw NullReferenceException.
		/// </summary>
		Wydruk parent;
		
		public Report_Wydruk_Naglowek_32() {
		}
		
		public Report_Wydruk_Naglowek_32(Wydruk parent) {
			this.parent = parent;
		}
		
		/// <summary>
		/// The first value is the width in characters and the second is the row count. Every field
		/// in Generate stays inside 272 by 4.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {272,4};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// record.Data must be an object[] with at least four elements, each a string or null.
			// Any other type throws InvalidCastException, and a shorter array throws
			// IndexOutOfRangeException.
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
			TextField(0,3,272,1,(string)((object[])record.Data)[3]);
		}
		
		public override void Read() {
			// Each row is converted with ValStr using its target's own FormatLinia_wydruku rather
			// than being assigned as raw text.
			parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1),parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl4.FormatLinia_wydruku);
			
		}
	}
	
	/// <summary>
	/// One full-width line, data[0], read back into v_Nagl5 on parent.parent.
	/// </summary>
	public class Report_Wydruk_Naglowek_5_34 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Naglowek_5_34() {
		}
		
		public Report_Wydruk_Naglowek_5_34(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		
		public override void Read() {
			parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl5.FormatLinia_wydruku);
			
		}
	}
	
	/// <summary>
	/// One full-width line read back into v_Nagl6. Pocz_str_2 row 2 and Koniec_wydruku row 1 also
	/// write v_Nagl6, so the value left is the one from whichever Read runs last.
	/// </summary>
	public class Report_Wydruk_Naglowek_6_34 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Naglowek_6_34() {
		}
		
		public Report_Wydruk_Naglowek_6_34(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		
		public override void Read() {
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
			
		}
	}
	
	/// <summary>
	/// First-page header of 12 rows. It holds the operator field, three heading lines and a fixed
	/// literal, then a bordered column heading with two period ranges, the column numbers 1 to 6,
	/// and the borders.
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_28 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Pocz_str_1_28() {
		}
		
		public Report_Wydruk_Pocz_str_1_28(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			// Rows are 0 operator, 1 to 3 heading lines, 4 fixed literal, 5 top border, 6 to 8
			// column titles, 9 divider, 10 column numbers and 11 bottom border.
			return new int[] {272,12};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Starts at column 72 with width 55, so it ends at column 126, the same column as the
			// right-hand separator in rows 6 to 10.
			TextField(72,0,55,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
			TextField(0,3,272,1,(string)((object[])record.Data)[3]);
			// Fixed literal with no data slot. Read does not return it.
			TextField(0,4,8,1,"EWWU-081");
			// Border rows are given width 127, which covers columns 0 to 126 and so spans the same
			// area as the separator fields placed in the rows below.
			TextField(0,5,127,1,"ăťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0,6,1,1,"‡");
			TextField(3,6,11,1,"S y m b o l");
			// Separators at 16 and 47 enclose the symbol and name columns. The detail line in
			// Pozycja fills the same spaces, with the account in columns 0 to 15 and the name in
			// 17 to 46.
			TextField(16,6,1,1,"€");
			TextField(26,6,9,1,"N a z w a");
			TextField(47,6,1,1,"€");
			TextField(54,6,2,1,"Od");
			// data[4] to data[7] fill the first period: a month of width 2 at 57, a year of width
			// 4 at 60, then a month at 71 and a year at 74. data[8] to data[11] repeat this 39
			// columns to the right, for example 57 + 39 = 96 and 74 + 39 = 113.
			TextField(57,6,2,1,(string)((object[])record.Data)[4],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(60,6,4,1,(string)((object[])record.Data)[5],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(65,6,5,1,"r. do");
			TextField(71,6,2,1,(string)((object[])record.Data)[6],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(74,6,4,1,(string)((object[])record.Data)[7],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(79,6,2,1,"r.");
			TextField(87,6,1,1,"€");
			TextField(93,6,2,1,"Od");
			TextField(96,6,2,1,(string)((object[])record.Data)[8],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(99,6,4,1,(string)((object[])record.Data)[9],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(104,6,5,1,"r. do");
			TextField(110,6,2,1,(string)((object[])record.Data)[10],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(113,6,4,1,(string)((object[])record.Data)[11],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(118,6,2,1,"r.");
			TextField(126,6,1,1,"‡");
			TextField(0,7,1,1,"‡");
			TextField(5,7,5,1,"konta");
			TextField(16,7,1,1,"€");
			TextField(23,7,16,1,"konta księgowego");
			// Begins at the name/amount separator, column 47, with width 80, ending at 126. The
			// divider therefore runs only over the four amount columns.
			TextField(47,7,80,1,"á“““““““““““““““““““ŕ“““““““““““““““““““”“““““““““““““““““““ŕ““““““““““““““““““\u0083");
			TextField(0,8,1,1,"‡");
			TextField(3,8,10,1,"księgowego");
			TextField(16,8,1,1,"€");
			TextField(47,8,1,1,"€");
			// Each WN and MA label sits inside one 20-column amount column, between separators at
			// 47, 67, 87, 107 and 126.
			TextField(56,8,2,1,"WN");
			TextField(67,8,1,1,"€");
			TextField(76,8,2,1,"MA");
			TextField(87,8,1,1,"€");
			TextField(96,8,2,1,"WN");
			TextField(107,8,1,1,"€");
			TextField(116,8,2,1,"MA");
			TextField(126,8,1,1,"‡");
			TextField(0,9,127,1,"–“““““““““““““““”““““““““““““““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”““““““““““““““““““\u0083");
			TextField(0,10,1,1,"‡");
			// Column-number row. Pocz_str_2 uses the same positions in its row 4.
			TextField(7,10,1,1,"1");
			TextField(16,10,1,1,"€");
			TextField(31,10,1,1,"2");
			TextField(47,10,1,1,"€");
			TextField(57,10,1,1,"3");
			TextField(67,10,1,1,"€");
			TextField(77,10,1,1,"4");
			TextField(87,10,1,1,"€");
			TextField(97,10,1,1,"5");
			TextField(107,10,1,1,"€");
			TextField(117,10,1,1,"6");
			TextField(126,10,1,1,"‡");
			TextField(0,11,127,1,"—ťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
			
		}
		
		public override void Read() {
			// Reads go to parent.parent.parent, one level above the parent.parent used by the
			// heading sections.
			parent.parent.parent.v_operator = Language.ValStr(TextRead(72,0,55,1),parent.parent.parent.Formatv_operator);
			// The four months go to four different variables. All four year fields write
			// ve_Rok.Rok_String, and because the assignments run in order, the value kept is the
			// one read at column 113.
			parent.parent.parent.ve_Mc1_od.Miesiac_String = TextRead(57,6,2,1);
			parent.parent.parent.ve_Rok.Rok_String = TextRead(60,6,4,1);
			parent.parent.parent.ve_Mc1_do.Miesiac_String = TextRead(71,6,2,1);
			parent.parent.parent.ve_Rok.Rok_String = TextRead(74,6,4,1);
			parent.parent.parent.ve_Mc2_od.Miesiac_String = TextRead(96,6,2,1);
			parent.parent.parent.ve_Rok.Rok_String = TextRead(99,6,4,1);
			parent.parent.parent.ve_Mc2_do.Miesiac_String = TextRead(110,6,2,1);
			parent.parent.parent.ve_Rok.Rok_String = TextRead(113,6,4,1);
			
		}
	}
	
	/// <summary>
	/// Header for the following pages, six rows. It holds a continuation label with the page
	/// number, two heading lines, and the bordered column-number row.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__27 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Pocz_str_2__27() {
		}
		
		public Report_Wydruk_Pocz_str_2__27(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,6};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,13,1,"... c.d. str.");
			// data[0] is centred in columns 13 to 17, just after the 13-character label. data[1]
			// is one character at column 18.
			TextField(13,0,5,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(18,0,1,1,(string)((object[])record.Data)[1]);
			// data[2] fills row 1 and data[3] fills row 2. Read returns only row 2.
			TextField(0,1,272,1,(string)((object[])record.Data)[2]);
			TextField(0,2,272,1,(string)((object[])record.Data)[3]);
			// Rows 3 to 5 draw a border, the column numbers 1 to 6 at the same columns as
			// Pocz_str_1 row 10, and a closing border.
			TextField(0,3,127,1,"ăťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0,4,1,1,"‡");
			TextField(7,4,1,1,"1");
			TextField(16,4,1,1,"€");
			TextField(31,4,1,1,"2");
			TextField(47,4,1,1,"€");
			TextField(57,4,1,1,"3");
			TextField(67,4,1,1,"€");
			TextField(77,4,1,1,"4");
			TextField(87,4,1,1,"€");
			TextField(97,4,1,1,"5");
			TextField(107,4,1,1,"€");
			TextField(117,4,1,1,"6");
			TextField(126,4,1,1,"‡");
			TextField(0,5,127,1,"—ťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
			
		}
		
		public override void Read() {
			// The page number is stored as raw text with no ValStr conversion. Only columns 13 to
			// 17 are read, so the character at 18 is not returned.
			parent.parent.vs_Nr_strony_String = TextRead(13,0,5,1);
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
			
		}
	}
	
	/// <summary>
	/// Three full-width lines from data[0] to data[2]. Read is empty, so this section only outputs
	/// and never uses parent.
	/// </summary>
	public class Report_Wydruk_Zaklad_12 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Zaklad_12() {
		}
		
		public Report_Wydruk_Zaklad_12(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,3};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
		}
		
		public override void Read() {
			
		}
	}
	
	/// <summary>
	/// One full-width line from data[0], output only. Read returns nothing.
	/// </summary>
	public class Report_Wydruk_Stanowisko_2 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Stanowisko_2() {
		}
		
		public Report_Wydruk_Stanowisko_2(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		
		public override void Read() {
			
		}
	}
	
	/// <summary>
	/// One full-width line from data[0], output only. Read returns nothing.
	/// </summary>
	public class Report_Wydruk_Stanowisko_0 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Stanowisko_0() {
		}
		
		public Report_Wydruk_Stanowisko_0(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		
		public override void Read() {
			
		}
	}
	
	/// <summary>
	/// One detail line. It places the account as three parts joined by slashes, the name, and four
	/// amounts. Each amount field has width 19 and ends one column before a header separator, for
	/// example 48 + 19 = 67.
	/// </summary>
	public class Report_Wydruk_Pozycja_19 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Pozycja_19() {
		}
		
		public Report_Wydruk_Pozycja_19(Wydruk parent) {
			this.parent = parent;
		}
		
		/// <summary>
		/// One row, which is 272 wide like every other section, so the column grid matches the
		/// headers.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {272,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Needs at least eight strings: the synthetic part (3 columns), subsidiary (4),
			// analytical (7), name (30) and four amounts.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(3,0,1,1,"/");
			TextField(4,0,4,1,(string)((object[])record.Data)[1],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(8,0,1,1,"/");
			TextField(9,0,7,1,(string)((object[])record.Data)[2],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(17,0,30,1,(string)((object[])record.Data)[3]);
			TextField(48,0,19,1,(string)((object[])record.Data)[4],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(68,0,19,1,(string)((object[])record.Data)[5],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(88,0,19,1,(string)((object[])record.Data)[6],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(108,0,19,1,(string)((object[])record.Data)[7],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
		}
		
		public override void Read() {
			// The three account parts go back as raw strings into Konto1, Konto2 and Konto3 of
			// tableROB_Polec_ksieg, at the same offsets 0, 4 and 9 used in Generate.
			parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String = TextRead(0,0,3,1);
			parent.tableROB_Polec_ksieg.Konto2.Konto_subs__String = TextRead(4,0,4,1);
			parent.tableROB_Polec_ksieg.Konto3.Konto_anal__String = TextRead(9,0,7,1);
			// The name goes to viewMagicTPKLink35, converted with ValStr and its FormatNzKonta.
			parent.viewMagicTPKLink35.NzKonta = Language.ValStr(TextRead(17,0,30,1),parent.viewMagicTPKLink35.FormatNzKonta);
			// Amounts are stored raw in column order: 48 to WN_OPR, 68 to MA_OPR, 88 to WN_BIEZ
			// and 108 to MA_BIEZ.
			parent.tableROB_Polec_ksieg.WN_OPR.wartosc_String = TextRead(48,0,19,1);
			parent.tableROB_Polec_ksieg.MA_OPR.wartosc_String = TextRead(68,0,19,1);
			parent.tableROB_Polec_ksieg.WN_BIEZ.wartosc_String = TextRead(88,0,19,1);
			parent.tableROB_Polec_ksieg.MA_BIEZ.wartosc_String = TextRead(108,0,19,1);
			
		}
	}
	
	/// <summary>
	/// Total line at subsidiary level on the same grid as Pozycja, but without the analytical part
	/// and the second slash, so columns 8 to 16 stay blank. It needs seven strings.
	/// </summary>
	public class Report_Wydruk_Razem_subsyntetyka_3 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Razem_subsyntetyka_3() {
		}
		
		public Report_Wydruk_Razem_subsyntetyka_3(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,3,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(3,0,1,1,"/");
			TextField(4,0,4,1,(string)((object[])record.Data)[1],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(17,0,30,1,(string)((object[])record.Data)[2]);
			TextField(48,0,19,1,(string)((object[])record.Data)[3],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(68,0,19,1,(string)((object[])record.Data)[4],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(88,0,19,1,(string)((object[])record.Data)[5],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(108,0,19,1,(string)((object[])record.Data)[6],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
		}
		
		public override void Read() {
			parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String = TextRead(0,0,3,1);
			parent.tableROB_Polec_ksieg.Konto2.Konto_subs__String = TextRead(4,0,4,1);
			// The name goes to viewMagicTPKLink29, and the four totals go raw to the v_subs_*
			// values in the same column order as the detail line.
			parent.viewMagicTPKLink29.NzKonta = Language.ValStr(TextRead(17,0,30,1),parent.viewMagicTPKLink29.FormatNzKonta);
			parent.v_subs_WN_OPR.wartosc_String = TextRead(48,0,19,1);
			parent.v_subs_MA_OPR.wartosc_String = TextRead(68,0,19,1);
			parent.v_subs_WN_BIEZ.wartosc_String = TextRead(88,0,19,1);
			parent.v_subs_MA_BIEZ.wartosc_String = TextRead(108,0,19,1);
			
		}
	}
	
	/// <summary>
	/// Total line at synthetic level with only the 3-column account, the name and four totals. It
	/// needs six strings.
	/// </summary>
	public class Report_Wydruk_Razem_syntetyka_3 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Razem_syntetyka_3() {
		}
		
		public Report_Wydruk_Razem_syntetyka_3(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,3,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(17,0,30,1,(string)((object[])record.Data)[1]);
			TextField(48,0,19,1,(string)((object[])record.Data)[2],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(68,0,19,1,(string)((object[])record.Data)[3],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(88,0,19,1,(string)((object[])record.Data)[4],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(108,0,19,1,(string)((object[])record.Data)[5],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
		}
		
		public override void Read() {
			parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String = TextRead(0,0,3,1);
			// The name goes to viewMagicTPKLink24, and the totals go to the v_synt_* values.
			parent.viewMagicTPKLink24.NzKonta = Language.ValStr(TextRead(17,0,30,1),parent.viewMagicTPKLink24.FormatNzKonta);
			parent.v_synt_WN_OPR.wartosc_String = TextRead(48,0,19,1);
			parent.v_synt_MA_OPR.wartosc_String = TextRead(68,0,19,1);
			parent.v_synt_WN_BIEZ.wartosc_String = TextRead(88,0,19,1);
			parent.v_synt_MA_BIEZ.wartosc_String = TextRead(108,0,19,1);
			
		}
	}
	
	/// <summary>
	/// Total line for the stanowisko with a label in columns 0 to 29 and four totals. It needs five
	/// strings.
	/// </summary>
	public class Report_Wydruk_Razem_stanowisko_2 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Razem_stanowisko_2() {
		}
		
		public Report_Wydruk_Razem_stanowisko_2(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,30,1,(string)((object[])record.Data)[0]);
			TextField(48,0,19,1,(string)((object[])record.Data)[1],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(68,0,19,1,(string)((object[])record.Data)[2],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(88,0,19,1,(string)((object[])record.Data)[3],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
			TextField(108,0,19,1,(string)((object[])record.Data)[4],KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
		}
		
		public override void Read() {
			// Only the four totals are read back, into the v_stan_* values. The label in columns 0
			// to 29 is not returned.
			parent.v_stan_WN_OPR.wartosc_String = TextRead(48,0,19,1);
			parent.v_stan_MA_OPR.wartosc_String = TextRead(68,0,19,1);
			parent.v_stan_WN_BIEZ.wartosc_String = TextRead(88,0,19,1);
			parent.v_stan_MA_BIEZ.wartosc_String = TextRead(108,0,19,1);
			
		}
	}
	
	/// <summary>
	/// Single full-width line from data[0], output only. It is laid out exactly like the other
	/// Rozdziel sections 35 to 40, which differ only in class name.
	/// </summary>
	public class Report_Wydruk_Rozdziel__36 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Rozdziel__36() {
		}
		
		public Report_Wydruk_Rozdziel__36(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		
		public override void Read() {
			
		}
	}
	
	public class Report_Wydruk_Rozdziel__37 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Rozdziel__37() {
		}
		
		public Report_Wydruk_Rozdziel__37(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		
		public override void Read() {
			
		}
	}
	
	public class Report_Wydruk_Rozdziel__38 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Rozdziel__38() {
		}
		
		public Report_Wydruk_Rozdziel__38(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		
		public override void Read() {
			
		}
	}
	
	/// <summary>
	/// Same single-line, output-only layout as the other Rozdziel sections.
	/// </summary>
	public class Report_Wydruk_Rozdziel__35 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Rozdziel__35() {
		}
		
		public Report_Wydruk_Rozdziel__35(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		
		public override void Read() {
			
		}
	}
	
	public class Report_Wydruk_Rozdziel__39 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Rozdziel__39() {
		}
		
		public Report_Wydruk_Rozdziel__39(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		
		public override void Read() {
			
		}
	}
	
	public class Report_Wydruk_Rozdziel__40 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Rozdziel__40() {
		}
		
		public Report_Wydruk_Rozdziel__40(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		
		public override void Read() {
			
		}
	}
	
	/// <summary>
	/// Two full-width closing lines from data[0] and data[1].
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_33 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Koniec_wydruku_33() {
		}
		
		public Report_Wydruk_Koniec_wydruku_33(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,2};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
		}
		
		public override void Read() {
			// Only row 1 is read back, into v_Nagl6. Row 0 is not returned.
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
			
		}
	}
	
	/// <summary>
	/// Three full-width lines from data[0] to data[2]. Read is empty, so this section only outputs.
	/// </summary>
	public class Report_Wydruk_Przerawanie_wydruku_31 : KMPRuntime.Report.TextOutputForm {
		Wydruk parent;
		
		public Report_Wydruk_Przerawanie_wydruku_31() {
		}
		
		public Report_Wydruk_Przerawanie_wydruku_31(Wydruk parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {272,3};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
		}
		
		public override void Read() {
			
		}
	}
	
}
