/*
 * Renders a two-row text block 273 columns wide, one 272-character row for each of the first two
 * strings in record.Data. Read parses only row 0, putting it into
 * parent.parent.v_podsumowanie.Linia_wydruku with that field's format.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.ZlecA_WYDR
{
	public class Report_Ogolem__2_czl_komorka_2 : KMPRuntime.Report.TextOutputForm
	{
		private Ogolem parent;
		
		public Report_Ogolem__2_czl_komorka_2() : base()
		{
		}
		
		public Report_Ogolem__2_czl_komorka_2(Ogolem parent) : base()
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
			// record.Data must be an object[] with at least two string elements, or the casts
			// fail.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}
		
		public override void Read()
		{
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}
	}
}
