namespace EMat.iExport_90_174
{
	/// <summary>
	/// <para>Description of Report_Export_ROB_PotwierdzWyp_Export_ROB_PotwierdzWyp.
	/// </para>
	/// </summary>
	public class Report_Export_ROB_PotwierdzWyp_Export_ROB_PotwierdzWyp : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Parent process
		/// </summary>
		private Export_ROB_PotwierdzWyp parent;

		/// <summary>
		/// Constructor
		/// </summary>
		public Report_Export_ROB_PotwierdzWyp_Export_ROB_PotwierdzWyp()
		{
		}

		/// <summary>
		/// Parameterized constructor
		/// </summary>
		public Report_Export_ROB_PotwierdzWyp_Export_ROB_PotwierdzWyp(Export_ROB_PotwierdzWyp parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Returns page size in rows and columns
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{75, 1};
		}

		/// <summary>
		/// Generates output text
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
				TextField(0, 0, 3, 1, ((string)((object[])record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
				TextField(4, 0, 7, 1, ((string)((object[])record.Data)[1]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
				TextField(12, 0, 7, 1, ((string)((object[])record.Data)[2]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
				TextField(20, 0, 3, 1, ((string)((object[])record.Data)[3]));
				TextField(24, 0, 6, 1, ((string)((object[])record.Data)[4]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
				TextField(31, 0, 10, 1, ((string)((object[])record.Data)[5]));
				TextField(42, 0, 3, 1, ((string)((object[])record.Data)[6]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
				TextField(46, 0, 7, 1, ((string)((object[])record.Data)[7]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
				TextField(54, 0, 7, 1, ((string)((object[])record.Data)[8]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
				TextField(62, 0, 3, 1, ((string)((object[])record.Data)[9]));
				TextField(66, 0, 6, 1, ((string)((object[])record.Data)[10]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
				TextField(73, 0, 2, 1, ((string)((object[])record.Data)[11]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
		}

		/// <summary>
		/// Reads output text back to record
		/// </summary>
		public override void Read()
		{
			parent.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableROB_PotwierdzWyp.SyStan.Konto_anal__String = TextRead(4, 0, 7, 1);
			parent.tableROB_PotwierdzWyp.SyMOd.Konto_anal__String = TextRead(12, 0, 7, 1);
			parent.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 3, 1), parent.tableROB_PotwierdzWyp.SyDok.FormatSY_dokumentu_Z);
			parent.tableROB_PotwierdzWyp.NrDok.NR_dokumentu_String = TextRead(24, 0, 6, 1);
			parent.tableROB_PotwierdzWyp.DzReal.Data_String = TextRead(31, 0, 10, 1);
			parent.tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z_String = TextRead(42, 0, 3, 1);
			parent.tableROB_PotwierdzWyp.Skojarz_SyStan.Konto_anal__String = TextRead(46, 0, 7, 1);
			parent.tableROB_PotwierdzWyp.Skojarz_SyMod.Konto_anal__String = TextRead(54, 0, 7, 1);
			parent.tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(62, 0, 3, 1), parent.tableROB_PotwierdzWyp.Skojarz_SyDok.FormatSY_dokumentu_Z);
			parent.tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu_String = TextRead(66, 0, 6, 1);
			parent.tableROB_PotwierdzWyp.Skojarz_SyMag.SY_magazynu_Z_String = TextRead(73, 0, 2, 1);
		}
	}
}
