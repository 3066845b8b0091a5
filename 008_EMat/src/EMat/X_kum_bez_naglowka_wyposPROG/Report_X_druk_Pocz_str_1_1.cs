/*
 * A nine-line page-start block that carries the column header of the item table. Generate leaves
 * row 0 empty and prints Data[0] and Data[1] on rows 1 and 2. It puts the fixed code "EMWU-???" on
 * row 3 and fixed 85-character frame and title strings on rows 4 to 8, starting at column 1. Read
 * is empty, so this block sends nothing back.
 */
#pragma warning disable 0414, 1591, 1572, 1573

namespace EMat.X_kum_bez_naglowka_wyposPROG {
	public class Report_X_druk_Pocz_str_1_1 : KMPRuntime.Report.TextOutputForm {
		private X_druk parent;

		public Report_X_druk_Pocz_str_1_1() 
		{

		}
		
		public Report_X_druk_Pocz_str_1_1(X_druk parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = new int[2];
			size[0] = 272; //All Lines Print width
			size[1] = 9; //Number of display lines
			return size;
		} //GetSize

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			this.TextField(0, 1, 272, 1, (string) ((object[]) record.Data) [0]);
			this.TextField(0, 2, 272, 1, (string) ((object[]) record.Data) [1]);
			this.TextField(0, 3, 8, 1, "EMWU-???");
			this.TextField(1, 4, 85, 1, "ăťťťťťčťťťťčťťťťťťťčťťťťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťť\u0088");
			this.TextField(1, 5, 85, 1, "‡L.p. €Rok €Miesiąc€Zakład€Stanow.€Mat.odp€ Dokument €Konto przeciwstawne€Przekazany‡");
			this.TextField(1, 6, 85, 1, "–“““““”““““”“““““““”““““““”“““““““”“““““““”““““““““““”“““““““““““““““““““”““““““““““\u0083");
			// The column numbers sit between separators at columns 7, 12, 20, 27, 35, 43, 54 and
			// 74. These bound the fields that Report_X_druk_Pozycja_1 prints; for example, the
			// year at 8 to 11 lies between 7 and 12. Moving a separator here needs the matching
			// field moved there.
			this.TextField(1, 7, 1, 1, "‡");
			this.TextField(4, 7, 1, 1, "1");
			this.TextField(7, 7, 3, 1, "€ 2");
			this.TextField(12, 7, 1, 1, "€");
			this.TextField(16, 7, 1, 1, "3");
			this.TextField(20, 7, 1, 1, "€");
			this.TextField(23, 7, 1, 1, "4");
			this.TextField(27, 7, 1, 1, "€");
			this.TextField(31, 7, 1, 1, "5");
			this.TextField(35, 7, 1, 1, "€");
			this.TextField(39, 7, 1, 1, "6");
			this.TextField(43, 7, 1, 1, "€");
			this.TextField(48, 7, 1, 1, "7");
			this.TextField(54, 7, 1, 1, "€");
			this.TextField(64, 7, 1, 1, "8");
			this.TextField(74, 7, 1, 1, "€");
			this.TextField(79, 7, 1, 1, "9");
			this.TextField(85, 7, 1, 1, "‡");
			this.TextField(1, 8, 85, 1, "—ťťťťťĺťťťťĺťťťťťťťĺťťťťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťť‰");
		} //Generate

		public override void Read()
		{
		} //Read
	} //Report_X_druk_Pocz_str_1_1

} //EMat.X_kum_bez_naglowka_wyposPROG
