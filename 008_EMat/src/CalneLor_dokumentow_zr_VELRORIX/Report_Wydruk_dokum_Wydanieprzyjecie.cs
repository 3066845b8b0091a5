/*
 * Prints a three-row block around three caller strings. Slot 0 is 35 wide on row 0, slot 1 is 70
 * wide on row 1, and slot 2 is 37 wide at column 89 of row 1, below a literal on row 0. Read is
 * empty, so nothing is parsed back.
 */
namespace CalneLor_dokumentow_zr_VELRORIX {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;

	public class Report_Wydruk_dokum_Wydanieprzyjecie : TextOutputForm
	{
	    private Wydruk_dokum parent;

	    public Report_Wydruk_dokum_Wydanieprzyjecie()
	    {
	    }

	    public Report_Wydruk_dokum_Wydanieprzyjecie(Wydruk_dokum parent)
	    {
	        this.parent = parent;
	    }

	    protected override Int32[] GetSize()
	    {
	        // Three rows, matching the row indexes 0 to 2 used in Generate.
	        return new int[] { 272, 3 };
	    }

	    protected override void Generate(OutputRecord record)
	    {

	        base.TextField(5, 0, 1, 1, ("‡"));
	        base.TextField(7, 0, 35, 1, (string)((object[])record.Data)[0]);
	        base.TextField(86, 0, 1, 1, ("€"));
	        base.TextField(89, 0, 6, 1, ("Podpis"));
	        base.TextField(136, 0, 1, 1, ("‡"));
	        base.TextField(5, 1, 1, 1, ("‡"));
	        base.TextField(7, 1, 70, 1, (string)((object[])record.Data)[1]);
	        base.TextField(86, 1, 1, 1, ("€"));
	        // Starts at column 89, so 89 + 37 leaves it ending at column 125, before the field at
	        // column 136.
	        base.TextField(89, 1, 37, 1, (string)((object[])record.Data)[2]);
	        base.TextField(136, 1, 1, 1, ("‡"));
	        base.TextField(5, 2, 132, 1, ("–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083"));

	    }

	    public override void Read()
	    {
	    }

	}

} // CalneLor_dokumentow_zr_VELRORIX
