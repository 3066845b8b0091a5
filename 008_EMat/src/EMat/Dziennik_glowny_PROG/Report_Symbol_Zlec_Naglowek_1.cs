/*
 * Lays out a 272-column, four-row text block in which each row carries one string from the record.
 * Read parses those rows back through ValStr, each with its field's own format, into the
 * Linia_wydruku fields of v_Nagl_1 to v_Nagl_4 on parent.parent.
 */
namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Symbol_Zlec_Naglowek_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Only the second constructor sets this. Read dereferences it, so a form built with the
		/// parameterless constructor throws NullReferenceException in Read.
		/// </summary>
		private Symbol_Zlec parent;
		
		public Report_Symbol_Zlec_Naglowek_1()
		{
		}
		
		public Report_Symbol_Zlec_Naglowek_1(Symbol_Zlec parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize() {
			int[] result = new int [2];
			result[0] = 272;
			result[1] = 4;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
		}
		
		public override void Read() {
			parent.parent.v_Nagl_1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_1.FormatLinia_wydruku);
			parent.parent.v_Nagl_2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_2.FormatLinia_wydruku);
			parent.parent.v_Nagl_3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl_3.FormatLinia_wydruku);
			parent.parent.v_Nagl_4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_4.FormatLinia_wydruku);
		}
		
	}
}
