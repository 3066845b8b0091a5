/*
 * Prints one item row of nine fields from record.Data items 0 to 8, then reads the texts at
 * columns 111, 140 and 160 back into tableROB_ZRK on the parent.
 */
using System.Windows.Forms;
using EMat;
using KMPRuntime.Lang;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
	public class Report_Wydruk_Pozycja_Szeroki : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Pozycja_Szeroki() : base()
		{
		}
		
		public Report_Wydruk_Pozycja_Szeroki(Wydruk parent) : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(1, 0, 4, 1, (string) ((object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(6, 0, 7, 1, (string) ((object[]) record.Data)[1]);
			TextField(14, 0, 30, 1, (string) ((object[]) record.Data)[2]);
			TextField(45, 0, 25, 1, (string) ((object[]) record.Data)[3]);
			// The fields abut: this one spans columns 71 to 110 and the next starts at 111, so
			// widening it would overlap its neighbour.
			TextField(71, 0, 40, 1, (string) ((object[]) record.Data)[4]);
			TextField(111, 0, 15, 1, (string) ((object[]) record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(126, 0, 14, 1, (string) ((object[]) record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(140, 0, 19, 1, (string) ((object[]) record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(160, 0, 4, 1, (string) ((object[]) record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		}
		
		public override void Read()
		{
			// Each TextRead repeats the column and width of a field written in Generate; the
			// column-126 field, item 6, is not read back.
			parent.tableROB_ZRK.IOBRB.ilosc_String = TextRead(111, 0, 15, 1);
			parent.tableROB_ZRK.WOBRB.wartosc_String = TextRead(140, 0, 19, 1);
			parent.tableROB_ZRK.TRB.ilosc_String = TextRead(160, 0, 4, 1);
		}
	}
}
