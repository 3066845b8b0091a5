namespace EMat.Dziennik_glowny_PROG
{
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	
	using EMat.Dziennik_glowny_PROG;

	public class Report_Symbol_dokum_numerami_Naglowek_6_1: TextOutputForm
	{
		private Symbol_dokum_numerami parent;

		public Report_Symbol_dokum_numerami_Naglowek_6_1()
		{
		}

		public Report_Symbol_dokum_numerami_Naglowek_6_1(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = {272, 1};
			return size;
		}
	
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (String) (((Object[]) record.Data)[0]));
		}
	
		public override void Read()
		{
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
		}
	}
}
