namespace EMat.PKWIU_Wydruk
{
	public class Report_Wydruk_Linia_1_4 : KMPRuntime.Report.TextOutputForm
	{

		private Wydruk parent;
		public Report_Wydruk_Linia_1_4()
		{
		}
		public Report_Wydruk_Linia_1_4(Wydruk parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width then height in text cells, matching the four 272-wide rows used by Generate and
		/// Read.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {272, 4};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
			base.TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
			base.TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
			base.TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);
		}

		/// <summary>
		/// Needs the Wydruk constructor, because the parameterless one leaves parent null.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_L1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 272, 1), parent.parent.v_L1.FormatLinia_wydruku);
			parent.parent.v_L2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 1, 272, 1), parent.parent.v_L2.FormatLinia_wydruku);
			parent.parent.v_L3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 2, 272, 1), parent.parent.v_L3.FormatLinia_wydruku);
			parent.parent.v_L4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 3, 272, 1), parent.parent.v_L4.FormatLinia_wydruku);
		}
	}

}
