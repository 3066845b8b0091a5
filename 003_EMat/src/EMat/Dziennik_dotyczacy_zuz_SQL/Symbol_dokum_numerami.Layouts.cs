/*
 * Print layouts for the Symbol_dokum_numerami journal. Every class here derives from
 * TextOutputForm and overrides two methods: GetSize returns a pair of a 272-column width and a row
 * count, and Generate places fixed labels and data strings with TextField(column, row, width,
 * height, text[, alignment]). Each Generate reads record.Data as an object[] and casts its
 * elements to string by index, so the caller must pass an array at least as long as the highest
 * index read. The layouts share column positions so amounts line up down the page: item amounts
 * sit in a 19-wide field at column 179, and the totals and carry lines use that same field.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	// The print layouts of Symbol_dokum_numerami, written after the same layouts of its twin programs
	// (Dziennik_glowny_PROG, Dziennik_glowny_NTPK_SQL) where those take the same data;
	// page headers without the store fields this journal does not print, totals lines in the
	// style of the twins' totals (values under the value columns 179 and 199).
	/// <summary>
/// End-of-printout section of four rows with the grand total. Data needs 5 strings.
/// </summary>
public class Report_Symbol_dokum_numerami_Koniec_wydruku_2 : TextOutputForm
{
	/// <summary>
	/// Set only by the second constructor; the parameterless constructor leaves it null, and
	/// Generate never reads it.
	/// </summary>
	private Symbol_dokum_numerami parent;

	public Report_Symbol_dokum_numerami_Koniec_wydruku_2()
	{
	}

	public Report_Symbol_dokum_numerami_Koniec_wydruku_2(Symbol_dokum_numerami parent)
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{

		// Width 272 by 4 rows; Generate writes rows 0 to 3, so the row count has to change with
		// any added line.
		int[] reportSize = {272, 4};

		return reportSize;
	}

	protected override void Generate(OutputRecord record)
	{
		// Row 0 and rows 2–3 are whole-width lines from Data[0], Data[3] and Data[4], printed as
		// given; only row 1 has a label and amounts.
		TextField(0, 0, 272, 1, (string)((Object[])record.Data)[0]);
		// The 14-character label fills columns 164–177, leaving column 178 blank before the first
		// amount.
		TextField(164, 1, 14, 1, "Ogółem wydruk:");
		// Right-aligned in columns 179–197, the same field as Data[14] of Pozycja_2, so the grand
		// total ends under the item amounts.
		TextField(179, 1, 19, 1, (string)((Object[])record.Data)[1], HorizontalAlign.Right);
		// Second amount, right-aligned in columns 199–217; Koniec_symb_dokum uses the same field
		// for its second total.
		TextField(199, 1, 19, 1, (string)((Object[])record.Data)[2], HorizontalAlign.Right);
		TextField(0, 2, 272, 1, (string)((Object[])record.Data)[3]);
		TextField(0, 3, 272, 1, (string)((Object[])record.Data)[4]);
	}

}

	/// <summary>
	/// Block of four whole-width rows; the text of each row arrives fully formatted in Data[0] to
	/// Data[3].
	/// </summary>
	public class Report_Symbol_dokum_numerami_Naglowek_2:TextOutputForm
	{
		private Symbol_dokum_numerami parent;
		public Report_Symbol_dokum_numerami_Naglowek_2():base()
		{
		}
		public Report_Symbol_dokum_numerami_Naglowek_2(Symbol_dokum_numerami parent):base()
		{
			this.parent=parent;
		}
		protected override int[] GetSize()
		{
			// Element 0 is the width in columns and element 1 the row count, matching the four
			// rows Generate writes.
			int[] size=new int[2];
			size[0]=272;
			size[1]=4;
			return size;
		}
		protected override void Generate(OutputRecord record)
		{
			this.TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			this.TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			this.TextField(0,2,272,1,(string)((object[])record.Data)[2]);
			this.TextField(0,3,272,1,(string)((object[])record.Data)[3]);
		}
	}

	/// <summary>
	/// One whole-width row from Data[0]; Naglowek_6_2 below has exactly the same size and layout.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Naglowek_5_2:TextOutputForm
	{
		private Symbol_dokum_numerami parent;
		public Report_Symbol_dokum_numerami_Naglowek_5_2():base()
		{
		}
		public Report_Symbol_dokum_numerami_Naglowek_5_2(Symbol_dokum_numerami parent):base()
		{
			this.parent=parent;
		}
		protected override int[] GetSize()
		{
			int[] size=new int[2];
			size[0]=272;
			size[1]=1;
			return size;
		}
		protected override void Generate(OutputRecord record)
		{
			this.TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
	}

	/// <summary>
	/// Same one-row layout as Naglowek_5_2: Data[0] is printed across columns 0–271.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Naglowek_6_2:TextOutputForm
	{
		private Symbol_dokum_numerami parent;
		public Report_Symbol_dokum_numerami_Naglowek_6_2():base()
		{
		}
		public Report_Symbol_dokum_numerami_Naglowek_6_2(Symbol_dokum_numerami parent):base()
		{
			this.parent=parent;
		}
		protected override int[] GetSize()
		{
			int[] size=new int[2];
			size[0]=272;
			size[1]=1;
			return size;
		}
		protected override void Generate(OutputRecord record)
		{
			this.TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
	}

	/// <summary>
	/// Ten-row block: two label-and-amount rows, a page reference row, two free rows, two more
	/// label-and-amount rows, then a numbered column row between two rules.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Pocz_str_2__2 : TextOutputForm {
		Symbol_dokum_numerami parent;
		public Report_Symbol_dokum_numerami_Pocz_str_2__2() : base() { }
		public Report_Symbol_dokum_numerami_Pocz_str_2__2(Symbol_dokum_numerami parent) : base() {
			this.parent = parent;
		}
		/// <summary>
		/// Rows 0–9, all written by Generate.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 272, 10 }; }
		protected override void Generate(OutputRecord record) {
			// The label is 34 characters, so it fills 109–142; the labels on rows 1, 5 and 6 start
			// at 126, 110 and 126 so that all four end at column 142, one blank column before the
			// amount at 144.
			TextField(109, 0, 34, 1, "Do przeniesienia strona przychody:");
			// Right-aligned in 144–162, ending on the same column as Data[12] of Pozycja_2 (column
			// 145, width 18).
			TextField(144, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			// The 9-character label takes 169–177; its amount at 179 ends at 197, like Pozycja_2's
			// Data[14].
			TextField(169, 0, 9, 1, "rozchody:");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(126, 1, 17, 1, "wydruk przychody:");
			TextField(144, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(169, 1, 9, 1, "rozchody:");
			TextField(179, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			// The 13-character literal fills 0–12. Data[4] is right-aligned in 14–17, so "7"
			// prints in column 17, and the single character of Data[5] follows at 18 with no gap.
			TextField(0, 2, 13, 1, "... c.d. str.");
			TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
			// Rows 3 and 4 are whole-width lines passed in ready-made.
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
			// This label is one character shorter than the row 0 label, so starting at 110 keeps
			// its last character at 142.
			TextField(110, 5, 33, 1, "Z przeniesienia strona przychody:");
			TextField(144, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(169, 5, 9, 1, "rozchody:");
			TextField(179, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			// Fixed literal in columns 0–7, also printed on row 4 of both first-page layouts.
			TextField(0, 6, 8, 1, "EMWU-022");
			TextField(126, 6, 17, 1, "wydruk przychody:");
			TextField(144, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(169, 6, 9, 1, "rozchody:");
			TextField(179, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			// Rule string printed 205 columns wide (0–204), covering the Pozycja_2 fields up to
			// Data[17], which ends at column 203.
			TextField(0, 7, 205, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			// Row 8 numbers the columns 1 to 16, with separator literals between; its fields match
			// row 11 of Pocz_str_1_2 one for one.
			TextField(0, 8, 1, 1, "‡");
			TextField(4, 8, 1, 1, "1");
			TextField(7, 8, 5, 1, "€ 2 €");
			TextField(15, 8, 1, 1, "3");
			TextField(18, 8, 1, 1, "€");
			TextField(23, 8, 1, 1, "4");
			TextField(29, 8, 4, 1, "€ 5€");
			TextField(43, 8, 1, 1, "6");
			TextField(54, 8, 1, 1, "€");
			TextField(60, 8, 1, 1, "7");
			TextField(65, 8, 1, 1, "€");
			TextField(73, 8, 1, 1, "8");
			TextField(82, 8, 1, 1, "€");
			TextField(91, 8, 1, 1, "9");
			TextField(99, 8, 1, 1, "€");
			TextField(111, 8, 2, 1, "10");
			TextField(125, 8, 5, 1, "€ 11€");
			TextField(132, 8, 4, 1, "12 €");
			TextField(139, 8, 2, 1, "13");
			TextField(144, 8, 1, 1, "€");
			TextField(153, 8, 2, 1, "14");
			TextField(163, 8, 1, 1, "€");
			TextField(170, 8, 2, 1, "15");
			TextField(178, 8, 1, 1, "€");
			TextField(187, 8, 2, 1, "16");
			// Seven-character literal in columns 198–204, the right edge of the 205-wide table.
			TextField(198, 8, 7, 1, "€7€8€9‡");
			TextField(0, 9, 205, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
	}

	    /// <summary>
	    /// Same ten rows as Pocz_str_2__2, except that the table is 245 columns wide to make room
	    /// for Pozycja_2's Data[18] field at 205–244.
	    /// </summary>
	    public class Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__2 : TextOutputForm {
        private Symbol_dokum_numerami parent;

        public Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__2() : base() {
        }

        public Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__2(Symbol_dokum_numerami parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 10 };
        }

        protected override void Generate(OutputRecord record) {
            TextField(109, 0, 34, 1, "Do przeniesienia strona przychody:");
            TextField(144, 0, 19, 1, (string)(((object[])record.Data)[0]), HorizontalAlign.Right);
            TextField(169, 0, 9, 1, "rozchody:");
            TextField(179, 0, 19, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Right);
            TextField(126, 1, 17, 1, "wydruk przychody:");
            TextField(144, 1, 19, 1, (string)(((object[])record.Data)[2]), HorizontalAlign.Right);
            TextField(169, 1, 9, 1, "rozchody:");
            TextField(179, 1, 19, 1, (string)(((object[])record.Data)[3]), HorizontalAlign.Right);
            TextField(0, 2, 13, 1, "... c.d. str.");
            TextField(14, 2, 4, 1, (string)(((object[])record.Data)[4]), HorizontalAlign.Right);
            TextField(18, 2, 1, 1, (string)(((object[])record.Data)[5]));
            TextField(0, 3, 272, 1, (string)(((object[])record.Data)[6]));
            TextField(0, 4, 272, 1, (string)(((object[])record.Data)[7]));
            TextField(110, 5, 33, 1, "Z przeniesienia strona przychody:");
            TextField(144, 5, 19, 1, (string)(((object[])record.Data)[8]), HorizontalAlign.Right);
            TextField(169, 5, 9, 1, "rozchody:");
            TextField(179, 5, 19, 1, (string)(((object[])record.Data)[9]), HorizontalAlign.Right);
            TextField(0, 6, 8, 1, "EMWU-022");
            TextField(126, 6, 17, 1, "wydruk przychody:");
            TextField(144, 6, 19, 1, (string)(((object[])record.Data)[10]), HorizontalAlign.Right);
            TextField(169, 6, 9, 1, "rozchody:");
            TextField(179, 6, 19, 1, (string)(((object[])record.Data)[11]), HorizontalAlign.Right);
            // The rule is 245 wide (0–244) instead of 205, so it also spans the extra column.
            TextField(0, 7, 245, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 8, 1, 1, "‡");
            TextField(4, 8, 1, 1, "1");
            TextField(7, 8, 5, 1, "€ 2 €");
            TextField(15, 8, 1, 1, "3");
            TextField(18, 8, 1, 1, "€");
            TextField(23, 8, 1, 1, "4");
            TextField(29, 8, 4, 1, "€ 5€");
            TextField(43, 8, 1, 1, "6");
            TextField(54, 8, 1, 1, "€");
            TextField(60, 8, 1, 1, "7");
            TextField(65, 8, 1, 1, "€");
            TextField(73, 8, 1, 1, "8");
            TextField(82, 8, 1, 1, "€");
            TextField(91, 8, 1, 1, "9");
            TextField(99, 8, 1, 1, "€");
            TextField(111, 8, 2, 1, "10");
            TextField(125, 8, 5, 1, "€ 11€");
            TextField(132, 8, 4, 1, "12 €");
            TextField(139, 8, 2, 1, "13");
            TextField(144, 8, 1, 1, "€");
            TextField(153, 8, 2, 1, "14");
            TextField(163, 8, 1, 1, "€");
            TextField(170, 8, 2, 1, "15");
            TextField(178, 8, 1, 1, "€");
            TextField(187, 8, 2, 1, "16");
            // Differs from the 205-wide layout only in its last character, since here the table
            // does not close at column 204.
            TextField(198, 8, 7, 1, "€7€8€9€");
            // Column number 20 heads the extra column; the closing character sits at 244, the last
            // column of the wider table.
            TextField(223, 8, 2, 1, "20");
            TextField(244, 8, 1, 1, "‡");
            TextField(0, 9, 245, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

    }

    /// <summary>
    /// One item row: 19 fields, Data[0] to Data[18], in fixed columns. Fields 0, 1, 5 and 11–14 are
    /// right-aligned and the rest left-aligned.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Pozycja_2 :TextOutputForm {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Pozycja_2() {
        }
        public Report_Symbol_dokum_numerami_Pozycja_2(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        protected override int[] GetSize() {
              // A single row; each item is one printed line.
              return new int[] {272, 1}  ; 
        }
        protected override void Generate(OutputRecord record) {
            // Columns 0–6; columns 7–11 stay blank before Data[1] at 12–17.
            TextField(0, 0, 7, 1, (string)((object[]) record.Data)[0], HorizontalAlign.Right);
            TextField(12, 0, 6, 1, (string)((object[]) record.Data)[1], HorizontalAlign.Right);
            TextField(19, 0, 10, 1, (string)((object[]) record.Data)[2]);
            TextField(32, 0, 10, 1, (string)((object[]) record.Data)[3]);
            TextField(43, 0, 15, 1, (string)((object[]) record.Data)[4]);
            TextField(58, 0, 7, 1, (string)((object[]) record.Data)[5], HorizontalAlign.Right);
            TextField(66, 0, 16, 1, (string)((object[]) record.Data)[6]);
            TextField(83, 0, 16, 1, (string)((object[]) record.Data)[7]);
            TextField(100, 0, 25, 1, (string)((object[]) record.Data)[8]);
            TextField(126, 0, 3, 1, (string)((object[]) record.Data)[9]);
            TextField(130, 0, 5, 1, (string)((object[]) record.Data)[10]);
            TextField(136, 0, 8, 1, (string)((object[]) record.Data)[11], HorizontalAlign.Right);
            // Data[12] in 145–162 and Data[14] in 179–197 set the right edges that the carry and
            // totals layouts align to.
            TextField(145, 0, 18, 1, (string)((object[]) record.Data)[12], HorizontalAlign.Right);
            TextField(164, 0, 14, 1, (string)((object[]) record.Data)[13], HorizontalAlign.Right);
            TextField(179, 0, 19, 1, (string)((object[]) record.Data)[14], HorizontalAlign.Right);
            // Data[15] to Data[17] are one character each, at 199, 201 and 203, with a blank
            // column between them.
            TextField(199, 0, 1, 1, (string)((object[]) record.Data)[15]);
            TextField(201, 0, 1, 1, (string)((object[]) record.Data)[16]);
            TextField(203, 0, 1, 1, (string)((object[]) record.Data)[17]);
            // Data[18] fills 205–244, beyond the 205-wide rules; only the z_Namat and z_NaMat
            // headers draw their table out to column 244.
            TextField(205, 0, 40, 1, (string)((object[]) record.Data)[18]);
        }
    }

/// <summary>
/// Three whole-width rows from Data[0] to Data[2]; the same shape as Symb_dokumentu_2.
/// </summary>
public class Report_Symbol_dokum_numerami_Przerawanie_wydruku_2 : TextOutputForm
{
	private Symbol_dokum_numerami parent;

	public Report_Symbol_dokum_numerami_Przerawanie_wydruku_2()
	{
	}

	public Report_Symbol_dokum_numerami_Przerawanie_wydruku_2(Symbol_dokum_numerami parent)
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{

		// Three rows, to match the three TextField rows in Generate.
		int[] reportSize = {272, 3};

		return reportSize;
	}

	protected override void Generate(OutputRecord record)
	{
		TextField(0, 0, 272, 1, (string)((Object[])record.Data)[0]);
		TextField(0, 1, 272, 1, (string)((Object[])record.Data)[1]);
		TextField(0, 2, 272, 1, (string)((Object[])record.Data)[2]);
	}

}

    /// <summary>
    /// Three whole-width lines, each printed from one Data string as given.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Symb_dokumentu_2 : TextOutputForm {
        private Symbol_dokum_numerami parent;

        public Report_Symbol_dokum_numerami_Symb_dokumentu_2() : base() {
        }

        public Report_Symbol_dokum_numerami_Symb_dokumentu_2(Symbol_dokum_numerami parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 3 };
        }

        protected override void Generate(OutputRecord record) {
            TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
            TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));
            TextField(0, 2, 272, 1, (string)(((object[])record.Data)[2]));
        }

    }

	/// <summary>
	/// Thirteen-row block: a line on the right, three free lines, a line with a fixed literal and
	/// two data fields, then a column header of fixed literals on rows 5–12.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Pocz_str_1_2: TextOutputForm
	{
		private Symbol_dokum_numerami parent;
		
		public Report_Symbol_dokum_numerami_Pocz_str_1_2()
		{
		}
		
		public Report_Symbol_dokum_numerami_Pocz_str_1_2(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// Thirteen rows for rows 0–12 written in Generate.
			int[] __ret = {272, 13};
			return __ret;
		}
		
		protected override void Generate(OutputRecord record)
		{
			// Data[0] sits in 150–204, so it ends at the table's right edge, column 204.
			TextField(150, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 4, 8, 1, "EMWU-022");
			TextField(12, 4, 7, 1, "Zakład:");
			// Data[4] is right-aligned in 20–22, after the 7-character label at 12–18; Data[5]
			// follows in 24–53.
			TextField(20, 4, 3, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			TextField(24, 4, 30, 1, (string)((object[])record.Data)[5]);
			// Rows 5 to 12 use fixed literals only and read nothing from record.Data.
			TextField(0, 5, 205, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			TextField(0, 6, 8, 1, "‡ L.p. €");
			TextField(10, 6, 17, 1, "Dokument operacji");
			TextField(29, 6, 4, 1, "€Mi€");
			TextField(41, 6, 5, 1, "Treść");
			TextField(54, 6, 12, 1, "€Stanowisko€");
			TextField(69, 6, 9, 1, "K o n t o");
			TextField(81, 6, 15, 1, "k s i ę g o w e");
			TextField(99, 6, 1, 1, "€");
			TextField(109, 6, 8, 1, "Operator");
			TextField(125, 6, 5, 1, "€Rod€");
			TextField(135, 6, 1, 1, "€");
			TextField(144, 6, 1, 1, "€");
			TextField(163, 6, 1, 1, "€");
			TextField(178, 6, 1, 1, "€");
			TextField(198, 6, 7, 1, "€P€A€Z‡");
			// Each literal ends before the next field starts: this 33-wide one covers 0–32, and
			// the next text on the row begins at 39.
			TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(39, 7, 8, 1, "operacji");
			TextField(54, 7, 9, 1, "€ kosztów");
			TextField(65, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(138, 7, 4, 1, "Jed-");
			TextField(144, 7, 1, 1, "€");
			TextField(151, 7, 5, 1, "Ilość");
			TextField(163, 7, 1, 1, "€");
			TextField(169, 7, 4, 1, "Cena");
			TextField(178, 7, 1, 1, "€");
			TextField(184, 7, 7, 1, "Wartość");
			TextField(198, 7, 7, 1, "€o€k€a‡");
			TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72, 8, 3, 1, "MPK");
			TextField(82, 8, 18, 1, "€Symbol zlecenia €");
			TextField(110, 8, 6, 1, "Symbol");
			TextField(125, 8, 5, 1, "€Aso€");
			TextField(135, 8, 10, 1, "€ nostka €");
			TextField(163, 8, 1, 1, "€");
			TextField(178, 8, 1, 1, "€");
			TextField(198, 8, 7, 1, "€t€c€k‡");
			TextField(0, 9, 1, 1, "‡");
			TextField(7, 9, 5, 1, "€bol€");
			TextField(18, 9, 15, 1, "€Data real.€c €");
			TextField(35, 9, 17, 1, "Nr dokum.partnera");
			TextField(54, 9, 1, 1, "€");
			TextField(57, 9, 9, 1, "Partner €");
			TextField(72, 9, 2, 1, "WN");
			TextField(82, 9, 1, 1, "€");
			TextField(90, 9, 2, 1, "MA");
			TextField(99, 9, 1, 1, "€");
			TextField(108, 9, 11, 1, "asortymentu");
			TextField(125, 9, 5, 1, "€rt.€");
			TextField(135, 9, 10, 1, "€ wyceny €");
			TextField(163, 9, 1, 1, "€");
			TextField(178, 9, 1, 1, "€");
			TextField(198, 9, 7, 1, "€w€ €s‡");
			// Rule between the header text and the numbered row, again 205 wide.
			TextField(0, 10, 205, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
			// This numbered row uses the same fields as row 8 of Pocz_str_2__2.
			TextField(0, 11, 1, 1, "‡");
			TextField(4, 11, 1, 1, "1");
			TextField(7, 11, 5, 1, "€ 2 €");
			TextField(15, 11, 1, 1, "3");
			TextField(18, 11, 1, 1, "€");
			TextField(23, 11, 1, 1, "4");
			TextField(29, 11, 4, 1, "€ 5€");
			TextField(43, 11, 1, 1, "6");
			TextField(54, 11, 1, 1, "€");
			TextField(60, 11, 1, 1, "7");
			TextField(65, 11, 1, 1, "€");
			TextField(73, 11, 1, 1, "8");
			TextField(82, 11, 1, 1, "€");
			TextField(91, 11, 1, 1, "9");
			TextField(99, 11, 1, 1, "€");
			TextField(111, 11, 2, 1, "10");
			TextField(125, 11, 5, 1, "€ 11€");
			TextField(132, 11, 4, 1, "12 €");
			TextField(139, 11, 2, 1, "13");
			TextField(144, 11, 1, 1, "€");
			TextField(153, 11, 2, 1, "14");
			TextField(163, 11, 1, 1, "€");
			TextField(170, 11, 2, 1, "15");
			TextField(178, 11, 1, 1, "€");
			TextField(187, 11, 2, 1, "16");
			TextField(198, 11, 7, 1, "€7€8€9‡");
			TextField(0, 12, 205, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		
	}
	/// <summary>
	/// Same rows as Pocz_str_1_2, with the rules widened to 245 and a heading over columns 208–240
	/// for the extra column.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_2 : TextOutputForm {
		Symbol_dokum_numerami parent;
		public Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_2() : base() { }
		public Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_2(Symbol_dokum_numerami parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() { return new int[] { 272, 13 }; }
		protected override void Generate(OutputRecord record) {
			TextField(150, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 4, 8, 1, "EMWU-022");
			TextField(12, 4, 7, 1, "Zakład:");
			TextField(20, 4, 3, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(24, 4, 30, 1, (string)((object[])record.Data)[5]);
			TextField(0, 5, 245, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 6, 8, 1, "‡ L.p. €");
			TextField(10, 6, 17, 1, "Dokument operacji");
			TextField(29, 6, 4, 1, "€Mi€");
			TextField(41, 6, 5, 1, "Treść");
			TextField(54, 6, 12, 1, "€Stanowisko€");
			TextField(69, 6, 9, 1, "K o n t o");
			TextField(81, 6, 15, 1, "k s i ę g o w e");
			TextField(99, 6, 1, 1, "€");
			TextField(109, 6, 8, 1, "Operator");
			TextField(125, 6, 5, 1, "€Rod€");
			TextField(135, 6, 1, 1, "€");
			TextField(144, 6, 1, 1, "€");
			TextField(163, 6, 1, 1, "€");
			TextField(178, 6, 1, 1, "€");
			// The closing character moves from the end of this literal to column 244; rows 7 to 9
			// and 11 follow the same pattern.
			TextField(198, 6, 7, 1, "€P€A€Z€");
			TextField(244, 6, 1, 1, "‡");
			TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(39, 7, 8, 1, "operacji");
			TextField(54, 7, 9, 1, "€ kosztów");
			TextField(65, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(138, 7, 4, 1, "Jed-");
			TextField(144, 7, 1, 1, "€");
			TextField(151, 7, 5, 1, "Ilość");
			TextField(163, 7, 1, 1, "€");
			TextField(169, 7, 4, 1, "Cena");
			TextField(178, 7, 1, 1, "€");
			TextField(184, 7, 7, 1, "Wartość");
			TextField(198, 7, 7, 1, "€o€k€a€");
			// Two spaced-out heading literals, at 208–216 and 220–240, above the Data[18] column
			// of Pozycja_2.
			TextField(208, 7, 9, 1, "N a z w a");
			TextField(220, 7, 21, 1, "a s o r t y m e n t u");
			TextField(244, 7, 1, 1, "‡");
			TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72, 8, 3, 1, "MPK");
			TextField(82, 8, 18, 1, "€Symbol zlecenia €");
			TextField(110, 8, 6, 1, "Symbol");
			TextField(125, 8, 5, 1, "€Aso€");
			TextField(135, 8, 10, 1, "€ nostka €");
			TextField(163, 8, 1, 1, "€");
			TextField(178, 8, 1, 1, "€");
			TextField(198, 8, 7, 1, "€t€c€k€");
			TextField(244, 8, 1, 1, "‡");
			TextField(0, 9, 1, 1, "‡");
			TextField(7, 9, 5, 1, "€bol€");
			TextField(18, 9, 15, 1, "€Data real.€c €");
			TextField(35, 9, 17, 1, "Nr dokum.partnera");
			TextField(54, 9, 1, 1, "€");
			TextField(57, 9, 9, 1, "Partner €");
			TextField(72, 9, 2, 1, "WN");
			TextField(82, 9, 1, 1, "€");
			TextField(90, 9, 2, 1, "MA");
			TextField(99, 9, 1, 1, "€");
			TextField(108, 9, 11, 1, "asortymentu");
			TextField(125, 9, 5, 1, "€rt.€");
			TextField(135, 9, 10, 1, "€ wyceny €");
			TextField(163, 9, 1, 1, "€");
			TextField(178, 9, 1, 1, "€");
			TextField(198, 9, 7, 1, "€w€ €s€");
			TextField(244, 9, 1, 1, "‡");
			// Rule widened to 245 columns, like rows 5 and 12.
			TextField(0, 10, 245, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(0, 11, 1, 1, "‡");
			TextField(4, 11, 1, 1, "1");
			TextField(7, 11, 5, 1, "€ 2 €");
			TextField(15, 11, 1, 1, "3");
			TextField(18, 11, 1, 1, "€");
			TextField(23, 11, 1, 1, "4");
			TextField(29, 11, 4, 1, "€ 5€");
			TextField(43, 11, 1, 1, "6");
			TextField(54, 11, 1, 1, "€");
			TextField(60, 11, 1, 1, "7");
			TextField(65, 11, 1, 1, "€");
			TextField(73, 11, 1, 1, "8");
			TextField(82, 11, 1, 1, "€");
			TextField(91, 11, 1, 1, "9");
			TextField(99, 11, 1, 1, "€");
			TextField(111, 11, 2, 1, "10");
			TextField(125, 11, 5, 1, "€ 11€");
			TextField(132, 11, 4, 1, "12 €");
			TextField(139, 11, 2, 1, "13");
			TextField(144, 11, 1, 1, "€");
			TextField(153, 11, 2, 1, "14");
			TextField(163, 11, 1, 1, "€");
			TextField(170, 11, 2, 1, "15");
			TextField(178, 11, 1, 1, "€");
			TextField(187, 11, 2, 1, "16");
			TextField(198, 11, 7, 1, "€7€8€9€");
			TextField(223, 11, 2, 1, "20");
			TextField(244, 11, 1, 1, "‡");
			TextField(0, 12, 245, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
	}
    /// <summary>
    /// One document line: 12 data fields, with literal slashes joining Data[1] to Data[2], and
    /// Data[7], Data[8] and Data[9] to each other.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Dokument_2 : KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;

        public Report_Symbol_dokum_numerami_Dokument_2() : base() {
        }

        public Report_Symbol_dokum_numerami_Dokument_2(Symbol_dokum_numerami parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record) {
            // Data[0] at 8–10 is left-aligned; Data[1] is right-aligned in 12–14.
            TextField(8, 0, 3, 1, (string)(((object[])record.Data)[0]));
            TextField(12, 0, 3, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Right);
            // With Data[1]="12" and Data[2]="3", columns 12–17 read " 12/ 3", because both parts
            // are right-aligned on either side of the fixed slash.
            TextField(15, 0, 1, 1, "/");
            TextField(16, 0, 2, 1, (string)(((object[])record.Data)[2]), HorizontalAlign.Right);
            TextField(19, 0, 10, 1, (string)(((object[])record.Data)[3]));
            TextField(30, 0, 2, 1, (string)(((object[])record.Data)[4]), HorizontalAlign.Right);
            TextField(33, 0, 20, 1, (string)(((object[])record.Data)[5]));
            TextField(58, 0, 7, 1, (string)(((object[])record.Data)[6]), HorizontalAlign.Right);
            // Three right-aligned parts at 66–68, 70–73 and 75–81, split by slashes at 69 and 74.
            TextField(66, 0, 3, 1, (string)(((object[])record.Data)[7]), HorizontalAlign.Right);
            TextField(69, 0, 1, 1, "/");
            TextField(70, 0, 4, 1, (string)(((object[])record.Data)[8]), HorizontalAlign.Right);
            TextField(74, 0, 1, 1, "/");
            TextField(75, 0, 7, 1, (string)(((object[])record.Data)[9]), HorizontalAlign.Right);
            // Data[10] in 83–97 and Data[11] in 107–116; the line ends there and prints no
            // amounts.
            TextField(83, 0, 15, 1, (string)(((object[])record.Data)[10]));
            TextField(107, 0, 10, 1, (string)(((object[])record.Data)[11]));
        }

    }
	/// <summary>
	/// Separator line across the page, drawn by the caller.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Rozdziel : TextOutputForm
	{
		private Symbol_dokum_numerami parent;

		public Report_Symbol_dokum_numerami_Rozdziel()
		{
		}

		public Report_Symbol_dokum_numerami_Rozdziel(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// One full-width row; Generate prints Data[0] unchanged.
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
	}

	/// <summary>
	/// Totals of one document symbol: the symbol, receipts and issues.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Koniec_symb_dokum : TextOutputForm
	{
		private Symbol_dokum_numerami parent;

		public Report_Symbol_dokum_numerami_Koniec_symb_dokum()
		{
		}

		public Report_Symbol_dokum_numerami_Koniec_symb_dokum(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// One row for each symbol total.
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// The 22-character label fills 146–167; the symbol in Data[0] takes 169–171, with the
			// colon right after it at 172.
			TextField(146, 0, 22, 1, "Razem symbol dokumentu");
			TextField(169, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(172, 0, 1, 1, ":");
			// Both totals use the same fields as the grand total in Koniec_wydruku_2: 179–197 and
			// 199–217.
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(199, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		}
	}

	/// <summary>
	/// One-row total line: a label, two identifying fields and one amount.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Koniec_dokumentu: TextOutputForm
	{
		private Symbol_dokum_numerami parent;
		public Report_Symbol_dokum_numerami_Koniec_dokumentu() : base() {}
		public Report_Symbol_dokum_numerami_Koniec_dokumentu(Symbol_dokum_numerami parent): base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			// Label in 151–164; Data[0] left-aligned in 166–168, Data[1] right-aligned in 170–175,
			// and the colon at 177.
			TextField(151, 0, 14, 1, "Razem dokument");
			TextField(166, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(170, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(177, 0, 1, 1, ":");
			// A single amount in 179–197; unlike Koniec_symb_dokum, there is no second value at
			// 199.
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		}
	}

}
