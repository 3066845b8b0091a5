/*
 * Lays out one total line in a narrow and a wide variant that share columns: a fixed label at
 * column 14, the record's first item at 111 and its second, centered, at 140, with the wide form
 * adding a third at 160. Read copies the centered text into the parent's v_S_Wydruk_Wart, and the
 * wide form also copies its column-160 text.
 */
using System.Windows.Forms;
using EMat;
using KMPRuntime.Lang;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
	public class Report_Wydruk_Ogolem_Waski : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Ogolem_Waski() : base()
		{
		}
		
		public Report_Wydruk_Ogolem_Waski(Wydruk parent) : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(14, 0, 13, 1, "Ogółem wydruk");
			// The casts need record.Data to be an object array with at least two items, or three
			// for the wide form; a shorter array throws at the index.
			TextField(111, 0, 15, 1, (string) ((object[]) record.Data)[0]);
			TextField(140, 0, 19, 1, (string) ((object[]) record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		}
		
		public override void Read()
		{
			parent.v_S_Wydruk_Wart.wartosc_String = TextRead(140, 0, 19, 1);
		}
	}
	
	public class Report_Wydruk_Ogolem_Szeroki : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Ogolem_Szeroki() : base()
		{
		}
		
		public Report_Wydruk_Ogolem_Szeroki(Wydruk parent) : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(14, 0, 13, 1, "Ogółem wydruk");
			TextField(111, 0, 15, 1, (string) ((object[]) record.Data)[0]);
			TextField(140, 0, 19, 1, (string) ((object[]) record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(160, 0, 4, 1, (string) ((object[]) record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		}
		
		public override void Read()
		{
			parent.v_S_Wydruk_Wart.wartosc_String = TextRead(140, 0, 19, 1);
			parent.v_S_Wydruk_Trans_String = TextRead(160, 0, 4, 1);
		}
	}
}
