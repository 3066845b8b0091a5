/*
 * Lays out a 272-column, three-line block of the printout, with elements 0 to 2 of record.Data
 * each filling one full-width line; Read restores nothing.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using System.Media;
namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Przerawanie_wydruku_30 : KMPRuntime.Report.TextOutputForm
	{
		Wydruk_1 parent;
		public Report_Wydruk_Przerawanie_wydruku_30()
		{
		}
		public Report_Wydruk_Przerawanie_wydruku_30(Wydruk_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 3;
			return size;
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least three strings, or the casts fail.
			TextField(0, 0, 272, 1, ((string)((object[])record.Data)[0]));
			TextField(0, 1, 272, 1, ((string)((object[])record.Data)[1]));
			TextField(0, 2, 272, 1, ((string)((object[])record.Data)[2]));
		}
		public override void Read()
		{
		}
	}
}
