/*
 * One-row form, 273 columns wide, that prints Data[0] across columns 0–271 and reads that text
 * back into the parent's L2 line, parsed with L2's own format.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.CodeDom.Compiler;

namespace EMat.X_RokPlusMc_Data_Realizacji
{
	public class Report_X_RokPlusMc_Data_Realizacji_L2 : TextOutputForm
	{
		private X_RokPlusMc_Data_Realizacji parent;
		public Report_X_RokPlusMc_Data_Realizacji_L2()
		{
		}
		public Report_X_RokPlusMc_Data_Realizacji_L2(X_RokPlusMc_Data_Realizacji parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{273, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object[] whose first element is a string, or the casts here
			// throw before anything is placed.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			parent.L2.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L2.FormatLinia_wydruku);
		}
	}
}
