/*
 * Lays out a one-line, 272-column part of the printout from element 0 of record.Data; Read does
 * nothing.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using System.Media;
namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Rozdziel__34 : KMPRuntime.Report.TextOutputForm
	{
		Wydruk_1 parent;
		public Report_Wydruk_Rozdziel__34()
		{
		}
		public Report_Wydruk_Rozdziel__34(Wydruk_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array that starts with a string, or the casts fail.
			TextField(0, 0, 272, 1, ((string)((object[])record.Data)[0]));
		}
		public override void Read()
		{
		}
	}
}
