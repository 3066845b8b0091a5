 
/*
 * Lays out a 3-row group heading boxed by two 133-column rule lines. The middle row is bounded by
 * single-character borders at columns 0 and 132.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
 
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILO_Naglowek_nowej_grupy_zlecen_1 : TextOutputForm
	{
		private Wydr_GRPPlusILO parent;
		public Report_Wydr_GRPPlusILO_Naglowek_nowej_grupy_zlecen_1() {}
		public Report_Wydr_GRPPlusILO_Naglowek_nowej_grupy_zlecen_1(Wydr_GRPPlusILO parent)
		{
			this.parent = parent;
		}
 
		protected override int[] GetSize()
		{
			return new int[] { 272, 3 };
		}
 
		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 133, 1, "\u00AD“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
			TextField( 0, 1, 1, 1, "€");
			TextField( 28, 1, 9, 1, "G R U P A");
			TextField( 40, 1, 11, 1, "Z L E C E Ń");
			// Data[0] fills 6 columns from 54 and Data[1] fills 30 columns from 67, separated by a
			// dash at column 63.
			TextField( 54, 1, 6, 1, (string)record.Data[0]);
			TextField( 63, 1, 1, 1, "-");
			TextField( 67, 1, 30, 1, (string)record.Data[1]);
			TextField( 132, 1, 1, 1, "€");
			TextField( 0, 2, 133, 1, "Ž“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
		}
 
		/// <summary>
		/// Parses the two data fields back from the same positions: columns 54–59 into the group
		/// symbol of tableROB_Kat_zlec_prod_ and columns 67–96 into the group name of
		/// tableSGrupZlecLink45, each through its own format.
		/// </summary>
		public override void Read()
		{
			parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = Language.ValStr(TextRead( 54, 1, 6, 1), parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.FormatSY_GR_asortymentu_Z);
			parent.tableSGrupZlecLink45.NaGrup.nazwa = Language.ValStr(TextRead( 67, 1, 30, 1), parent.tableSGrupZlecLink45.NaGrup.Formatnazwa);
		}
	}
}
