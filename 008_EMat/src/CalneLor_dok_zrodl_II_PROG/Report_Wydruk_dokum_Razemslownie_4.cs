/*
 * Prints a one-row total line: a fixed label, Data[0] in 72 columns from 24, another label, and
 * Data[1] right-aligned in 19 columns from 116, so the total sits under the item rows' last
 * column. Read copies both regions back into parent.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace CalneLor_dok_zrodl_II_PROG
{
	public class Report_Wydruk_dokum_Razemslownie_4 : TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Razemslownie_4(): base () {}
		public Report_Wydruk_dokum_Razemslownie_4(Wydruk_dokum_1 parent): base ()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(5,0,18,1,"‡ Słownie złotych:");
			TextField(24,0,72,1,(string)record.Data[0]);
			TextField(97,0,19,1,"Razem asortymenty €");
			TextField(116,0,19,1,(string)record.Data[1],TextOutputForm.HorizontalAlign.Right);
			TextField(136,0,1,1,"‡");
		}
		public override void Read()
		{
			parent.v_slownie = Language.ValStr(TextRead(24,0,72,1),parent.Formatv_slownie);
			parent.v_razem.wartosc_String = TextRead(116,0,19,1);
		}
	}
}
