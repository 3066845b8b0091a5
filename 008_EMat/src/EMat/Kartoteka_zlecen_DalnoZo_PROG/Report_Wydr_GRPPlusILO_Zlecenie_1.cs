 
/*
 * Lays out a one-row order line of fixed labels between five data fields. The fields are a
 * 15-column value at 10, two 10-column values at 34 and 58, a 7-column right-aligned value at 86,
 * and a 30-column value at 94.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
 
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILO_Zlecenie_1 : TextOutputForm
	{
		private Wydr_GRPPlusILO parent;
		public Report_Wydr_GRPPlusILO_Zlecenie_1() {}
		public Report_Wydr_GRPPlusILO_Zlecenie_1(Wydr_GRPPlusILO parent)
		{
			this.parent = parent;
		}
 
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}
 
		protected override void Generate(OutputRecord record)
		{
			TextField( 1, 0, 8, 1, "Zlecenie");
			TextField( 10, 0, 15, 1, (string)record.Data[0]);
			TextField( 26, 0, 7, 1, "otwarte");
			TextField( 34, 0, 10, 1, (string)record.Data[1]);
			TextField( 45, 0, 12, 1, "r. zamknięte");
			TextField( 58, 0, 10, 1, (string)record.Data[2]);
			TextField( 69, 0, 16, 1, "r. zleceniodawca");
			TextField( 86, 0, 7, 1, (string)record.Data[3], HorizontalAlign.Right);
			TextField( 94, 0, 30, 1, (string)record.Data[4]);
		}
 
		/// <summary>
		/// Copies back only the fields at 34, 58 and 86, as raw strings; the values at columns 10
		/// and 94 are not read.
		/// </summary>
		public override void Read()
		{
			parent.tableSZlecLink9.DzOtw_String = TextRead( 34, 0, 10, 1);
			parent.tableSZlecLink9.DzZam_String = TextRead( 58, 0, 10, 1);
			parent.tableSZlecLink9.ZlecDawca.Konto_anal__String = TextRead( 86, 0, 7, 1);
		}
	}
}
