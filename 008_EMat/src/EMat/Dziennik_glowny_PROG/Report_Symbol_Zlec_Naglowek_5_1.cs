/*
 * Single-row, 272-column form: Generate prints the first element of the record's object[] across
 * the whole row, and Read parses that row back through ValStr, with the field's own format, into
 * parent.parent.v_Nagl_5.Linia_wydruku.
 */
namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Symbol_Zlec_Naglowek_5_1 : KMPRuntime.Report.TextOutputForm
	{
		private Symbol_Zlec parent;
		
		public Report_Symbol_Zlec_Naglowek_5_1()
		{
		}
		
		public Report_Symbol_Zlec_Naglowek_5_1(Symbol_Zlec parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize() {
			int[] result = new int [2];
			result[0] = 272;
			result[1] = 1;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		
		public override void Read() {
			parent.parent.v_Nagl_5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_5.FormatLinia_wydruku);
		}
		
	}
}
