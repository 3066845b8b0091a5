/*
 * Prints one row: a label, a colon, and record values 0 and 1 in fields 15 and 30 wide. Read
 * parses both back into tableDokoper.SyZlec and tableSZlecLink74.
 */
namespace CalneLor_dokumentow_zr_VELRORIX {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;

	public class Report_Wydruk_dokum_Zlecenie : TextOutputForm
	{
	    private Wydruk_dokum parent;

	    public Report_Wydruk_dokum_Zlecenie()
	    {
	    }

	    public Report_Wydruk_dokum_Zlecenie(Wydruk_dokum parent)
	    {
	        this.parent = parent;
	    }

	    protected override Int32[] GetSize()
	    {
	        return new int[] { 272, 1 };
	    }

	    protected override void Generate(OutputRecord record)
	    {

	        base.TextField(5, 0, 10, 1, ("‡ Zlecenie"));
	        base.TextField(25, 0, 1, 1, (":"));
	        // record.Data must be an object[] of at least two strings.
	        base.TextField(27, 0, 15, 1, (string)((object[])record.Data)[0]);
	        base.TextField(44, 0, 30, 1, (string)((object[])record.Data)[1]);
	        base.TextField(136, 0, 1, 1, ("‡"));

	    }

	    public override void Read()
	    {
	        // Uses the same positions and widths as Generate, and converts each value with its
	        // target's own format. The 30-wide name goes into a different table than the 15-wide
	        // code.
	        parent.parent.parent.tableDokoper.SyZlec.Zlecenie_Z = Language.ValStr(base.TextRead(27, 0, 15, 1), parent.parent.parent.tableDokoper.SyZlec.FormatZlecenie_Z);
	        parent.parent.parent.tableSZlecLink74.NaZlec.nazwa = Language.ValStr(base.TextRead(44, 0, 30, 1), parent.parent.parent.tableSZlecLink74.NaZlec.Formatnazwa);
	    }

	}

} // CalneLor_dokumentow_zr_VELRORIX
