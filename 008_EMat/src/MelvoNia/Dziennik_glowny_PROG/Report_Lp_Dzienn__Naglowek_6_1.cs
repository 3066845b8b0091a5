using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_PROG
{
	/// <summary>
	/// Writes element 0 of record.Data as the only row of a 272-wide, one-line area. Read converts
	/// that row with the format of v_Nagl_6, reached through the parent form's own parent, and
	/// stores the result there.
	/// </summary>
	public class Report_Lp_Dzienn__Naglowek_6_1 : TextOutputForm
	{


		/// <summary>
		/// Filled only by the one-argument constructor; Read needs it.
		/// </summary>
		private Lp_Dzienn_ parent;

		public Report_Lp_Dzienn__Naglowek_6_1() : base() {}

		public Report_Lp_Dzienn__Naglowek_6_1(Lp_Dzienn_ parent) : base() 
		{
			this.parent =  parent;
		}		

		protected override int[] GetSize()
		{
			return new int[2]{272,1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField (0, 0, 272 ,1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
		}

	}
}
