/*
 * Renders a three-row text block 273 columns wide; row 0 is written at the full 273 characters and
 * rows 1 and 2 at 272. Read parses only row 1, the summary line, back into
 * parent.parent.v_podsumowanie.Linia_wydruku, so rows 0 and 2 are output only.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.ZlecA_WYDR
{
	public class Report_Ogolem__5_czl_zaklad_2 : KMPRuntime.Report.TextOutputForm
	{
		private Ogolem parent;
		
		public Report_Ogolem__5_czl_zaklad_2() : base()
		{
		}
		
		public Report_Ogolem__5_czl_zaklad_2(Ogolem parent) : base()
		{
			this.parent=parent;
		}
		
		protected override int[] GetSize()
		{
			var size = new int[2];
			size[0] = 273;
			size[1] = 3;
			
			return size;
		}
		
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object[] of at least three strings, or the casts fail.
			TextField(0, 0, 273, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}
		
		public override void Read()
		{
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}
	}
}
