/*
 * Draws the three-row column-header block that Nowa_strona appends when ve_ILO is set without
 * ve_WAR: rules 184 cells wide on rows 0 and 2, and column numbers 1 to 12 on row 1. Positions up
 * to label 10 at column 138 match the form used for both flags. After that the separators and
 * labels are spaced 9 cells apart (147, 156, 165, 174), ending with the closing character at 183.
 */
namespace EMat.Zestaw_jalbetow_OLD
{
    using KMPRuntime.Report;
  using KMPRuntime.Lang;

  public class Report_Nowa_strona_Pocz_str_ILO_1 : TextOutputForm
  {
	    Nowa_strona parent;

	    public Report_Nowa_strona_Pocz_str_ILO_1() : base ()
	    {
	    }
		
	    public Report_Nowa_strona_Pocz_str_ILO_1(Nowa_strona parent) : base ()
        {
            this.parent = parent;
        }

	    /// <summary>
	    /// Same 272 by 3 size as the other header forms, although this block fills only 184
	    /// columns.
	    /// </summary>
	    protected override int[] GetSize()
	    {
		    int[] res = new int[2];
		    res[0] = 272;
		    res[1] = 3;
		    return res; 
	    }

	    /// <summary>
	    /// Fields are column, row, width, height and text, as in the other header forms; no data
	    /// from record or parent is used.
	    /// </summary>
	    protected override void Generate(OutputRecord record)
	    {

		    base.TextField(0, 0, 184, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\u0088");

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

			base.TextField(138, 1, 2, 1, "10");

			base.TextField(147, 1, 1, 1, "€");

			base.TextField(156, 1, 2, 1, "11");

			base.TextField(165, 1, 1, 1, "€");

			base.TextField(174, 1, 2, 1, "12");

		    base.TextField(183, 1, 1, 1, "‡");

		    base.TextField(0, 2, 184, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");

	    }

	    /// <summary>
	    /// Output-only form: nothing is read back.
	    /// </summary>
	    public override void Read()
	    {
	    }
    }
}
