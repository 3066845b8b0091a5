 
/*
 * Lays out a one-row total line: a fixed 26-column label at column 26 and Data[0] right-aligned in
 * 3 columns at 53. Read copies those 3 columns back as a raw string into the partner's
 * Konto_anal__String.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
 
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILO_Razem_zaklad_1 : TextOutputForm
	{
		private Wydr_GRPPlusILO parent;
		public Report_Wydr_GRPPlusILO_Razem_zaklad_1() {}
		public Report_Wydr_GRPPlusILO_Razem_zaklad_1(Wydr_GRPPlusILO parent)
		{
			this.parent = parent;
		}
 
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}
 
		protected override void Generate(OutputRecord record)
		{
			TextField( 26, 0, 26, 1, "Razem zlecenia w zakładzie");
			TextField( 53, 0, 3, 1, (string)record.Data[0], HorizontalAlign.Right);
		}
 
		public override void Read()
		{
			parent.tableROB_Kat_zlec_prod_.Partner.Konto_anal__String = TextRead( 53, 0, 3, 1);
		}
	}
}
