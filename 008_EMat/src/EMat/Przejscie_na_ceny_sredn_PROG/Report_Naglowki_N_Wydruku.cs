/*
 * Lays out the title block as six 272-character rows: padded v_tytul on row 1 and the centred
 * second line on row 2. Row 4 holds the 9-character symbol at column 0 and the 60-character
 * v_Linia_oper at column 27, and rows 0, 3 and 5 stay blank.
 */
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
	public class Report_Naglowki_N_Wydruku : TextOutputForm
	{
		private Naglowki parent;
		
		public Report_Naglowki_N_Wydruku ()
		{
		}
		
		public Report_Naglowki_N_Wydruku (Naglowki parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			int[] size = {272, 6};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{			
			TextField(0, 1, 272, 1, (string)((object[]) record.Data)[0]);
			TextField(0, 2, 272, 1, (string)((object[]) record.Data)[1]);
			TextField(0, 4, 9, 1, (string)((object[]) record.Data)[2]);
			TextField(27, 4, 60, 1, (string)((object[]) record.Data)[3]);
		}

		public override void Read ()
		{
			// Only the symbol and v_Linia_oper are read back. The title rows come from other
			// fields and are not restored.
			parent.parent.v_symbol_wydruku.Symbol_wydawnictwa = Language.ValStr(TextRead(0, 4, 9, 1), parent.parent.v_symbol_wydruku.FormatSymbol_wydawnictwa);
			parent.parent.v_Linia_oper.Linia_wydruku = Language.ValStr(TextRead(27, 4, 60, 1), parent.parent.v_Linia_oper.FormatLinia_wydruku);
		}
	}
}
