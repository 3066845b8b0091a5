/*
 * Renders a three-row text block 273 columns wide, with one 272-character row for each string in
 * record.Data. Read maps the rows back in order, each parsed with its own field's format: row 0 to
 * the top frame line, row 1 to the summary line and row 2 to the bottom frame line.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.ZlecA_WYDR
{
	public class Report_Ogolem__4_czl_pion_2 : KMPRuntime.Report.TextOutputForm
	{
		private Ogolem parent;
		
		public Report_Ogolem__4_czl_pion_2() : base()
		{
		}
		
		public Report_Ogolem__4_czl_pion_2(Ogolem parent) : base()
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
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}
		
		public override void Read()
		{
			parent.parent.v_linia_TOP_Ramka.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_linia_TOP_Ramka.FormatLinia_wydruku);
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
			parent.parent.v_linia_BOTTOM_Ramka.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_linia_BOTTOM_Ramka.FormatLinia_wydruku);
		}
	}
}
