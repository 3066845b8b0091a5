/*
 * Lays out the four-row page heading that Pocztek_strony appends when V_Forma is 2. Rows 0 and 3
 * are fixed 132-column literals, rows 1 and 2 carry the page number, and row 2 also carries four
 * document identifiers. Generate takes the seven-element array built in TaskInitialize, and Read
 * parses the page number and identifiers back into the shared counter and tableDokoper.
 */
namespace CalneLor_dokumentow_zr_VELRORIX {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;

	public class Report_Wydruk_dokum_Pocz_str_2 : TextOutputForm
	{
	    private Wydruk_dokum parent;

	    public Report_Wydruk_dokum_Pocz_str_2()
	    {
	    }

	    public Report_Wydruk_dokum_Pocz_str_2(Wydruk_dokum parent)
	    {
	        this.parent = parent;
	    }

	    protected override Int32[] GetSize()
	    {
	        // Four rows, matching the row indexes 0 to 3 used in Generate.
	        return new int[] { 272, 4 };
	    }

	    protected override void Generate(OutputRecord record)
	    {

	        base.TextField(5, 0, 132, 1, ("—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťť‰"));
	        base.TextField(5, 1, 13, 1, ("... c.d. str."));
	        // Slots 0 and 2 both hold the page number and are right-aligned in 5-wide fields. Slot
	        // 1 holds the ToOldChar(12) value in a 1-wide field.
	        base.TextField(19, 1, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
	        base.TextField(25, 1, 1, 1, (string)((object[])record.Data)[1]);
	        base.TextField(5, 2, 6, 1, ("strona"));
	        base.TextField(12, 2, 5, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
	        // Slots 3 to 6 hold the document symbol and three numeric parts, with literal "/"
	        // characters at columns 127 and 130 between the parts.
	        base.TextField(116, 2, 3, 1, (string)((object[])record.Data)[3]);
	        base.TextField(119, 2, 4, 1, (" NR:"));
	        base.TextField(124, 2, 3, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
	        base.TextField(127, 2, 1, 1, ("/"));
	        base.TextField(128, 2, 2, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
	        base.TextField(130, 2, 1, 1, ("/"));
	        base.TextField(131, 2, 6, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
	        base.TextField(5, 3, 132, 1, ("ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088"));

	    }

	    public override void Read()
	    {
	        // Both lines assign vs_Nr_strony_String, so the value read from column 12 on row 2
	        // wins.
	        parent.parent.parent.parent.vs_Nr_strony_String = base.TextRead(19, 1, 5, 1);
	        parent.parent.parent.parent.vs_Nr_strony_String = base.TextRead(12, 2, 5, 1);
	        // Only the document symbol goes through ValStr with its format; the three numeric
	        // parts are assigned through their _String properties.
	        parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(base.TextRead(116, 2, 3, 1), parent.parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
	        parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z_String = base.TextRead(124, 2, 3, 1);
	        parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z_String = base.TextRead(128, 2, 2, 1);
	        parent.parent.parent.tableDokoper.NrDok.NR_dokumentu_String = base.TextRead(131, 2, 6, 1);
	    }

	}

} // CalneLor_dokumentow_zr_VELRORIX
