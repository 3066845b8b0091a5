/*
 * Two-row form that Selekcja appends last in a print run without an interruption. Its Read puts
 * row 1's text back into the parent's page-header line.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.CodeDom.Compiler;

namespace EMat.X_RokPlusMc_Data_Realizacji
{
	public class Report_X_RokPlusMc_Data_Realizacji_KONIEC : TextOutputForm
	{
		private X_RokPlusMc_Data_Realizacji parent;
		public Report_X_RokPlusMc_Data_Realizacji_KONIEC()
		{
		}
		public Report_X_RokPlusMc_Data_Realizacji_KONIEC(X_RokPlusMc_Data_Realizacji parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{273, 2};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 79, 1, "“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““");
			// Row 1 splits into columns 0–269 for Data[0] and column 271 for the single character
			// in Data[1]; column 270 stays empty, and only the first field is read back.
			TextField(0, 1, 270, 1, (string)((object[])record.Data)[0]);
			TextField(271, 1, 1, 1, (string)((object[])record.Data)[1]);
		}
		public override void Read()
		{
			parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(TextRead(0, 1, 270, 1), parent.v_Linia_nagl_strony.FormatLinia_wydruku);
		}
	}
}
