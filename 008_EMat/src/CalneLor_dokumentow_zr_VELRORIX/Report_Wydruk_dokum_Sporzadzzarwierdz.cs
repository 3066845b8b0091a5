/*
 * Prints a seven-row block. Three caller values are placed on it: slot 0 is 10 wide and slot 1 is
 * 30 wide, both on row 1, and slot 2 is 116 wide on row 6. The rest of the block is literal text,
 * including the 132-column rows 2 and 5. Read is empty, so none of the three values are parsed
 * back.
 */
namespace CalneLor_dokumentow_zr_VELRORIX {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;

	public class Report_Wydruk_dokum_Sporzadzzarwierdz : TextOutputForm
	{
	    private Wydruk_dokum parent;

	    public Report_Wydruk_dokum_Sporzadzzarwierdz()
	    {
	    }

	    public Report_Wydruk_dokum_Sporzadzzarwierdz(Wydruk_dokum parent)
	    {
	        this.parent = parent;
	    }

	    protected override Int32[] GetSize()
	    {
	        // Seven rows, matching the row indexes 0 to 6 used in Generate.
	        return new int[] { 272, 7 };
	    }

	    protected override void Generate(OutputRecord record)
	    {

	        base.TextField(5, 0, 20, 1, ("‡ Dokument sprawdził"));
	        base.TextField(28, 0, 59, 1, ("................................................. ........€"));
	        base.TextField(136, 0, 1, 1, ("‡"));
	        base.TextField(5, 1, 21, 1, ("‡ Dokument sporządził"));
	        // record.Data must be an object[] of at least three strings; slots 0 and 1 sit side by
	        // side at columns 28 and 39.
	        base.TextField(28, 1, 10, 1, (string)((object[])record.Data)[0]);
	        base.TextField(39, 1, 30, 1, (string)((object[])record.Data)[1]);
	        base.TextField(86, 1, 1, 1, ("€"));
	        base.TextField(89, 1, 37, 1, ("Podpis .............................."));
	        base.TextField(136, 1, 1, 1, ("‡"));
	        base.TextField(5, 2, 132, 1, ("–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083"));
	        base.TextField(5, 3, 1, 1, ("‡"));
	        base.TextField(86, 3, 1, 1, ("€"));
	        base.TextField(136, 3, 1, 1, ("‡"));
	        base.TextField(5, 4, 73, 1, ("‡ Dokument zatwierdził .................................................."));
	        base.TextField(86, 4, 1, 1, ("€"));
	        base.TextField(89, 4, 37, 1, ("Podpis .............................."));
	        base.TextField(136, 4, 1, 1, ("‡"));
	        base.TextField(5, 5, 132, 1, ("–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““˛“““““““““““““““““““““““““““““““““““““““““““““““““\u0083"));
	        base.TextField(5, 6, 12, 1, ("‡ Konto MPK:"));
	        // Starts at column 18 and is 116 wide, so it ends at column 133, before the
	        // single-character field at column 136.
	        base.TextField(18, 6, 116, 1, (string)((object[])record.Data)[2]);
	        base.TextField(136, 6, 1, 1, ("‡"));
	    }

	    public override void Read()
	    {
	    }

	}

} // CalneLor_dokumentow_zr_VELRORIX
