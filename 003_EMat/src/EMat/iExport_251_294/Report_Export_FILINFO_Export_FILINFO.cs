namespace EMat.iExport_251_294
{
	/// <summary>
	/// Definicja wydruku Export_FILINFO.Export_FILINFO
	/// </summary>
	public class Report_Export_FILINFO_Export_FILINFO : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Powiązanie do obiektu właściwego raportu
		/// </summary>
		private Export_FILINFO parent;

		/// <summary>
		/// Konstruktor dla designera
		/// </summary>
		public Report_Export_FILINFO_Export_FILINFO()
		{
		}

		/// <summary>
		/// Konstruktor obiektu klasy
		/// </summary>
		/// <param name="parent">Powiązanie do obiektu właściwego raportu</param>
		public Report_Export_FILINFO_Export_FILINFO(Export_FILINFO parent)
			: base()
		{
			// Read writes every value it takes through this parent's tableFILINFO.
			this.parent = parent;
		}

		/// <summary>
		/// The line is 183 columns wide and one line high, so the last field (offset 179, width 4)
		/// ends exactly at column 183.
		/// </summary>
		protected override int[] GetSize()
		{ return new int[] {183, 1}; }

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array holding at least ten strings. Each field starts
			// one column after the previous one ends, leaving a one-column gap (0+10 gives 10, so
			// the next field starts at 11).
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			TextField(11, 0, 100, 1, (string)((object[])record.Data)[1]);
			TextField(112, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(123, 0, 8, 1, (string)((object[])record.Data)[3]);
			// This field and those at offsets 140, 144 and 179 are right-aligned within their
			// widths.
			TextField(132, 0, 7, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(140, 0, 3, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(144, 0, 2, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(147, 0, 20, 1, (string)((object[])record.Data)[7]);
			TextField(168, 0, 10, 1, (string)((object[])record.Data)[8]);
			TextField(179, 0, 4, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}

		public override void Read()
		{
			// Read mirrors Generate's offsets and widths exactly. Some columns go through
			// Language.ValStr with the target field's format, and the rest are assigned as raw
			// text to the _String properties.
			this.parent.tableFILINFO.OPER.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), this.parent.tableFILINFO.OPER.FormatOperator);
			this.parent.tableFILINFO.INFO = KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 100, 1), this.parent.tableFILINFO.FormatINFO);
			this.parent.tableFILINFO.DATA_String = TextRead(112, 0, 10, 1);
			this.parent.tableFILINFO.CZAS_String = TextRead(123, 0, 8, 1);
			this.parent.tableFILINFO.NrKOL.Lp_dziennika_String = TextRead(132, 0, 7, 1);
			this.parent.tableFILINFO.Zak.SY_zakladu_Z_String = TextRead(140, 0, 3, 1);
			this.parent.tableFILINFO.Mag.SY_magazynu_Z_String = TextRead(144, 0, 2, 1);
			this.parent.tableFILINFO.Mat.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(147, 0, 20, 1), this.parent.tableFILINFO.Mat.FormatSY_asortymentu_Z);
			this.parent.tableFILINFO.Dz_String = TextRead(168, 0, 10, 1);
			this.parent.tableFILINFO.Nr.Nr_kolejny_String = TextRead(179, 0, 4, 1);
		}
	}
}
