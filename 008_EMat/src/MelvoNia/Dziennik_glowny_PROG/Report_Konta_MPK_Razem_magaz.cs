/*
 * Prints the warehouse total line: a label, a two-character right-aligned code, a colon, and two
 * totals at columns 179 and 199. Read puts the code into SyMag and the totals into v_Prz_MAG and
 * v_Roz_MAG.
 */
using System.Data.Common;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using MelvoNia;

namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Konta_MPK_Razem_magaz : TextOutputForm
	{
		private Konta_MPK parent;
		public Report_Konta_MPK_Razem_magaz()
		{
		}
		public Report_Konta_MPK_Razem_magaz(Konta_MPK parent) : base()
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
			TextField(155, 0, 13, 1,  "Razem magazyn");
			// The 13-character label ends at column 167, so the code in 169–170 is followed
			// directly by the colon at 171.
			TextField(169, 0, 2, 1, (string)record.Data[0],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(171, 0, 1, 1,  ":");
			TextField(179, 0, 19, 1, (string)record.Data[1],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(199, 0, 19, 1, (string)record.Data[2],
				TextOutputForm.HorizontalAlign.RIGHT);
		}
	
		public override void Read()
		{
			parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(169, 0, 2, 1);
			parent.v_Prz_MAG.wartosc_String = TextRead(179, 0, 19, 1);
			parent.v_Roz_MAG.wartosc_String = TextRead(199, 0, 19, 1);
		}
		
	}
}
