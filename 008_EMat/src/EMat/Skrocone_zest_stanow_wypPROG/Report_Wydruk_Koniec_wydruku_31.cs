using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using sx=KMPRuntime.Lang.Strings;
using KMPRuntime.Lang;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Koniec_wydruku_31: TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Koniec_wydruku_31() {}
		public Report_Wydruk_Koniec_wydruku_31(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 4};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
			TextField(0, 1, 11, 1, "O g ó ł e m");
			TextField(14, 1, 11, 1, "w y d r u k");
			TextField(127, 1, 18, 1, (string) ((object[]) record.Data)[1]);
			// The second value ends at column 164 and is right-aligned, so figures line up on
			// their last digit.
			TextField(146, 1, 19, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
			TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[3]);
			TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[4]);
		}
		public override void Read()
		{
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
}
