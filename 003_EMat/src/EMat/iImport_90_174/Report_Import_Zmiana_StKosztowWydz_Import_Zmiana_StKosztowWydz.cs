using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime;

namespace EMat.iImport_90_174
{ 
	public class Report_Import_Zmiana_StKosztowWydz_Import_Zmiana_StKosztowWydz : TextOutputForm
	{
		/// <summary>
		/// Read writes into this object's table. Only the one-argument constructor sets it, so Read
		/// depends on that constructor having been used.
		/// </summary>
		Import_Zmiana_StKosztowWydz parent;

		public Report_Import_Zmiana_StKosztowWydz_Import_Zmiana_StKosztowWydz() {}

		public Report_Import_Zmiana_StKosztowWydz_Import_Zmiana_StKosztowWydz(Import_Zmiana_StKosztowWydz parent) {
			this.parent = parent;
		}       

		protected override int[] GetSize() {
			// Width 266 is where the last column ends (start 256 plus width 10), and height 1
			// keeps each record on one line.
			return new int[] {266, 1};
		}
		protected override void Generate(OutputRecord record) {
			// Element i of the data array goes to column i, and each element is cast to string.
			// The first and third arguments are the start column and width, with one blank column
			// between fields: this one covers 0–3, so the next starts at 5.
			TextField(0, 0, 4, 1, (string)(((Array)record.Data).GetValue(0)));
			// Right-aligned fields (elements 1, 4, 20, 21 and 22) are padded on the left to fill
			// their width.
			TextField(5, 0, 5, 1, (string)(((Array)record.Data).GetValue(1)), TextOutputForm.HorizontalAlign.RIGHT);
			TextField(11, 0, 10, 1, (string)(((Array)record.Data).GetValue(2)));
			TextField(22, 0, 7, 1, (string)(((Array)record.Data).GetValue(3)));
			TextField(30, 0, 7, 1, (string)(((Array)record.Data).GetValue(4)), TextOutputForm.HorizontalAlign.RIGHT);
			TextField(38, 0, 1, 1, (string)(((Array)record.Data).GetValue(5)));
			TextField(40, 0, 10, 1, (string)(((Array)record.Data).GetValue(6)));
			TextField(51, 0, 8, 1, (string)(((Array)record.Data).GetValue(7)));
			TextField(60, 0, 30, 1, (string)(((Array)record.Data).GetValue(8)));
			TextField(91, 0, 5, 1, (string)(((Array)record.Data).GetValue(9)));
			TextField(97, 0, 5, 1, (string)(((Array)record.Data).GetValue(10)));
			TextField(103, 0, 5, 1, (string)(((Array)record.Data).GetValue(11)));
			TextField(109, 0, 30, 1, (string)(((Array)record.Data).GetValue(12)));
			TextField(140, 0, 30, 1, (string)(((Array)record.Data).GetValue(13)));
			TextField(171, 0, 30, 1, (string)(((Array)record.Data).GetValue(14)));
			TextField(202, 0, 10, 1, (string)(((Array)record.Data).GetValue(15)));
			TextField(213, 0, 10, 1, (string)(((Array)record.Data).GetValue(16)));
			TextField(224, 0, 5, 1, (string)(((Array)record.Data).GetValue(17)));
			TextField(230, 0, 1, 1, (string)(((Array)record.Data).GetValue(18)));
			TextField(232, 0, 1, 1, (string)(((Array)record.Data).GetValue(19)));
			TextField(234, 0, 10, 1, (string)(((Array)record.Data).GetValue(20)), TextOutputForm.HorizontalAlign.RIGHT);
			TextField(245, 0, 10, 1, (string)(((Array)record.Data).GetValue(21)), TextOutputForm.HorizontalAlign.RIGHT);
			TextField(256, 0, 10, 1, (string)(((Array)record.Data).GetValue(22)), TextOutputForm.HorizontalAlign.RIGHT);
		}
		/// <summary>
		/// Reads the spans that Generate writes, one field per span. Fields that have a Format
		/// property are parsed through Language.ValStr with that format, and the others are stored
		/// as the raw text in their _String properties.
		/// </summary>
		public override void Read() {
			parent.tableZmiana_StKosztowWydz.Rok = Language.ValStr(TextRead(0, 0, 4, 1), parent.tableZmiana_StKosztowWydz.FormatRok);
			parent.tableZmiana_StKosztowWydz.NrZleceniaProdukcyj__String = TextRead(5, 0, 5, 1);
			parent.tableZmiana_StKosztowWydz.Data_zlecenia_zmiany_String = TextRead(11, 0, 10, 1);
			parent.tableZmiana_StKosztowWydz.WydzialWykonujacy = Language.ValStr(TextRead(22, 0, 7, 1), parent.tableZmiana_StKosztowWydz.FormatWydzialWykonujacy);
			parent.tableZmiana_StKosztowWydz.SyStan_Kosztow_String = TextRead(30, 0, 7, 1);
			parent.tableZmiana_StKosztowWydz.Wydz_Akceptacja = Language.ValStr(TextRead(38, 0, 1, 1), parent.tableZmiana_StKosztowWydz.FormatWydz_Akceptacja);
			parent.tableZmiana_StKosztowWydz.Wydz_Data_String = TextRead(40, 0, 10, 1);
			parent.tableZmiana_StKosztowWydz.Wydz_Czas_String = TextRead(51, 0, 8, 1);
			parent.tableZmiana_StKosztowWydz.Wydz_Osoba = Language.ValStr(TextRead(60, 0, 30, 1), parent.tableZmiana_StKosztowWydz.FormatWydz_Osoba);
			parent.tableZmiana_StKosztowWydz.A5_1 = Language.ValStr(TextRead(91, 0, 5, 1), parent.tableZmiana_StKosztowWydz.FormatA5_1);
			parent.tableZmiana_StKosztowWydz.A5_2 = Language.ValStr(TextRead(97, 0, 5, 1), parent.tableZmiana_StKosztowWydz.FormatA5_2);
			parent.tableZmiana_StKosztowWydz.A5_4 = Language.ValStr(TextRead(103, 0, 5, 1), parent.tableZmiana_StKosztowWydz.FormatA5_4);
			parent.tableZmiana_StKosztowWydz.A30_1 = Language.ValStr(TextRead(109, 0, 30, 1), parent.tableZmiana_StKosztowWydz.FormatA30_1);
			parent.tableZmiana_StKosztowWydz.A30_2 = Language.ValStr(TextRead(140, 0, 30, 1), parent.tableZmiana_StKosztowWydz.FormatA30_2);
			parent.tableZmiana_StKosztowWydz.A30_3 = Language.ValStr(TextRead(171, 0, 30, 1), parent.tableZmiana_StKosztowWydz.FormatA30_3);
			// The D_, L_ and N_ fields get the text as read, with no format, even the N_ ones that
			// Generate writes right-aligned.
			parent.tableZmiana_StKosztowWydz.D_1_String = TextRead(202, 0, 10, 1);
			parent.tableZmiana_StKosztowWydz.D_2_String = TextRead(213, 0, 10, 1);
			parent.tableZmiana_StKosztowWydz.L_1_String = TextRead(224, 0, 5, 1);
			// L_2 and L_3 are one character wide, at columns 230 and 232.
			parent.tableZmiana_StKosztowWydz.L_2_String = TextRead(230, 0, 1, 1);
			parent.tableZmiana_StKosztowWydz.L_3_String = TextRead(232, 0, 1, 1);
			parent.tableZmiana_StKosztowWydz.N_1_String = TextRead(234, 0, 10, 1);
			parent.tableZmiana_StKosztowWydz.N_2_String = TextRead(245, 0, 10, 1);
			parent.tableZmiana_StKosztowWydz.N_3_String = TextRead(256, 0, 10, 1);

		}
	}
}
