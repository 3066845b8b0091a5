/*
 * Draws one 176-column closing ruler row for the wide account-plan table, with cell boundaries at
 * the same columns as the header rulers and the record rows.
 */
namespace EMat.PlusPlan_kont_PR
{
	public class Report_Szeroki_Koniec_strony : KMPRuntime.Report.TextOutputForm
	{
		private Szeroki parent;
		
		public Report_Szeroki_Koniec_strony()
		{
		}
		
		public Report_Szeroki_Koniec_strony(Szeroki parent) : this()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			int[] size = new int[]{176,1};
			return size;
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Nothing is taken from record.Data, and Read is empty, so this row writes nothing
			// back to the parent.
			TextField(0,0,176,1,"|---|------------------------------|-----|-----|----|----|--|----|---|----|------------------------------|----|----|--|----|---|-------|------------------------------|----|---|");
		}
		
		public override void Read()
		{
		}
	}
}
