/*
 * Prints a one-row group total. It holds a fixed label at column 26, the group code from record
 * string 0 in six columns at 45, and string 1 right-aligned to end at column 129.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen: TextOutputForm
	{
		private Wydr_GRPPlusILOPlusWAR parent;

		public Report_Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen()
		{ }

		public Report_Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen(Wydr_GRPPlusILOPlusWAR parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272,1};
		}

		protected override void Generate(OutputRecord record)
		{

			TextField(26,0,18,1,"Razem grupa zleceń");
			TextField(45,0,6,1,(string)((object[])record.Data)[0]);
			TextField(111,0,19,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
		}

		/// <summary>
		/// Parses the code cell into the same SY_GR_asortymentu_Z field that the new-group heading
		/// form fills.
		/// </summary>
		public override void Read()
		{
			parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = Language.ValStr(TextRead(45,0,6,1),parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.FormatSY_GR_asortymentu_Z);
		}
	}
}
