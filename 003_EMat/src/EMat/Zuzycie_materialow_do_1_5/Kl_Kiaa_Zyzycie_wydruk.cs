/*
 * Builds fixed-layout text print forms. Each class derives from TextOutputForm and reports a size
 * of 272 columns by a fixed number of rows. Generate fills that area with literal text and with
 * strings taken by position from record.Data, cast to an object array. Read takes text back from
 * the same positions and stores it in fields reached through the Wydruk given to the constructor.
 * It either parses the text with Language.ValStr against the target's own format or assigns it raw
 * to a *_String property. The forms that print table rows and totals share one column grid with
 * the literal-only forms, so their field spans line up with the fixed labels.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Zuzycie_materialow_do_1_5 {
	#region Report_Wydruk_Naglowek_24
	/// <summary>
	/// Prints Data[0] to Data[3] as four full-width rows, 0 to 3. Read copies each row back into
	/// v_Nagl1 to v_Nagl4 on the object three parent steps up.
	/// </summary>
	public class Report_Wydruk_Naglowek_24 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Naglowek_24() 
		: base() {
		}
		
		public Report_Wydruk_Naglowek_24(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		/// <summary>
		/// The first element is the width in columns and the second the row count. Every row this
		/// class writes or reads, 0 to 3, lies inside this 272 by 4 area.
		/// </summary>
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 4;
			return ret;
		}
		
		/// <summary>
		/// Data must be an object array with at least four elements, each a string or null. A
		/// shorter array throws IndexOutOfRangeException, and any other element type throws
		/// InvalidCastException.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1,  ((string) ((object[]) record.Data)[0]) );
			TextField(0, 1, 272, 1,  ((string) ((object[]) record.Data)[1]) );
			TextField(0, 2, 272, 1,  ((string) ((object[]) record.Data)[2]) );
			TextField(0, 3, 272, 1,  ((string) ((object[]) record.Data)[3]) );
		}
		
		/// <summary>
		/// Each TextRead uses the exact rectangle its row was generated into, so row n goes back to
		/// v_Nagl(n+1). The chain parent.parent.parent must be non-null when this runs.
		/// </summary>
		public override void Read() {
			parent.parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1),parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(base.TextRead(0, 1, 272, 1),parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(base.TextRead(0, 2, 272, 1),parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(base.TextRead(0, 3, 272, 1),parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
		}
	}
	#endregion Report_Wydruk_Naglowek_24
	
	#region Report_Wydruk_Naglowek_5_26
	/// <summary>
	/// One full-width row from Data[0], read back into v_Nagl5 with that field's own format.
	/// </summary>
	public class Report_Wydruk_Naglowek_5_26 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Naglowek_5_26() 
		: base() {
		}
		
		public Report_Wydruk_Naglowek_5_26(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 1;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1,  ((string) ((object[]) record.Data)[0]) );
		}
		
		public override void Read() {
			parent.parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1),parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
		}
	}
	#endregion Report_Wydruk_Naglowek_5_26
	
	#region Report_Wydruk_Naglowek_6_26
	/// <summary>
	/// Same layout as the previous form, but Read writes v_Nagl6. Report_Wydruk_Pocz_str_2__20 and
	/// Report_Wydruk_Koniec_wydruku_25 also write v_Nagl6, so whichever Read runs last leaves its
	/// text there.
	/// </summary>
	public class Report_Wydruk_Naglowek_6_26 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Naglowek_6_26() 
		: base() {
		}
		
		public Report_Wydruk_Naglowek_6_26(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 1;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1,  ((string) ((object[]) record.Data)[0]) );
		}
		
		public override void Read() {
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1),parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
	#endregion Report_Wydruk_Naglowek_6_26
	
	#region Report_Wydruk_Tytyl
	/// <summary>
	/// Reports five rows, but Generate starts at row 1, so row 0 stays empty above the four lines
	/// from Data[0] to Data[3]. Read stores nothing.
	/// </summary>
	public class Report_Wydruk_Tytyl : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Tytyl() 
		: base() {
		}
		
		public Report_Wydruk_Tytyl(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 5;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			// The row index is one more than the Data index: Data[0] lands on row 1 and Data[3] on
			// row 4, the last row of the five.
			TextField(0, 1, 272, 1,  ((string) ((object[]) record.Data)[0]) );
			TextField(0, 2, 272, 1,  ((string) ((object[]) record.Data)[1]) );
			TextField(0, 3, 272, 1,  ((string) ((object[]) record.Data)[2]) );
			TextField(0, 4, 272, 1,  ((string) ((object[]) record.Data)[3]) );
		}
		
		public override void Read() {
		}
	}
	#endregion Report_Wydruk_Tytyl
	
	#region Report_Wydruk_Pocz_str_1_21
	/// <summary>
	/// Built only from literal text, so record.Data is never touched and any record works. Row 0
	/// stays blank and rows 1 to 7 hold the fixed lines.
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_21 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Pocz_str_1_21() 
		: base() {
		}
		
		public Report_Wydruk_Pocz_str_1_21(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 8;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			// The literal rows are 175 columns wide, covering columns 0 to 174. The one-character
			// marks at columns 0, 44, 85, 135, 154 and 174 in rows 2, 4 and 6 bound the spans that
			// Report_Wydruk_Pozycja_12 fills below them.
			TextField(0, 1, 175, 1,  "ăťťťťťťčťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088" );
			TextField(0, 2, 1, 1,  "‡" );
			TextField(7, 2, 12, 1,  "€Zak€Zak€Mg€" );
			TextField(25, 2, 11, 1,  "S y m b o l" );
			TextField(44, 2, 1, 1,  "€" );
			TextField(85, 2, 1, 1,  "€" );
			TextField(91, 2, 5, 1,  "Numer" );
			TextField(101, 2, 5, 1,  "€Rod€" );
			TextField(111, 2, 10, 1,  "€Jednost-€" );
			TextField(124, 2, 7, 1,  "C e n a" );
			TextField(135, 2, 1, 1,  "€" );
			TextField(148, 2, 13, 1,  "Z u ż y c i e" );
			TextField(174, 2, 1, 1,  "‡" );
			TextField(0, 3, 19, 1,  "‡ L.p. €ład€ład€wy€" );
			TextField(25, 3, 11, 1,  "asortymentu" );
			TextField(44, 3, 1, 1,  "€" );
			TextField(56, 3, 17, 1,  "Nazwa asortymentu" );
			TextField(85, 3, 1, 1,  "€" );
			TextField(89, 3, 10, 1,  "katalogowy" );
			TextField(101, 3, 11, 1,  "€zaj€Miara€" );
			TextField(114, 3, 3, 1,  "-ka" );
			TextField(120, 3, 1, 1,  "€" );
			TextField(124, 3, 6, 1,  "zapasu" );
			TextField(135, 3, 40, 1,  "á““““““““““““““““““ŕ“““““““““““““““““““\u0083" );
			TextField(0, 4, 1, 1,  "‡" );
			TextField(7, 4, 12, 1,  "€zuż€wyd€d.€" );
			TextField(44, 4, 1, 1,  "€" );
			TextField(85, 4, 1, 1,  "€" );
			TextField(101, 4, 5, 1,  "€As.€" );
			TextField(111, 4, 10, 1,  "€ wyceny €" );
			TextField(135, 4, 1, 1,  "€" );
			TextField(142, 4, 5, 1,  "Ilość" );
			TextField(154, 4, 1, 1,  "€" );
			TextField(160, 4, 7, 1,  "Wartość" );
			TextField(174, 4, 1, 1,  "‡" );
			TextField(0, 5, 175, 1,  "–““““““”“““”“““”““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”“““”“““““”““““““““”““““““““““““““”““““““““““““““““““”“““““““““““““““““““\u0083" );
			TextField(0, 6, 1, 1,  "‡" );
			// Each label in this row sits inside one field span of Report_Wydruk_Pozycja_12: 1 at
			// column 3 in 0-5, 2 at 9 in 8-10, 3 at 13 in 12-14, 4 at 16 in 16-17, 5 at 30 in
			// 19-43, and so on to 13 at 163 in 155-173. Moving a row field therefore means moving
			// its label here too.
			TextField(3, 6, 1, 1,  "1" );
			TextField(7, 6, 12, 1,  "€ 2 € 3 €4 €" );
			TextField(30, 6, 1, 1,  "5" );
			TextField(44, 6, 1, 1,  "€" );
			TextField(65, 6, 1, 1,  "6" );
			TextField(85, 6, 1, 1,  "€" );
			TextField(93, 6, 1, 1,  "7" );
			TextField(101, 6, 5, 1,  "€ 8 €" );
			TextField(108, 6, 1, 1,  "9" );
			TextField(111, 6, 1, 1,  "€" );
			TextField(115, 6, 2, 1,  "10" );
			TextField(120, 6, 1, 1,  "€" );
			TextField(127, 6, 2, 1,  "11" );
			TextField(135, 6, 1, 1,  "€" );
			TextField(144, 6, 2, 1,  "12" );
			TextField(154, 6, 1, 1,  "€" );
			TextField(163, 6, 2, 1,  "13" );
			TextField(174, 6, 1, 1,  "‡" );
			TextField(0, 7, 175, 1,  "—ťťťťťťĺťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰" );
		}
		
		/// <summary>
		/// Nothing is read back, because the form holds no variable text.
		/// </summary>
		public override void Read() {
		}
	}
	#endregion Report_Wydruk_Pocz_str_1_21
	
	#region Report_Wydruk_Pocz_str_2__20
	/// <summary>
	/// Writes a literal at columns 0-12, Data[0] right-aligned in 13-17 and Data[1] in column 18.
	/// It follows these with two full-width rows from Data[2] and Data[3] and three fixed rows.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__20 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Pocz_str_2__20() 
		: base() {
		}
		
		public Report_Wydruk_Pocz_str_2__20(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 6;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 13, 1,  "... c.d. str." );
			// Right alignment in five columns pads a short value on the left. For example, "7"
			// prints as four spaces then 7, ending at column 17 directly before the one-column
			// Data[1] field.
			TextField(13, 0, 5, 1,  ((string) ((object[]) record.Data)[0]), TextOutputForm.HorizontalAlign.Right );
			TextField(18, 0, 1, 1,  ((string) ((object[]) record.Data)[1]) );
			TextField(0, 1, 272, 1,  ((string) ((object[]) record.Data)[2]) );
			TextField(0, 2, 272, 1,  ((string) ((object[]) record.Data)[3]) );
			TextField(0, 3, 175, 1,  "ăťťťťťťčťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088" );
			TextField(0, 4, 1, 1,  "‡" );
			// Rows 4 and 5 use the same strings and columns as rows 6 and 7 of
			// Report_Wydruk_Pocz_str_1_21, so a layout change in one form has to be repeated in
			// the other.
			TextField(3, 4, 1, 1,  "1" );
			TextField(7, 4, 12, 1,  "€ 2 € 3 €4 €" );
			TextField(30, 4, 1, 1,  "5" );
			TextField(44, 4, 1, 1,  "€" );
			TextField(65, 4, 1, 1,  "6" );
			TextField(85, 4, 1, 1,  "€" );
			TextField(93, 4, 1, 1,  "7" );
			TextField(101, 4, 5, 1,  "€ 8 €" );
			TextField(108, 4, 1, 1,  "9" );
			TextField(111, 4, 1, 1,  "€" );
			TextField(115, 4, 2, 1,  "10" );
			TextField(120, 4, 1, 1,  "€" );
			TextField(127, 4, 2, 1,  "11" );
			TextField(135, 4, 1, 1,  "€" );
			TextField(144, 4, 2, 1,  "12" );
			TextField(154, 4, 1, 1,  "€" );
			TextField(163, 4, 2, 1,  "13" );
			TextField(174, 4, 1, 1,  "‡" );
			TextField(0, 5, 175, 1,  "—ťťťťťťĺťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰" );
		}
		
		public override void Read() {
			// The text at columns 13-17 is assigned raw to vs_Nr_strony_String without ValStr. Of
			// the other rows, only row 2, printed from Data[3], goes back, into v_Nagl6.
			parent.parent.parent.vs_Nr_strony_String = base.TextRead(13, 0, 5, 1);
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(base.TextRead(0, 2, 272, 1),parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
	#endregion Report_Wydruk_Pocz_str_2__20
	
	#region Report_Wydruk_Zaklad_8
	/// <summary>
	/// Three full-width rows from Data[0] to Data[2]. Read stores nothing.
	/// </summary>
	public class Report_Wydruk_Zaklad_8 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Zaklad_8() 
		: base() {
		}
		
		public Report_Wydruk_Zaklad_8(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 3;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1,  ((string) ((object[]) record.Data)[0]) );
			TextField(0, 1, 272, 1,  ((string) ((object[]) record.Data)[1]) );
			TextField(0, 2, 272, 1,  ((string) ((object[]) record.Data)[2]) );
		}
		
		public override void Read() {
		}
	}
	#endregion Report_Wydruk_Zaklad_8
	
	#region Report_Wydruk_Pozycja_12
	/// <summary>
	/// One row of thirteen values, Data[0] to Data[12], each in its own span. One blank column
	/// separates neighbouring spans, for example 19-43 then 45-84, and that blank column is where
	/// the marks of the literal rows fall.
	/// </summary>
	public class Report_Wydruk_Pozycja_12 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Pozycja_12() 
		: base() {
		}
		
		public Report_Wydruk_Pozycja_12(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 1;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			// Data[0] is right-aligned in columns 0-5 and followed by the literal at column 6, so
			// "12" prints as four spaces, 12, then the period.
			TextField(0, 0, 6, 1,  ((string) ((object[]) record.Data)[0]), TextOutputForm.HorizontalAlign.Right );
			TextField(6, 0, 1, 1,  "." );
			TextField(8, 0, 3, 1,  ((string) ((object[]) record.Data)[1]), TextOutputForm.HorizontalAlign.Right );
			TextField(12, 0, 3, 1,  ((string) ((object[]) record.Data)[2]), TextOutputForm.HorizontalAlign.Right );
			TextField(16, 0, 2, 1,  ((string) ((object[]) record.Data)[3]), TextOutputForm.HorizontalAlign.Right );
			TextField(19, 0, 25, 1,  ((string) ((object[]) record.Data)[4]) );
			TextField(45, 0, 40, 1,  ((string) ((object[]) record.Data)[5]) );
			TextField(86, 0, 15, 1,  ((string) ((object[]) record.Data)[6]) );
			TextField(102, 0, 3, 1,  ((string) ((object[]) record.Data)[7]) );
			TextField(106, 0, 5, 1,  ((string) ((object[]) record.Data)[8]) );
			// Data[9] to Data[12] are right-aligned. Data[4] to Data[8] use the default alignment
			// of TextField.
			TextField(112, 0, 8, 1,  ((string) ((object[]) record.Data)[9]), TextOutputForm.HorizontalAlign.Right );
			TextField(121, 0, 14, 1,  ((string) ((object[]) record.Data)[10]), TextOutputForm.HorizontalAlign.Right );
			TextField(136, 0, 18, 1,  ((string) ((object[]) record.Data)[11]), TextOutputForm.HorizontalAlign.Right );
			TextField(155, 0, 19, 1,  ((string) ((object[]) record.Data)[12]), TextOutputForm.HorizontalAlign.Right );
		}
		
		public override void Read() {
			// Every TextRead repeats the rectangle Generate used for that value; Data[4] at
			// columns 19-43 is the one value not read back. The ValStr calls parse into the
			// tableFenterenLink10 fields, while the *_String assignments on
			// tableROB_Zyzycie_material and JeMiW take the text as read.
			parent.v_L_p__String = base.TextRead(0, 0, 6, 1);
			parent.tableROB_Zyzycie_material.Partner.SY_zakladu_Z_String = base.TextRead(8, 0, 3, 1);
			parent.tableROB_Zyzycie_material.SyZak.SY_zakladu_Z_String = base.TextRead(12, 0, 3, 1);
			parent.tableROB_Zyzycie_material.SyMag.SY_magazynu_Z_String = base.TextRead(16, 0, 2, 1);
			parent.tableFenterenLink10.NaMat.NZ_asortymentu = Language.ValStr(base.TextRead(45, 0, 40, 1),parent.tableFenterenLink10.NaMat.FormatNZ_asortymentu);
			parent.tableFenterenLink10.Katal.NR_katalog_asortym = Language.ValStr(base.TextRead(86, 0, 15, 1),parent.tableFenterenLink10.Katal.FormatNR_katalog_asortym);
			parent.tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = Language.ValStr(base.TextRead(102, 0, 3, 1),parent.tableFenterenLink10.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenterenLink10.Jemi1.Jednostka_miary = Language.ValStr(base.TextRead(106, 0, 5, 1),parent.tableFenterenLink10.Jemi1.FormatJednostka_miary);
			parent.tableFenterenLink10.JeMiW.Przel_jedn_miary_String = base.TextRead(112, 0, 8, 1);
			parent.tableROB_Zyzycie_material.CenaEw.Cena_String = base.TextRead(121, 0, 14, 1);
			parent.tableROB_Zyzycie_material.Ilo.ilosc_String = base.TextRead(136, 0, 18, 1);
			parent.tableROB_Zyzycie_material.WarEw.wartosc_String = base.TextRead(155, 0, 19, 1);
		}
	}
	#endregion Report_Wydruk_Pozycja_12
	
	#region Report_Wydruk_Razem_asortyment_2
	/// <summary>
	/// A total line with Data[0] at 19-43, Data[1] at 136-153 and Data[2] right-aligned at 155-173.
	/// The last two spans match the last two of Report_Wydruk_Pozycja_12, so the totals fall under
	/// the row values.
	/// </summary>
	public class Report_Wydruk_Razem_asortyment_2 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Razem_asortyment_2() 
		: base() {
		}
		
		public Report_Wydruk_Razem_asortyment_2(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 1;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(19, 0, 25, 1,  ((string) ((object[]) record.Data)[0]) );
			TextField(136, 0, 18, 1,  ((string) ((object[]) record.Data)[1]) );
			TextField(155, 0, 19, 1,  ((string) ((object[]) record.Data)[2]), TextOutputForm.HorizontalAlign.Right );
		}
		
		public override void Read() {
			// Only the first and last spans are stored. The value printed at 136-153 is not read
			// back, and v_asortyment is parsed with Formatv_asortyment from Wydruk.
			parent.v_asortyment = Language.ValStr(base.TextRead(19, 0, 25, 1),parent.Formatv_asortyment);
			parent.v_Rozch_asort_WAR.wartosc_String = base.TextRead(155, 0, 19, 1);
		}
	}
	#endregion Report_Wydruk_Razem_asortyment_2
	
	#region Report_Wydruk_Razem_czlon3_2
	/// <summary>
	/// Same spans as the previous form except that the first is 22 columns wide, 19-40.
	/// </summary>
	public class Report_Wydruk_Razem_czlon3_2 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Razem_czlon3_2() 
		: base() {
		}
		
		public Report_Wydruk_Razem_czlon3_2(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 1;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(19, 0, 22, 1,  ((string) ((object[]) record.Data)[0]) );
			TextField(136, 0, 18, 1,  ((string) ((object[]) record.Data)[1]) );
			TextField(155, 0, 19, 1,  ((string) ((object[]) record.Data)[2]), TextOutputForm.HorizontalAlign.Right );
		}
		
		public override void Read() {
			// The first span goes into FenviVo.SY_asortymentu_Z on tableFenterenLink10, a table
			// field rather than one of Wydruk's own variables.
			parent.tableFenterenLink10.FenviVo.SY_asortymentu_Z = Language.ValStr(base.TextRead(19, 0, 22, 1),parent.tableFenterenLink10.FenviVo.FormatSY_asortymentu_Z);
			parent.v_Rozch_czl3_WAR.wartosc_String = base.TextRead(155, 0, 19, 1);
		}
	}
	#endregion Report_Wydruk_Razem_czlon3_2
	
	#region Report_Wydruk_Razem_czlon2_2
	/// <summary>
	/// Adds a literal at columns 0-8 before the same three spans as Report_Wydruk_Razem_czlon3_2.
	/// Report_Wydruk_Razem_czlon1_2 below has an identical Generate and differs only in where Read
	/// stores values.
	/// </summary>
	public class Report_Wydruk_Razem_czlon2_2 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Razem_czlon2_2() 
		: base() {
		}
		
		public Report_Wydruk_Razem_czlon2_2(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 1;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 9, 1,  "R a z e m" );
			TextField(19, 0, 22, 1,  ((string) ((object[]) record.Data)[0]) );
			TextField(136, 0, 18, 1,  ((string) ((object[]) record.Data)[1]) );
			TextField(155, 0, 19, 1,  ((string) ((object[]) record.Data)[2]), TextOutputForm.HorizontalAlign.Right );
		}
		
		public override void Read() {
			// v_czlon_2 is parsed with Formatv_czlon_2 from Wydruk, and the right-aligned total
			// goes raw into v_Rozch_czl2_WAR.
			parent.v_czlon_2 = Language.ValStr(base.TextRead(19, 0, 22, 1),parent.Formatv_czlon_2);
			parent.v_Rozch_czl2_WAR.wartosc_String = base.TextRead(155, 0, 19, 1);
		}
	}
	#endregion Report_Wydruk_Razem_czlon2_2
	
	#region Report_Wydruk_Razem_czlon1_2
	public class Report_Wydruk_Razem_czlon1_2 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Razem_czlon1_2() 
		: base() {
		}
		
		public Report_Wydruk_Razem_czlon1_2(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 1;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 9, 1,  "R a z e m" );
			TextField(19, 0, 22, 1,  ((string) ((object[]) record.Data)[0]) );
			TextField(136, 0, 18, 1,  ((string) ((object[]) record.Data)[1]) );
			TextField(155, 0, 19, 1,  ((string) ((object[]) record.Data)[2]), TextOutputForm.HorizontalAlign.Right );
		}
		
		public override void Read() {
			parent.v_czlon_1 = Language.ValStr(base.TextRead(19, 0, 22, 1),parent.Formatv_czlon_1);
			parent.v_Rozch_czl1_WAR.wartosc_String = base.TextRead(155, 0, 19, 1);
		}
	}
	#endregion Report_Wydruk_Razem_czlon1_2
	
	#region Report_Wydruk_Razem_grupa_2
	/// <summary>
	/// After literals at 0-8 and 13-17, the first span is split into a 6-column field at 19-24 and
	/// a 30-column field at 26-55. The last two spans match the other total lines.
	/// </summary>
	public class Report_Wydruk_Razem_grupa_2 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Razem_grupa_2() 
		: base() {
		}
		
		public Report_Wydruk_Razem_grupa_2(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 1;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 9, 1,  "R a z e m" );
			TextField(13, 0, 5, 1,  "grupa" );
			TextField(19, 0, 6, 1,  ((string) ((object[]) record.Data)[0]) );
			TextField(26, 0, 30, 1,  ((string) ((object[]) record.Data)[1]) );
			TextField(136, 0, 18, 1,  ((string) ((object[]) record.Data)[2]) );
			TextField(155, 0, 19, 1,  ((string) ((object[]) record.Data)[3]), TextOutputForm.HorizontalAlign.Right );
		}
		
		public override void Read() {
			// The two split fields go to different tables: columns 19-24 into
			// tableFenterenLink10.SyGrup and columns 26-55 into tableSGrupLink29.NaGrup.
			parent.tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(base.TextRead(19, 0, 6, 1),parent.tableFenterenLink10.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableSGrupLink29.NaGrup.nazwa = Language.ValStr(base.TextRead(26, 0, 30, 1),parent.tableSGrupLink29.NaGrup.Formatnazwa);
			parent.v_Rozch_grupa_WAR.wartosc_String = base.TextRead(155, 0, 19, 1);
		}
	}
	#endregion Report_Wydruk_Razem_grupa_2
	
	#region Report_Wydruk_Razem_zaklad_1
	/// <summary>
	/// Data[0] is right-aligned in columns 20-22, the same three-column width as the field at 8-10
	/// in Report_Wydruk_Pozycja_12.
	/// </summary>
	public class Report_Wydruk_Razem_zaklad_1 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Razem_zaklad_1() 
		: base() {
		}
		
		public Report_Wydruk_Razem_zaklad_1(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 1;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 9, 1,  "R a z e m" );
			TextField(13, 0, 6, 1,  "zakład" );
			TextField(20, 0, 3, 1,  ((string) ((object[]) record.Data)[0]), TextOutputForm.HorizontalAlign.Right );
			TextField(136, 0, 18, 1,  ((string) ((object[]) record.Data)[1]) );
			TextField(155, 0, 19, 1,  ((string) ((object[]) record.Data)[2]), TextOutputForm.HorizontalAlign.Right );
		}
		
		public override void Read() {
			// Writes the same Partner.SY_zakladu_Z_String property that Report_Wydruk_Pozycja_12
			// fills from columns 8-10, so the last Read of either form decides its value.
			parent.tableROB_Zyzycie_material.Partner.SY_zakladu_Z_String = base.TextRead(20, 0, 3, 1);
			parent.v_Rozch_zakl_WAR.wartosc_String = base.TextRead(155, 0, 19, 1);
		}
	}
	#endregion Report_Wydruk_Razem_zaklad_1
	
	#region Report_Wydruk_Rozdziel_5
	/// <summary>
	/// One full-width row from Data[0] and nothing read back. The two classes below have the same
	/// size, Generate and empty Read.
	/// </summary>
	public class Report_Wydruk_Rozdziel_5 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Rozdziel_5() 
		: base() {
		}
		
		public Report_Wydruk_Rozdziel_5(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 1;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1,  ((string) ((object[]) record.Data)[0]) );
		}
		
		public override void Read() {
		}
	}
	#endregion Report_Wydruk_Rozdziel_5
	
	#region Report_Wydruk_Rozdziel_FenviVo_
	public class Report_Wydruk_Rozdziel_FenviVo_ : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Rozdziel_FenviVo_() 
		: base() {
		}
		
		public Report_Wydruk_Rozdziel_FenviVo_(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 1;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1,  ((string) ((object[]) record.Data)[0]) );
		}
		
		public override void Read() {
		}
	}
	#endregion Report_Wydruk_Rozdziel_FenviVo_
	
	#region Report_Wydruk_Rozdziel_czlon2_
	public class Report_Wydruk_Rozdziel_czlon2_ : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Rozdziel_czlon2_() 
		: base() {
		}
		
		public Report_Wydruk_Rozdziel_czlon2_(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 1;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1,  ((string) ((object[]) record.Data)[0]) );
		}
		
		public override void Read() {
		}
	}
	#endregion Report_Wydruk_Rozdziel_czlon2_
	
	#region Report_Wydruk_Koniec_wydruku_25
	/// <summary>
	/// Prints Data[0] full width on row 0 and a labelled total on row 1 using the 136-153 and
	/// 155-173 spans of the other total lines. Data[3] and Data[4] follow as full-width rows 2 and
	/// 3.
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_25 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Koniec_wydruku_25() 
		: base() {
		}
		
		public Report_Wydruk_Koniec_wydruku_25(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 4;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1,  ((string) ((object[]) record.Data)[0]) );
			TextField(0, 1, 11, 1,  "O g ó ł e m" );
			TextField(14, 1, 11, 1,  "w y d r u k" );
			TextField(136, 1, 18, 1,  ((string) ((object[]) record.Data)[1]) );
			TextField(155, 1, 19, 1,  ((string) ((object[]) record.Data)[2]), TextOutputForm.HorizontalAlign.Right );
			TextField(0, 2, 272, 1,  ((string) ((object[]) record.Data)[3]) );
			TextField(0, 3, 272, 1,  ((string) ((object[]) record.Data)[4]) );
		}
		
		public override void Read() {
			// Only the right-aligned total on row 1 and the row-3 text are read back. The row-3
			// text goes into v_Nagl6, as it does in Report_Wydruk_Naglowek_6_26 and
			// Report_Wydruk_Pocz_str_2__20.
			parent.v_Rozch_wydr_WAR.wartosc_String = base.TextRead(155, 1, 19, 1);
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(base.TextRead(0, 3, 272, 1),parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
	#endregion Report_Wydruk_Koniec_wydruku_25
	
	#region Report_Wydruk_Przerawanie_wydruku_23
	/// <summary>
	/// Three full-width rows from Data[0] to Data[2] with an empty Read, the same layout as
	/// Report_Wydruk_Zaklad_8.
	/// </summary>
	public class Report_Wydruk_Przerawanie_wydruku_23 : TextOutputForm {
		
		// Formularz klasy
		private Wydruk parent;
		
		public Report_Wydruk_Przerawanie_wydruku_23() 
		: base() {
		}
		
		public Report_Wydruk_Przerawanie_wydruku_23(Wydruk parent) 
		: base() {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 3;
			return ret;
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1,  ((string) ((object[]) record.Data)[0]) );
			TextField(0, 1, 272, 1,  ((string) ((object[]) record.Data)[1]) );
			TextField(0, 2, 272, 1,  ((string) ((object[]) record.Data)[2]) );
		}
		
		public override void Read() {
		}
	}
	#endregion Report_Wydruk_Przerawanie_wydruku_23
}
