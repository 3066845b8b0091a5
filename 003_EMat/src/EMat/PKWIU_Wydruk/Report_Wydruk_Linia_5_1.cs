namespace EMat.PKWIU_Wydruk
{
	public class Report_Wydruk_Linia_5_1 : KMPRuntime.Report.TextOutputForm
	{

		private Wydruk parent;
		public Report_Wydruk_Linia_5_1()
		{
		}
		public Report_Wydruk_Linia_5_1(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
		}

		/// <summary>
		/// Relies on parent being set through the Wydruk constructor.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_L5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 272, 1), parent.parent.v_L5.FormatLinia_wydruku);
		}
	}



}
