namespace EMat.Dziennik_glowny_PROG
{
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	
	using EMat.Dziennik_glowny_PROG;

	public class Report_Symbol_dokum_numerami_Naglowek_1: TextOutputForm
	{
		private Symbol_dokum_numerami parent;

		public Report_Symbol_dokum_numerami_Naglowek_1()
		{
		}

		public Report_Symbol_dokum_numerami_Naglowek_1(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = {272, 4};
			return size;
		}
	
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (String) (((Object[]) record.Data)[0]));
			TextField(0, 1, 272, 1, (String) (((Object[]) record.Data)[1]));
			TextField(0, 2, 272, 1, (String) (((Object[]) record.Data)[2]));
			TextField(0, 3, 272, 1, (String) (((Object[]) record.Data)[3]));
		}
	
		public override void Read()
		{
			parent.parent.v_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_1.FormatLinia_wydruku);
			parent.parent.v_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_2.FormatLinia_wydruku);
			parent.parent.v_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl_3.FormatLinia_wydruku);
			parent.parent.v_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_4.FormatLinia_wydruku);
		}
	}
}
