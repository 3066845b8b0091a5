/*
 * Prints a one-line plant total with fixed spaced-out labels at columns 1 and 13. The plant number
 * is right-aligned in three columns at column 25, slot 1 goes to column 62, and the amount is
 * right-aligned at column 81. Read stores the plant text and the amount text back through the
 * string-typed setters.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat;

#pragma warning disable 0105
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat;
using LannoDex;
using EMat.AllPrograms;
#pragma warning restore 0105

namespace EMat.Zuzycie_materialow_do_1_5
{
	public class Report_Wydruk_Razem_zaklad_SYNT : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
    
		public Report_Wydruk_Razem_zaklad_SYNT() 
		{
		}

    

		public Report_Wydruk_Razem_zaklad_SYNT(Wydruk parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
TextField(1, 0, 9, 1, "R a z e m");
TextField(13, 0, 11, 1, "z a k ł a d");
TextField(25, 0, 3, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.right);
TextField(62, 0, 18, 1, (string)record.Data[1]);
TextField(81, 0, 19, 1, (string)record.Data[2], TextOutputForm.HorizontalAlign.right);
		}


		public override void Read() 
		{
			// The three-column field at 25 is written through the string-typed setter of the plant
			// code, unlike the format-based conversions of the other total rows.
			parent.tableROB_Zyzycie_material.Partner.SY_zakladu_Z_String = base.TextRead(25, 0, 3, 1);
			parent.v_Rozch_zakl_WAR.wartosc_String = base.TextRead(81, 0, 19, 1);
		}

    

	}
}
