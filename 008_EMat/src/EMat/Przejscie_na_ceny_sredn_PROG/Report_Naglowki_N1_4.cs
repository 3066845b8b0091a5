/*
 * Lays out header lines L1 to L4 as four stacked 272-character rows, in the order
 * Naglowki.TaskInitialize supplies them.
 */
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
	public class Report_Naglowki_N1_4 : TextOutputForm
	{
		private Naglowki parent;
		
		public Report_Naglowki_N1_4 ()
		{
		}
		
		public Report_Naglowki_N1_4 (Naglowki parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// The second size value is the row count, and it covers the row indexes 0 to 3 that
			// Generate writes.
			int[] size = {272, 4};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{			
			TextField(0, 0, 272, 1, (string)((object[]) record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[]) record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[]) record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[]) record.Data)[3]);
		}

		public override void Read ()
		{
			// Each row is parsed back with that line's own format, so row n must keep pairing with
			// data index n in Generate and with line L(n+1) here.
			parent.parent.L1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.L1.FormatLinia_wydruku);
			parent.parent.L2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.L2.FormatLinia_wydruku);
			parent.parent.L3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.L3.FormatLinia_wydruku);
			parent.parent.L4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.L4.FormatLinia_wydruku);
		}
	}
}
