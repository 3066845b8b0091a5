 
/*
 * Lays out a single 272-column line from Data[0], and Read parses the line back into v_Nagl6's
 * Linia_wydruku using its format. Koniec_wydruku and Pocz_str_2 also write v_Nagl6 from their own
 * rows.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
 
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILO_Naglowek_6_1 : TextOutputForm
	{
		private Wydr_GRPPlusILO parent;
		public Report_Wydr_GRPPlusILO_Naglowek_6_1() {}
		public Report_Wydr_GRPPlusILO_Naglowek_6_1(Wydr_GRPPlusILO parent)
		{
			this.parent = parent;
		}
 
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}
 
		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 272, 1, (string)record.Data[0]);
		}
 
		public override void Read()
		{
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead( 0, 0, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
}
