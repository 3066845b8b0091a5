 
/*
 * Lays out one 272-column item row of eight fields: a 25-column text, a 40-column text, 3- and
 * 5-column texts, three right-aligned 18-column values at 77, 96 and 115, and a 15-column field at
 * 134.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
 
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILO_Pozycja_1 : TextOutputForm
	{
		private Wydr_GRPPlusILO parent;
		public Report_Wydr_GRPPlusILO_Pozycja_1() {}
		public Report_Wydr_GRPPlusILO_Pozycja_1(Wydr_GRPPlusILO parent)
		{
			this.parent = parent;
		}
 
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}
 
		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 25, 1, (string)record.Data[0]);
			TextField( 26, 0, 40, 1, (string)record.Data[1]);
			TextField( 66, 0, 3, 1, (string)record.Data[2]);
			TextField( 70, 0, 5, 1, (string)record.Data[3]);
			TextField( 77, 0, 18, 1, (string)record.Data[4], HorizontalAlign.Right);
			TextField( 96, 0, 18, 1, (string)record.Data[5], HorizontalAlign.Right);
			TextField( 115, 0, 18, 1, (string)record.Data[6], HorizontalAlign.Right);
			TextField( 134, 0, 15, 1, (string)record.Data[7]);
		}
 
		/// <summary>
		/// Parses back five of the eight fields: the three texts at 26, 66 and 70 through their
		/// formats, and the values at 77 and 115 as raw strings. Columns 0, 96 and 134 are not
		/// read.
		/// </summary>
		public override void Read()
		{
			parent.tableFenterenLink25.NaMat.NZ_asortymentu = Language.ValStr(TextRead( 26, 0, 40, 1), parent.tableFenterenLink25.NaMat.FormatNZ_asortymentu);
			parent.tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead( 66, 0, 3, 1), parent.tableFenterenLink25.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenterenLink25.Jemi1.Jednostka_miary = Language.ValStr(TextRead( 70, 0, 5, 1), parent.tableFenterenLink25.Jemi1.FormatJednostka_miary);
			parent.tableROB_Kat_zlec_prod_.BO_ILO.ilosc_String = TextRead( 77, 0, 18, 1);
			parent.tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc_String = TextRead( 115, 0, 18, 1);
		}
	}
}
