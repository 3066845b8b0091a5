/*
 * One-row group heading: the fixed label "Grupa", then the group code (6 columns) and name (30
 * columns) taken from record.Data. Read parses the same columns back.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class Report_Wyksiegowanie_Grupa : TextOutputForm
	{
		public Report_Wyksiegowanie_Grupa()
		{
		}
		public Report_Wyksiegowanie_Grupa(Wyksiegowanie parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The form is 272 columns wide and 1 row high.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				1
			};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 5, 1, "Grupa");
			// record.Data must be an object array whose first two items are strings; [0] is the
			// code and [1] is the name.
			TextField(8, 0, 6, 1, (string)((object[])record.Data)[0]);
			TextField(15, 0, 30, 1, (string)((object[])record.Data)[1]);
		}
		public override void Read()
		{
			// The code and name go back into different tables, Fenrarix and the group link, each with
			// its own format.
			parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(base.TextRead(8, 0, 6, 1), parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableSGrupLink34.NaGrup.nazwa = Language.ValStr(base.TextRead(15, 0, 30, 1), parent.tableSGrupLink34.NaGrup.Formatnazwa);
		}
		private Wyksiegowanie parent;
	}
}
