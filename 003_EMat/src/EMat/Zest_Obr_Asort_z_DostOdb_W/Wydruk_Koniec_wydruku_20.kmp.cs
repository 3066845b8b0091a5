/*
 * Fills a 272-wide, two-line text form with the record's first two data items, one per line, then
 * reads the second line back into v_N_6 on the parent's parent.
 */
using System.Windows.Forms;
using EMat;
using KMPRuntime.Lang;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
	public class Report_Wydruk_Koniec_wydruku_20 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Koniec_wydruku_20() : base()
		{
		}
		
		public Report_Wydruk_Koniec_wydruku_20(Wydruk parent) : base()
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
			TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
		}
		
		public override void Read()
		{
			parent.parent.v_N_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_N_6.FormatLinia_wydruku);
		}
	}
}
