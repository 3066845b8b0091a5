 
/*
 * Lays out a single full-width line of 272 columns filled from Data[0]; Read parses that same line
 * back into v_Nagl5's Linia_wydruku using the field's format.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
 
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILO_Naglowek_5_1 : TextOutputForm
	{
		private Wydr_GRPPlusILO parent;
		public Report_Wydr_GRPPlusILO_Naglowek_5_1() {}
		public Report_Wydr_GRPPlusILO_Naglowek_5_1(Wydr_GRPPlusILO parent)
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
			parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead( 0, 0, 272, 1), parent.parent.v_Nagl5.FormatLinia_wydruku);
		}
	}
}
