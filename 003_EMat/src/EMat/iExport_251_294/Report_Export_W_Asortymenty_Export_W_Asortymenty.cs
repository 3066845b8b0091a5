// Written from its callers (Export_W_Asortymenty, the program iExport_251_294) and LannoDex.TableW_Asortymenty: every registered field in the table's order,
// each as wide as its picture, one blank column between (the export layouts of this folder, e.g. Report_Export_KontrCen_Export_KontrCen).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_251_294
{
	/// <summary>
	/// Fixed-width layout for one W_Asortymenty record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Export_W_Asortymenty_Export_W_Asortymenty : TextOutputForm
	{
		private Export_W_Asortymenty parent;
		public Report_Export_W_Asortymenty_Export_W_Asortymenty()
		{
		}
		public Report_Export_W_Asortymenty_Export_W_Asortymenty(Export_W_Asortymenty parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {101,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,7,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(19,0,20,1,(string)((object[])record.Data)[2]);
			TextField(40,0,2,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(43,0,40,1,(string)((object[])record.Data)[4]);
			TextField(84,0,6,1,(string)((object[])record.Data)[5]);
			TextField(91,0,10,1,(string)((object[])record.Data)[6]);
		}
		public override void Read()
		{
			parent.tableW_Asortymenty.Operator.Operator = Language.ValStr(TextRead(0,0,10,1), parent.tableW_Asortymenty.Operator.FormatOperator);
			parent.tableW_Asortymenty.Numer.Konto_anal__String = TextRead(11,0,7,1);
			parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z = Language.ValStr(TextRead(19,0,20,1), parent.tableW_Asortymenty.SyAsort.FormatSY_asortymentu_Z);
			parent.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z_String = TextRead(40,0,2,1);
			parent.tableW_Asortymenty.NaSort.NZ_asortymentu = Language.ValStr(TextRead(43,0,40,1), parent.tableW_Asortymenty.NaSort.FormatNZ_asortymentu);
			parent.tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z = Language.ValStr(TextRead(84,0,6,1), parent.tableW_Asortymenty.SyGrp.FormatSY_GR_asortymentu_Z);
			parent.tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(91,0,10,1), parent.tableW_Asortymenty.CPAPKWiU.FormatTAR_CEL_CPA_HSCN_Z);
		}
	}
}
