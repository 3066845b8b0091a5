/*
 * Lays out the Koniec_wydruku closing record as two 272-character rows, data index 0 on row 0 and
 * the L6 line on row 1, and can read row 1 back.
 */
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
	public class Report_Koniec_wydruku_Koniec : TextOutputForm
	{
		private Koniec_wydruku parent;
		
		public Report_Koniec_wydruku_Koniec ()
		{
		}
		
		public Report_Koniec_wydruku_Koniec (Koniec_wydruku parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			int[] size = {272, 2};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{			
			TextField(0, 0, 272, 1, (string)((object[]) record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[]) record.Data)[1]);
		}

		public override void Read ()
		{
			// Row 1 is parsed with L6's own format, so it must stay paired with data index 1 in
			// Generate.
			parent.parent.L6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.L6.FormatLinia_wydruku);
		}
	}
}
