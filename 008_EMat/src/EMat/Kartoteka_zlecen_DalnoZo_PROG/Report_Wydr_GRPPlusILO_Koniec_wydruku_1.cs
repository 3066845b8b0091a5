 
/*
 * Lays out a 272-column, 4-row end-of-print block. Rows 0, 2 and 3 take Data[0], Data[1] and
 * Data[2] across the full width, and row 1 holds fixed labels at columns 26 and 40.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
 
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILO_Koniec_wydruku_1 : TextOutputForm
	{
		private Wydr_GRPPlusILO parent;
		public Report_Wydr_GRPPlusILO_Koniec_wydruku_1() {}
		public Report_Wydr_GRPPlusILO_Koniec_wydruku_1(Wydr_GRPPlusILO parent)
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
			TextField( 26, 1, 11, 1, "O g ó ł e m");
			TextField( 40, 1, 11, 1, "w y d r u k");
			TextField( 0, 2, 272, 1, (string)record.Data[1]);
			TextField( 0, 3, 272, 1, (string)record.Data[2]);
		}
 
		/// <summary>
		/// Only row 3 is parsed back, into v_Nagl6 via its format; rows 0 and 2 are not read.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead( 0, 3, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
}
