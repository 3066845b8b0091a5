/*
 * Prints the "Razem zakład" total line: a three-character right-aligned code at 168–170, a colon
 * at 171, and two right-aligned totals at 179 and 199. Read stores the code in SyZak and the
 * totals in v_Prz_ZAK and v_Roz_ZAK.
 */
using System.Data.Common;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using MelvoNia;

namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Konta_MPK_Razem_zakl : TextOutputForm
	{
		private Konta_MPK parent;
		public Report_Konta_MPK_Razem_zakl()
		{
		}
		public Report_Konta_MPK_Razem_zakl(Konta_MPK parent) : base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {
			272,
			1
			};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(155, 0, 12, 1,  "Razem zakład");
			// The 12-character label spans 155–166, so the code starts one column after it.
			TextField(168, 0, 3, 1, (string)record.Data[0],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(171, 0, 1, 1,  ":");
			TextField(179, 0, 19, 1, (string)record.Data[1],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(199, 0, 19, 1, (string)record.Data[2],
				TextOutputForm.HorizontalAlign.RIGHT);
		}
	
		public override void Read()
		{
			parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(168, 0, 3, 1);
			parent.v_Prz_ZAK.wartosc_String = TextRead(179, 0, 19, 1);
			parent.v_Roz_ZAK.wartosc_String = TextRead(199, 0, 19, 1);
		}
		
	}
}
