/*
 * Draws the fixed three-row column-header block that Nowa_strona appends when both ve_ILO and
 * ve_WAR are set. Rows 0 and 2 are rules 261 cells wide, and row 1 carries the column numbers 1 to
 * 16 between separator characters at fixed columns. Generate takes no data from record or parent,
 * so every page gets the same block.
 */
namespace EMat.Zestaw_jalbetow_OLD
{
    using KMPRuntime.Report;
  using KMPRuntime.Lang;

  public class Report_Nowa_strona_Pocz_str_ILOPlusWAR_1 : TextOutputForm
  {
	    Nowa_strona parent;

	    public Report_Nowa_strona_Pocz_str_ILOPlusWAR_1() : base ()
	    {
	    }
		
	    public Report_Nowa_strona_Pocz_str_ILOPlusWAR_1(Nowa_strona parent) : base ()
        {
            this.parent = parent;
        }

	    /// <summary>
	    /// Reports a size of 272 by 3; Generate writes rows 0 to 2, and its widest fields end at
	    /// column 260, inside the 272.
	    /// </summary>
	    protected override int[] GetSize()
	    {
		    int[] res = new int[2];
		    res[0] = 272;
		    res[1] = 3;
		    return res; 
	    }

	    /// <summary>
	    /// Each TextField call gives column, row, width, height and text; the label fields' widths
	    /// match their text, e.g. "10" at column 138 with width 2.
	    /// </summary>
	    protected override void Generate(OutputRecord record)
	    {

		    base.TextField(0, 0, 261, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");

		    base.TextField(0, 1, 1, 1, "‡");

		    base.TextField(3, 1, 1, 1, "1");

			base.TextField(7, 1, 8, 1, "€ 2 €3 €");

			base.TextField(26, 1, 1, 1, "4");

			base.TextField(40, 1, 1, 1, "€");

			base.TextField(61, 1, 1, 1, "5");

			base.TextField(81, 1, 1, 1, "€");

			base.TextField(84, 1, 1, 1, "6");

			base.TextField(87, 1, 1, 1, "€");

			base.TextField(91, 1, 1, 1, "7");

			base.TextField(96, 1, 1, 1, "€");

			base.TextField(103, 1, 1, 1, "8");

			base.TextField(111, 1, 1, 1, "€");

			base.TextField(120, 1, 1, 1, "9");

			base.TextField(129, 1, 1, 1, "€");

			// Labels 10 to 16 take two cells and start at 138, 156, 175, 193, 212, 231 and 249, so
			// they are spaced 18 or 19 cells apart.
			base.TextField(138, 1, 2, 1, "10");

			base.TextField(148, 1, 1, 1, "€");

			base.TextField(156, 1, 2, 1, "11");

			base.TextField(166, 1, 1, 1, "€");

			base.TextField(175, 1, 2, 1, "12");

			base.TextField(185, 1, 1, 1, "€");

			base.TextField(193, 1, 2, 1, "13");

			base.TextField(203, 1, 1, 1, "€");

			base.TextField(212, 1, 2, 1, "14");

			base.TextField(222, 1, 1, 1, "€");

			base.TextField(231, 1, 2, 1, "15");

			base.TextField(240, 1, 1, 1, "€");

			base.TextField(249, 1, 2, 1, "16");

		    // Closing character in column 260, the last cell of the 261-wide rows above and below.
		    base.TextField(260, 1, 1, 1, "‡");

		    base.TextField(0, 2, 261, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");

	    }

	    /// <summary>
	    /// Output-only form: nothing is read back.
	    /// </summary>
	    public override void Read()
	    {
	    }
    }
}
