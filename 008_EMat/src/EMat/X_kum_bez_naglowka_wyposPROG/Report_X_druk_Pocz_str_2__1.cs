/*
 * A six-line block that continues the item table on a following page; Poczatek_strony appends it
 * with four values. Row 0 shows "... c.d. str.", then Data[0], the page number, in columns 14 to
 * 18, and Data[1] in column 19. Rows 1 and 2 take Data[2] and Data[3] at full width. Rows 3 to 5
 * repeat the frame and column numbers of Report_X_druk_Pocz_str_1_1 without its title rows. Read
 * takes the page number text and row 2 back.
 */
#pragma warning disable 0414, 1591, 1572, 1573

namespace EMat.X_kum_bez_naglowka_wyposPROG {
	public class Report_X_druk_Pocz_str_2__1 : KMPRuntime.Report.TextOutputForm {
		private X_druk parent;

		public Report_X_druk_Pocz_str_2__1() 
		{

		}
		
		public Report_X_druk_Pocz_str_2__1(X_druk parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = new int[2];
			size[0] = 272; //All Lines Print width
			size[1] = 6; //Number of display lines
			return size;
		} //GetSize

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			this.TextField(0, 0, 13, 1, "... c.d. str.");
			// The five columns fit a page number that Poczatek_strony formats with "#####".
			this.TextField(14, 0, 5, 1, (string) ((object[]) record.Data) [0], (KMPRuntime.Report.TextOutputForm.HorizontalAlign) 2);
			this.TextField(19, 0, 1, 1, (string) ((object[]) record.Data) [1]);
			this.TextField(0, 1, 272, 1, (string) ((object[]) record.Data) [2]);
			this.TextField(0, 2, 272, 1, (string) ((object[]) record.Data) [3]);
			this.TextField(1, 3, 85, 1, "ăťťťťťčťťťťčťťťťťťťčťťťťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťť\u0088");
			this.TextField(1, 4, 1, 1, "‡");
			this.TextField(4, 4, 1, 1, "1");
			this.TextField(7, 4, 3, 1, "€ 2");
			this.TextField(12, 4, 1, 1, "€");
			this.TextField(16, 4, 1, 1, "3");
			this.TextField(20, 4, 1, 1, "€");
			this.TextField(23, 4, 1, 1, "4");
			this.TextField(27, 4, 1, 1, "€");
			this.TextField(31, 4, 1, 1, "5");
			this.TextField(35, 4, 1, 1, "€");
			this.TextField(39, 4, 1, 1, "6");
			this.TextField(43, 4, 1, 1, "€");
			this.TextField(48, 4, 1, 1, "7");
			this.TextField(54, 4, 1, 1, "€");
			this.TextField(64, 4, 1, 1, "8");
			this.TextField(74, 4, 1, 1, "€");
			this.TextField(79, 4, 1, 1, "9");
			this.TextField(85, 4, 1, 1, "‡");
			this.TextField(1, 5, 85, 1, "—ťťťťťĺťťťťĺťťťťťťťĺťťťťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťť‰");
		} //Generate

		public override void Read()
		{
			parent.parent.parent.vs_Nr_strony_String = this.TextRead(14, 0, 5, 1);
			// Row 2 holds Data[3], which Poczatek_strony fills from v_Nagl6, so Read writes it
			// back to the same field.
			parent.parent.parent.v_Nagl6.Linia_wydruku = (string) KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		} //Read
	} //Report_X_druk_Pocz_str_2__1

} //EMat.X_kum_bez_naglowka_wyposPROG
