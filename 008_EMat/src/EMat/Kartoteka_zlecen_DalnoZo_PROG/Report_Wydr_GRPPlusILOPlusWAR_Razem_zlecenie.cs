/*
 * Prints a one-row order total: a fixed label at column 26, record string 0 in 15 columns at 41,
 * and string 1 right-aligned in columns 111–129. That is the same cell that the item, group-total
 * and Koniec_wydruku forms use for their right-aligned value.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILOPlusWAR_Razem_zlecenie: TextOutputForm
	{
		private Wydr_GRPPlusILOPlusWAR parent;

		public Report_Wydr_GRPPlusILOPlusWAR_Razem_zlecenie()
		{ }

		public Report_Wydr_GRPPlusILOPlusWAR_Razem_zlecenie(Wydr_GRPPlusILOPlusWAR parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272,1};
		}

		protected override void Generate(OutputRecord record)
		{

			TextField(26,0,14,1,"Razem zlecenie");
			TextField(41,0,15,1,(string)((object[])record.Data)[0]);
			TextField(111,0,19,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
		}

		/// <summary>
		/// Only the 15-column cell is parsed back, into SyZlec.Zlecenie_Z.
		/// </summary>
		public override void Read()
		{
			parent.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(41,0,15,1),parent.tableROB_Kat_zlec_prod_.SyZlec.FormatZlecenie_Z);
		}
	}
}
