/*
 * A three-line, 272-column block. Generate prints Data[0], Data[1] and Data[2] on rows 0 to 2 at
 * full width. Read is empty, so nothing from this block flows back into program fields.
 */
#pragma warning disable 0414, 1591, 1572, 1573

namespace EMat.X_kum_bez_naglowka_wyposPROG {
	public class Report_X_druk_Przerawanie_wydruku_1 : KMPRuntime.Report.TextOutputForm {
		private X_druk parent;

		public Report_X_druk_Przerawanie_wydruku_1() 
		{

		}
		
		public Report_X_druk_Przerawanie_wydruku_1(X_druk parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = new int[2];
			size[0] = 272; //All Lines Print width
			size[1] = 3; //Number of display lines
			return size;
		} //GetSize

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Data must hold at least three elements, and each is cast to string.
			this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data) [0]);
			this.TextField(0, 1, 272, 1, (string) ((object[]) record.Data) [1]);
			this.TextField(0, 2, 272, 1, (string) ((object[]) record.Data) [2]);
		} //Generate

		public override void Read()
		{
		} //Read
	} //Report_X_druk_Przerawanie_wydruku_1

} //EMat.X_kum_bez_naglowka_wyposPROG
