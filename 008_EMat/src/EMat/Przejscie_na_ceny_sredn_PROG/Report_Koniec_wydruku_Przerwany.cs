/*
 * Lays out the interrupted-printout record as one field 30 characters wide at the start of a
 * 272-wide row. Read is empty, so nothing flows back from it.
 */
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
	public class Report_Koniec_wydruku_Przerwany : TextOutputForm
	{
		private Koniec_wydruku parent;
		
		public Report_Koniec_wydruku_Przerwany ()
		{
		}
		
		public Report_Koniec_wydruku_Przerwany (Koniec_wydruku parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			int[] size = {272, 1};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{			
			TextField(0, 0, 30, 1, (string)((object[]) record.Data)[0]);
		}

		public override void Read ()
		{
		}
	}
}
