 
/*
 * Lays out a 272-column, 4-row heading block in which each row shows one full-width string,
 * Data[0] through Data[3] in row order.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
 
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILO_Naglowek_1 : TextOutputForm
	{
		private Wydr_GRPPlusILO parent;
		public Report_Wydr_GRPPlusILO_Naglowek_1() {}
		public Report_Wydr_GRPPlusILO_Naglowek_1(Wydr_GRPPlusILO parent)
		{
			this.parent = parent;
		}
 
		protected override int[] GetSize()
		{
			return new int[] { 272, 4 };
		}
 
		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 272, 1, (string)record.Data[0]);
			TextField( 0, 1, 272, 1, (string)record.Data[1]);
			TextField( 0, 2, 272, 1, (string)record.Data[2]);
			TextField( 0, 3, 272, 1, (string)record.Data[3]);
		}
 
		/// <summary>
		/// Parses each row back with the target's own format, pairing row n with v_Nagl(n+1): row 0
		/// goes to v_Nagl1 and row 3 to v_Nagl4. The Data order used when appending must therefore
		/// follow the same pairing.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead( 0, 0, 272, 1), parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead( 0, 1, 272, 1), parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead( 0, 2, 272, 1), parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead( 0, 3, 272, 1), parent.parent.v_Nagl4.FormatLinia_wydruku);
		}
	}
}
