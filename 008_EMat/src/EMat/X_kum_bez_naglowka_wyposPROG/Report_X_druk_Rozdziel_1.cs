/*
 * A one-line, 272-column block that prints Data[0] across row 0. Read is empty, so nothing is read
 * back into program fields.
 */
#pragma warning disable 0414, 1591, 1572, 1573

namespace EMat.X_kum_bez_naglowka_wyposPROG {
	public class Report_X_druk_Rozdziel_1 : KMPRuntime.Report.TextOutputForm {
		private X_druk parent;

		public Report_X_druk_Rozdziel_1() 
		{

		}
		
		public Report_X_druk_Rozdziel_1(X_druk parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = new int[2];
			size[0] = 272; //All Lines Print width
			size[1] = 1; //Number of display lines
			return size;
		} //GetSize

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The whole row is the caller's text; no fixed content is added here.
			this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data) [0]);
		} //Generate

		public override void Read()
		{
		} //Read
	} //Report_X_druk_Rozdziel_1

} //EMat.X_kum_bez_naglowka_wyposPROG
