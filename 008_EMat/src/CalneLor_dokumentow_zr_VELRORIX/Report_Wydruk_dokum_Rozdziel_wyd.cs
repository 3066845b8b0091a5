/*
 * Prints one row holding a single fixed 132-column literal starting at column 5. It takes no
 * record data and parses nothing back.
 */
namespace CalneLor_dokumentow_zr_VELRORIX {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;

	public class Report_Wydruk_dokum_Rozdziel_wyd : TextOutputForm
	{
	    private Wydruk_dokum parent;

	    public Report_Wydruk_dokum_Rozdziel_wyd()
	    {
	    }

	    public Report_Wydruk_dokum_Rozdziel_wyd(Wydruk_dokum parent)
	    {
	        this.parent = parent;
	    }

	    protected override Int32[] GetSize()
	    {
	        // One row; Generate writes only row 0.
	        return new int[] { 272, 1 };
	    }

	    protected override void Generate(OutputRecord record)
	    {

	        base.TextField(5, 0, 132, 1, ("›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťť®"));

	    }

	    public override void Read()
	    {
	    }

	}

} // CalneLor_dokumentow_zr_VELRORIX
