/*
 * Prints a fixed three-row block of literal text that ignores record.Data, with the same column
 * layout as Report_Wydruk_dokum_Otrzymalem. Read is empty, so nothing is parsed back.
 */
namespace CalneLor_dokumentow_zr_VELRORIX {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;

	public class Report_Wydruk_dokum_Przekazalem : TextOutputForm
	{
	    private Wydruk_dokum parent;

	    public Report_Wydruk_dokum_Przekazalem()
	    {
	    }

	    public Report_Wydruk_dokum_Przekazalem(Wydruk_dokum parent)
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

	        base.TextField(5, 0, 11, 1, ("‡ W/w towar"));
	        base.TextField(86, 0, 1, 1, ("€"));
	        base.TextField(89, 0, 6, 1, ("Podpis"));
	        base.TextField(136, 0, 1, 1, ("‡"));
	        base.TextField(5, 1, 72, 1, ("‡ przekazałem .........................................................."));
	        base.TextField(86, 1, 1, 1, ("€"));
	        base.TextField(89, 1, 38, 1, ("przekazującego ......................."));
	        base.TextField(136, 1, 1, 1, ("‡"));
	        // The 132-wide literal starts at column 5, so it covers columns 5 to 136, the column
	        // used by the one-character fields above it.
	        base.TextField(5, 2, 132, 1, ("–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083"));

	    }

	    public override void Read()
	    {
	    }

	}

} // CalneLor_dokumentow_zr_VELRORIX
