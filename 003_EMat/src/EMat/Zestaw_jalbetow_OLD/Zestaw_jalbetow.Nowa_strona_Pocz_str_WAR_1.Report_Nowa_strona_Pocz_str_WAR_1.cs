/*
 * Draws the three-row column-header block that Nowa_strona appends when ve_WAR is set without
 * ve_ILO: rules 188 cells wide on rows 0 and 2, and column numbers 1 to 12 on row 1. Up to label 9
 * it matches the quantity-only form. From the next separator it sits one cell further right and
 * widens, ending at column 187.
 */
namespace EMat.Zestaw_jalbetow_OLD
{
    using KMPRuntime.Report;
  using KMPRuntime.Lang;

  public class Report_Nowa_strona_Pocz_str_WAR_1 : TextOutputForm
  {
	    Nowa_strona parent;

	    public Report_Nowa_strona_Pocz_str_WAR_1() : base ()
	    {
	    }
		
	    public Report_Nowa_strona_Pocz_str_WAR_1(Nowa_strona parent) : base ()
        {
            this.parent = parent;
        }

	    /// <summary>
	    /// Same 272 by 3 size as the other header forms; this block fills 188 columns.
	    /// </summary>
	    protected override int[] GetSize()
	    {
		    int[] res = new int[2];
		    res[0] = 272;
		    res[1] = 3;
		    return res; 
	    }

	    protected override void Generate(OutputRecord record)
	    {

		    base.TextField(0, 0, 188, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");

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

			// Separator at 130 instead of 129; the following positions 139, 149, 158, 168 and 177
			// leave 9 or 10 cells between marks.
			base.TextField(130, 1, 1, 1, "€");

			base.TextField(139, 1, 2, 1, "10");

			base.TextField(149, 1, 1, 1, "€");

			base.TextField(158, 1, 2, 1, "11");

			base.TextField(168, 1, 1, 1, "€");

			base.TextField(177, 1, 2, 1, "12");

		    base.TextField(187, 1, 1, 1, "‡");

		    base.TextField(0, 2, 188, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");

	    }

	    /// <summary>
	    /// Output-only form: nothing is read back.
	    /// </summary>
	    public override void Read()
	    {
	    }
    }
}
