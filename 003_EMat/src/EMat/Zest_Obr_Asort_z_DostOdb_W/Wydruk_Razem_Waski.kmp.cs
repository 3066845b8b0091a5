/*
 * Prints a subtotal line in a narrow and a wide variant, reusing the item-row columns from 14
 * onward: three text fields, a field at 111 and a centered one at 140, plus a centered field at
 * 160 in the wide form. Read stores the column-140 text in the parent's v_S_OnChange_Wart and, for
 * the wide form, the column-160 text in v_S_OnChange_Trans_String.
 */
using System.Windows.Forms;
using EMat;
using KMPRuntime.Lang;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
	public class Report_Wydruk_Razem_Waski : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Razem_Waski() : base()
		{
		}
		
		public Report_Wydruk_Razem_Waski(Wydruk parent) : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data here starts at the text columns, so its item 0 lands where an item row
			// prints item 2.
			TextField(14, 0, 30, 1, (string) ((object[]) record.Data)[0]);
			TextField(45, 0, 25, 1, (string) ((object[]) record.Data)[1]);
			TextField(71, 0, 40, 1, (string) ((object[]) record.Data)[2]);
			TextField(111, 0, 15, 1, (string) ((object[]) record.Data)[3]);
			TextField(140, 0, 19, 1, (string) ((object[]) record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		}
		
		public override void Read()
		{
			parent.v_S_OnChange_Wart.wartosc_String = TextRead(140, 0, 19, 1);
		}
	}
	
	public class Report_Wydruk_Razem_Szeroki : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		/// <summary>
		/// Built without a parent, Read has nothing to write into, so only the parent-taking
		/// constructor suits a form whose Read is called.
		/// </summary>
		public Report_Wydruk_Razem_Szeroki() : base()
		{
		}
		
		public Report_Wydruk_Razem_Szeroki(Wydruk parent) : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(14, 0, 30, 1, (string) ((object[]) record.Data)[0]);
			TextField(45, 0, 25, 1, (string) ((object[]) record.Data)[1]);
			TextField(71, 0, 40, 1, (string) ((object[]) record.Data)[2]);
			TextField(111, 0, 15, 1, (string) ((object[]) record.Data)[3]);
			TextField(140, 0, 19, 1, (string) ((object[]) record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(160, 0, 4, 1, (string) ((object[]) record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		}
		
		public override void Read()
		{
			parent.v_S_OnChange_Wart.wartosc_String = TextRead(140, 0, 19, 1);
			parent.v_S_OnChange_Trans_String = TextRead(160, 0, 4, 1);
		}
	}
}
