/*
 * Prints a total line for the first two account parts: a label, the 3- and 4-wide codes in columns
 * 161–168 split by a slash, a colon at 169, and two right-aligned totals at 179 and 199. Read
 * writes the codes to MPK1 and MPK2 and the totals to v_Prz_SUBS and v_Roz_SUBS.
 */
using System.Data.Common;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using MelvoNia;

namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Konta_MPK_Razem_subs : TextOutputForm
	{
		private Konta_MPK parent;
		public Report_Konta_MPK_Razem_subs()
		{
		}
		public Report_Konta_MPK_Razem_subs(Konta_MPK parent) : base()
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
			TextField(164, 0, 1, 1,  "/");
			TextField(165, 0, 4, 1, (string)record.Data[1],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(169, 0, 1, 1,  ":");
			TextField(179, 0, 19, 1, (string)record.Data[2],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(199, 0, 19, 1, (string)record.Data[3],
				TextOutputForm.HorizontalAlign.RIGHT);
		}
	
		public override void Read()
		{
			// MPK3 is left untouched here, unlike on the analytic total line.
			parent.tableDokoper.MPK1.Konto_synt__String = TextRead(161, 0, 3, 1);
			parent.tableDokoper.MPK2.Konto_subs__String = TextRead(165, 0, 4, 1);
			parent.v_Prz_SUBS.wartosc_String = TextRead(179, 0, 19, 1);
			parent.v_Roz_SUBS.wartosc_String = TextRead(199, 0, 19, 1);
		}
		
	}
}
