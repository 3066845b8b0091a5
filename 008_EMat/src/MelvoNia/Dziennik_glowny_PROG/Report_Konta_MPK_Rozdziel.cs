/*
 * Prints a single full-width 272-column line from the first entry of record.Data. Read is empty,
 * so nothing from this line is copied back to the parent.
 */
using System.Data.Common;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using MelvoNia;

namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Konta_MPK_Rozdziel : TextOutputForm
	{
		private Konta_MPK parent;
		public Report_Konta_MPK_Rozdziel()
		{
		}
		public Report_Konta_MPK_Rozdziel(Konta_MPK parent) : base()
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
