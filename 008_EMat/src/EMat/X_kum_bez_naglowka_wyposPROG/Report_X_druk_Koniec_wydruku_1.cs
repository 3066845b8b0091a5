#pragma warning disable 0414, 1591, 1572, 1573

namespace EMat.X_kum_bez_naglowka_wyposPROG {
	/// <summary>
	/// Two-line closing block; the second line is read back into v_Nagl6.
	/// </summary>
	public class Report_X_druk_Koniec_wydruku_1 : KMPRuntime.Report.TextOutputForm {
		private X_druk parent;

		public Report_X_druk_Koniec_wydruku_1() 
		{

		}
		
		public Report_X_druk_Koniec_wydruku_1(X_druk parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = new int[2];
			size[0] = 272; //All Lines Print width
			size[1] = 2; //Number of display lines
			return size;
		} //GetSize

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data) [0]);
			this.TextField(0, 1, 272, 1, (string) ((object[]) record.Data) [1]);
		} //Generate

		public override void Read()
		{
			// Only row 1 is read back; row 0 is printed but not kept.
			parent.parent.parent.v_Nagl6.Linia_wydruku = (string) KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		} //Read
	} //Report_X_druk_Koniec_wydruku_1

} //EMat.X_kum_bez_naglowka_wyposPROG
