/*
 * Lays out a 272-column, four-line closing block of the printout from the five strings in
 * record.Data, and can read its last line back.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using System.Media;
namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Koniec_wydruku_32 : KMPRuntime.Report.TextOutputForm
	{
		Wydruk_1 parent;
		public Report_Wydruk_Koniec_wydruku_32()
		{
		}
		public Report_Wydruk_Koniec_wydruku_32(Wydruk_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 4;
			return size;
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, ((string)((object[])record.Data)[0]));
			TextField(0, 1, 11, 1, "O g ó ł e m");
			TextField(14, 1, 11, 1, "w y d r u k");
			TextField(132, 1, 18, 1, ((string)((object[])record.Data)[1]));
			TextField(151, 1, 19, 1, ((string)((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.RIGHT);
			TextField(0, 2, 272, 1, ((string)((object[])record.Data)[3]));
			TextField(0, 3, 272, 1, ((string)((object[])record.Data)[4]));
		}
		public override void Read()
		{
			// Reads the fourth line of the block and converts it with FormatLinia_wydruku into the
			// shared header line.
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
}
