/*
 * A four-line, 272-column page header block. Generate writes Data[0] through Data[3] to rows 0 to
 * 3 at full width. Read maps the rows back in the same order, row 0 to v_Nagl1 up to row 3 to
 * v_Nagl4, and parses each through ValStr with that field's own format.
 */
#pragma warning disable 0414, 1591, 1572, 1573

namespace EMat.X_kum_bez_naglowka_wyposPROG {
	public class Report_X_druk_Naglowek_1 : KMPRuntime.Report.TextOutputForm {
		private X_druk parent;

		public Report_X_druk_Naglowek_1() 
		{

		}
		
		public Report_X_druk_Naglowek_1(X_druk parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = new int[2];
			size[0] = 272; //All Lines Print width
			size[1] = 4; //Number of display lines
			return size;
		} //GetSize

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data) [0]);
			this.TextField(0, 1, 272, 1, (string) ((object[]) record.Data) [1]);
			this.TextField(0, 2, 272, 1, (string) ((object[]) record.Data) [2]);
			this.TextField(0, 3, 272, 1, (string) ((object[]) record.Data) [3]);
		} //Generate

		public override void Read()
		{
			// The row index and the v_Nagl number differ by one; keep this pairing if rows are
			// added or reordered in Generate.
			parent.parent.parent.v_Nagl1.Linia_wydruku = (string) KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl2.Linia_wydruku = (string) KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl3.Linia_wydruku = (string) KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl4.Linia_wydruku = (string) KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
		} //Read
	} //Report_X_druk_Naglowek_1

} //EMat.X_kum_bez_naglowka_wyposPROG
