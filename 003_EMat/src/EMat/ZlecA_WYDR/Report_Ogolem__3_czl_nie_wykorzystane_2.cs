/*
 * Renders a two-row text block 273 columns wide. Generate places the first two strings of
 * record.Data into rows 0 and 1 at 272 characters each, and Read parses row 0 back into
 * parent.parent.v_podsumowanie.Linia_wydruku using that field's format.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.ZlecA_WYDR
{
	public class Report_Ogolem__3_czl_nie_wykorzystane_2 : KMPRuntime.Report.TextOutputForm
	{
		private Ogolem parent;
		
		public Report_Ogolem__3_czl_nie_wykorzystane_2() : base()
		{
		}
		
		public Report_Ogolem__3_czl_nie_wykorzystane_2(Ogolem parent) : base()
		{
			this.parent=parent;
		}
		
		protected override int[] GetSize()
		{
			var size = new int[2];
			size[0] = 273;
			size[1] = 2;
			
			return size;
		}
		
		protected override void Generate(OutputRecord record)
		{
			// The casts require record.Data to be an object[] of at least two strings.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}
		
		public override void Read()
		{
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}
	}
}
