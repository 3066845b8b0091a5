/*
 * Prints one row: a label, record value 0 right-aligned in 7 columns, and value 1 in 70 columns.
 * Read parses back only the 7-wide value.
 */
namespace CalneLor_dokumentow_zr_VELRORIX {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;

	public class Report_Wydruk_dokum_Stanowisko_kosztow : TextOutputForm
	{
	    private Wydruk_dokum parent;

	    public Report_Wydruk_dokum_Stanowisko_kosztow()
	    {
	    }

	    public Report_Wydruk_dokum_Stanowisko_kosztow(Wydruk_dokum parent)
	    {
	        this.parent = parent;
	    }

	    protected override Int32[] GetSize()
	    {
	        return new int[] { 272, 1 };
	    }

	    protected override void Generate(OutputRecord record)
	    {
	        base.TextField(5, 0, 21, 1, ("‡ Stanowisko kosztów:"));
	        // Right alignment pads a shorter value on the left within columns 27 to 33.
	        base.TextField(27, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
	        base.TextField(44, 0, 70, 1, (string)((object[])record.Data)[1]);
	        base.TextField(136, 0, 1, 1, ("‡"));
	    }

	    public override void Read()
	    {
	        // Only slot 0 is read back, through the _String property of tableDokoper.SyStan. The
	        // 70-wide value at column 44 is not read.
	        parent.parent.parent.tableDokoper.SyStan.Konto_anal__String = base.TextRead(27, 0, 7, 1);
	    }

	}

} // CalneLor_dokumentow_zr_VELRORIX
