/*
 * Prints the total line for an analytic account: the label "Razem", the three account parts
 * slash-separated in columns 161–176 with the 3/4/7 widths of the account header, a colon, and two
 * right-aligned totals. Read stores the parts in MPK1–MPK3 and the totals in v_Prz_ANAL and
 * v_Roz_ANAL.
 */
using System.Data.Common;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using MelvoNia;

namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Konta_MPK_Razem_anal : TextOutputForm
	{
		private Konta_MPK parent;
		public Report_Konta_MPK_Razem_anal()
		{
		}
		public Report_Konta_MPK_Razem_anal(Konta_MPK parent) : base()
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
			// Example: widths 3, 1, 4, 1, 7 from column 161 place the slashes at 164 and 169 and
			// the colon at 177. Column 178 stays blank before the first total at 179.
			TextField(161, 0, 3, 1, (string)record.Data[0],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(164, 0, 1, 1,  "/");
			TextField(165, 0, 4, 1, (string)record.Data[1],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(169, 0, 1, 1,  "/");
			TextField(170, 0, 7, 1, (string)record.Data[2],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(177, 0, 1, 1,  ":");
			TextField(179, 0, 19, 1, (string)record.Data[3],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(199, 0, 19, 1, (string)record.Data[4],
				TextOutputForm.HorizontalAlign.RIGHT);
		}
	
		public override void Read()
		{
			parent.tableDokoper.MPK1.Konto_synt__String = TextRead(161, 0, 3, 1);
			parent.tableDokoper.MPK2.Konto_subs__String = TextRead(165, 0, 4, 1);
			parent.tableDokoper.MPK3.Konto_anal__String = TextRead(170, 0, 7, 1);
			parent.v_Prz_ANAL.wartosc_String = TextRead(179, 0, 19, 1);
			parent.v_Roz_ANAL.wartosc_String = TextRead(199, 0, 19, 1);
		}
		
	}
}
