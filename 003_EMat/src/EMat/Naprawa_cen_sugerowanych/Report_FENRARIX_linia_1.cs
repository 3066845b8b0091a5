/*
 * Lays out one FENRARIX row as a 78-by-1 text line and parses such a line back. Generate writes
 * four strings from record.Data at fixed columns, and Read takes the same ranges into the parent's
 * tableFenrarix, so the two layouts must change together.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Naprawa_cen_sugerowanych
{
	public class Report_FENRARIX_linia_1 : TextOutputForm
	{
		private FENRARIX parent = null;
		public Report_FENRARIX_linia_1()
			: base()
		{
		}
		public Report_FENRARIX_linia_1(FENRARIX parent)
			: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Fields end at column 42 (28 + 14), leaving the remaining columns blank.
			return new int[] { 78, 1 };
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array holding at least four strings.
			TextField(0, 0, 3, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Right);
			TextField(4, 0, 2, 1, (String)((Object[])record.Data)[1], HorizontalAlign.Right);
			TextField(7, 0, 20, 1, (String)((Object[])record.Data)[2]);
			TextField(28, 0, 14, 1, (String)((Object[])record.Data)[3], HorizontalAlign.Right);
		}
		/// <summary>
		/// Needs the parent passed to the constructor; it writes into parent.tableFenrarix.
		/// </summary>
		public override void Read()
		{
			parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
			// Unlike the other three, this field is parsed with its own format rather than
			// assigned as a string.
			parent.tableFenrarix.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(7, 0, 20, 1), parent.tableFenrarix.FenviVo.FormatSY_asortymentu_Z);
			parent.tableFenrarix.CenaEw.Cena_String = TextRead(28, 0, 14, 1);
		}
	}
}
