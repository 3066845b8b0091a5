/*
 * Prints one item row of eight fields from record.Data items 0 to 7, in the wide row's columns
 * minus its column-160 field, then reads the texts at 111 and 140 back into tableROB_ZRK.
 */
using System.Windows.Forms;
using EMat;
using KMPRuntime.Lang;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
	public class Report_Wydruk_Pozycja_Waski : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Pozycja_Waski() : base()
		{
		}
		
		public Report_Wydruk_Pozycja_Waski(Wydruk parent) : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array of at least eight items; only items 0 and 5 to 7
			// are centered.
			TextField(1, 0, 4, 1, (string) ((object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(6, 0, 7, 1, (string) ((object[]) record.Data)[1]);
			TextField(14, 0, 30, 1, (string) ((object[]) record.Data)[2]);
			TextField(45, 0, 25, 1, (string) ((object[]) record.Data)[3]);
			TextField(71, 0, 40, 1, (string) ((object[]) record.Data)[4]);
			TextField(111, 0, 15, 1, (string) ((object[]) record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(126, 0, 14, 1, (string) ((object[]) record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(140, 0, 19, 1, (string) ((object[]) record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		}
		
		public override void Read()
		{
			// Only IOBRB and WOBRB are set here; this form leaves TRB untouched.
			parent.tableROB_ZRK.IOBRB.ilosc_String = TextRead(111, 0, 15, 1);
			parent.tableROB_ZRK.WOBRB.wartosc_String = TextRead(140, 0, 19, 1);
		}
	}
}
