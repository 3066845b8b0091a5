/*
 * Prints a total line for the first account part only: a label, the three-character code at
 * 161–163, a colon at 164, and two right-aligned totals at 179 and 199.
 */
using System.Data.Common;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using MelvoNia;

namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Konta_MPK_Razem_synt : TextOutputForm
	{
		private Konta_MPK parent;
		public Report_Konta_MPK_Razem_synt()
		{
		}
		public Report_Konta_MPK_Razem_synt(Konta_MPK parent) : base()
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
			TextField(155, 0, 5, 1,  "Razem");
			TextField(161, 0, 3, 1, (string)record.Data[0],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(164, 0, 1, 1,  ":");
			TextField(179, 0, 19, 1, (string)record.Data[1],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(199, 0, 19, 1, (string)record.Data[2],
				TextOutputForm.HorizontalAlign.RIGHT);
		}
	
		public override void Read()
		{
			// Only MPK1 is set from the line; the totals go to v_Prz_SYNT and v_Roz_SYNT.
			parent.tableDokoper.MPK1.Konto_synt__String = TextRead(161, 0, 3, 1);
			parent.v_Prz_SYNT.wartosc_String = TextRead(179, 0, 19, 1);
			parent.v_Roz_SYNT.wartosc_String = TextRead(199, 0, 19, 1);
		}
		
	}
}
