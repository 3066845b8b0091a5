/*
 * Prints the record's single string across one 272-column row, and Read parses that row back into
 * v_Nagl5.Linia_wydruku using that field's own format.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILOPlusWAR_Naglowek_5: TextOutputForm
	{
		private Wydr_GRPPlusILOPlusWAR parent;

		public Report_Wydr_GRPPlusILOPlusWAR_Naglowek_5()
		{ }

		public Report_Wydr_GRPPlusILOPlusWAR_Naglowek_5(Wydr_GRPPlusILOPlusWAR parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272,1};
		}

		protected override void Generate(OutputRecord record)
		{

			TextField(0,0,272,1,(string)((object[])record.Data)[0]);

		}

		/// <summary>
		/// Goes through parent.parent, so it needs the constructor that sets parent.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl5.FormatLinia_wydruku);
		}
	}
}
