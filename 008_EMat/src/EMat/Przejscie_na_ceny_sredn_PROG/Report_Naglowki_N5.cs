/*
 * Lays out L5 as one 272-character row, appended by Naglowki only when more than four header rows
 * were returned. Read parses it back into L5 using L5's format.
 */
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
	public class Report_Naglowki_N5 : TextOutputForm
	{
		private Naglowki parent;
		
		public Report_Naglowki_N5 ()
		{
		}
		
		public Report_Naglowki_N5 (Naglowki parent)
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
			TextField(0, 0, 272, 1, (string)((object[]) record.Data)[0]);
		}

		public override void Read ()
		{
			parent.parent.L5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.L5.FormatLinia_wydruku);
		}
	}
}
