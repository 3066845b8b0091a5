/*
 * Uses the same one-line layout as the first total row: slots 0 to 3 go to columns 1, 24, 62 and
 * 81, with the amount right-aligned. Read sends the fields back into v_czlon_2, the linked group
 * code and v_Rozch_czl2_WAR instead.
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
	public class Report_Wydruk_Razem_czlon2_SYNT : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
    
		public Report_Wydruk_Razem_czlon2_SYNT() 
		{
		}

    

		public Report_Wydruk_Razem_czlon2_SYNT(Wydruk parent) 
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
			// Only the fields at columns 1, 24 and 81 are read back; the 18-column field at column
			// 62 is not parsed.
			parent.v_czlon_2 = Language.ValStr(base.TextRead(1, 0, 22, 1), parent.Formatv_czlon_2);
			parent.tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(base.TextRead(24, 0, 6, 1), parent.tableFenterenLink10.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.v_Rozch_czl2_WAR.wartosc_String = base.TextRead(81, 0, 19, 1);
		}

    

	}
}
