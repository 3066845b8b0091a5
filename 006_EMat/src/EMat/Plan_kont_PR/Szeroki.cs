/*
 * Lays out a 176-column fixed-width text report as a set of TextOutputForm bands: six free header
 * lines, a 12-row print header, a 5-row page header, a detail row, and underline, blank-line,
 * end-of-print and end-of-page bands. Each band gets its owning Szeroki through the constructor,
 * reports its size in characters from GetSize as {width, height}, and in Generate places literals
 * and positional strings from record.Data (an object[]) at fixed column and row positions. Read
 * does the reverse for the bands that carry data: it takes text back from the same rectangles
 * Generate wrote and stores it in fields reached through parent. The coordinates in Generate and
 * Read must stay equal, or values are read from the wrong columns.
 */
using System.Windows.Forms;


using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using EMat;
using LannoDex;
using EMat.Plan_kont_PR;

namespace EMat.Plan_kont_PR {
	/// <summary>
	/// One-line band whose whole 176-column width is filled by record.Data[0]; Read converts that
	/// line back into parent.v_L1.Linia_wydruku.
	/// </summary>
	public class Report_Szeroki_Nagl_1_1 : TextOutputForm {
		private Szeroki parent;
		/// <summary>
		/// The parameterless constructor leaves parent null, so Read on such an instance has no
		/// target; the Szeroki constructor is needed wherever Read is called.
		/// </summary>
		public Report_Szeroki_Nagl_1_1() {}
		public Report_Szeroki_Nagl_1_1(Szeroki parent) : base() {
			this.parent = parent;
		}
		/// <summary>
		/// Width first, then height, matching the (column, row, width, height) order of the
		/// TextField calls: one row of 176 columns.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {
				176,
				1
			};
		}
		protected override void Generate(OutputRecord record) {
			// Data must be an object[] whose element 0 is a string; any other Data type or element
			// type fails the cast, and an empty array fails on the index.
			base.TextField(0, 0, 176, 1, ((string)((object[])record.Data)[0]));
		}
		public override void Read() {
			// Reads the same 0,0,176,1 rectangle Generate wrote, then passes the text through
			// Language.ValStr with the field's own format before storing it.
			parent.v_L1.Linia_wydruku = (string)Language.ValStr(base.TextRead(0, 0, 176, 1), parent.v_L1.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Same layout as the first header line; Read stores into parent.v_L2.
	/// </summary>
	public class Report_Szeroki_Nagl_2_1 : TextOutputForm {
		private Szeroki parent;
		public Report_Szeroki_Nagl_2_1() {}
		public Report_Szeroki_Nagl_2_1(Szeroki parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {
				176,
				1
			};
		}
		protected override void Generate(OutputRecord record) {
			base.TextField(0, 0, 176, 1, ((string)((object[])record.Data)[0]));
		}
		public override void Read() {
			parent.v_L2.Linia_wydruku = (string)Language.ValStr(base.TextRead(0, 0, 176, 1), parent.v_L2.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Same layout as the first header line; Read stores into parent.v_L3.
	/// </summary>
	public class Report_Szeroki_Nagl_3_1 : TextOutputForm {
		private Szeroki parent;
		public Report_Szeroki_Nagl_3_1() {}
		public Report_Szeroki_Nagl_3_1(Szeroki parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {
				176,
				1
			};
		}
		protected override void Generate(OutputRecord record) {
			base.TextField(0, 0, 176, 1, ((string)((object[])record.Data)[0]));
		}
		public override void Read() {
			parent.v_L3.Linia_wydruku = (string)Language.ValStr(base.TextRead(0, 0, 176, 1), parent.v_L3.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Same layout as the first header line; Read stores into parent.v_L4.
	/// </summary>
	public class Report_Szeroki_Nagl_4_1 : TextOutputForm {
		private Szeroki parent;
		public Report_Szeroki_Nagl_4_1() {}
		public Report_Szeroki_Nagl_4_1(Szeroki parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {
				176,
				1
			};
		}
		protected override void Generate(OutputRecord record) {
			base.TextField(0, 0, 176, 1, ((string)((object[])record.Data)[0]));
		}
		public override void Read() {
			parent.v_L4.Linia_wydruku = (string)Language.ValStr(base.TextRead(0, 0, 176, 1), parent.v_L4.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Same layout as the first header line; Read stores into parent.v_L5.
	/// </summary>
	public class Report_Szeroki_Nagl_5_1 : TextOutputForm {
		private Szeroki parent;
		public Report_Szeroki_Nagl_5_1() {}
		public Report_Szeroki_Nagl_5_1(Szeroki parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {
				176,
				1
			};
		}
		protected override void Generate(OutputRecord record) {
			base.TextField(0, 0, 176, 1, ((string)((object[])record.Data)[0]));
		}
		public override void Read() {
			parent.v_L5.Linia_wydruku = (string)Language.ValStr(base.TextRead(0, 0, 176, 1), parent.v_L5.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Same layout as the first header line; Read stores into parent.v_L6.
	/// </summary>
	public class Report_Szeroki_Nagl_6_1 : TextOutputForm {
		private Szeroki parent;
		public Report_Szeroki_Nagl_6_1() {}
		public Report_Szeroki_Nagl_6_1(Szeroki parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {
				176,
				1
			};
		}
		protected override void Generate(OutputRecord record) {
			base.TextField(0, 0, 176, 1, ((string)((object[])record.Data)[0]));
		}
		public override void Read() {
			parent.v_L6.Linia_wydruku = (string)Language.ValStr(base.TextRead(0, 0, 176, 1), parent.v_L6.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Twelve-row print header. Data needs at least seven strings: elements 0 to 2 are the three
	/// parts of the lower account bound, 3 to 5 the parts of the upper bound, and 6 the text shown
	/// after "WYDRUK:". The rest of the band is fixed text and ruling lines.
	/// </summary>
	public class Report_Szeroki_Naglowek_wydruku_1 : TextOutputForm {
		private Szeroki parent;
		public Report_Szeroki_Naglowek_wydruku_1() {}
		public Report_Szeroki_Naglowek_wydruku_1(Szeroki parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {
				176,
				12
			};
		}
		protected override void Generate(OutputRecord record) {
			base.TextField(68, 0, 17, 1, "Z a k ł a d o w y");
			base.TextField(89, 0, 7, 1, "P l a n");
			base.TextField(100, 0, 7, 1, "K o n t");
			base.TextField(59, 1, 20, 1, "z przedziału kont od");
			// The lower bound is built from three right-aligned fields of widths 3, 4 and 7 at
			// columns 80, 84 and 89, with literal "/" at columns 83 and 88 between them; the upper
			// bound repeats this from column 100.
			base.TextField(80, 1, 3, 1, ((string)((object[])record.Data)[0]), EMat.Plan_kont_PR.Report_Szeroki_Naglowek_wydruku_1.HorizontalAlign.Right);
			base.TextField(83, 1, 1, 1, "/");
			base.TextField(84, 1, 4, 1, ((string)((object[])record.Data)[1]), EMat.Plan_kont_PR.Report_Szeroki_Naglowek_wydruku_1.HorizontalAlign.Right);
			base.TextField(88, 1, 1, 1, "/");
			base.TextField(89, 1, 7, 1, ((string)((object[])record.Data)[2]), EMat.Plan_kont_PR.Report_Szeroki_Naglowek_wydruku_1.HorizontalAlign.Right);
			base.TextField(97, 1, 2, 1, "do");
			base.TextField(100, 1, 3, 1, ((string)((object[])record.Data)[3]), EMat.Plan_kont_PR.Report_Szeroki_Naglowek_wydruku_1.HorizontalAlign.Right);
			base.TextField(103, 1, 1, 1, "/");
			base.TextField(104, 1, 4, 1, ((string)((object[])record.Data)[4]), EMat.Plan_kont_PR.Report_Szeroki_Naglowek_wydruku_1.HorizontalAlign.Right);
			base.TextField(108, 1, 1, 1, "/");
			base.TextField(109, 1, 7, 1, ((string)((object[])record.Data)[5]), EMat.Plan_kont_PR.Report_Szeroki_Naglowek_wydruku_1.HorizontalAlign.Right);
			base.TextField(0, 3, 7, 1, "WYDRUK:");
			// Element 6 gets 60 columns starting at column 8, just after the seven-character
			// "WYDRUK:" label and one space.
			base.TextField(8, 3, 60, 1, ((string)((object[])record.Data)[6]));
			// Each ruling literal is written as given across the full 176-column width of the
			// band.
			base.TextField(0, 4, 176, 1, "¨ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť…");
			// Row 5 spells three headings one character every 3 columns (for example 23, 26, ...,
			// 47 for nine characters), with the same one-character literal at columns 0, 69, 127
			// and 175 bounding the three groups.
			base.TextField(0, 5, 1, 1, "€");
			base.TextField(23, 5, 1, 1, "S");
			base.TextField(26, 5, 1, 1, "Y");
			base.TextField(29, 5, 1, 1, "N");
			base.TextField(32, 5, 1, 1, "T");
			base.TextField(35, 5, 1, 1, "E");
			base.TextField(38, 5, 1, 1, "T");
			base.TextField(41, 5, 1, 1, "Y");
			base.TextField(44, 5, 1, 1, "K");
			base.TextField(47, 5, 1, 1, "A");
			base.TextField(69, 5, 1, 1, "€");
			base.TextField(82, 5, 1, 1, "S");
			base.TextField(85, 5, 1, 1, "U");
			base.TextField(88, 5, 1, 1, "B");
			base.TextField(91, 5, 1, 1, "S");
			base.TextField(94, 5, 1, 1, "Y");
			base.TextField(97, 5, 1, 1, "N");
			base.TextField(100, 5, 1, 1, "T");
			base.TextField(103, 5, 1, 1, "E");
			base.TextField(106, 5, 1, 1, "T");
			base.TextField(109, 5, 1, 1, "Y");
			base.TextField(112, 5, 1, 1, "K");
			base.TextField(115, 5, 1, 1, "A");
			base.TextField(127, 5, 1, 1, "€");
			base.TextField(138, 5, 1, 1, "A");
			base.TextField(141, 5, 1, 1, "N");
			base.TextField(144, 5, 1, 1, "A");
			base.TextField(147, 5, 1, 1, "L");
			base.TextField(150, 5, 1, 1, "I");
			base.TextField(153, 5, 1, 1, "T");
			base.TextField(156, 5, 1, 1, "Y");
			base.TextField(159, 5, 1, 1, "K");
			base.TextField(162, 5, 1, 1, "A");
			base.TextField(175, 5, 1, 1, "€");
			base.TextField(0, 6, 176, 1, "âťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťčťťťťčťťčťťťťčťťť«ťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťčťťťťčťťčťťťťčťťť«ťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťčťťť‚");
			// Rows 7 and 8 hold the two-line column captions and row 10 the column numbers 1 to
			// 20; the page header repeats the row-10 layout so the numbers appear again on each
			// page.
			base.TextField(0, 7, 5, 1, "€Sym€");
			base.TextField(15, 7, 11, 1, "Nazwa konta");
			base.TextField(35, 7, 10, 1, "€Rodz.€Typ");
			base.TextField(47, 7, 28, 1, "€Rozw€Roz-€Sł€Czyn€Dod€Sym-€");
			base.TextField(85, 7, 11, 1, "Nazwa konta");
			base.TextField(105, 7, 31, 1, "€Rozw€Roz-€Sł€Czyn€Dod€Symbol €");
			base.TextField(146, 7, 11, 1, "Nazwa konta");
			base.TextField(166, 7, 10, 1, "€Czyn€Dod€");
			base.TextField(0, 8, 5, 1, "€bol€");
			base.TextField(14, 8, 13, 1, "syntetycznego");
			base.TextField(35, 8, 40, 1, "€konta€konta€Sald€rach€An€-ne €Sł.€-bol€");
			base.TextField(82, 8, 16, 1, "subsyntetycznego");
			base.TextField(105, 8, 31, 1, "€Sald€rach€An€-ne €Sł.€analit.€");
			base.TextField(145, 8, 13, 1, "analitycznego");
			base.TextField(166, 8, 10, 1, "€-ne €Sł.€");
			base.TextField(0, 9, 176, 1, "âťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťť«ťťťťť«ťťťť«ťťťť«ťť«ťťťť«ťťť«ťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťť«ťťťť«ťť«ťťťť«ťťť«ťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťť«ťťť‚");
			base.TextField(0, 10, 5, 1, "€ 1 €");
			base.TextField(20, 10, 1, 1, "2");
			base.TextField(35, 10, 1, 1, "€");
			base.TextField(38, 10, 1, 1, "3");
			base.TextField(41, 10, 1, 1, "€");
			base.TextField(44, 10, 1, 1, "4");
			base.TextField(47, 10, 3, 1, "€ 5");
			base.TextField(52, 10, 3, 1, "€ 6");
			base.TextField(57, 10, 6, 1, "€7 € 8");
			base.TextField(65, 10, 10, 1, "€ 9 € 10 €");
			base.TextField(89, 10, 2, 1, "11");
			base.TextField(105, 10, 23, 1, "€ 12 € 13 €14€ 15 €16 €");
			base.TextField(130, 10, 2, 1, "17");
			base.TextField(135, 10, 1, 1, "€");
			base.TextField(150, 10, 2, 1, "18");
			base.TextField(166, 10, 10, 1, "€ 19 €20 €");
			base.TextField(0, 11, 176, 1, "á“““”““““““““““““““““““““““““““““““”“““““”“““““”““““”““““”““”““““”“““”““““”““““““““““““““““““““““““““““““““”““““”““““”““”““““”“““”“““““““”““““““““““““““““““““““““““““““”““““”“““\u0081");
		}
		public override void Read() {
            // Goes four parent links up from Szeroki. The six bound parts are read from the same
            // rectangles Generate filled and stored raw into the *_String properties with no
            // ValStr conversion; only the print-kind text is converted.
            parent.parent.parent.parent.v_od_synt.Konto_synt__String = base.TextRead(80, 1, 3, 1);
			parent.parent.parent.parent.v_od_subs.Konto_subs__String = base.TextRead(84, 1, 4, 1);
			parent.parent.parent.parent.v_od_anal.Konto_anal__String = base.TextRead(89, 1, 7, 1);
			parent.parent.parent.parent.v_do_synt.Konto_synt__String = base.TextRead(100, 1, 3, 1);
			parent.parent.parent.parent.v_do_subs.Konto_subs__String = base.TextRead(104, 1, 4, 1);
			parent.parent.parent.parent.v_do_anal.Konto_anal__String = base.TextRead(109, 1, 7, 1);
			// The print-kind text is read from the 60-column field at column 8 and converted with
			// Formatv_rodz_wydruku before being stored.
			parent.parent.parent.parent.v_rodz_wydruku = (string)Language.ValStr(base.TextRead(8, 3, 60, 1), parent.parent.parent.parent.Formatv_rodz_wydruku);
		}
	}
	/// <summary>
	/// Five-row page header: element 0 in one column at 0, element 1 in 30 columns at 73, and
	/// element 2, the page number, right-aligned in the last three columns 173 to 175 after the
	/// "Strona" label. Rows 2 to 4 repeat the print header's column-number rows between two
	/// rulings.
	/// </summary>
	public class Report_Szeroki_Naglowek_strony_1 : TextOutputForm {
		private Szeroki parent;
		public Report_Szeroki_Naglowek_strony_1() {}
		public Report_Szeroki_Naglowek_strony_1(Szeroki parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {
				176,
				5
			};
		}
		protected override void Generate(OutputRecord record) {
			base.TextField(0, 0, 1, 1, ((string)((object[])record.Data)[0]));
			base.TextField(73, 0, 30, 1, ((string)((object[])record.Data)[1]));
			base.TextField(166, 0, 6, 1, "Strona");
			base.TextField(173, 0, 3, 1, ((string)((object[])record.Data)[2]), EMat.Plan_kont_PR.Report_Szeroki_Naglowek_strony_1.HorizontalAlign.Right);
			base.TextField(0, 2, 176, 1, "¨ťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťčťťťťčťťčťťťťčťťťčťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťčťťťťčťťčťťťťčťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťčťťť…");
			base.TextField(0, 3, 5, 1, "€ 1 €");
			base.TextField(20, 3, 1, 1, "2");
			base.TextField(35, 3, 1, 1, "€");
			base.TextField(38, 3, 1, 1, "3");
			base.TextField(41, 3, 1, 1, "€");
			base.TextField(44, 3, 1, 1, "4");
			base.TextField(47, 3, 3, 1, "€ 5");
			base.TextField(52, 3, 3, 1, "€ 6");
			base.TextField(57, 3, 6, 1, "€7 € 8");
			base.TextField(65, 3, 10, 1, "€ 9 € 10 €");
			base.TextField(89, 3, 2, 1, "11");
			base.TextField(105, 3, 23, 1, "€ 12 € 13 €14€ 15 €16 €");
			base.TextField(130, 3, 2, 1, "17");
			base.TextField(135, 3, 1, 1, "€");
			base.TextField(150, 3, 2, 1, "18");
			base.TextField(166, 3, 10, 1, "€ 19 €20 €");
			base.TextField(0, 4, 176, 1, "âťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťť«ťťťťť«ťťťť«ťťťť«ťť«ťťťť«ťťť«ťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťť«ťťťť«ťť«ťťťť«ťťť«ťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťť«ťťť‚");
		}
		public override void Read() {
			// Only the page number is recovered, as a raw string without ValStr.
			parent.v_Nr_strony_String = base.TextRead(173, 0, 3, 1);
		}
	}
	/// <summary>
	/// One detail line with twenty data elements, 0 to 19, each in its own fixed slot between
	/// one-character literals. Elements 0 to 9 start in the first group and 10 to 19 follow at
	/// higher columns. Only elements 0, 9 and 16 (widths 3, 4 and 7) are right-aligned; the others
	/// are left as placed.
	/// </summary>
	public class Report_Szeroki_Rekordy_1 : TextOutputForm {
		private Szeroki parent;
		public Report_Szeroki_Rekordy_1() {}
		public Report_Szeroki_Rekordy_1(Szeroki parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {
				176,
				1
			};
		}
		protected override void Generate(OutputRecord record) {
			base.TextField(0, 0, 1, 1, "€");
			// Element 0 fills columns 1 to 3, between the literals at columns 0 and 4.
			base.TextField(1, 0, 3, 1, ((string)((object[])record.Data)[0]), EMat.Plan_kont_PR.Report_Szeroki_Rekordy_1.HorizontalAlign.Right);
			base.TextField(4, 0, 1, 1, "€");
			base.TextField(5, 0, 30, 1, ((string)((object[])record.Data)[1]));
			base.TextField(35, 0, 1, 1, "€");
			// Slots do not always touch their separators: element 2 spans 37 to 39 while the
			// literals sit at 35 and 41, so columns 36 and 40 stay empty.
			base.TextField(37, 0, 3, 1, ((string)((object[])record.Data)[2]));
			base.TextField(41, 0, 1, 1, "€");
			base.TextField(42, 0, 5, 1, ((string)((object[])record.Data)[3]));
			base.TextField(47, 0, 1, 1, "€");
			base.TextField(48, 0, 3, 1, ((string)((object[])record.Data)[4]));
			base.TextField(52, 0, 1, 1, "€");
			base.TextField(53, 0, 3, 1, ((string)((object[])record.Data)[5]));
			base.TextField(57, 0, 1, 1, "€");
			base.TextField(58, 0, 1, 1, ((string)((object[])record.Data)[6]));
			base.TextField(60, 0, 1, 1, "€");
			base.TextField(61, 0, 3, 1, ((string)((object[])record.Data)[7]));
			base.TextField(65, 0, 1, 1, "€");
			base.TextField(66, 0, 3, 1, ((string)((object[])record.Data)[8]));
			base.TextField(69, 0, 1, 1, "€");
			// Element 9 spans columns 70 to 73, the same 4-column rectangle Read takes as
			// Konto_subs__String.
			base.TextField(70, 0, 4, 1, ((string)((object[])record.Data)[9]), EMat.Plan_kont_PR.Report_Szeroki_Rekordy_1.HorizontalAlign.Right);
			base.TextField(74, 0, 1, 1, "€");
			base.TextField(75, 0, 30, 1, ((string)((object[])record.Data)[10]));
			base.TextField(105, 0, 1, 1, "€");
			base.TextField(106, 0, 3, 1, ((string)((object[])record.Data)[11]));
			base.TextField(110, 0, 1, 1, "€");
			base.TextField(111, 0, 3, 1, ((string)((object[])record.Data)[12]));
			base.TextField(115, 0, 1, 1, "€");
			base.TextField(116, 0, 1, 1, ((string)((object[])record.Data)[13]));
			base.TextField(118, 0, 1, 1, "€");
			base.TextField(119, 0, 3, 1, ((string)((object[])record.Data)[14]));
			base.TextField(123, 0, 1, 1, "€");
			base.TextField(124, 0, 3, 1, ((string)((object[])record.Data)[15]));
			base.TextField(127, 0, 1, 1, "€");
			// Element 16 spans columns 128 to 134, the 7-column rectangle Read takes as
			// Konto_anal__String.
			base.TextField(128, 0, 7, 1, ((string)((object[])record.Data)[16]), EMat.Plan_kont_PR.Report_Szeroki_Rekordy_1.HorizontalAlign.Right);
			base.TextField(135, 0, 1, 1, "€");
			base.TextField(136, 0, 30, 1, ((string)((object[])record.Data)[17]));
			base.TextField(166, 0, 1, 1, "€");
			base.TextField(167, 0, 3, 1, ((string)((object[])record.Data)[18]));
			base.TextField(171, 0, 1, 1, "€");
			base.TextField(172, 0, 3, 1, ((string)((object[])record.Data)[19]));
			base.TextField(175, 0, 1, 1, "€");
		}
		public override void Read() {
			// Read recovers six of the twenty slots into parent.tableROB_Tpk_do_wydruku: the three
			// account numbers as raw strings and the three 30-column names through ValStr with
			// each name's format. The one- to five-column slots in between are not read back.
			parent.tableROB_Tpk_do_wydruku.Synt_.Konto_synt__String = base.TextRead(1, 0, 3, 1);
			parent.tableROB_Tpk_do_wydruku._1_NZ.NZ_konta = (string)Language.ValStr(base.TextRead(5, 0, 30, 1), parent.tableROB_Tpk_do_wydruku._1_NZ.FormatNZ_konta);
			parent.tableROB_Tpk_do_wydruku.Subs_.Konto_subs__String = base.TextRead(70, 0, 4, 1);
			parent.tableROB_Tpk_do_wydruku._2_NZ.NZ_konta = (string)Language.ValStr(base.TextRead(75, 0, 30, 1), parent.tableROB_Tpk_do_wydruku._2_NZ.FormatNZ_konta);
			parent.tableROB_Tpk_do_wydruku.Anal_.Konto_anal__String = base.TextRead(128, 0, 7, 1);
			parent.tableROB_Tpk_do_wydruku._3_NZ.NZ_konta = (string)Language.ValStr(base.TextRead(136, 0, 30, 1), parent.tableROB_Tpk_do_wydruku._3_NZ.FormatNZ_konta);
		}
	}
	/// <summary>
	/// Fixed closing ruling; Data is not used and Read has nothing to restore.
	/// </summary>
	public class Report_Szeroki_Podkreslenie_1 : TextOutputForm {
		private Szeroki parent;
		public Report_Szeroki_Podkreslenie_1() {}
		public Report_Szeroki_Podkreslenie_1(Szeroki parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {
				176,
				1
			};
		}
		protected override void Generate(OutputRecord record) {
			base.TextField(0, 0, 176, 1, "á“““”““““““““““““““““““““““““““““““”“““““”“““““”““““”““““”““”““““”“““”““““”““““““““““““““““““““““““““““““““”““““”““““”““”““““”“““”“““““““”““““““““““““““““““““““““““““““”““““”“““\u0081");
		}
		public override void Read() {
		}
	}
	/// <summary>
	/// Generate writes nothing, so the band produces one blank 176-column row.
	/// </summary>
	public class Report_Szeroki_Linia_pusta_1 : TextOutputForm {
		private Szeroki parent;
		public Report_Szeroki_Linia_pusta_1() {}
		public Report_Szeroki_Linia_pusta_1(Szeroki parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {
				176,
				1
			};
		}
		protected override void Generate(OutputRecord record) {
		}
		public override void Read() {
		}
	}
	/// <summary>
	/// Ten-row end-of-print band: rows 0 to 7 hold the fixed legend, row 8 stays empty, and row 9
	/// holds the end marker plus Data element 0 in the single column 104. Nothing is read back.
	/// </summary>
	public class Report_Szeroki_Koniec_wydruku_1 : TextOutputForm {
		private Szeroki parent;
		public Report_Szeroki_Koniec_wydruku_1() {}
		public Report_Szeroki_Koniec_wydruku_1(Szeroki parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {
				176,
				10
			};
		}
		protected override void Generate(OutputRecord record) {
			base.TextField(0, 0, 8, 1, "Legenda:");
			base.TextField(0, 1, 4, 1, "kol.");
			base.TextField(12, 1, 106, 1, "3 = Rodzaj konta; A=aktywne, P=pasywne, A-P=aktywno-pasywne (ten sam rodzaj mają wszystkie konta podlegle)");
			base.TextField(0, 2, 4, 1, "kol.");
			base.TextField(12, 2, 77, 1, "4 = Typ konta; Bil.=bilansowe, P.Bil.=pozabilansowe, (doytczy rów. kont pod.)");
			base.TextField(0, 3, 4, 1, "kol.");
			base.TextField(6, 3, 101, 1, "5,12,19 = Rozwijać saldo; na zestawieniu obrotów i sald saldo będzie prezentowane w sposób rozwiniety");
			base.TextField(0, 4, 4, 1, "kol.");
			base.TextField(9, 4, 47, 1, "6,13 = Rozrachowywać; parować fakturę z zapłatą");
			base.TextField(0, 5, 4, 1, "kol.");
			base.TextField(9, 5, 65, 1, "7,14 = Konta analityczne brać ze słownika analityk typ A,B,C,..,Z");
			base.TextField(0, 6, 4, 1, "kol.");
			base.TextField(6, 6, 60, 1, "8,15,20 = Konto czynne lub nieczynne - wyłączone z ewidencji");
			base.TextField(0, 7, 4, 1, "kol.");
			base.TextField(6, 7, 80, 1, "9,16,21 = Do konta prowadzona jest dodatkowa analityka - wg dodatkowego słownika");
			base.TextField(77, 9, 22, 1, "*** KONIEC WYDRUKU ***");
			// Element 0 is the only data this band uses; Data must still be an object[] with at
			// least one string.
			base.TextField(104, 9, 1, 1, ((string)((object[])record.Data)[0]));
		}
		public override void Read() {
		}
	}
	/// <summary>
	/// Single fixed ruling written at the bottom of a page; like the underline band it uses no data
	/// and reads nothing back.
	/// </summary>
	public class Report_Szeroki_Koniec_strony_1 : TextOutputForm {
		private Szeroki parent;
		public Report_Szeroki_Koniec_strony_1() {}
		public Report_Szeroki_Koniec_strony_1(Szeroki parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {
				176,
				1
			};
		}
		protected override void Generate(OutputRecord record) {
			base.TextField(0, 0, 176, 1, "Ž“““˛““““““““““““““““““““““““““““““˛“““““˛“““““˛““““˛““““˛““˛““““˛“““˛““““˛““““““““““““““““““““““““““““““˛““““˛““““˛““˛““““˛“““˛“““““““˛““““““““““““““““““““““““““““““˛““““˛“““¬");
		}
		public override void Read() {
		}
	}
}
