 
/*
 * Lays out a one-row order total: a fixed label at column 26 and Data[0] in 15 columns from column
 * 41. Read parses those 15 columns back into SyZlec.Zlecenie_Z using that field's format.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
 
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILO_Razem_zlecenie_1 : TextOutputForm
	{
		private Wydr_GRPPlusILO parent;
		public Report_Wydr_GRPPlusILO_Razem_zlecenie_1() {}
		public Report_Wydr_GRPPlusILO_Razem_zlecenie_1(Wydr_GRPPlusILO parent)
		{
			this.parent = parent;
		}
 
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}
 
		protected override void Generate(OutputRecord record)
		{
			TextField( 26, 0, 14, 1, "Razem zlecenie");
			TextField( 41, 0, 15, 1, (string)record.Data[0]);
		}
 
		public override void Read()
		{
			parent.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = Language.ValStr(TextRead( 41, 0, 15, 1), parent.tableROB_Kat_zlec_prod_.SyZlec.FormatZlecenie_Z);
		}
	}
}
