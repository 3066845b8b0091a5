/*
 * Moves four header lines between a report record and v_Nagl_1 to v_Nagl_4 on the parent form's
 * own parent. Generate writes one string per row of a 272-by-4 text area, and Read parses those
 * rows back into the variables.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Lp_Dzienn__Naglowek_1 : TextOutputForm
	{


		/// <summary>
		/// Set only by the one-argument constructor; Read dereferences it.
		/// </summary>
		private Lp_Dzienn_ parent;

		public Report_Lp_Dzienn__Naglowek_1() : base() {}

		public Report_Lp_Dzienn__Naglowek_1(Lp_Dzienn_ parent) : base() 
		{
			this.parent =  parent;
		}		

		protected override int[] GetSize()
		{
			return new int[2]{272,4};
		}

		/// <summary>
		/// record.Data must be an object array holding at least four strings; element i goes to row
		/// i, for example element 2 to row 2.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField (0, 0, 272 ,1, (string)((object[])record.Data)[0]);
			TextField (0, 1, 272 ,1, (string)((object[])record.Data)[1]);
			TextField (0, 2, 272 ,1, (string)((object[])record.Data)[2]);
			TextField (0, 3, 272 ,1, (string)((object[])record.Data)[3]);
		}

		/// <summary>
		/// Each row is parsed with the target variable's own format before it is assigned.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_1.FormatLinia_wydruku);
			parent.parent.v_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_2.FormatLinia_wydruku);
			parent.parent.v_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl_3.FormatLinia_wydruku);
			parent.parent.v_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_4.FormatLinia_wydruku);
		}

	}
}
