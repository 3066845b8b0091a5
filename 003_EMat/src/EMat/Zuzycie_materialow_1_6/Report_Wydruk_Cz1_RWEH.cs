/*
 * Lays out the page-start header, the total rows and the end-of-report rows of a fixed-width text
 * report, and runs the step that starts each page. Each TextOutputForm subclass works on a grid:
 * GetSize returns 272 and a row count, Generate places literal text and entries of the object
 * array in record.Data at column, row and width positions, and Read takes text back from those
 * same positions into fields of the owning Wydruk or of objects reached through its parent chain.
 * Poczatek_strony.Run registers an ExecutionControl on the form stack, runs TaskInitialize, then
 * Terminate, and unregisters it. TaskInitialize advances the shared page counter and passes page
 * width, title, page number and header line to a shared header procedure, then copies that
 * procedure's results back. It then appends one page-start record chosen by ve_SyntAnal, sets the
 * line counter to 6 and sets the page-start flag.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;

namespace EMat.Zuzycie_materialow_1_6 {
	/// <summary>
	/// Szablon wiersza 2 w l.POCZĄTEK STRONY
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_SYNT_1 : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Set only by the second constructor; Read here uses nothing, so a form built without a
		/// parent still works.
		/// </summary>
		private Wydruk parent;

		public Report_Wydruk_Pocz_str_1_SYNT_1() {
		}
		public Report_Wydruk_Pocz_str_1_SYNT_1(Wydruk parent) {
			this.parent = parent;
		}
		#region Implementation
		/// <summary>
		/// The second value, 8, covers rows 0 to 7; Generate fills rows 1 to 7 and leaves row 0
		/// empty.
		/// </summary>
		protected override int[] GetSize() {
			int[] tmp = new int[2];
			tmp[0] = 272;
			tmp[1] = 8;
			return tmp;
		}

		/// <summary>
		/// TextField takes column, row, width, height and text; record is not used, so the output
		/// is the same every time. The one-character literals on rows 2, 4 and 6 sit at columns 0,
		/// 23, 30, 61 and 99 (plus 80 on rows 4 and 6), so they stack into vertical lines; on row 3
		/// the 8-wide literal at column 23 supplies the marks at 23 and 30.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			
			TextField(	0,   1,     100,    1, "ăťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(	0,   2,       1,    1, @"‡");
			TextField(	23,  2,       1,    1, @"€");
			TextField(	30,  2,       1,    1, @"€");
			TextField(	61,  2,       1,    1, @"€");
			TextField(	74,  2,      13,    1, @"Z u ż y c i e");
			TextField(	99,  2,       1,    1, @"‡");

			TextField(	0,   3,       1,    1, @"‡");
			TextField(	3,   3,      18,    1, @"A s o r ty m e n t");
			TextField(	23,  3,       8,    1, @"€Grupa €");
			TextField(	34,  3,      23,    1, @"Nazwa grupy asortymentu");
			// Starts at column 61 and is 39 wide, so it ends at column 99 and meets the right-hand
			// mark of the rows above and below.
			TextField(	61,  3,      39,    1, "á““““““““““““““““““ŕ““““““““““““““““““\u0083");

			TextField(	0,   4,       1,    1, @"‡");
			TextField(	23,  4,       1,    1, @"€");
			TextField(	30,  4,       1,    1, @"€");
			TextField(	61,  4,       1,    1, @"€");
			TextField(	68,  4,       5,    1, @"Ilość");
			TextField(	80,  4,       1,    1, @"€");
			TextField(	86,  4,       7,    1, @"Wartość");
			TextField(	99,  4,       1,    1, @"‡");

			TextField(	0,   5,     100,    1, "–““““““““““““““““““““““”““““““”““““““““““““““““““““““““““““““”““““““““““““““““““”““““““““““““““““““\u0083");

			TextField(	0,   6,       1,    1, @"‡");
			TextField(	10,  6,       1,    1, @"1");
			TextField(	23,  6,       1,    1, @"€");
			TextField(	26,  6,       1,    1, @"2");
			TextField(	30,  6,       1,    1, @"€");
			TextField(	45,  6,       1,    1, @"3");
			TextField(	61,  6,       1,    1, @"€");
			TextField(	70,  6,       1,    1, @"4");
			TextField(	80,  6,       1,    1, @"€");
			TextField(	89,  6,       1,    1, @"5");
			TextField(	99,  6,       1,    1, @"‡");
			
			TextField(	0,   7,     100,    1, @"—ťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
			
		}
		
		public override void Read() {
		}
		#endregion
	}

	/// <summary>
	/// Szablon do wiersza 3 w l.POCZĄTEK STRONY
	/// </summary>
	public class Report_Wydruk_Pocz_str_2_SYNT_1 : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Read dereferences this through three more parent links, so a form built with the
		/// parameterless constructor must not be read.
		/// </summary>
		private Wydruk parent;

		public Report_Wydruk_Pocz_str_2_SYNT_1() {
		}
		public Report_Wydruk_Pocz_str_2_SYNT_1(Wydruk parent) {
			this.parent = parent;
		}
		#region Implementation
		/// <summary>
		/// Six rows, 0 to 5, matching the rows Generate writes and the line counter value 6 set
		/// after this record is appended.
		/// </summary>
		protected override int[] GetSize() {
			int[] tmp = new int[2];
			tmp[0] = 272;
			tmp[1] = 6;
			return tmp;
		}

		/// <summary>
		/// Data must hold at least four strings. The 13-wide literal ends at column 13, where the
		/// 5-wide page number starts right-aligned; the single character from Data[1] follows at 13
		/// + 5 = 18. Rows 1 and 2 are full 272-wide lines, and rows 3 to 5 repeat the column
		/// numbering from the first template.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(	0,  0,   13,    1, @"... c.d. str.");
			TextField(	13, 0,    5,    1, (string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			TextField(	18, 0,    1,    1, (string)((object[])record.Data)[1]);
			TextField(	0,  1,  272,    1, (string)((object[])record.Data)[2]);
			TextField(	0,  2,  272,    1, (string)((object[])record.Data)[3]);
			TextField(	0,  3,  100,    1, "ăťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
			TextField(	0,  4,    1,    1, @"‡");
			TextField(	10, 4,    1,    1, @"1");
			TextField(	23, 4,    1,    1, @"€");
			TextField(	26, 4,    1,    1, @"2");
			TextField(	30, 4,    1,    1, @"€");
			TextField(	45, 4,    1,    1, @"3");
			TextField(	61, 4,    1,    1, @"€");
			TextField(	70, 4,    1,    1, @"4");
			TextField(	80, 4,    1,    1, @"€");
			TextField(	89, 4,    1,    1, @"5");
			TextField(	99, 4,    1,    1, @"‡");
			TextField(	0,  5,  100,    1, @"—ťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");

		}
		/// <summary>
		/// Reads back from the same rectangles Generate wrote: the page number at column 13, width
		/// 5, and the row-2 line, which ValStr converts with the target field's own format.
		/// </summary>
		public override void Read() {
			parent.parent.parent.vs_Nr_strony_String = TextRead(13,0,5,1);
			parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0,2,272,1),parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
		#endregion
	}

	/// <summary>
	/// Szablon wiersza 2 w l.RAZEM część 3
	/// </summary>
	public class Report_Wydruk_Razem_czlon3_SYNT_1 : KMPRuntime.Report.TextOutputForm {
		private Wydruk parent;

		public Report_Wydruk_Razem_czlon3_SYNT_1() {
		}
		public Report_Wydruk_Razem_czlon3_SYNT_1(Wydruk parent) {
			this.parent = parent;
		}
		#region Implementation
		protected override int[] GetSize() {
			int[] tmp = new int[2];
			tmp[0] = 272;
			tmp[1] = 1;
			return tmp;
		}

		/// <summary>
		/// Five fields with one blank column between each: 1+22=23, 24+6=30, 31+30=61 and 62+18=80.
		/// The gaps fall on the separator columns 23, 30, 61 and 80 of the header, and the last
		/// field ends at 100.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(	1, 0,	22,    1, (string)((object[])record.Data)[0]);
			TextField(	24, 0,	6,    1, (string)((object[])record.Data)[1]);
			TextField(	31, 0,	30,    1, (string)((object[])record.Data)[2]);
			TextField(	62, 0,	18,    1, (string)((object[])record.Data)[3]);
			TextField(	81, 0,	19,    1, (string)((object[])record.Data)[4],KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
		}
		/// <summary>
		/// Only Data[1], Data[2] and the value at column 81 are read back; the text at columns 1
		/// and 62 has no target field.
		/// </summary>
		public override void Read() {
			parent.tableFenterenLink12.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(24,0,6,1),parent.tableFenterenLink12.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableSGrupLink31.NaGrup.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(31,0,30,1),parent.tableSGrupLink31.NaGrup.Formatnazwa);
	    		parent.v_Rozch_czl3_WAR.wartosc_String = TextRead(81,0,19,1);
		}
		#endregion
	}
 	

	/// <summary>
	/// Szablon wiersza 2 w l.RAZEM część 2
	/// </summary>
	public class Report_Wydruk_Razem_czlon2_SYNT_1 : KMPRuntime.Report.TextOutputForm {
		private Wydruk parent;

		public Report_Wydruk_Razem_czlon2_SYNT_1() {
		}
		public Report_Wydruk_Razem_czlon2_SYNT_1(Wydruk parent) {
			this.parent = parent;
		}
		#region Implementation
		protected override int[] GetSize() {
			int[] tmp = new int[2];
			tmp[0] = 272;
			tmp[1] = 1;
			return tmp;
		}

		/// <summary>
		/// Has no field at column 31, so the indexes shift: Data[2] goes to column 62 and Data[3]
		/// to the right-aligned value at 81.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(	1, 0,	22,    1, (string)((object[])record.Data)[0]);
			TextField(	24, 0,	6,    1, (string)((object[])record.Data)[1]);
			TextField(	62, 0,	18,    1, (string)((object[])record.Data)[2]);
			TextField(	81, 0,	19,    1, (string)((object[])record.Data)[3],KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
		}
		/// <summary>
		/// Unlike part 3, column 1 is read back, into v_czlon_2 with its own format, before the
		/// group code and value.
		/// </summary>
		public override void Read() {
			parent.v_czlon_2 = KMPRuntime.Lang.Language.ValStr(TextRead(1,0,22,1),parent.Formatv_czlon_2);
			parent.tableFenterenLink12.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(24,0,6,1),parent.tableFenterenLink12.SyGrup.FormatSY_GR_asortymentu_Z);
	    		parent.v_Rozch_czl2_WAR.wartosc_String = TextRead(81,0,19,1);
		}
		#endregion
	}
 	
	/// <summary>
	/// Szablon wiersza 2 w l.RAZEM część 1
	/// </summary>
	public class Report_Wydruk_Razem_czlon1_SYNT_1 : KMPRuntime.Report.TextOutputForm {
		private Wydruk parent;

		public Report_Wydruk_Razem_czlon1_SYNT_1() {
		}
		public Report_Wydruk_Razem_czlon1_SYNT_1(Wydruk parent) {
			this.parent = parent;
		}
		#region Implementation
		protected override int[] GetSize() {
			int[] tmp = new int[2];
			tmp[0] = 272;
			tmp[1] = 1;
			return tmp;
		}

		/// <summary>
		/// Same layout as part 2: four strings placed at columns 1, 24, 62 and 81.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(	1, 0,	22,    1, (string)((object[])record.Data)[0]);
			TextField(	24, 0,	6,    1, (string)((object[])record.Data)[1]);
			TextField(	62, 0,	18,    1, (string)((object[])record.Data)[2]);
			TextField(	81, 0,	19,    1, (string)((object[])record.Data)[3],KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
		}
		/// <summary>
		/// Same reads as part 2, except that column 1 goes into v_czlon_1.
		/// </summary>
		public override void Read() {
			parent.v_czlon_1 = KMPRuntime.Lang.Language.ValStr(TextRead(1,0,22,1),parent.Formatv_czlon_1);
			parent.tableFenterenLink12.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(24,0,6,1),parent.tableFenterenLink12.SyGrup.FormatSY_GR_asortymentu_Z);
	    		parent.v_Rozch_czl1_WAR.wartosc_String = TextRead(81,0,19,1);
		}
		#endregion
	}
	 	

	/// <summary>
	/// Szablon wiersza 2 w l.RAZEM GRUPA
	/// </summary>
	public class Report_Wydruk_Razem_grupa_SYNT_1 : KMPRuntime.Report.TextOutputForm {
		private Wydruk parent;

		public Report_Wydruk_Razem_grupa_SYNT_1() {
		}
		public Report_Wydruk_Razem_grupa_SYNT_1(Wydruk parent) {
			this.parent = parent;
		}
		#region Implementation
		protected override int[] GetSize() {
			int[] tmp = new int[2];
			tmp[0] = 272;
			tmp[1] = 1;
			return tmp;
		}

		/// <summary>
		/// The 9-wide literal at column 1 is followed by Data[0] at column 12, 11 wide, ending at
		/// 23. The remaining four fields use the same columns as the part-3 total.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(	1, 0,	9,    1, @"R a z e m");
			TextField(	12, 0,	11,    1, (string)((object[])record.Data)[0]);
			TextField(	24, 0,	6,    1, (string)((object[])record.Data)[1]);
			TextField(	31, 0,	30,    1, (string)((object[])record.Data)[2]);
			TextField(	62, 0,	18,    1, (string)((object[])record.Data)[3]);
			TextField(	81, 0,	19,    1, (string)((object[])record.Data)[4],KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
		}
		/// <summary>
		/// Only the right-aligned value at column 81 is read back; the group code and name are not.
		/// </summary>
		public override void Read() {
	    		parent.v_Rozch_grupa_WAR.wartosc_String = TextRead(81,0,19,1);
		}
		#endregion
	}
	

	/// <summary>
	/// Szablon do wiersza 2 w l.RAZEM zaklad
	/// </summary>
	public class Report_Wydruk_Razem_zaklad_SYNT_1 : KMPRuntime.Report.TextOutputForm {
		private Wydruk parent;

		public Report_Wydruk_Razem_zaklad_SYNT_1() {
		}
		public Report_Wydruk_Razem_zaklad_SYNT_1(Wydruk parent) {
			this.parent = parent;
		}
		#region Implementation
		protected override int[] GetSize() {
			int[] tmp = new int[2];
			tmp[0] = 272;
			tmp[1] = 1;
			return tmp;
		}

		/// <summary>
		/// Data[0] is right-aligned in the 3 columns from 25, so a shorter code is padded on the
		/// left.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(	1, 0,	9,    1, @"R a z e m");
			TextField(	13, 0,	11,    1, @"z a k ł a d");
			TextField(	25, 0,	3,    1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			TextField(	62, 0,	18,    1, (string)((object[])record.Data)[1]);
			TextField(	81, 0,	19,    1, (string)((object[])record.Data)[2],KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
		}
		/// <summary>
		/// Both reads are stored through string-valued properties, so they need no format
		/// conversion.
		/// </summary>
		public override void Read() {
	    		parent.tableROB_Zyzycie_material.Partner.SY_zakladu_Z_String = TextRead(25,0,3,1);
	    		parent.v_Rozch_zakl_WAR.wartosc_String = TextRead(81,0,19,1);
		}
		#endregion
	}
 	
	/// <summary>
	/// Szablon do wiersza 3 w koniec wydruku ANAL/SYNT
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_SYNT_1 : KMPRuntime.Report.TextOutputForm {
		private Wydruk parent;

		public Report_Wydruk_Koniec_wydruku_SYNT_1() {
		}
		public Report_Wydruk_Koniec_wydruku_SYNT_1(Wydruk parent) {
			this.parent = parent;
		}
		#region Implementation
		protected override int[] GetSize() {
			int[] tmp = new int[2];
			tmp[0] = 272;
			tmp[1] = 4;
			return tmp;
		}

		/// <summary>
		/// Five strings: Data[0], Data[3] and Data[4] fill whole 272-wide rows 0, 2 and 3, and the
		/// totals sit on row 1 at the same columns 62 and 81 as the other total rows.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(	0, 0,	272,    1, (string)((object[])record.Data)[0]);
			TextField(	1, 1,	11,    1, @"O g ó ł e m");
			TextField(	15, 1,	11,    1, @"w y d r u k");
			TextField(	62, 1,	18,    1, (string)((object[])record.Data)[1]);
			TextField(	81, 1,	19,    1, (string)((object[])record.Data)[2],KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			TextField(	0, 2,	272,    1, (string)((object[])record.Data)[3]);
			TextField(	0, 3,	272,    1,(string)((object[])record.Data)[4]);
		}
		/// <summary>
		/// The value is read from row 1, not row 0, and the header line from row 3, the last of the
		/// four rows.
		/// </summary>
		public override void Read() {
	    		parent.v_Rozch_wydr_WAR.wartosc_String = TextRead(81,1,19,1);
	    		parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0,3,272,1),parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
		#endregion
	}

	#region Programs
	
	/// <summary>
	/// Początek strony
	/// </summary>
	public class Poczatek_strony {

		#region Global definitions
		
		/// <summary>
		/// Wywołania funkcji wspólnej w POCZĄTEK STRONY
		/// </summary>
		public AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		/// <summary>
		/// Procedura sterowania danych systemowych
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Stos rejestracji pól
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Referencja na plikowy moduł ZB - rodzic
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Wydruk parent;
		#endregion

					
		/// <summary>
		/// Konstruktor w przypadku braku rodzica
		/// </summary>
		public Poczatek_strony() {
			// Registers fields but leaves parent null; TaskInitialize dereferences parent, so only
			// instances built with a parent can Run.
			RegisterFields();
		}
		
		/// <summary>
		/// Konstruktor w przypadku wywołania z rodzica
		/// </summary>
		public Poczatek_strony(Wydruk parentControl) {
			// Stored before registration so the field stack is built over an instance that already
			// has its parent.
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Rejestracja pól w stosie
		/// </summary>
		private void RegisterFields() {
			// Built over this instance with false as its second argument.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		/// <summary>
		/// Factory that always uses the parent constructor.
		/// </summary>
		public static Poczatek_strony Provide(Wydruk parentControl){return new Poczatek_strony(parentControl);}

		
		/// <summary>
		/// The order matters: the counter is raised, the header procedure runs, its results are
		/// copied back, and only then is the record appended, so the record shows the procedure's
		/// page number and line.
		/// </summary>
		private void TaskInitialize() {
			// Raised before the call, so the procedure receives the new number; for example, 3
			// becomes 4, and 4 is passed in.
			parent.parent.parent.vs_Nr_strony += 1;
			
			// Kept in a field so that Terminate, CloseForm and ProcessKeys can reach it after
			// TaskInitialize returns.
			ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			// The title starts with "Analityczne" when ve_SyntAnal equals "A" and with
			// "Syntetyczne" for any other value. It then adds the zakład range with format "3P0Z0"
			// and the month range with "2P0Z0".
			ProgiNagl_strony_linia_2_PROC.Run(
							parent.parent.parent.vs_Szer_wydr,
			(KMPRuntime.Lang.Strings.StrEquals( parent.parent.parent.parent.ve_SyntAnal,"A")?"Analityczne":"Syntetyczne") + " zużycie materiłów w zakładach od " + KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.ve_SyZak_od.SY_zakladu_Z,"3P0Z0") + " do " + KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.ve_SyZak_do.SY_zakladu_Z,"3P0Z0") + ", miesiącach od " + KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.ve_Miesiac_od.Miesiac,"2P0Z0") + " do " + KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.ve_Miesiac_do.Miesiac,"2P0Z0") ,
						 	parent.parent.parent.vs_Nr_strony,
						 	parent.parent.parent.v_Nagl6.Linia_wydruku);
							// Results overwrite the width, page number and header line passed in,
							// so later steps use the procedure's values.
							parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
							parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
							parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Only "A" and "S" append a record; any other value appends nothing, but the line
			// counter and page flag are still set.
			if (KMPRuntime.Lang.Strings.StrEquals( parent.parent.parent.parent.ve_SyntAnal,"A")) { 
				parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__22), new object[] { 
						KMPRuntime.Lang.Language.Str(parent.parent.parent.vs_Nr_strony,"#####")
						, KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12),"X")
						, KMPRuntime.Lang.Language.Str("EMWU-004" + KMPRuntime.Lang.Strings.Repeat(" ",(parent.parent.parent.vs_Szer_wydr - 25)) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
						, KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") 
					}, new object[0], new object[0]);
						}if (KMPRuntime.Lang.Strings.StrEquals( parent.parent.parent.parent.ve_SyntAnal,"S")) { 
				// Entries follow the indexes used by Report_Wydruk_Pocz_str_2_SYNT_1.Generate:
				// page number, the character from ToOldChar(12), the prefixed date line, and the
				// header line. With a width of 100, Repeat inserts 75 spaces after the 8-character
				// prefix.
				parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2_SYNT_1), new object[] { 
						KMPRuntime.Lang.Language.Str(parent.parent.parent.vs_Nr_strony,"#####")
						, KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12),"X")
						, KMPRuntime.Lang.Language.Str("EMWU-004" + KMPRuntime.Lang.Strings.Repeat(" ",(parent.parent.parent.vs_Szer_wydr - 25)) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
						, KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") 
					}, new object[0], new object[0]);
						}parent.parent.parent.vs_Nr_linii = 6;
						// Runs right after the line counter is set to 6, the row count of the
						// SYNT_1 page-start template, and marks on the owning Wydruk that a page
						// start was written.
						parent.vs_pocz_str = true;
		}
		

		public virtual void Run() {
			
			// Pushed onto FormStack before TaskInitialize, so it is the current control while the
			// header procedure runs; it is removed only after Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData(0) returns false, because ret2 is fixed at true, so ApplicationEvents is
			// not called and the loop ends after its first check.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				executionControl.ApplicationEvents();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// The null check is needed because the procedure is created only in TaskInitialize.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiNagl_strony_linia_2_PROC != null) 
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}
		
		/// <summary>
		/// Forwards to the header procedure if it was created, in the same way as Terminate.
		/// </summary>
		public virtual void CloseForm() 
		{
			if (ProgiNagl_strony_linia_2_PROC != null) 
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys are disabled while DataInitialize runs and re-enabled on both paths before
		/// returning. The result is true only when ret is true and ret2 is false; ret2 is set to
		/// true, so every row number gives false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool ret2 = true;
			if (ret && !(ret2)) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Returns true for any row number.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		/// <summary>
		/// The forwarded call's result is ignored, and this method returns false whether or not the
		/// procedure exists.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiNagl_strony_linia_2_PROC != null) 
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
	#endregion

}
