using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	// The print layouts of Konta_przeciwstawne, written after the same layouts of its twin programs
	// (Dziennik_glowny_PROG, Dziennik_glowny_NTPK_SQL) where those take the same data.
	    /// <summary>
    /// Four-row grand total: row 0 is a rule, row 1 holds the label and the two totals at the usual
    /// amount columns, and rows 2 and 3 are free lines of text; GetSize returns 4 to hold them.
    /// </summary>
    public class Report_Konta_przeciwstawne_Koniec_wydruku_1 : TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Koniec_wydruku_1()
        {
        }

        public Report_Konta_przeciwstawne_Koniec_wydruku_1(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 4 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(156, 1, 11, 1, "O g ó ł e m");
            TextField(171, 1, 7, 1, "wydruk:");
            TextField(179, 1, 19, 1, (string)((object[])record.Data)[1],
                HorizontalAlign.Right);
            TextField(199, 1, 19, 1, (string)((object[])record.Data)[2],
                HorizontalAlign.Right);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[4]);
        }

    }

	/// <summary>
	/// A four-line header block. Each line spans the full 272-column width.
	/// </summary>
	public class Report_Konta_przeciwstawne_Naglowek_1 : TextOutputForm
	{
		private Konta_przeciwstawne parent;
		/// <summary>
		/// This constructor without arguments leaves parent null, so Read would throw a
		/// NullReferenceException. Only the other constructor supports Read.
		/// </summary>
		public Report_Konta_przeciwstawne_Naglowek_1()
		{
		}
		public Report_Konta_przeciwstawne_Naglowek_1(Konta_przeciwstawne parent)
			: base()
		{
			this.parent = parent;
		}
		/// <summary>
		/// The first element is the width in columns and the second is the height in lines. 272 x 4
		/// matches the four full-width rows written in Generate.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] obj = new int[2] { 272, 0 };
			obj[1] = 4;
			return obj;
		}
		/// <summary>
		/// Expects record.Data to be an object[] of at least four strings. Item n goes to line n.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			string text = (string)((object[])record.Data)[0];
			TextField(0, 0, 272, 1, text);
			string text2 = (string)((object[])record.Data)[1];
			TextField(0, 1, 272, 1, text2);
			string text3 = (string)((object[])record.Data)[2];
			TextField(0, 2, 272, 1, text3);
			string text4 = (string)((object[])record.Data)[3];
			TextField(0, 3, 272, 1, text4);
		}
	}

	/// <summary>
	/// A one-line header bound to v_Nagl_5. It is the same pattern as the four-line block, with
	/// height 1.
	/// </summary>
	public class Report_Konta_przeciwstawne_Naglowek_5_1 : TextOutputForm
	{
		private Konta_przeciwstawne parent;
		public Report_Konta_przeciwstawne_Naglowek_5_1()
		{
		}
		public Report_Konta_przeciwstawne_Naglowek_5_1(Konta_przeciwstawne parent)
			: base()
		{
			this.parent = parent;
		}
		/// <summary>
		/// The size is 272 x 1. Generate and Read use only line 0.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] obj = new int[2] { 272, 0 };
			obj[1] = 1;
			return obj;
		}
		protected override void Generate(OutputRecord record)
		{
			string text = (string)((object[])record.Data)[0];
			TextField(0, 0, 272, 1, text);
		}
	}

	/// <summary>
	/// A one-line header bound to v_Nagl_6. Apart from the target variable, it matches Naglowek_5.
	/// </summary>
	public class Report_Konta_przeciwstawne_Naglowek_6_1 : TextOutputForm
	{
		private Konta_przeciwstawne parent;
		public Report_Konta_przeciwstawne_Naglowek_6_1()
		{
		}
		public Report_Konta_przeciwstawne_Naglowek_6_1(Konta_przeciwstawne parent)
			: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			int[] obj = new int[2] { 272, 0 };
			obj[1] = 1;
			return obj;
		}
		protected override void Generate(OutputRecord record)
		{
			string text = (string)((object[])record.Data)[0];
			TextField(0, 0, 272, 1, text);
		}
	}

	/// <summary>
/// Page-continuation layout: carry-over totals, the page number, two free lines and the numbered
/// column row, framed by rules. Fields are placed by column and row on a 272-wide grid.
/// </summary>
public class Report_Konta_przeciwstawne_Pocz_str_2__1 : TextOutputForm
{

  // Parent window
 private Konta_przeciwstawne parent;

  // Default constructor
 public Report_Konta_przeciwstawne_Pocz_str_2__1()
 {
 }

  // Constructor with parent
 public Report_Konta_przeciwstawne_Pocz_str_2__1(Konta_przeciwstawne parent)
 {
  this.parent = parent;
 }

  /// <summary>
  /// Width 272 by 10 rows; every field below must fit inside it, so the last row written is 9.
  /// </summary>
  protected override int[] GetSize()
  {
   int[] size = new int[2] { 272, 10 };
   return size;
  }

  /// <summary>
  /// Record.Data must be an object array of at least 12 strings; indices 0-3 feed the
  /// carried-forward totals, 4-5 the page number and its suffix, 6-7 the two full-width lines, 8-11
  /// the brought-forward totals.
  /// </summary>
  protected override void Generate(OutputRecord record)
  {
   TextField(154, 0, 24, 1, "Do przeniesienia strona:");
   // The two amount columns start at 179 and 199, each 19 wide, so they end at 197 and 217 and
   // line up under the column separators at 198 and 218 in the heading rows.
   TextField(179, 0, 19, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
   TextField(199, 0, 19, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Center);
   TextField(171, 1, 7, 1, "wydruk:");
   TextField(179, 1, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Center);
   TextField(199, 1, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Center);
   TextField(0, 2, 13, 1, "... c.d. str.");
   // Four characters at column 14 right after the 13-character label, so the page number holds at
   // most four digits without being clipped.
   TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Center);
   TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
   TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
   TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
   TextField(155, 5, 23, 1, "Z przeniesienia strona:");
   TextField(179, 5, 19, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Center);
   TextField(199, 5, 19, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Center);
   TextField(0, 6, 8, 1, "EMWU-025");
   TextField(171, 6, 7, 1, "wydruk:");
   TextField(179, 6, 19, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Center);
   TextField(199, 6, 19, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Center);
   // The rule and the numbered row are 225 wide, not the full 272, so they end where column 19
   // closes.
   TextField(0, 7, 225, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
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
   TextField(198, 8, 1, 1, "€");
   TextField(207, 8, 2, 1, "17");
   TextField(218, 8, 7, 1, "€7€8€9‡");
   TextField(0, 9, 225, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
  }

}

	    /// <summary>
    /// One 272-column item line; columns 179 and 199 carry the receipt and issue amounts that the
    /// subtotal layouts below also place at 179 and 199, which keeps the amount columns aligned
    /// down the page.
    /// </summary>
    public class Report_Konta_przeciwstawne_Pozycja_1 : TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Pozycja_1()
        {
        }

        public Report_Konta_przeciwstawne_Pozycja_1(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Data needs at least 20 string elements; index 19 fills the 40 columns from 225,
            // which end at 264, inside the 272-column width.
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0],
                HorizontalAlign.Right); // LpDziennika         
            TextField(12, 0, 6, 1, (string)((object[])record.Data)[1],
                HorizontalAlign.Right); // NrDok
            TextField(19, 0, 10, 1, (string)((object[])record.Data)[2]); // DzReal
            TextField(32, 0, 10, 1, (string)((object[])record.Data)[3]); // DowodWy 
            TextField(43, 0, 15, 1, (string)((object[])record.Data)[4]); // NrDowodu
            TextField(58, 0, 7, 1, (string)((object[])record.Data)[5],
                HorizontalAlign.Right); // KONTRAH
            TextField(66, 0, 16, 1, (string)((object[])record.Data)[6]); // Nazwa         
            TextField(83, 0, 16, 1, (string)((object[])record.Data)[7]); // NazwaAs
            TextField(100, 0, 25, 1, (string)((object[])record.Data)[8]); // Symbol1
            TextField(126, 0, 3, 1, (string)((object[])record.Data)[9]); // RoAS       
            TextField(130, 0, 5, 1, (string)((object[])record.Data)[10]); // JMI1
            TextField(136, 0, 8, 1, (string)((object[])record.Data)[11],
                HorizontalAlign.Right); // JeMiW
            TextField(145, 0, 18, 1, (string)((object[])record.Data)[12],
                HorizontalAlign.Right); // ILOŚĆ
            TextField(164, 0, 14, 1, (string)((object[])record.Data)[13],
                HorizontalAlign.Right); // CenaZakup
            TextField(179, 0, 19, 1, (string)((object[])record.Data)[14],
                HorizontalAlign.Right); // PRZYCH
            TextField(199, 0, 19, 1, (string)((object[])record.Data)[15],
                HorizontalAlign.Right); // ROZCH
            TextField(219, 0, 1, 1, (string)((object[])record.Data)[16]); // POTW   
            TextField(221, 0, 1, 1, (string)((object[])record.Data)[17]); // AKCEPT 
            TextField(223, 0, 1, 1, (string)((object[])record.Data)[18]); // TRANSPORT
            TextField(225, 0, 40, 1, (string)((object[])record.Data)[19]);
        }

    }

	    /// <summary>
    /// Three full-width lines of text for the break notice, taken from Data[0] to Data[2]; nothing
    /// is read back.
    /// </summary>
    public class Report_Konta_przeciwstawne_Przerawanie_wydruku_1 : TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Przerawanie_wydruku_1()
        {
        }

        public Report_Konta_przeciwstawne_Przerawanie_wydruku_1(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        }

    }

	    /// <summary>
    /// A separator line takes the whole 272-column width from Data[0]; Read is empty because
    /// nothing on this line maps back to ledger data.
    /// </summary>
    public class Report_Konta_przeciwstawne_Rozdziel_1 : TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Rozdziel_1()
        {
        }

        public Report_Konta_przeciwstawne_Rozdziel_1(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

    }

	    /// <summary>
    /// Same layout as the other separator; Read is empty here as well.
    /// </summary>
    public class Report_Konta_przeciwstawne_Rozdziel_2_1 : TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Rozdziel_2_1()
        {
        }

        public Report_Konta_przeciwstawne_Rozdziel_2_1(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

    }

}
