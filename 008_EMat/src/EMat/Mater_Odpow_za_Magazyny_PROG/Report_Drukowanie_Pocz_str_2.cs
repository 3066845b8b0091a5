using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	/// <summary>
	/// Six-row continuation header that NS.RowInitialize appends at the start of each further page.
	/// Row 0 shows a fixed label with the page number and a one-character field, and row 1 holds
	/// the full-width header line. Row 2 stays blank, and rows 3 to 5 repeat the numbered column
	/// frame of Report_Drukowanie_Pocz_str_1 without its title and column names.
	/// </summary>
	public class Report_Drukowanie_Pocz_str_2 : TextOutputForm
	{
		private Drukowanie parent;
		public Report_Drukowanie_Pocz_str_2()
		{
		}

		public Report_Drukowanie_Pocz_str_2(Drukowanie parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = new int[2];

			/* width */
			size[0] = 272;
			/* height */
			size[1] = 6;
			return size;

		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(1, 0,  11, 1, "c.d. strona");
			// Data[0] arrives already formatted by the three-digit picture in NS, so it fits this
			// three-column centered field.
			this.TextField(13, 0,  3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
			this.TextField(19, 0,  1, 1, (string)((object[])record.Data)[1]);
			this.TextField(0, 1,  272, 1, (string)((object[])record.Data)[2]);
			this.TextField(0, 3,  91, 1, "ăťťťčťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			this.TextField(0, 4,  9, 1, "‡ 1 € 2 €");
			this.TextField(13, 4,  1, 1, "3");
			this.TextField(19, 4,  1, 1, "€");
			this.TextField(33, 4,  1, 1, "4");
			this.TextField(49, 4,  1, 1, "€");
			this.TextField(54, 4,  1, 1, "5");
			this.TextField(59, 4,  1, 1, "€");
			this.TextField(74, 4,  1, 1, "6");
			this.TextField(90, 4,  1, 1, "‡");
			this.TextField(0, 5,  91, 1, "—ťťťĺťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}

		public override void Read()
		{
			// The page comes back as raw text into v_strona_String, while row 1 is parsed with its
			// format into v_N_6.
			parent.v_strona_String =TextRead(13, 0,  3, 1);
			parent.v_N_6.Linia_wydruku = Language.ValStr(TextRead(0, 1,  272, 1), parent.v_N_6.FormatLinia_wydruku);
		}
	}
}
