/*
 * Prints a two-line closing block: the record's first item across the full width, then a fixed
 * notice on the second line.
 */
using System.Windows.Forms;
using EMat;
using KMPRuntime.Lang;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
	public class Report_Wydruk_Przerwany_wydruk : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Przerwany_wydruk() : base()
		{
		}
		
		public Report_Wydruk_Przerwany_wydruk(Wydruk parent) : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{272, 2};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
			// The width 24 equals the notice's length, so the text fills the field exactly.
			TextField(0, 1, 24, 1, "!!! Wydruk przerwano !!!");
		}
		
		public override void Read()
		{
		}
	}
}
