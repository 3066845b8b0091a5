/*
 * Eight-row first-page header: a title, an operator line and a 91-column frame with column
 * headings and numbered markers. Almost everything is fixed text, so Generate reads a single
 * string from the record's object array.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	public class Report_Drukowanie_Pocz_str_1 : TextOutputForm
	{
		private Drukowanie parent;
		public Report_Drukowanie_Pocz_str_1()
		{
		}

		public Report_Drukowanie_Pocz_str_1(Drukowanie parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = new int[2];

			/* width */
			size[0] = 272;
			/* height */
			size[1] = 8;
			return size;

		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(22, 1,  38, 1, "Materialnie odpowiedzialni za magazyny");
			this.TextField(0, 2,  9, 1, "MELVARO ????");
			// This is the only variable field: 55 columns from x=36 on row 2. Read parses this
			// same area back into v_operator.
			this.TextField(36, 2,  55, 1, (string)((object[])record.Data)[0]);
			// Rows 3 to 7 draw the column frame. Its separators and the markers 1 to 6 on row 6
			// are fixed strings, so they do not follow the detail field positions in
			// Report_Drukowanie_Linia automatically.
			this.TextField(0, 3,  91, 1, "ăťťťčťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			this.TextField(0, 4,  20, 1, "‡Zak€Mag€ Operator €");
			this.TextField(27, 4,  15, 1, "Nazwa Operatora");
			this.TextField(49, 4,  11, 1, "€Branżysta€");
			this.TextField(68, 4,  15, 1, "Nazwa branżysty");
			this.TextField(90, 4,  1, 1, "‡");
			this.TextField(0, 5,  91, 1, "–“““”“““”““““““““““”“““““““““““““““““““““““““““““”“““““““““”““““““““““““““““““““““““““““““\u0083");
			this.TextField(0, 6,  9, 1, "‡ 1 € 2 €");
			this.TextField(13, 6,  1, 1, "3");
			this.TextField(19, 6,  1, 1, "€");
			this.TextField(33, 6,  1, 1, "4");
			this.TextField(49, 6,  1, 1, "€");
			this.TextField(54, 6,  1, 1, "5");
			this.TextField(59, 6,  1, 1, "€");
			this.TextField(74, 6,  1, 1, "6");
			this.TextField(90, 6,  1, 1, "‡");
			this.TextField(0, 7,  91, 1, "—ťťťĺťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}

		public override void Read()
		{
			parent.v_operator.Linia_wydruku = Language.ValStr(TextRead(36, 2,  55, 1), parent.v_operator.FormatLinia_wydruku);
		}
	}
}
