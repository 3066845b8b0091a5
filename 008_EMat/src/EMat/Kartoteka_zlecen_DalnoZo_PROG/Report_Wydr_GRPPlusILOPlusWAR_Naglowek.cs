/*
 * Prints four full-width rows, each holding one string of the record. Read parses each row back in
 * order, so row 0 goes to v_Nagl1, row 1 to v_Nagl2, and so on up to row 3 and v_Nagl4.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILOPlusWAR_Naglowek: TextOutputForm
	{
		private Wydr_GRPPlusILOPlusWAR parent;

		public Report_Wydr_GRPPlusILOPlusWAR_Naglowek()
		{ }

		public Report_Wydr_GRPPlusILOPlusWAR_Naglowek(Wydr_GRPPlusILOPlusWAR parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// 272 columns by 4 rows, matching rows 0–3 written in Generate.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{272,4};
		}

		protected override void Generate(OutputRecord record)
		{

			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
			TextField(0,3,272,1,(string)((object[])record.Data)[3]);

		}

		/// <summary>
		/// Each target is reached through parent and then its own parent; after the parameterless
		/// constructor parent is null and this throws.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1),parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl4.FormatLinia_wydruku);
		}
	}
}
