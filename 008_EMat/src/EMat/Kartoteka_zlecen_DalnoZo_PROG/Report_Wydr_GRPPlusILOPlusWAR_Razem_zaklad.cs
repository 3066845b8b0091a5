/*
 * Prints a one-row total made of a fixed label at column 26 and record string 0 right-aligned in
 * columns 53–55. Read stores that cell's raw text, without ValStr, into Partner.Konto_anal__String
 * on tableROB_Kat_zlec_prod_.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILOPlusWAR_Razem_zaklad: TextOutputForm
	{
		private Wydr_GRPPlusILOPlusWAR parent;

		public Report_Wydr_GRPPlusILOPlusWAR_Razem_zaklad()
		{ }

		public Report_Wydr_GRPPlusILOPlusWAR_Razem_zaklad(Wydr_GRPPlusILOPlusWAR parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272,1};
		}

		protected override void Generate(OutputRecord record)
		{

			TextField(26,0,26,1,"Razem zlecenia w zakładzie");
			TextField(53,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
		}

		public override void Read()
		{
			parent.tableROB_Kat_zlec_prod_.Partner.Konto_anal__String = TextRead(53,0,3,1);
		}
	}
}
