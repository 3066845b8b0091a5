/*
 * Matches Report_Konta_MPK_Rozdziel: one 272-column field filled from record.Data[0], with an
 * empty Read, so the line is output only and never read back.
 */
using System.Data.Common;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using MelvoNia;

namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Konta_MPK_Rozdziel_2 : TextOutputForm
	{
		private Konta_MPK parent;
		public Report_Konta_MPK_Rozdziel_2()
		{
		}
		public Report_Konta_MPK_Rozdziel_2(Konta_MPK parent) : base()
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
			TextField(0, 0, 272, 1, (string)record.Data[0]);
		}
	
		public override void Read()
		{
		}
		
	}
}
