/*
 * One item line of the table. Generate places twelve values from Data at fixed columns, with a "."
 * after the item number and "/" between the three account parts. Read copies each column span back
 * into parent.v_Lp and the fields of parent.tableTranWyp. Each Generate span must match its
 * TextRead span, or values are read back from the wrong columns.
 */
#pragma warning disable 0414, 1591, 1572, 1573

namespace EMat.X_kum_bez_naglowka_wyposPROG {
	public class Report_X_druk_Pozycja_1 : KMPRuntime.Report.TextOutputForm {
		private X_druk parent;

		public Report_X_druk_Pozycja_1() 
		{

		}
		
		public Report_X_druk_Pozycja_1(X_druk parent) 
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
			// The Data index follows Read's order: [0] v_Lp, [1] Rok, [2] Mies, [3] SyZak, [4]
			// SyStan, [5] SyMOd, [6] SyDok, [7] NrDok, [8] to [10] Konto1 to Konto3, [11]
			// PrzeTran.
			this.TextField(1, 0, 5, 1, (string) ((object[]) record.Data) [0], (KMPRuntime.Report.TextOutputForm.HorizontalAlign) 2);
			this.TextField(6, 0, 1, 1, ".");
			this.TextField(8, 0, 4, 1, (string) ((object[]) record.Data) [1], (KMPRuntime.Report.TextOutputForm.HorizontalAlign) 2);
			this.TextField(15, 0, 2, 1, (string) ((object[]) record.Data) [2], (KMPRuntime.Report.TextOutputForm.HorizontalAlign) 2);
			this.TextField(22, 0, 3, 1, (string) ((object[]) record.Data) [3], (KMPRuntime.Report.TextOutputForm.HorizontalAlign) 2);
			this.TextField(28, 0, 7, 1, (string) ((object[]) record.Data) [4], (KMPRuntime.Report.TextOutputForm.HorizontalAlign) 2);
			this.TextField(36, 0, 7, 1, (string) ((object[]) record.Data) [5], (KMPRuntime.Report.TextOutputForm.HorizontalAlign) 2);
			this.TextField(44, 0, 3, 1, (string) ((object[]) record.Data) [6]);
			this.TextField(48, 0, 6, 1, (string) ((object[]) record.Data) [7], (KMPRuntime.Report.TextOutputForm.HorizontalAlign) 2);
			// The account reads as three parts, at columns 57-59, 61-64 and 66-72, joined by the
			// "/" at columns 60 and 65.
			this.TextField(57, 0, 3, 1, (string) ((object[]) record.Data) [8], (KMPRuntime.Report.TextOutputForm.HorizontalAlign) 2);
			this.TextField(60, 0, 1, 1, "/");
			this.TextField(61, 0, 4, 1, (string) ((object[]) record.Data) [9], (KMPRuntime.Report.TextOutputForm.HorizontalAlign) 2);
			this.TextField(65, 0, 1, 1, "/");
			this.TextField(66, 0, 7, 1, (string) ((object[]) record.Data) [10], (KMPRuntime.Report.TextOutputForm.HorizontalAlign) 2);
			this.TextField(78, 0, 3, 1, (string) ((object[]) record.Data) [11]);
		} //Generate

		public override void Read()
		{
			parent.v_Lp_String = this.TextRead(1, 0, 5, 1);
			parent.tableTranWyp.Rok.Rok_String = this.TextRead(8, 0, 4, 1);
			parent.tableTranWyp.Mies_String = this.TextRead(15, 0, 2, 1);
			parent.tableTranWyp.SyZak.SY_zakladu_Z_String = this.TextRead(22, 0, 3, 1);
			parent.tableTranWyp.SyStan.Konto_anal__String = this.TextRead(28, 0, 7, 1);
			parent.tableTranWyp.SyMOd.Konto_anal__String = this.TextRead(36, 0, 7, 1);
			// Only the document symbol goes through ValStr with its own format; every other span
			// is stored as raw text in a _String property.
			parent.tableTranWyp.SyDok.SY_dokumentu_Z = (string) KMPRuntime.Lang.Language.ValStr(this.TextRead(44, 0, 3, 1), parent.tableTranWyp.SyDok.FormatSY_dokumentu_Z);
			parent.tableTranWyp.NrDok.NR_dokumentu_String = this.TextRead(48, 0, 6, 1);
			parent.tableTranWyp.Konto1.Konto_synt__String = this.TextRead(57, 0, 3, 1);
			parent.tableTranWyp.Konto2.Konto_subs__String = this.TextRead(61, 0, 4, 1);
			parent.tableTranWyp.Konto3.Konto_anal__String = this.TextRead(66, 0, 7, 1);
			parent.tableTranWyp.PrzeTran.Tak_Nie_P_String = this.TextRead(78, 0, 3, 1);
		} //Read
	} //Report_X_druk_Pozycja_1

} //EMat.X_kum_bez_naglowka_wyposPROG
