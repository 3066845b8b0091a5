/*
 * Three-row form that Selekcja's TaskFinalize appends when the parent's ESC flag is set. It prints
 * one full-width line per row, from Data[0] to Data[2].
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.CodeDom.Compiler;

namespace EMat.X_RokPlusMc_Data_Realizacji
{
	public class Report_X_RokPlusMc_Data_Realizacji_Przerwanie_wydruku : TextOutputForm
	{
		private X_RokPlusMc_Data_Realizacji parent;
		public Report_X_RokPlusMc_Data_Realizacji_Przerwanie_wydruku()
		{
		}
		public Report_X_RokPlusMc_Data_Realizacji_Przerwanie_wydruku(X_RokPlusMc_Data_Realizacji parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{273, 3};
		}
		protected override void Generate(OutputRecord record)
		{
			// Each row is a single 272-column field, matching the 272-character pictures that
			// TaskFinalize formats its three strings with.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}
		public override void Read()
		{
			parent.L1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L1.FormatLinia_wydruku);
			parent.L1.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.L1.FormatLinia_wydruku);
		}
	}
}
