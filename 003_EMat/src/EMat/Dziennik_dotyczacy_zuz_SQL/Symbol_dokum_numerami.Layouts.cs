using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	// The print layouts of Symbol_dokum_numerami, written after the same layouts of its twin programs
	// (Dziennik_glowny_PROG, Dziennik_glowny_NTPK_SQL) where those take the same data.
	/// <summary>
/// End-of-printout section of four rows with the grand total. Data needs 5 strings.
/// </summary>
public class Report_Symbol_dokum_numerami_Koniec_wydruku_2 : TextOutputForm
{
	private Symbol_dokum_numerami parent;		// parent form class object

//--------
// constructor
//--------
	public Report_Symbol_dokum_numerami_Koniec_wydruku_2()
	{
	}

	public Report_Symbol_dokum_numerami_Koniec_wydruku_2(Symbol_dokum_numerami parent)
	{
		this.parent = parent;
	}

//--------
// report size
//--------
	protected override int[] GetSize()
	{

		int[] reportSize = {272, 4};

		return reportSize;
	}

//--------
// generate output record
//--------
	protected override void Generate(OutputRecord record)
	{
		TextField(0, 0, 272, 1, (string)((Object[])record.Data)[0]);
		TextField(164, 1, 14, 1, "Ogółem wydruk:");
		// Grand total uses the 179/199 slots of the subtotal lines, not 184/204.
		TextField(179, 1, 19, 1, (string)((Object[])record.Data)[1], HorizontalAlign.Right);
		TextField(199, 1, 19, 1, (string)((Object[])record.Data)[2], HorizontalAlign.Right);
		TextField(0, 2, 272, 1, (string)((Object[])record.Data)[3]);
		TextField(0, 3, 272, 1, (string)((Object[])record.Data)[4]);
	}

//--------
// read input fields
//--------
}

	/// <summary>
	/// Four free header lines, each a full 272-column row; record.Data must be an object array of
	/// at least four strings.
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
		/// <summary>
		/// Layout is 272 columns by 4 rows; Generate and Read must address the same grid.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] size=new int[2];
			size[0]=272;
			size[1]=4;
			return size;
		}
		protected override void Generate(OutputRecord record)
		{
			//---------- NAGLOWEK ----------//
			this.TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			// Row index matches array index, so line n of the header comes from element n.
			this.TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			this.TextField(0,2,272,1,(string)((object[])record.Data)[2]);
			this.TextField(0,3,272,1,(string)((object[])record.Data)[3]);
		}
	}

	/// <summary>
	/// One free header line spanning the full 272-column width.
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
		/// <summary>
		/// A single row of 272 columns; the field in Generate and Read must keep this width.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] size=new int[2];
			size[0]=272;
			size[1]=1;
			return size;
		}
		/// <summary>
		/// record.Data must be an object array whose first element is a string, or the cast fails.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			//---------- NAGLOWEK 5 ----------//
			this.TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
	}

	/// <summary>
	/// One free header line spanning the full 272-column width.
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
		/// <summary>
		/// A single row of 272 columns; the field in Generate and Read must keep this width.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] size=new int[2];
			size[0]=272;
			size[1]=1;
			return size;
		}
		/// <summary>
		/// record.Data must be an object array whose first element is a string, or the cast fails.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			//---------- NAGLOWEK 6 ----------//
			this.TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
	}

	/// <summary>
	/// This is the continuation-page header without the column captions. It shows the carried
	/// totals, the page number and the numbered column ruler. It is 272 wide by 10 rows, and the
	/// ruler and frame span 205 columns.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Pocz_str_2__2 : TextOutputForm {
		Symbol_dokum_numerami parent;
		/// <summary>
		/// The parameterless constructor leaves parent null. Read then throws
		/// NullReferenceException, so only Generate works on an instance built this way.
		/// </summary>
		public Report_Symbol_dokum_numerami_Pocz_str_2__2() : base() { }
		public Report_Symbol_dokum_numerami_Pocz_str_2__2(Symbol_dokum_numerami parent) : base() {
			this.parent = parent;
		}
		/// <summary>
		/// The width is 272 and the height is in text rows. Every field in Generate must fall
		/// inside these 10 rows, rows 0–9.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 272, 10 }; }
		protected override void Generate(OutputRecord record) {
			TextField(109, 0, 34, 1, "Do przeniesienia strona przychody:");
			// record.Data must be an object[] of at least 12 strings, in this order: 0–3
			// carried-out totals, 4 page number, 5 a one-character suffix, 6–7 two full-width
			// lines, 8–11 carried-in totals. A shorter array throws IndexOutOfRangeException. An
			// element that is not a string throws InvalidCastException.
			TextField(144, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(169, 0, 9, 1, "rozchody:");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(126, 1, 17, 1, "wydruk przychody:");
			TextField(144, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(169, 1, 9, 1, "rozchody:");
			TextField(179, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(0, 2, 13, 1, "... c.d. str.");
			TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
			TextField(110, 5, 33, 1, "Z przeniesienia strona przychody:");
			TextField(144, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(169, 5, 9, 1, "rozchody:");
			TextField(179, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(0, 6, 8, 1, "EMWU-022");
			TextField(126, 6, 17, 1, "wydruk przychody:");
			TextField(144, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(169, 6, 9, 1, "rozchody:");
			TextField(179, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			// The frame strings are passed through unchanged. Their character count must equal the
			// field width of 205, or the frame will be cut short or padded.
			TextField(0, 7, 205, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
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
			TextField(198, 8, 7, 1, "€7€8€9‡");
			TextField(0, 9, 205, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
	}

	    public class Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__2 : TextOutputForm {
        private Symbol_dokum_numerami parent;

        public Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__2() : base() {
        }

        public Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__2(Symbol_dokum_numerami parent) : base() {
            this.parent = parent;
        }

        /// <summary>
        /// The page is 272 columns by 10 rows. Every field in Generate must stay inside this grid,
        /// with x plus width at most 272 and y below 10.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 272, 10 };
        }

        /// <summary>
        /// record.Data must be an object[] of at least 12 strings. Slots 0-3 are the
        /// carried-forward totals for the page and for the printout. Slots 4-5 are the page number
        /// and its suffix, slots 6-7 are two full-width lines, and slots 8-11 are the
        /// brought-forward totals. A shorter array throws here.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(109, 0, 34, 1, "Do przeniesienia strona przychody:");
            // Each amount is right-aligned in 19 columns starting at column 144 for income and 179
            // for expenses. Read uses the same rectangles, so both sides must change together.
            TextField(144, 0, 19, 1, (string)(((object[])record.Data)[0]), HorizontalAlign.Right);
            TextField(169, 0, 9, 1, "rozchody:");
            TextField(179, 0, 19, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Right);
            TextField(126, 1, 17, 1, "wydruk przychody:");
            TextField(144, 1, 19, 1, (string)(((object[])record.Data)[2]), HorizontalAlign.Right);
            TextField(169, 1, 9, 1, "rozchody:");
            TextField(179, 1, 19, 1, (string)(((object[])record.Data)[3]), HorizontalAlign.Right);
            TextField(0, 2, 13, 1, "... c.d. str.");
            // The page number occupies columns 14-17. Column 18 holds a single extra character
            // from slot 5.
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
            // The rule lines are 245 columns wide, narrower than the 272-column page. The column
            // numbers on row 8 line up with the separators in this rule and in the one on row 9,
            // so a column can only be moved by editing all three rows.
            TextField(0, 7, 245, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            // Row 8 numbers the report columns from 1 to 20. Each label sits between the separator
            // positions of the rules above and below it.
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
            TextField(198, 8, 7, 1, "€7€8€9€");
            TextField(223, 8, 2, 1, "20");
            TextField(244, 8, 1, 1, "‡");
            TextField(0, 9, 245, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

    }

	    /// <summary>
    /// One line per item: 272 columns wide and 1 row high. The parent's fields are filled on Read.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Pozycja_2 :TextOutputForm {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Pozycja_2() {
        }
        /// <summary>
        /// Read dereferences parent. Only instances made with this constructor can be read back;
        /// the parameterless constructor leaves parent null.
        /// </summary>
        public Report_Symbol_dokum_numerami_Pozycja_2(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        protected override int[] GetSize() {
              return new int[] {272, 1}  ; 
        }
        /// <summary>
        /// record.Data must be an object[] of at least 19 strings, in column order. A non-string
        /// element throws on the cast. A null element passes the cast and is handed to TextField as
        /// null.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // Arguments are start column, row, width and height. This field covers columns 0 to 6.
            // Columns 7 to 11 stay blank before the document number at 12.
            TextField(0, 0, 7, 1, (string)((object[]) record.Data)[0], HorizontalAlign.Right); // tabletran.LpDz.Lp_dziennika_String
            TextField(12, 0, 6, 1, (string)((object[]) record.Data)[1], HorizontalAlign.Right); // DowodKth.NR_dokumentu_String
            TextField(19, 0, 10, 1, (string)((object[]) record.Data)[2]); // DowodKth.DzReal_String
            TextField(32, 0, 10, 1, (string)((object[]) record.Data)[3]);
            TextField(43, 0, 15, 1, (string)((object[]) record.Data)[4]); // DowodKth.DowodKth.Nr_dokumentu_1
            TextField(58, 0, 7, 1, (string)((object[]) record.Data)[5], HorizontalAlign.Right); // DowodKth.Partner.Konto_anal__String
            TextField(66, 0, 16, 1, (string)((object[]) record.Data)[6]);
            TextField(83, 0, 16, 1, (string)((object[]) record.Data)[7]);
            TextField(100, 0, 25, 1, (string)((object[]) record.Data)[8]);
            TextField(126, 0, 3, 1, (string)((object[]) record.Data)[9]); // tabletran.RoAs.SY_RD_asortymentu_Z
            TextField(130, 0, 5, 1, (string)((object[]) record.Data)[10]); // tableFenterenLink44.Jemi1.Jednostka_miary
            TextField(136, 0, 8, 1, (string)((object[]) record.Data)[11], HorizontalAlign.Right); // tableFenterenLink44.JeMiW.Przel_jedn_miary_String
            TextField(145, 0, 18, 1, (string)((object[]) record.Data)[12], HorizontalAlign.Right); // tabletran.Ilo.ilosc_String
            TextField(164, 0, 14, 1, (string)((object[]) record.Data)[13], HorizontalAlign.Right); // tabletran.CenaEw.Cena_String
            // Columns 179 to 197 (width 19) are the value column. The document total line prints
            // its sum at the same place.
            TextField(179, 0, 19, 1, (string)((object[]) record.Data)[14], HorizontalAlign.Right);
            TextField(199, 0, 1, 1, (string)((object[]) record.Data)[15]); // DowodKth.Potw.Tak_Nie_P_String
            TextField(201, 0, 1, 1, (string)((object[]) record.Data)[16]); // DowodKth.Akcept.Tak_Nie_P_String
            TextField(203, 0, 1, 1, (string)((object[]) record.Data)[17]); // DowodKth.PrzeTran.Tak_Nie_P_String
            TextField(205, 0, 40, 1, (string)((object[]) record.Data)[18]);
        }
    }

	/// <summary>
/// Interruption notice of three full-width rows. Data needs 3 strings.
/// </summary>
public class Report_Symbol_dokum_numerami_Przerawanie_wydruku_2 : TextOutputForm
{
	private Symbol_dokum_numerami parent;		// parent form class object

//--------
// constructor
//--------
	public Report_Symbol_dokum_numerami_Przerawanie_wydruku_2()
	{
	}

	public Report_Symbol_dokum_numerami_Przerawanie_wydruku_2(Symbol_dokum_numerami parent)
	{
		this.parent = parent;
	}

//--------
// report size
//--------
	protected override int[] GetSize()
	{

		int[] reportSize = {272, 3};

		return reportSize;
	}

//--------
// generate output record
//--------
	protected override void Generate(OutputRecord record)
	{
		// Each row is 272 wide. Nothing is read back, so Read is empty.
		TextField(0, 0, 272, 1, (string)((Object[])record.Data)[0]);
		TextField(0, 1, 272, 1, (string)((Object[])record.Data)[1]);
		TextField(0, 2, 272, 1, (string)((Object[])record.Data)[2]);
	}

//--------
// read input fields
//--------
}

	    /// <summary>
    /// This prints three full-width lines taken from slots 0-2 of record.Data. Its Read is empty,
    /// so edits to these lines are discarded.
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

}
