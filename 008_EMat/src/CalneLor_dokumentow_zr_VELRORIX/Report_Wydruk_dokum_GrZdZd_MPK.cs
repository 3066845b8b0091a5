/*
 * Builds one 272-wide, one-row printout line: a fixed label, a colon, then the record's three data
 * values in fields 3, 15 and 30 characters wide. Read parses the same three regions back into
 * tableDokoper.GRZ_MPK, tableDokoper.Zdarz_MPK and tableSL_zdarzenLink87, all reached through
 * parent.parent.parent.
 */
namespace CalneLor_dokumentow_zr_VELRORIX {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;

	public class Report_Wydruk_dokum_GrZdZd_MPK : TextOutputForm
	{
	    private Wydruk_dokum parent;

	    public Report_Wydruk_dokum_GrZdZd_MPK()
	    {
	    }

	    public Report_Wydruk_dokum_GrZdZd_MPK(Wydruk_dokum parent)
	    {
	        this.parent = parent;
	    }

	    protected override Int32[] GetSize()
	    {
	        // The second value matches the single row index 0 used in Generate.
	        return new int[] { 272, 1 };
	    }

	    protected override void Generate(OutputRecord record)
	    {

	        base.TextField(5, 0, 16, 1, ("‡ Dod.urządzenie"));
	        base.TextField(25, 0, 1, 1, (":"));
	        // record.Data must be an object[] of at least three strings, in the order 3-wide,
	        // 15-wide, 30-wide.
	        base.TextField(27, 0, 3, 1, (string)((object[])record.Data)[0]);
	        base.TextField(31, 0, 15, 1, (string)((object[])record.Data)[1]);
	        base.TextField(47, 0, 30, 1, (string)((object[])record.Data)[2]);
	        base.TextField(136, 0, 1, 1, ("‡"));

	    }

	    public override void Read()
	    {
	        // Uses the same column, row and width numbers as Generate, so moving a field in one
	        // method means moving it in the other. Each value is converted with its target's own
	        // format.
	        parent.parent.parent.tableDokoper.GRZ_MPK.Symb_GRZ = Language.ValStr(base.TextRead(27, 0, 3, 1), parent.parent.parent.tableDokoper.GRZ_MPK.FormatSymb_GRZ);
	        parent.parent.parent.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(base.TextRead(31, 0, 15, 1), parent.parent.parent.tableDokoper.Zdarz_MPK.FormatSYMB_Zdarzenia);
	        parent.parent.parent.tableSL_zdarzenLink87.NZ_Zdarzenia.Nazwa_1 = Language.ValStr(base.TextRead(47, 0, 30, 1), parent.parent.parent.tableSL_zdarzenLink87.NZ_Zdarzenia.FormatNazwa_1);
	    }

	}

} // CalneLor_dokumentow_zr_VELRORIX
