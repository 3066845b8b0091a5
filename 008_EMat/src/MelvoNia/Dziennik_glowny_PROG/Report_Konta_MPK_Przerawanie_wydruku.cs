/*
 * Prints three full-width 272-column lines, one per row, from the first three entries of
 * record.Data.
 */
using System.Data.Common;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using MelvoNia;

namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Konta_MPK_Przerawanie_wydruku : TextOutputForm
	{
		private Konta_MPK parent;
		public Report_Konta_MPK_Przerawanie_wydruku()
		{
		}
		public Report_Konta_MPK_Przerawanie_wydruku(Konta_MPK parent) : base()
		{
			this.parent = parent;
		}
		/// <summary>
		/// Height 3 matches the three rows, 0 to 2, that Generate fills.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {
			272,
			3
			};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)record.Data[0]);
			TextField(0, 1, 272, 1, (string)record.Data[1]);
			TextField(0, 2, 272, 1, (string)record.Data[2]);
		}
	
		/// <summary>
		/// Empty, so none of the printed text is read back into the parent.
		/// </summary>
		public override void Read()
		{
		}
		
	}
}
