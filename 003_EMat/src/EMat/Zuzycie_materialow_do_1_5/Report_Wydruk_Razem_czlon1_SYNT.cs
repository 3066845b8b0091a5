/*
 * Prints a one-line total row: record slots 0 to 3 go to columns 1, 24, 62 and 81, and the last is
 * right-aligned in 19 columns. Read converts the first two fields back into v_czlon_1 and the
 * linked group code, and stores the amount text in v_Rozch_czl1_WAR.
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
	public class Report_Wydruk_Razem_czlon1_SYNT : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
    
		public Report_Wydruk_Razem_czlon1_SYNT() 
		{
		}

    

		public Report_Wydruk_Razem_czlon1_SYNT(Wydruk parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
TextField(1, 0, 22, 1, (string)record.Data[0]);
TextField(24, 0, 6, 1, (string)record.Data[1]);
TextField(62, 0, 18, 1, (string)record.Data[2]);
TextField(81, 0, 19, 1, (string)record.Data[3], TextOutputForm.HorizontalAlign.right);
		}


		public override void Read() 
		{
			// Each value read back is converted using the target field's own format value, so it
			// goes into that field in the field's format.
			parent.v_czlon_1 = Language.ValStr(base.TextRead(1, 0, 22, 1), parent.Formatv_czlon_1);
			parent.tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(base.TextRead(24, 0, 6, 1), parent.tableFenterenLink10.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.v_Rozch_czl1_WAR.wartosc_String = base.TextRead(81, 0, 19, 1);
		}

    

	}
}
