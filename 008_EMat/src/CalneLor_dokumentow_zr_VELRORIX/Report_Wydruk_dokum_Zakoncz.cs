/*
 * Prints two rows: a fixed 132-column literal, then record value 0 across the rest of the line.
 * Read is empty.
 */
namespace CalneLor_dokumentow_zr_VELRORIX {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;

	public class Report_Wydruk_dokum_Zakoncz : TextOutputForm
	{
	    private Wydruk_dokum parent;

	    public Report_Wydruk_dokum_Zakoncz()
	    {
	    }

	    public Report_Wydruk_dokum_Zakoncz(Wydruk_dokum parent)
	    {
	        this.parent = parent;
	    }

	    protected override Int32[] GetSize()
	    {
	        // Two rows, matching the row indexes 0 and 1 used in Generate.
	        return new int[] { 272, 2 };
	    }

	    protected override void Generate(OutputRecord record)
	    {

	        base.TextField(5, 0, 132, 1, ("—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰"));
	        // Column 30 plus width 242 gives 272, the full width returned by GetSize.
	        base.TextField(30, 1, 242, 1, (string)((object[])record.Data)[0]);

	    }

	    public override void Read()
	    {
	    }

	}

} // CalneLor_dokumentow_zr_VELRORIX
